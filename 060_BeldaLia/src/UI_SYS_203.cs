/*
 * Maintains records that pair a transaction code with two restriction flags, one for Excel export
 * and one for printing. A code is picked from a quick-select list, and the two flags are set with
 * check boxes. The Add, Save, Refresh and Delete toolbar buttons go to DoAdd, DoSave, DoRetrieve
 * and DoDelete. Each of these opens its own service client and uses the login key fetched once in
 * the constructor. On Load, the quick-select list is bound and then the list of records is read
 * into the browse grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR;
using SOLRIFEN.UI.UserControls;
using TransCodePopedomSVCProxy = QUADEDOR.Proxy.TransCodePopedomSVCProxy;

namespace BeldaLia
{
    /// <summary>
    /// UI_SYS_203 的摘要说明
    /// </summary>
    public class UI_SYS_203 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components;
        private NumericUpDownControl numId;
        private QuickSelect qsVTransCode;
        private DateTimeControl dtcDtstamp;
        private CheckBoxControl cbVExportExcel;
        private CheckBoxControl cbVPrint;
        /// <summary>
        /// The new key is replaced in the constructor by GetLoginKey, and every service call and
        /// the quick-select binding read this field.
        /// </summary>
        TransCodePopedomSVCProxy.LoginKey loginKey = new TransCodePopedomSVCProxy.LoginKey();

        public UI_SYS_203()
        {
            // PrimaryKey "Id" names the same column that the hidden numId control is bound to.
            InitializeComponent();
            this.loginKey = GetLoginKey<TransCodePopedomSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "Id";
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SYS_203_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Delete, ToolButton.Cancel, ToolButton.Close
                                                   };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnResult = true;
            // Cancel and Close have no case here, so this method returns true for them without
            // acting.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    returnResult = DoAdd();
                    break;
                case ToolButton.Save:
                    returnResult = DoSave();
                    break;
                case ToolButton.Refresh:
                    returnResult = DoRetrieve();
                    break;
                case ToolButton.Delete:
                    returnResult = DoDelete();
                    break;
            }
            return returnResult;
        }

        private bool DoAdd()
        {
            // Presetting both flags to true lets a new record pass DoSave's check unless the user
            // clears both.
            this.cbVExportExcel.ControlValue = true;
            this.cbVPrint.ControlValue = true;
            return true;
        }

        private bool DoRetrieve()
        {
            bool returnResult = true;
            // The client is closed in finally and then disposed by using, whether the call
            // succeeds or fails.
            using (TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                try
                {
                    System.ComponentModel.BindingList<TransCodePopedom> listTranscode = client.GetTransCodePopedomList(this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource<TransCodePopedom>("Do_TransCodePopedom", listTranscode);
                }
                catch (Exception err)
                {
                    // On failure the browse grid keeps its previous rows, the error is shown and
                    // false is returned.
                    returnResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return returnResult;
        }

        private bool DoSave()
        {
            bool returnResult = true;
            using (TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
                try
                {
                    TransCodePopedom newData = this.GetSingleDC<TransCodePopedom>();
                    // At least one flag must be set. With both false, the warning is shown and
                    // false is returned without calling the service, and finally still closes the
                    // client.
                    if (!newData.VExportExcel && !newData.VPrint)
                    {
                        returnResult = false;
                        MessageBoxHelper.MessageBoxWarning("9323");
                        return returnResult;
                    }
                    // newData is passed by ref, so the copy returned by the service is what
                    // SetValueToGrid writes into the grid.
                    returnResult = client.SaveTransCodePopedom(ref newData, this.loginKey);
                    if (returnResult)
                    {
                        this.SetValueToGrid(newData);
                    }
                }
                catch (Exception ex)
                {
                    returnResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            return returnResult;
        }

        private bool DoDelete()
        {
            bool returnResult = true;
            using (TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
                try
                {
                    TransCodePopedom newData = this.GetSingleDC<TransCodePopedom>();
                    // The service's result is returned as is; nothing here removes the row from
                    // the grid or re-reads the list.
                    returnResult = client.DeleteTransCodePopedom(newData, this.loginKey);
                }
                catch (Exception ex)
                {
                    returnResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            return returnResult;
        }

        void UI_SYS_203_Load(object sender, EventArgs e)
        {
            // The quick-select source is bound before DoRetrieve loads the records.
            this.BindingMyControl();

            DoRetrieve();
        }

        private void BindingMyControl()
        {
            string temp;

            temp = QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString();
            // The where values are positional: the customer group ID first, then the language
            // code. The last two arguments name the columns "vtranscode" and "vtranstext".
            this.qsVTransCode.BindingSource("24978", new string[] { temp, this.loginKey.LanguageCode }, "vtranscode", "vtranstext");
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, and the base form is
            // always disposed.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes the inherited panels and adds the five editor controls to gpbSTSPMaintain. Each
        /// editor's ControlDataCol ties it to a column of the record. numId and dtcDtstamp are
        /// hidden, qsVTransCode uses NoEdit, and qsVTransCode and both check boxes are set as
        /// MustFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVTransCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVExportExcel = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVPrint = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 62;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.qsVTransCode);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cbVExportExcel);
            this.gpbSTSPMaintain.Controls.Add(this.cbVPrint);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 42);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "ID1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "TransCodePopedom";
            this.numId.Location = new System.Drawing.Point(642, 3);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(46, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // qsVTransCode
            // 
            this.qsVTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTransCode.ChildControlName = "none";
            this.qsVTransCode.ControlDataCol = "VTransCode|VTransName";
            this.qsVTransCode.ControlLabel = "事务码1";
            this.qsVTransCode.DisplayOnly = false;
            this.qsVTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVTransCode.ErroCode = 0;
            this.qsVTransCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTransCode.IsShowError = true;
            this.qsVTransCode.LabelWidth = 100;
            this.qsVTransCode.LanguageColumn = "VTransCode";
            this.qsVTransCode.LanguageTable = "TransCodePopedom";
            this.qsVTransCode.Location = new System.Drawing.Point(3, 3);
            this.qsVTransCode.MainLength = 100;
            this.qsVTransCode.MustFill = true;
            this.qsVTransCode.Name = "qsVTransCode";
            this.qsVTransCode.RefreshData = true;
            this.qsVTransCode.Size = new System.Drawing.Size(369, 27);
            this.qsVTransCode.SubordinateLength = 163;
            this.qsVTransCode.TabIndex = 1;
            this.qsVTransCode.TabStop = false;
            this.qsVTransCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtstamp.ControlDataCol = "Dtstamp";
            this.dtcDtstamp.ControlLabel = "时间戳1";
            this.dtcDtstamp.CustomFormat = "";
            this.dtcDtstamp.DisplayOnly = false;
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDtstamp.LabelWidth = 100;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "TransCodePopedom";
            this.dtcDtstamp.Location = new System.Drawing.Point(694, 3);
            this.dtcDtstamp.MaxLength = 46;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(46, 27);
            this.dtcDtstamp.TabIndex = 2;
            this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtstamp.Visible = false;
            // 
            // cbVExportExcel
            // 
            this.cbVExportExcel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVExportExcel.Checked = false;
            this.cbVExportExcel.ControlDataCol = "VExportExcel";
            this.cbVExportExcel.ControlLabel = "导出Excel受限1";
            this.cbVExportExcel.DisplayOnly = false;
            this.cbVExportExcel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVExportExcel.ErroCode = 0;
            this.cbVExportExcel.LabelLeft = true;
            this.cbVExportExcel.LabelWidth = 100;
            this.cbVExportExcel.LanguageColumn = "VExportExcel";
            this.cbVExportExcel.LanguageTable = "TransCodePopedom";
            this.cbVExportExcel.Location = new System.Drawing.Point(381, 3);
            this.cbVExportExcel.MustFill = true;
            this.cbVExportExcel.Name = "cbVExportExcel";
            this.cbVExportExcel.Size = new System.Drawing.Size(120, 27);
            this.cbVExportExcel.TabIndex = 3;
            this.cbVExportExcel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVPrint
            // 
            this.cbVPrint.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVPrint.Checked = false;
            this.cbVPrint.ControlDataCol = "VPrint";
            this.cbVPrint.ControlLabel = "打印受限1";
            this.cbVPrint.DisplayOnly = false;
            this.cbVPrint.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVPrint.ErroCode = 0;
            this.cbVPrint.LabelLeft = true;
            this.cbVPrint.LabelWidth = 100;
            this.cbVPrint.LanguageColumn = "VPrint";
            this.cbVPrint.LanguageTable = "TransCodePopedom";
            this.cbVPrint.Location = new System.Drawing.Point(507, 3);
            this.cbVPrint.MustFill = true;
            this.cbVPrint.Name = "cbVPrint";
            this.cbVPrint.Size = new System.Drawing.Size(120, 27);
            this.cbVPrint.TabIndex = 4;
            this.cbVPrint.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SYS_203
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SYS_203";
            this.Text = "UI_SYS_203";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
