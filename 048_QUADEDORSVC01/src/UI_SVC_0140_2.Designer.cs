using SOLRIFEN.UI.Global;
using System;
using System.ComponentModel;
using QUADEDOR.Proxy;
using DutyClassSVCProxy = QUADEDOR.Proxy.DutyClassSVCProxy;

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0140_2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UI_SVC_0140_2(BindingList<DutyClassSVCProxy.DutyClassBE> ErrorList)
        {
            InitializeComponent();
            this.Text = LabelText.GetFormLayoutControlText("DutyClassErrorList1");
            this.ErrorList = ErrorList;
            MyInit();
        }

        private void MyInit()
        {
            this.Load += new EventHandler(UI_SVC_0140_2_Load);
            this.HasRetrievePanel = false;
        }

        private void UI_SVC_0140_2_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.ColumnHeadersHeight = 32;
            this.dgvMaintain.SetDataSource<DutyClassSVCProxy.DutyClassBE>("DO_DutyClassErrorList1", this.ErrorList);
        }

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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0140_2";
        }

        #endregion
    }
}
