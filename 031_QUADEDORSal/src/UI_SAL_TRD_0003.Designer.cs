namespace QUADEDOR.Sal
{
    public partial class UI_SAL_TRD_0003
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            ((System.ComponentModel.ISupportInitialize)(this.generalGridTreadeBill)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // numId
            // 
            this.numId.Location = new System.Drawing.Point(0, 296);
            // 
            // qsNbuydealerid
            // 
            this.qsNbuydealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNbuydealerid.Location = new System.Drawing.Point(3, 429);
            this.qsNbuydealerid.MustFill = false;
            this.qsNbuydealerid.TabIndex = 19;
            this.qsNbuydealerid.TabStop = false;
            this.qsNbuydealerid.Visible = false;
            // 
            // qsNbuybranchid
            // 
            this.qsNbuybranchid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNbuybranchid.Location = new System.Drawing.Point(3, 462);
            this.qsNbuybranchid.MustFill = false;
            this.qsNbuybranchid.TabIndex = 20;
            this.qsNbuybranchid.TabStop = false;
            this.qsNbuybranchid.Visible = false;
            // 
            // txtVlinkman
            // 
            this.txtVlinkman.Location = new System.Drawing.Point(374, 183);
            // 
            // txtVreceiveaddress
            // 
            this.txtVreceiveaddress.Location = new System.Drawing.Point(3, 363);
            this.txtVreceiveaddress.Size = new System.Drawing.Size(708, 27);
            this.txtVreceiveaddress.TabIndex = 18;
            this.txtVreceiveaddress.Visible = false;
            // 
            // qsVsaltype
            // 
            this.qsVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVsaltype.Location = new System.Drawing.Point(374, 93);
            this.qsVsaltype.TabStop = false;
            // 
            // qsVcolor
            // 
            this.qsVcolor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVcolor.TabStop = false;
            // 
            // numNqty
            // 
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNqty.Location = new System.Drawing.Point(371, 152);
            this.numNqty.MustFill = false;
            this.numNqty.TabStop = false;
            // 
            // numNamt
            // 
            this.numNamt.Location = new System.Drawing.Point(479, 443);
            // 
            // numNcompanyid
            // 
            this.numNcompanyid.Location = new System.Drawing.Point(479, 329);
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.Location = new System.Drawing.Point(241, 296);
            // 
            // cobVtype
            // 
            this.cobVtype.Location = new System.Drawing.Point(241, 329);
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.Location = new System.Drawing.Point(3, 329);
            // 
            // cobVsalearea
            // 
            this.cobVsalearea.Location = new System.Drawing.Point(374, 3);
            this.cobVsalearea.MustFill = true;
            // 
            // generalGridTreadeBill
            // 
            this.generalGridTreadeBill.Location = new System.Drawing.Point(542, 477);
            // 
            // qsNsaledealerid
            // 
            this.qsNsaledealerid.Location = new System.Drawing.Point(3, 33);
            this.qsNsaledealerid.MustFill = true;
            this.qsNsaledealerid.TabIndex = 3;
            this.qsNsaledealerid.Visible = true;
            // 
            // qsNsalebranchid
            // 
            this.qsNsalebranchid.Location = new System.Drawing.Point(374, 33);
            this.qsNsalebranchid.MustFill = true;
            this.qsNsalebranchid.TabIndex = 4;
            this.qsNsalebranchid.Visible = true;
            // 
            // txtVvin
            // 
            this.txtVvin.Location = new System.Drawing.Point(3, 63);
            this.txtVvin.TabIndex = 5;
            this.txtVvin.Visible = true;
            // 
            // txtVengine
            // 
            this.txtVengine.Location = new System.Drawing.Point(3, 396);
            // 
            // dtcDofflinedate
            // 
            this.dtcDofflinedate.Location = new System.Drawing.Point(241, 396);
            // 
            // dtcDdateofin
            // 
            this.dtcDdateofin.Location = new System.Drawing.Point(479, 398);
            // 
            // numNsalproductid
            // 
            this.numNsalproductid.Location = new System.Drawing.Point(3, 492);
            // 
            // txtVconformitycertificate
            // 
            this.txtVconformitycertificate.Location = new System.Drawing.Point(238, 493);
            // 
            // qsCabtype
            // 
            this.qsCabtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCabtype.Location = new System.Drawing.Point(374, 123);
            this.qsCabtype.TabStop = false;
            // 
            // qsPdtSeries
            // 
            this.qsPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPdtSeries.TabStop = false;
            // 
            // qsProductCode
            // 
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProductCode.TabStop = false;
            // 
            // UI_SAL_TRD_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_TRD_0003";
            this.Text = "UI_SAL_TRD_0003";
            ((System.ComponentModel.ISupportInitialize)(this.generalGridTreadeBill)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
