/*
 * Extends UI_SPA_PUR_2027 so that the whole NCNFMQTY column of dgvRight can be edited only while
 * the selected dgvLeft row's VFINISHSTATE matches a finish state configured per company. When no
 * state is configured, the fallback is "20".
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.TDS.Global;
namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2027_QR : UI_SPA_PUR_2027
    {
        #region Components Designer
        private IContainer components;
        #endregion

        #region Fields
        /// <summary>
        /// Holds the last state that was looked up; StatusContral overwrites it on every call, so
        /// the initializer only matters before the first call.
        /// </summary>
        protected string vdftstate = "20";
        #endregion

        #region Constructors
        public UI_SPA_PUR_2027_QR()
        {
            InitializeComponent();
        }

        #endregion

        #region My Methods
        /// <summary>
        /// 窗体权限控制,根据单据完成状态控制确认数量列是否可编辑
        /// </summary>
        /// <param name="row"></param>
        protected override void StatusContral(int row)
        {
            // The lookup runs again on every call and is keyed by the login company, so each row
            // check uses that company's current setting.
            vdftstate = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_10", loginKey.CompanyId);

            if (string.IsNullOrEmpty(vdftstate))
            {
                vdftstate = "20";
            }

            // Plain string equality. With a configured "30", a row whose state is "30" unlocks the
            // column and a row with "20" locks it.
            if (dgvLeft.Rows[row].Cells["VFINISHSTATE"].Value.ToString() == vdftstate)
                dgvRight.Columns["NCNFMQTY"].ReadOnly = false;
            else
                dgvRight.Columns["NCNFMQTY"].ReadOnly = true;
        }

        #endregion

        #region Dispose Method
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // UI_SPA_PUR_2027_QR
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 271);
            this.Name = "UI_SPA_PUR_2027_QR";
            this.Text = "UI_SPA_PUR_2027_QR";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
