using System.Windows.Forms;
namespace AxFensalixX
{
}
