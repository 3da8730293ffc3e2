namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3107_1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bs_label = new System.Windows.Forms.BindingSource(this.components);
            this.bs_list = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;

            // bs_label
            // 
            this.bs_label.DataSource = typeof(QUADEDOR.SPA04.UI_SPA_SAL_3107_1.PrintJJDJMaster);
            // 
            // bs_list
            // 
            this.bs_list.DataSource = typeof(QUADEDOR.SPA04.UI_SPA_SAL_3107_1.PrintJJDJDetail);
            // 
            // UI_SPA_SAL_3107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3107";
            this.Text = "UI_SPA_SAL_3107";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public class PrintJJDJDetail
        {
            private string vSpa;
            private string vSpaName;
            private decimal nQty;


            public string VSpa
            {
                set { vSpa = value; }
                get { return vSpa; }
            }
            public string VSpaName
            {
                set { vSpaName = value; }
                get { return vSpaName; }
            }
            public decimal NQty
            {
                set { nQty = value; }
                get { return nQty; }
            }
        }

        public class PrintJJDJMaster
        {
            private decimal iD;
            private string vReqBillno;
            private string vDlr;
            private string vDlrName;
            private string vAddr;
            private string vMobile;
            private string vLinkMan;
            private string vCity;
            private string vFee;
            private string vCompany;
            private string vPhone;
            private string vPost;
            private string vOprtName;
            private string vFHDW;
            private string vFHDWName;
            private string vFHLinkMan;
            private string vFHMobile;
            private string vRemark;
            private string vWTCYDW;
            private string vWTCYDWName;
            private string vWTCYLinkMan;
            private string vWTCYMobile;

            public decimal ID
            {
                get { return iD; }
                set { iD = value; }
            }
            public string VReqBillno
            {
                get { return vReqBillno; }
                set { vReqBillno = value; }
            }
            public string VDlr
            {
                get { return vDlr; }
                set { vDlr = value; }
            }
            public string VDlrName
            {
                get { return vDlrName; }
                set { vDlrName = value; }
            }
            public string VAddr
            {
                get { return vAddr; }
                set { vAddr = value; }
            }
            public string VMobile
            {
                get { return vMobile; }
                set { vMobile = value; }
            }
            public string VLinkMan
            {
                get { return vLinkMan; }
                set { vLinkMan = value; }
            }
            public string VCity
            {
                get { return vCity; }
                set { vCity = value; }
            }
            public string VFee
            {
                get { return vFee; }
                set { vFee = value; }
            }
            public string VCompany
            {
                get { return vCompany; }
                set { vCompany = value; }
            }
            public string VPhone
            {
                get { return vPhone; }
                set { vPhone = value; }
            }
            public string VPost
            {
                get { return vPost; }
                set { vPost = value; }
            }
            public string VOprtName
            {
                get { return vOprtName; }
                set { vOprtName = value; }
            }
            public string VFHDW
            {
                get { return vFHDW; }
                set { vFHDW = value; }
            }
            public string VFHDWName
            {
                get { return vFHDWName; }
                set { vFHDWName = value; }
            }
            public string VFHLinkMan
            {
                get { return vFHLinkMan; }
                set { vFHLinkMan = value; }
            }
            public string VFHMobile
            {
                get { return vFHMobile; }
                set { vFHMobile = value; }
            }
            public string VRemark
            {
                get { return vRemark; }
                set { vRemark = value; }
            }
            public string VWTCYDW
            {
                get { return vWTCYDW; }
                set { vWTCYDW = value; }
            }
            public string VWTCYDWName
            {
                get { return vWTCYDWName; }
                set { vWTCYDWName = value; }
            }
            public string VWTCYLinkMan
            {
                get { return vWTCYLinkMan; }
                set { vWTCYLinkMan = value; }
            }
            public string VWTCYMobile
            {
                get { return vWTCYMobile; }
                set { vWTCYMobile = value; }
            }

        }

        private System.Windows.Forms.BindingSource bs_label;
        private System.Windows.Forms.BindingSource bs_list;
    }
}
