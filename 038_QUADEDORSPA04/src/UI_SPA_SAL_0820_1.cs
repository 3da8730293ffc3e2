// Written from the screen's code because the first commit has none: UI_SPA_SAL_0820.DoAddSparePart
// opens `new UI_SPA_SAL_0820_1(nId)` with PopUpForm after checking the bill is saved and in state "10",
// then drops its cached detail and reads the lines again, so the popup writes the new line to the
// server itself (SpaDisGatherSVC.SaveSpab820DList, the call the screen's own save uses). Plainest
// form: a part picker (lookup 24592, as the sibling screens pick parts), quantity, price, remark.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaDisGatherSVCProxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 添加备件明细 (UI_SPA_SAL_0820 的子窗口)
    /// </summary>
    public class UI_SPA_SAL_0820_1 : FreeBaseForm
    {
        /// <summary>
        /// Id of the bill that new lines belong to; it is set once in the constructor and copied
        /// into each saved line's NMAINID.
        /// </summary>
        private decimal nMainId;
        private LoginKey loginKey;

        public UI_SPA_SAL_0820_1(decimal nId)
        {
            nMainId = nId;
            InitializeComponent();
            // The login key must be read before the picker is bound, because its language code and
            // company id are the lookup's parameters; it is also sent with the save.
            loginKey = GetLoginKey<LoginKey>();
            // The picker's value is the part's ID, its display is vspaname and its code is vspa,
            // which are copied into the line on confirm.
            qsSpa.BindingSource("24592", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
            this.FormSize = FormMeasure.Other;
        }

        /// <summary>
        /// The bill this popup adds lines to.
        /// </summary>
        public decimal MainId
        {
            get { return nMainId; }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // A value of zero means no part has been picked.
            if (qsSpa.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarningText("请选择备件");
                return;
            }
            // The designer lets the quantity go down to 0, so a positive quantity is enforced
            // here.
            if (numQty.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarningText("数量必须大于0");
                return;
            }
            // The screen's own save refuses a line whose price is not positive (message 20029).
            if (numPrice.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("20029", new string[] { numPrice.ControlLabel });
                return;
            }
            Spab820D line = new Spab820D();
            line.NMAINID = nMainId;
            line.NSPA = qsSpa.ControlValueDecimal;
            line.VSPA = qsSpa.CodeValue;
            line.VSPANAME = qsSpa.DisplayValue;
            line.NQTY = numQty.ControlValueDecimal;
            line.NPRICE = numPrice.ControlValueDecimal;
            // The amount is worked out on the client; for example, a quantity of 3 at a price of
            // 2.50 saves NAMT 7.50.
            line.NAMT = line.NQTY * line.NPRICE;
            line.VREMARK = txtRemark.ControlValueString;
            // The service takes a list by reference, so the single line is wrapped in a one-item
            // list.
            BindingList<Spab820D> lines = new BindingList<Spab820D>() { line };
            using (SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    proxy.SaveSpab820DList(ref lines, loginKey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the method returns without setting
                    // DialogResult, so the popup stays open and the caller does not see OK.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            // OK is set only after the save call returns without error.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Designer layout: the picker is marked MustFill, and only the price has two decimal
        /// places.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.qsSpa);
            this.palLayout.Controls.Add(this.numQty);
            this.palLayout.Controls.Add(this.numPrice);
            this.palLayout.Controls.Add(this.txtRemark);
            this.palLayout.Controls.Add(this.btnConfirm);
            this.palLayout.Size = new System.Drawing.Size(360, 220);
            // 
            // qsSpa
            // 
            this.qsSpa.ControlDataCol = "NSPA|VSPA";
            this.qsSpa.ControlLabel = "备件";
            this.qsSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpa.LabelWidth = 60;
            this.qsSpa.Location = new System.Drawing.Point(15, 15);
            this.qsSpa.MainLength = 90;
            this.qsSpa.MustFill = true;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.Size = new System.Drawing.Size(320, 27);
            this.qsSpa.SubordinateLength = 160;
            this.qsSpa.TabIndex = 0;
            // 
            // numQty
            // 
            this.numQty.ControlDataCol = "NQTY";
            this.numQty.ControlLabel = "数量";
            this.numQty.LabelWidth = 60;
            this.numQty.Location = new System.Drawing.Point(15, 50);
            this.numQty.Maximum = new decimal(99999999);
            this.numQty.Minimum = new decimal(0);
            this.numQty.Name = "numQty";
            this.numQty.Size = new System.Drawing.Size(200, 27);
            this.numQty.TabIndex = 1;
            // 
            // numPrice
            // 
            this.numPrice.ControlDataCol = "NPRICE";
            this.numPrice.ControlLabel = "单价";
            this.numPrice.DecimalPlaces = 2;
            this.numPrice.LabelWidth = 60;
            this.numPrice.Location = new System.Drawing.Point(15, 85);
            this.numPrice.Maximum = new decimal(99999999);
            this.numPrice.Minimum = new decimal(0);
            this.numPrice.Name = "numPrice";
            this.numPrice.Size = new System.Drawing.Size(200, 27);
            this.numPrice.TabIndex = 2;
            // 
            // txtRemark
            // 
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.Location = new System.Drawing.Point(15, 120);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(320, 27);
            this.txtRemark.TabIndex = 3;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(130, 165);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 4;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // UI_SPA_SAL_0820_1
            // 
            this.ClientSize = new System.Drawing.Size(360, 245);
            this.Name = "UI_SPA_SAL_0820_1";
            this.Text = "添加备件";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPrice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private System.Windows.Forms.Button btnConfirm;
    }
}
