/*
 * Lets the user look up spare-part label rows by vendor, part code, part name and warehouse, edit
 * quantities in a grid, and print or preview security-code labels. On Load, GetPersonRole turns
 * the operator's organisation relations into flags. Those flags lock the vendor picker to the
 * user's own vendor or open it as a list, and Shown closes the form when the user is neither a
 * vendor nor local-company staff. DoQuery fills the grid from the service. DownwardCascade
 * collects edited rows into beList_Upd, which DoSave sends and then clears. DoPrintSpa prints one
 * label per unit of NThisQty, each with a fresh dated random code, stores the codes and
 * re-queries.
 */
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using Microsoft.Reporting.WinForms;
using System.IO;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Drawing.Printing;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2037 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;

        /// <summary>
        /// Set in Myinit before any handler runs; passed to every service call and supplies
        /// language, company and operator ids to the list bindings.
        /// </summary>
        private SpaPurBillSVCProxy.LoginKey loginkey;
        // 登录人权限数据
        private PersonsRelatingOrganizationDC dcSPA; private bool bSpa;                     // 备件组织机构
        private PersonsRelatingOrganizationDC dcVdr; private bool bVdr;                     // 供应商组织机构
        private PersonsRelatingOrganizationDC dcCys; private bool bCys;                     // 承运商组织机构
        private PersonsRelatingOrganizationDC dcCyz; private bool bCyz;                     // 承运站组织机构
        private PersonsRelatingOrganizationDC dcZzz; private bool bZzz;                     // 制造商组织机构
        private PersonsRelatingOrganizationDC dcBjXszb; private bool bBjXszb;               // 备件销售中心
        private PersonsRelatingOrganizationDC dcBjXsqy; private bool bBjXsqy;               // 备件销售区域
        private PersonsRelatingOrganizationDC dcJxs; private bool bJxs;                     // 经销商组织机构
        /// <summary>
        /// Set only when the dealer relation has VSubSaleFlag "1", which also clears bJxs.
        /// </summary>
        private bool bFxs;                                                                  // 分销商
        /// <summary>
        /// Once set by any matched relation whose VLocalCompanyFlag is true, it stays true; with
        /// bVdr it decides whether the form may stay open.
        /// </summary>
        private PersonsRelatingOrganizationDC dcBgs; private bool bBgs;                     // 本公司

        public UI_SPA_PUR_2037()
        {
            // Must run before Myinit, because Myinit points the retrieval focus at qsVdr, which is
            // created here.
            InitializeComponent();
            Myinit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the four retrieval controls to gpbRetrieve and lays them out in two rows; qsWH is
        /// the only one with MustFill set to true.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.txtVSpaName);
            this.gpbRetrieve.Controls.Add(this.txtVSpa);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(681, 3);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商A";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 70;
            this.qsVdr.LanguageColumn = "NVdr";
            this.qsVdr.LanguageTable = "SpaSecurityCode";
            this.qsVdr.Location = new System.Drawing.Point(3, 3);
            this.qsVdr.MainLength = 80;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.Size = new System.Drawing.Size(256, 27);
            this.qsVdr.SubordinateLength = 100;
            this.qsVdr.TabIndex = 1;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpa
            // 
            this.txtVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpa.ControlDataCol = "";
            this.txtVSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpa.ControlLabel = "备件代码A";
            this.txtVSpa.DisplayOnly = false;
            this.txtVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpa.ErroCode = 0;
            this.txtVSpa.ForceLengthLimit = false;
            this.txtVSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpa.LabelWidth = 70;
            this.txtVSpa.LanguageColumn = "VSpa";
            this.txtVSpa.LanguageTable = "SpaSecurityCode";
            this.txtVSpa.Location = new System.Drawing.Point(265, 3);
            this.txtVSpa.MaxLength = 32767;
            this.txtVSpa.MustFill = false;
            this.txtVSpa.Name = "txtVSpa";
            this.txtVSpa.PassWordChar = '\0';
            this.txtVSpa.Size = new System.Drawing.Size(202, 27);
            this.txtVSpa.TabIndex = 2;
            this.txtVSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpaName
            // 
            this.txtVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaName.ControlDataCol = "";
            this.txtVSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaName.ControlLabel = "备件名称A";
            this.txtVSpaName.DisplayOnly = false;
            this.txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaName.ErroCode = 0;
            this.txtVSpaName.ForceLengthLimit = false;
            this.txtVSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaName.LabelWidth = 70;
            this.txtVSpaName.LanguageColumn = "VSpaName";
            this.txtVSpaName.LanguageTable = "SpaSecurityCode";
            this.txtVSpaName.Location = new System.Drawing.Point(473, 3);
            this.txtVSpaName.MaxLength = 32767;
            this.txtVSpaName.MustFill = false;
            this.txtVSpaName.Name = "txtVSpaName";
            this.txtVSpaName.PassWordChar = '\0';
            this.txtVSpaName.Size = new System.Drawing.Size(202, 27);
            this.txtVSpaName.TabIndex = 3;
            this.txtVSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库A";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 70;
            this.qsWH.LanguageColumn = "Nwh";
            this.qsWH.LanguageTable = "SpaSecurityCode2";
            this.qsWH.Location = new System.Drawing.Point(3, 30);
            this.qsWH.MainLength = 80;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(256, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 5;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PUR_2037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2037";
            this.Text = "UI_SPA_PUR_2037";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region private 事件处理
        private void Myinit()
        {
            // Obtained first because GetPersonRole and the list bindings in the Load handler both
            // read it.
            loginkey = GetLoginKey<LoginKey>();                         // 获取登录人信息
            // The first and last focus controls bound the tab cycle of the retrieval band.
            this.RetrieveContainer.FirstFocusControl = this.qsVdr;      // 检索栏的第一个控件
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;  // 检索栏的最后一个控件
            this.Load += new EventHandler(UI_SPA_PUR_2036_Load);
            this.Shown += new EventHandler(UI_SPA_PUR_2037_Shown);       // 添加Shown事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Together with the dirty-state handler below, this makes the integer check on
            // NThisQty run while a value is typed, not only after the cell is left.
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button's return value is whatever DoQuery reports.
            return this.DoQuery();
        }

        private void UI_SPA_PUR_2036_Load(object sender, EventArgs e)
        {
            // Must run first: every branch below reads the flags it sets.
            GetPersonRole();
            // The vendor check is tested first, so a user who is both a vendor and local-company
            // staff gets the locked vendor field.
            if (bVdr)
            {
                this.qsVdr.Enabled = false;
                // The value array is id, name, code, taken from the vendor organisation found in
                // GetPersonRole.
                this.qsVdr.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode };
            }
            else if (bBgs)
            {
                this.qsVdr.Enabled = true;
                this.qsVdr.BindingSource("20726", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
            }
            // Unlike the vendor list, the warehouse list also passes the operator id.
            this.qsWH.BindingSource("26271", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "ID", "VWHNAME", "vwh");
            // Binding an empty list shows the grid layout before any query has run.
            this.dgvMaintain.SetDataSource<SpaSecurityCode>("DO_SpaSecurityCode2", new BindingList<SpaSecurityCode>());
            if (bVdr)
            {
                // Vendors cannot use the DYBZJBQ button.
                this.ChangeToolStripButtonVisible("DYBZJBQ", false);
            }
        }
        private void UI_SPA_PUR_2037_Shown(object sender, EventArgs e)
        {
            // Users with neither flag set are refused: the form is closed and then the warning is
            // shown.
            if (!bBgs && !bVdr)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20198");
                return;
            }
        }
        #endregion
        /// <summary>
        /// Rows waiting for DoSave. Only DownwardCascade fills it, and DoSave replaces it after a
        /// successful save. DoPrintSpa uses its own local list of the same name, so printing leaves
        /// this field alone.
        /// </summary>
        BindingList<SpaPurBillSVCProxy.SpaSecurityCode> beList_Upd = new BindingList<SpaSecurityCode>();
     
        /// 编辑时具体某一格的值改变时触发
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // The check reads NThisQty of the current row, whichever cell changed. Typing 2.5
            // gives "2.5", which is warned about and reset to 0. That reset raises this event
            // again, but "0" has no dot, so it stops there.
            if (dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NThisQty"].Value.ToString().Contains("."))
            {
                MessageBoxHelper.MessageBoxWarning("20287");
                dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NThisQty"].Value = 0;
                return;
            }
        }
        /// 编辑时立即触发编辑操作
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing at once raises CellValueChanged for checkbox and text edits as soon as
            // they change.
            GeneralGrid goods = (GeneralGrid)sender;
            if (goods.IsCurrentCellDirty)
            {
                goods.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Each block asks for the operator's relation under one code. A returned NPersonID of 0
        /// means no relation, and the flag stays false.
        /// </summary>
        private void GetPersonRole()
        {
            #region 获取登录人除客户以外的角色信息
            #region 获取登录人的经销商权限信息
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag) bBgs = true;
            }
            // A dealer whose VSubSaleFlag is "1" is treated as a distributor instead.
            if (bJxs && dcJxs.VSubSaleFlag == "1")
            {
                bJxs = false;
                bFxs = true;
                if (dcJxs.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #region 获取登录人的备件销售区域信息
            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #region 获取登录人的备件销售中心信息
            // Queries the same code A20 as the sales-area block, so bBjXszb always ends up equal
            // to bBjXsqy.
            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #region 获取登录人的备件组织机构信息
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #region 获取登录人的供应商组织机构信息
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #region 获取登录人的承运商组织机构信息
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #region 获取登录人的承运站组织机构信息
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #region 获取登录人的制造商信息
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag) bBgs = true;
            }
            #endregion
            #endregion
        }
        /// 覆写GetButtons
        protected override void GetButtons()
        {
            //设置工具栏按钮及语言ID
            CommonButtons = new ToolButton[] { ToolButton.Preview, ToolButton.Print, ToolButton.Refresh, ToolButton.Save, ToolButton.Close, ToolButton.Close };
            // Each inner array is one self-defined button key; DYBZJBQ is also the key Load hides
            // for vendor users.
            string[][] strbtn = new string[2][];
            strbtn[0] = new string[1] { "DYBZJBQ" };
            strbtn[1] = new string[1] { "DownwardCascade" };
            SelfDefineButtons = strbtn;
        }
        /// 覆写ToolStripItemClick
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indexes with no case, including Preview and Print, fall through and return false;
            // preview and print go through BeforePriview and BeforePrint instead.
            bool result = false;
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    result = DoQuery();
                break;
                case (int)ToolButton.Close:
                    this.Close();
                    result = true;
                break;
                case (int)ToolButton.Save:
                    // Returns straight away with DoSave's result.
                    return DoSave();
                case 91:    //训练卡标签打印
                    result = DoDYBZJBQ();
                break;
                case 92:    //向下联动
                    result = DownwardCascade();
                break;
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;
            // With nothing cascaded there is nothing to send, and the service is not called.
            if (beList_Upd.Count == 0) return false;
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    result = client.UpdateSpart(beList_Upd, loginkey);

                }
                catch (Exception ex)
                {
                    // On failure the pending list is kept, so saving again resends the same rows.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result)
            {
                // Writes the saved rows back into the grid, matching on NSpa, and then starts an
                // empty pending list.
                this.SetValueToGrid((IList<SpaSecurityCode>)beList_Upd, "NSpa");
                beList_Upd = new BindingList<SpaSecurityCode>();
            }
            return result;
        }
               
        /// 覆写BeforePriview
        protected override bool BeforePriview()//打印预览
        {
            // Always returns false, whatever DoPrevPage reports.
            DoPrevPage();
            return false;
        }
        /// 覆写BeforePrint
        protected override bool BeforePrint()//打印
        {
            DoPrintSpa();
            return false;
        }
        #region public 方法
        /// 根据所选信息设定检索条件
        /// <returns>成功或失败标志</returns>
        /// 获得检索条件
        private bool DoQuery()
        {
            bool blnResult = false;
            // Stops before any service call when the retrieval band's input check fails.
            blnResult = this.gpbRetrieve.ValidateUserInput();
            if (!blnResult)
            {
                return false;
            }
            BindingList<SpaSecurityCode> beList = new BindingList<SpaSecurityCode>();

            decimal vdr = this.qsVdr.ControlValueDecimal;
            string spa = this.txtVSpa.ControlValueString;
            string spaName = this.txtVSpaName.ControlValueString;
            decimal wh = this.qsWH.ControlValueDecimal;
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                #region catch 验证
                try
                {
                    // Service errors are shown to the user, and the grid keeps its previous
                    // contents.
                    beList = client.GetPirntSpaLabel2(vdr, spa, spaName, wh, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                #endregion
            }

            // Adds footer sums for the total, printed and this-time quantity columns.
            List<CellExpCompute> lstCExp = new List<CellExpCompute>();
            lstCExp.Add(new CellExpCommon("NQty", CellExpCommon.eExpression.Sum));
            lstCExp.Add(new CellExpCommon("NPrntQty", CellExpCommon.eExpression.Sum));
            lstCExp.Add(new CellExpCommon("NThisQty", CellExpCommon.eExpression.Sum));
            // The selection column is added before binding, so the rebound grid includes it.
            this.dgvMaintain.AddSelectField("SelectCol", false);
            this.dgvMaintain.SetDataSource<SpaSecurityCode>("DO_SpaSecurityCode2", beList, lstCExp);
            return true;
        }
        // 向下联动
        private bool DownwardCascade()
        {
            // Any earlier cascade that was never saved is discarded here.
            beList_Upd = new BindingList<SpaSecurityCode>();
            bool result = true;
            // With no current cell, i is -1: nothing changes and the method still returns true.
            int i = this.dgvMaintain.CurrentCell == null ? -1 : this.dgvMaintain.CurrentCell.RowIndex;
            if (i >= 0)
            {
                // Example: if the current row is index 2 with NQty 5, rows 2 to the last all get
                // NQty 5, in both the grid cell and the bound object, and are queued for DoSave.
                SpaSecurityCode dc = GetSingleDCFromGrid<SpaSecurityCode>(this.dgvMaintain, i);
                decimal qty = dc.NQty;
                this.dgvMaintain.SelectAllRow(true);
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (dr.Index >= i)
                    {
                        SpaSecurityCode dc_up = GetSingleDCFromGrid<SpaSecurityCode>(this.dgvMaintain, dr.Index);
                        dr.Cells["NQTY"].Value = qty;
                        dc_up.NQty = qty;
                        beList_Upd.Add(dc_up);
                    }
                }
            }
            return result;
        }
        private bool DoPrevPage()
        {
            // An empty grid returns false with no message.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            BindingList<SpaSecurityCode> beList = GetAllRowsFromGrid2<SpaSecurityCode>(this.dgvMaintain);

            #region 标签总数量大于可标数量的不能出
            foreach (SpaSecurityCode ch1 in beList)
            {
                decimal qty = ch1.NQty;  //数量
                decimal printed = ch1.NPrntQty;  //已打印
                decimal thisQty = ch1.NThisQty;  //本次打印
                decimal outQty = ch1.NOutpackqty;  // 出库包装数
                string vspa = ch1.VSpa;  // 备件代码
                // Rows with NBill 0 skip this check. Example: NQty 100, NPrntQty 80, NThisQty 3
                // and NOutpackqty 10 give 30 > 20, so the warning names that part and nothing is
                // previewed. The first failing row stops the whole run.
                if (thisQty * outQty > qty - printed && ch1.NBill != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20284", new string[] { vspa });
                    return false;
                }
            }
            #endregion
            //先取出来筛选过的集合
            BindingList<SpaSecurityCode> beList_isthis = new BindingList<SpaSecurityCode>();
            foreach (SpaSecurityCode ch in beList)
            {
                // Only billed rows with a positive this-time quantity are passed to the preview.
                if (ch.NBill != 0 && ch.NThisQty > 0)
                {
                    beList_isthis.Add(ch);
                }
            }
            if (beList_isthis.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20286");
                return false;
            }
            // The filtered rows go to the preview form; nothing is saved or re-queried here.
            UI_SPA_PUR_2036_1 od = new UI_SPA_PUR_2036_1(beList_isthis);
            PopUpForm(od);
            
            return true;
        }
        private bool DoPrintSpa()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            BindingList<SpaSecurityCode> beList = GetAllRowsFromGrid2<SpaSecurityCode>(this.dgvMaintain);

            #region 标签总数量大于可标数量的不能出
            foreach (SpaSecurityCode ch1 in beList)
            {
                decimal qty = ch1.NQty;  //数量
                decimal printed = ch1.NPrntQty;  //已打印
                decimal thisQty = ch1.NThisQty;  //本次打印
                decimal outQty = ch1.NOutpackqty;  // 出库包装数
                string vspa = ch1.VSpa;  // 备件代码
                // The same limit as in DoPrevPage: labels times pieces per label must not exceed
                // the quantity not yet printed.
                if (thisQty * outQty > qty - printed && ch1.NBill != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20284", new string[] { vspa });
                    return false;
                }
            }
            #endregion
            //先取出来筛选过的集合
            BindingList<SpaSecurityCode> beList_isthis = new BindingList<SpaSecurityCode>();
            foreach (SpaSecurityCode ch in beList)
            {
                if (ch.NBill != 0 && ch.NThisQty>0)
                {
                    beList_isthis.Add(ch);
                }
            }
            if (beList_isthis.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20286");
                return false;
            }
            //准备打印，注意样式中数据小写，多余数（ThisQty-1）不打印条码
            BindingList<PrintSpaSecurityCode> beList_Prt = new BindingList<PrintSpaSecurityCode>();
            BindingList<SpaSecurityCode> beList_Upd = new BindingList<SpaSecurityCode>();
            // One generator supplies every random part of the security codes in this run.
            RandomNumberGenerator random = RandomNumberGenerator.Create();
            foreach (SpaSecurityCode ch in beList_isthis)
            {
                // One label per unit of NThisQty, so 3 gives three labels, each with its own code.
                for (int i=0;i<ch.NThisQty ; i++)
                {
                    PrintSpaSecurityCode dc = new PrintSpaSecurityCode();
                    dc.VSpaName = ch.VSpaName;
                    dc.VUnitsName = ch.VUnitsName;
                    dc.NOutpackqty = ch.NOutpackqty;
                    dc.VSpa = ch.VSpa;
                    dc.VVdr = ch.VVdr;
                    // The printed quantity is the piece count covered by one label, e.g. NThisQty
                    // 3 and NOutpackqty 10 give 10 on every one of the three labels.
                    dc.NThisQty = ch.NOutpackqty;

                    // Gives a value from 100000 to 999998, so the code is always six date digits
                    // followed by six random digits.
                    int rand = NextSecureNumber(random, 100000, 999999);
                    string code = GlobalClass.GetSysDate().ToString("yyMMdd") + rand.ToString();
                    dc.VSecurityCode = code;
                    beList_Prt.Add(dc);

                    // The saved record carries the new code, the operator, the time and the source
                    // row's keys, with the per-label piece count as NThisQty.
                    SpaSecurityCode dc_up = new SpaSecurityCode();
                    dc_up.VSecurityCode = dc.VSecurityCode;

                    dc_up.NOprtor = loginkey.OperatorId;
                    dc_up.DOprt = GlobalClass.GetSysDate();

                    dc_up.NSpa = ch.NSpa;
                    dc_up.NBill = ch.NBill;
                    dc_up.VBillNo = ch.VBillNo;
                    dc_up.Id = ch.Id;
                    dc_up.NThisQty = ch.NOutpackqty;
                    beList_Upd.Add(dc_up);
                }

            }
            try
            {
                PrintReport rp = new PrintReport();
                foreach (PrintSpaSecurityCode re in beList_Prt)
                {
                    // Each label is printed as its own one-item list, and its Code128 strings are
                    // computed just before it is sent.
                    BindingList<PrintSpaSecurityCode> bePrint = new BindingList<PrintSpaSecurityCode>();
                    re.VSpaCode128 = GlobalClass.GetCode128Str(re.VSpa);
                    re.VSecurityCode128 = GlobalClass.GetCode128Str(re.VSecurityCode);
                    bePrint.Add(re);
                    rp.PrintSpaSec(bePrint);
                }
                
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                // A print failure returns before anything is saved, so no codes are stored.
                return false;
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                #region catch 验证
                try
                {
                    // Stores every generated code. This runs only after all labels have printed;
                    // on failure the error is shown and the grid is not re-queried.
                    client.SavePirntSpaLabel2(beList_Upd, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                #endregion
            }
            // Re-querying refreshes the printed counts that the quantity limit above depends on.
            DoQuery();
            return true;
            
        }
        /// 生成指定范围内的安全随机数
        private static int NextSecureNumber(RandomNumberGenerator rng, int minValue, int maxValue)
        {
            byte[] bytes = new byte[4];
            rng.GetBytes(bytes);
            uint value = BitConverter.ToUInt32(bytes, 0);
            return minValue + (int)(value % (uint)(maxValue - minValue));
        }
        /// 打印训练卡的备件标签
        private bool DoDYBZJBQ()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            // Only the current row is printed, whatever rows are selected.
            DataGridViewRow dr = dgvMaintain.CurrentRow; //当前选中行
            // A row without NSpa is skipped without a message; a row without VLoc gets a warning.
            if (dr.Cells["NSpa"].Value.ToString() == "") return false;
            if (dr.Cells["VLoc"].Value.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("20297");
                return false;
            }
            SpaPurBillSVCProxy.SpaSecurityCode psc = new SpaPurBillSVCProxy.SpaSecurityCode();
            psc = GetSingleDCFromGrid<SpaSecurityCode>(dgvMaintain, dr.Index);

            // This label carries the part, its name, unit, pack quantity and location; no security
            // code is generated or saved.
            PrintSpaSecurityCode ch = new PrintSpaSecurityCode();
            ch.VSpa = psc.VSpa;
            ch.VSpaName = psc.VSpaName;
            ch.NOutpackqty=psc.NOutpackqty;
            ch.VUnitsName = psc.VUnitsName;
            ch.VLoc = psc.VLoc;
            try
            {
                PrintReport rp = new PrintReport();
                rp.PrintBZJBQ(ch);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        #endregion

    }
}
