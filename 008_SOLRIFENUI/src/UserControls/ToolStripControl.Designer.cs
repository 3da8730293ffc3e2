namespace SOLRIFEN.UI.UserControls
{
    partial class ToolStripControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolStripControl));
            this.imlToolStripButton = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imlToolStripButton
            // 
            this.imlToolStripButton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlToolStripButton.ImageStream")));
            this.imlToolStripButton.TransparentColor = System.Drawing.Color.Transparent;
            this.imlToolStripButton.Images.SetKeyName(0, "Add.gif");
            this.imlToolStripButton.Images.SetKeyName(1, "Cancel.gif");
            this.imlToolStripButton.Images.SetKeyName(2, "Close.gif");
            this.imlToolStripButton.Images.SetKeyName(3, "Delete.gif");
            this.imlToolStripButton.Images.SetKeyName(4, "Save.gif");
            this.imlToolStripButton.Images.SetKeyName(5, "Cus1.gif");
            this.imlToolStripButton.Images.SetKeyName(6, "Cus2.gif");
            this.imlToolStripButton.Images.SetKeyName(7, "Cus3.gif");
            this.imlToolStripButton.Images.SetKeyName(8, "Cus4.gif");
            this.imlToolStripButton.Images.SetKeyName(9, "AddChild.gif");
            this.imlToolStripButton.Images.SetKeyName(10, "AddRoot.gif");
            this.imlToolStripButton.Images.SetKeyName(11, "MultiLanguage.gif");
            this.imlToolStripButton.Images.SetKeyName(12, "ExportToExcel.gif");
            this.imlToolStripButton.Images.SetKeyName(13, "Print.gif");
            this.imlToolStripButton.Images.SetKeyName(14, "CopyRecord.gif");
            this.imlToolStripButton.Images.SetKeyName(15, "Help.gif");
            this.imlToolStripButton.Images.SetKeyName(16, "Preview.gif");
            this.imlToolStripButton.Images.SetKeyName(17, "Panel.gif");
            this.imlToolStripButton.Images.SetKeyName(18, "SubDelete.gif");
            this.imlToolStripButton.Images.SetKeyName(19, "SubAdd.gif");
            this.imlToolStripButton.Images.SetKeyName(20, "CheckAll.gif");
            this.imlToolStripButton.Images.SetKeyName(21, "UncheckAll.gif");
            this.imlToolStripButton.Images.SetKeyName(22, "ModifyLog.gif");
            this.imlToolStripButton.Images.SetKeyName(23, "CustomGroup.gif");
            this.imlToolStripButton.Images.SetKeyName(24, "WorkFlowTaskList.gif");
            this.imlToolStripButton.Images.SetKeyName(25, "Cus5.gif");
            this.imlToolStripButton.Images.SetKeyName(26, "Cus6.gif");
            this.imlToolStripButton.Images.SetKeyName(27, "Cus7.gif");
            this.imlToolStripButton.Images.SetKeyName(28, "Refresh.gif");
            this.imlToolStripButton.Images.SetKeyName(29, "PreviewReport.gif");
            this.imlToolStripButton.Images.SetKeyName(30, "Filter.gif");
            this.imlToolStripButton.Images.SetKeyName(31, "GroupCollect.gif");
            // 
            // ToolStripControl
            // 
            this.ItemAdded += new System.Windows.Forms.ToolStripItemEventHandler(this.ToolStripControl_ItemAdded);
            this.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolStripControl_ItemClicked);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imlToolStripButton;
    }
}
