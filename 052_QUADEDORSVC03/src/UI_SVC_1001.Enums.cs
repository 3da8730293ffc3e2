using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Data.SqlClient;
using QUADEDOR.CRM01;
using QUADEDOR.SVC01;
using QUADEDOR.SYS03;
using SOLRIFEN.UI;
using System.ServiceModel;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1001 : FreeBaseForm
    {
		/// <summary>
		/// No comes first, so it has the value 0 and is what an unassigned FormAction field holds.
		/// Adding members anywhere but the end shifts the numeric values of later ones.
		/// </summary>
		public enum FormAction
		{
			/// <summary>
			/// No action
			/// </summary>
			No,
			/// <summary>
			/// Delete
			/// </summary>
			Delete,
			/// <summary>
			/// Add
			/// </summary>
			Add,
			/// <summary>
			/// Update
			/// </summary>
			Update,
			/// <summary>
			/// Commit
			/// </summary>
			Commit,
			/// <summary>
			/// Cancel commit
			/// </summary>
			CancelCommit,
			/// <summary>
			/// Other
			/// </summary>
			Other
		}
		/// <summary>
		/// Default is value 0, so an OpenType field that is never set reads as Default. Keep it
		/// first.
		/// </summary>
		public enum OpenType
		{
			Default,
			Type1,
			Type2
		}
    }
}
