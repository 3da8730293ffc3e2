using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0014
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsSoftwareName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(990, 548);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(990, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(982, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsSoftwareName);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Size = new System.Drawing.Size(970, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSoftwareName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(976, 394);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(976, 517);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(990, 25);
            // 
            // qsSoftwareName
            // 
            this.qsSoftwareName.Alias = "";
            this.qsSoftwareName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSoftwareName.ChildControlName = "none";
            this.qsSoftwareName.CodeName = "";
            this.qsSoftwareName.CodeRule = "";
            this.qsSoftwareName.ColName = "";
            this.qsSoftwareName.ControlDataCol = "|";
            this.qsSoftwareName.ControlLabel = "userLabel1";
            this.qsSoftwareName.ControlValue = "";
            this.qsSoftwareName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSoftwareName.DisplayName = "";
            this.qsSoftwareName.DisplayOnly = false;
            this.qsSoftwareName.DtSrouce = null;
            this.qsSoftwareName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSoftwareName.ErroCode = 0;
            this.qsSoftwareName.IsChanged = false;
            this.qsSoftwareName.LanguageColumn = "VOtherSoft";
            this.qsSoftwareName.LanguageTable = "VehicleSaleTypeForITF";
            this.qsSoftwareName.Location = new System.Drawing.Point(19, 17);
            this.qsSoftwareName.MainLength = 100;
            this.qsSoftwareName.MustFill = true;
            this.qsSoftwareName.Name = "qsSoftwareName";
            this.qsSoftwareName.Operator = "";
            this.qsSoftwareName.ParentCol = "";
            this.qsSoftwareName.RefreshData = false;
            this.qsSoftwareName.Size = new System.Drawing.Size(370, 27);
            this.qsSoftwareName.SortCol = "";
            this.qsSoftwareName.SubordinateLength = 163;
            this.qsSoftwareName.TabIndex = 1;
            this.qsSoftwareName.TableName = "";
            this.qsSoftwareName.ToolTip = "";
            this.qsSoftwareName.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "userLabel1";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.LanguageColumn = "VVehicleSaleType";
            this.qsSaleType.LanguageTable = "VehicleSaleType";
            this.qsSaleType.Location = new System.Drawing.Point(19, 50);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = false;
            this.qsSaleType.Size = new System.Drawing.Size(370, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 2;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SAL_MDA_0014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(990, 573);
            this.Name = "UI_SAL_MDA_0014";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private QuickSelect qsSoftwareName;
        private QuickSelect qsSaleType;
    }
}
