using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.Permissions;
namespace AxFensalixX
{
}
