/*
 * Shows a grid of rows fetched by a fixed query from a dealer picker and a claim-number box, and
 * runs a second query against the current row from a custom toolbar button. The parameterless
 * constructor builds the controls and runs MyInit with the default field values. The parameterised
 * constructor then overwrites those fields and binds the dealer picker again. DoQuery fills
 * dgvMaintain through the query-template client. DoRollBackInv sends the selected row's ID to
 * another query ID and closes the form when that call succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1545 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;

        public UI_SVC_1545()
        {
            InitializeComponent();
            MyInit();
            return;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so MyInit has already run with
        /// vPersonFlag "0" and its own nOrgId before the passed values are stored here.
        /// </summary>
        public UI_SVC_1545(string vPersonFlag, decimal nOrgID, string vWhclass, string vBackPlace, decimal nWh)
            : this()
        {
            this.nOrgId = nOrgID;
            this.vWhclass = vWhclass;
            this.vBackPlace = vBackPlace;
            this.nWh = nWh;
            // The caller's person flag is kept only when vWhclass is "0" or vBackPlace is "1";
            // every other combination forces flag "1", which binds the dealer list by warehouse.
            if (vWhclass == "0" || vBackPlace=="1")
            {
                this.vPersonFlag = vPersonFlag;
            }
            else
            {
                this.vPersonFlag = "1";
            }
            // Rebinding is needed because the binding made in MyInit used the default flag and org
            // ID, not the values just assigned.
            BindControlDataSourece();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtClmNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtClmNOBegin);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNOBegin, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 65;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 448);
            // 
            // txtClmNOBegin
            // 
            this.txtClmNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOBegin.ControlDataCol = "";
            this.txtClmNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNOBegin.ControlLabel = "申请单号1";
            this.txtClmNOBegin.DisplayOnly = false;
            this.txtClmNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNOBegin.ErroCode = 0;
            this.txtClmNOBegin.ForceLengthLimit = false;
            this.txtClmNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNOBegin.LabelWidth = 100;
            this.txtClmNOBegin.LanguageColumn = "vClmNO";
            this.txtClmNOBegin.LanguageTable = "ClaimApplication";
            this.txtClmNOBegin.Location = new System.Drawing.Point(373, 3);
            this.txtClmNOBegin.MaxLength = 32767;
            this.txtClmNOBegin.MustFill = true;
            this.txtClmNOBegin.Name = "txtClmNOBegin";
            this.txtClmNOBegin.PassWordChar = '\0';
            this.txtClmNOBegin.Size = new System.Drawing.Size(219, 27);
            this.txtClmNOBegin.TabIndex = 13;
            this.txtClmNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNOBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNOBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmNOBegin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(3, 3);
            this.qsDlr.MainLength = 60;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(364, 27);
            this.qsDlr.SubordinateLength = 195;
            this.qsDlr.TabIndex = 12;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1545
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1545";
            this.Text = "UI_SVC_1545";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Passed to dgvMaintain.SetDataSource together with the first result table.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1545";
        /// <summary>
        /// The query ID that DoQuery runs; DoRollBackInv uses a different literal ID.
        /// </summary>
        decimal nQueryID = 20808534;
        #region 参数
        private string vPersonFlag="0";
        private string vWhclass = "0";
        private string vBackPlace = "0";
        #endregion
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        decimal nOrgId = 0;
        decimal nWh = 0;

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // When MyInit runs from the constructor, vPersonFlag still holds its initial "0", so
            // this lookup always runs there; the parameterised constructor may later replace
            // nOrgId.
            if (vPersonFlag == "0")
            {
                nOrgId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            }

            Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("ExcuteRollBackInv");
            BindControlDataSourece();
            RegEvent();
        }

        private void RegEvent()
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private void BindControlDataSourece()
        {
            // Flag "0" lists dealers by org, language and operator, and flag "1" lists them by
            // language and warehouse; any other flag leaves the earlier binding in place.
            if (vPersonFlag == "0")
            {
                qsDlr.BindingSource("102531", new string[] { nOrgId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ndlr", "vdlrname", "vdlr");
            }
            else if (vPersonFlag == "1")
            {
                qsDlr.BindingSource("103421", new string[] { loginkey.LanguageCode, nWh.ToString() }, "ndlr", "vdlrname", "vdlr");
            }
            return;
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
            SelfDefineButtons = new string[][] {
                 new string[] {"ExcuteRollBackInv"}
            };
            return;
        }

        /// <summary>
        /// 点击工具条按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Only this item index triggers the custom action; every other index returns true
                // without doing anything.
                case 91:
                    if (!DoRollBackInv())
                    {
                        return false;
                    }
                    break;
                default:
                    break;
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            bool canExcute = false;
            // Both input controls are marked MustFill, so an empty dealer or claim number stops
            // the query here.
            canExcute = gpbRetrieve.ValidateUserInput();
            if (canExcute == false)
            {
                return false;
            }
            // The server reads these values by position, so their order must match the query
            // definition.
            string[] vQueryCondition={"0",qsDlr.ControlValueDecimal.ToString(),txtClmNOBegin.ControlValueString,loginkey.LanguageCode,loginkey.OperatorId.ToString(),vPersonFlag,vWhclass,vBackPlace};
            DataSet dsResult=new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = client.GetQueryResultsByQueryID(nQueryID, vQueryCondition, loginkey);

                }
                catch (Exception ex)
                {
                    canExcute = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // After an exception dsResult is still the empty DataSet with no tables, so the grid
            // keeps its previous rows and the method returns false.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsResult.Tables[0]);
            }

            return canExcute;
        }

        private bool DoRollBackInv()
        {
            bool ret = true;
            decimal ID = 0;
          string vIdStr="";
                // Without a current row vIdStr stays empty, TryParse fails, and the method falls
                // through to the warning branch; an ID of 0 takes the same path.
                if (dgvMaintain.CurrentRow!=null)
                {
                    vIdStr=dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
                }
                ret = decimal.TryParse(vIdStr, out ID);
            if (ret && ID != 0)
            {
                string[] vQueryCondition = { ID.ToString(), loginkey.LanguageCode, vPersonFlag, loginkey.OperatorId.ToString(), vWhclass, vBackPlace };
                 using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // The returned DataSet is ignored; only whether the call throws decides
                        // success.
                        client.GetQueryResultsByQueryID(20808746, vQueryCondition, loginkey); 
                    }
                    catch (Exception ex)
                    {
                        ret = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else
            {
                ret = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30628");
            }
            // On success the OK message is shown and the form closes, so a caller can tell that
            // the action finished once the form has closed.
            if (ret)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("60070");
                this.Close();
            }
            return ret;
        }
    }
}
