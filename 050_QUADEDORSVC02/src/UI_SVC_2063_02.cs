using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC02
{
    /// <summary>
    /// 维修单查看：UI_SVC_2063 双击维修单单号时按维修单ID弹出。
    /// No part of the tree holds this form; it is written from its one caller (UI_SVC_2063), with only
    /// what that caller uses: the constructor taking the repair bill's ID.
    /// </summary>
    public class UI_SVC_2063_02 : FreeBaseForm
    {
        private readonly decimal nMntnID;

        public UI_SVC_2063_02(decimal nMntnID)
        {
            this.nMntnID = nMntnID;
            this.Name = "UI_SVC_2063_02";
            this.Text = nMntnID.ToString();
        }

        /// <summary>
        /// 维修单ID
        /// </summary>
        public decimal NMntnID
        {
            get { return nMntnID; }
        }
    }
}
