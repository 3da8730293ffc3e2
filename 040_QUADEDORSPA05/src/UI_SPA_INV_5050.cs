/*
 * Lock-maintenance form built on DGMF. A query panel (warehouse quick-select, area, spa code and
 * name, lock reason and display mode) feeds DoQuery, which calls GetLockInfo on the service client
 * and binds the result to dgvMaintain. On Load, GetPerson works out from the operator's
 * organization links which warehouse list applies, and SetData binds that list. Tool indices 91 to
 * 93 open add-lock, release-lock and history subforms with values from the current row. After the
 * first two, the grid is queried again and the earlier row index is reselected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaINVSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA05
{
    /// <summary>
    /// 锁定维护
    /// </summary>
    public class UI_SPA_INV_5050 : DGMF

    {
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_vSpa;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_vWh;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_varea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_vSpaName;
        protected SOLRIFEN.UI.UserControls.RadioButtonControl rb_xsfs;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
        /// <summary>
        /// Set in MyInit and read by GetPerson, SetData and DoQuery, so it must be filled before
        /// the Load event runs.
        /// </summary>
        protected QUADEDOR.Proxy.SpaINVSVCProxy.LoginKey loginkey;
        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose pattern: owned components are released only on an explicit
            // Dispose, not on finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected  void InitializeComponent()
        {
            this.tb_vSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_varea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rb_xsfs = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.tb_vSpa);
            this.gpbRetrieve.Controls.Add(this.rb_xsfs);
            this.gpbRetrieve.Controls.Add(this.qs_vWh);
            this.gpbRetrieve.Controls.Add(this.tb_varea);
            this.gpbRetrieve.Controls.Add(this.tb_vSpaName);
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_varea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rb_xsfs, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vSpa, 0);
            this.btnRetrieve.Location = new System.Drawing.Point(545, 68);
            // 
            // tb_vSpa
            // 
            this.tb_vSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSpa.ControlDataCol = "";
            this.tb_vSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vSpa.ControlLabel = "userLabel1";
            this.tb_vSpa.DisplayOnly = false;
            this.tb_vSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vSpa.ErroCode = 0;
            this.tb_vSpa.ForceLengthLimit = false;
            this.tb_vSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vSpa.LabelWidth = 100;
            this.tb_vSpa.LanguageColumn = "VSpa";
            this.tb_vSpa.LanguageTable = "InvLock";
            this.tb_vSpa.Location = new System.Drawing.Point(3, 36);
            this.tb_vSpa.MaxLength = 32767;
            this.tb_vSpa.MustFill = false;
            this.tb_vSpa.Name = "tb_vSpa";
            this.tb_vSpa.PassWordChar = '\0';
            this.tb_vSpa.Size = new System.Drawing.Size(260, 27);
            this.tb_vSpa.TabIndex = 34;
            this.tb_vSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_vWh
            // 
            this.qs_vWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vWh.ChildControlName = "none";
            this.qs_vWh.ControlDataCol = "|";
            this.qs_vWh.ControlLabel = "vWh";
            this.qs_vWh.DisplayOnly = false;
            this.qs_vWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vWh.ErroCode = 0;
            this.qs_vWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vWh.IsShowError = true;
            this.qs_vWh.LabelWidth = 100;
            this.qs_vWh.LanguageColumn = "NWh";
            this.qs_vWh.LanguageTable = "InvLock";
            this.qs_vWh.Location = new System.Drawing.Point(3, 3);
            this.qs_vWh.MainLength = 100;
            this.qs_vWh.MustFill = true;
            this.qs_vWh.Name = "qs_vWh";
            this.qs_vWh.RefreshData = true;
            this.qs_vWh.Size = new System.Drawing.Size(369, 27);
            this.qs_vWh.SubordinateLength = 163;
            this.qs_vWh.TabIndex = 32;
            this.qs_vWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_varea
            // 
            this.tb_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_varea.ControlDataCol = "";
            this.tb_varea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_varea.ControlLabel = "userLabel1";
            this.tb_varea.DisplayOnly = false;
            this.tb_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_varea.ErroCode = 0;
            this.tb_varea.ForceLengthLimit = false;
            this.tb_varea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_varea.LabelWidth = 100;
            this.tb_varea.LanguageColumn = "VArea";
            this.tb_varea.LanguageTable = "InvLock";
            this.tb_varea.Location = new System.Drawing.Point(522, 3);
            this.tb_varea.MaxLength = 32767;
            this.tb_varea.MustFill = false;
            this.tb_varea.Name = "tb_varea";
            this.tb_varea.PassWordChar = '\0';
            this.tb_varea.Size = new System.Drawing.Size(232, 27);
            this.tb_varea.TabIndex = 33;
            this.tb_varea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_varea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_varea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_varea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_varea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_vSpaName
            // 
            this.tb_vSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vSpaName.ControlDataCol = "";
            this.tb_vSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vSpaName.ControlLabel = "userLabel1";
            this.tb_vSpaName.DisplayOnly = false;
            this.tb_vSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vSpaName.ErroCode = 0;
            this.tb_vSpaName.ForceLengthLimit = false;
            this.tb_vSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vSpaName.LabelWidth = 100;
            this.tb_vSpaName.LanguageColumn = "VSpaName";
            this.tb_vSpaName.LanguageTable = "InvLock";
            this.tb_vSpaName.Location = new System.Drawing.Point(269, 36);
            this.tb_vSpaName.MaxLength = 32767;
            this.tb_vSpaName.MustFill = false;
            this.tb_vSpaName.Name = "tb_vSpaName";
            this.tb_vSpaName.PassWordChar = '\0';
            this.tb_vSpaName.Size = new System.Drawing.Size(260, 27);
            this.tb_vSpaName.TabIndex = 35;
            this.tb_vSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.Color.White;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "锁定原因";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "VLockRsn";
            this.comboBoxControl1.LanguageTable = "InvLock";
            this.comboBoxControl1.Location = new System.Drawing.Point(522, 36);
            this.comboBoxControl1.MaxLength = 232;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.comboBoxControl1.TabIndex = 36;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rb_xsfs
            // 
            this.rb_xsfs.CausesValidation = false;
            this.rb_xsfs.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rb_xsfs.ControlDataCol = "";
            this.rb_xsfs.ControlLabel = "显示方式";
            this.rb_xsfs.DisplayOnly = false;
            this.rb_xsfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rb_xsfs.ErroCode = 0;
            this.rb_xsfs.ItemLanguagecode1 = "Collect";
            this.rb_xsfs.ItemLanguagecode2 = "Sort";
            this.rb_xsfs.ItemLanguageTablecode = "InvLock";
            this.rb_xsfs.ItemLength = 95;
            this.rb_xsfs.ItemText1 = "汇总";
            this.rb_xsfs.ItemText2 = "分类";
            this.rb_xsfs.LabelWidth = 100;
            this.rb_xsfs.LanguageColumn = "Videomode";
            this.rb_xsfs.LanguageTable = "InvLock";
            this.rb_xsfs.Location = new System.Drawing.Point(3, 68);
            this.rb_xsfs.MustFill = false;
            this.rb_xsfs.Name = "rb_xsfs";
            this.rb_xsfs.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rb_xsfs.Size = new System.Drawing.Size(292, 28);
            this.rb_xsfs.TabIndex = 37;
            this.rb_xsfs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_INV_5050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5050";
            this.Text = "UI_SPA_INV_5050";
            this.Load += new System.EventHandler(this.UI_SPA_INV_5050_Load);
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

        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_INV_5050()
        {



            // InitializeComponent must run first because MyInit writes to rb_xsfs and tb_vSpa,
            // which are created there.
            InitializeComponent();
            MyInit();


        }
        /// <summary>
        /// 设置仓位主代码语言Column
        /// </summary>
        protected virtual void SetvspaLanguageColumn()
        {
            // Virtual so a derived form can point the spa-code field at another language column;
            // MyInit calls it after the designer has already set the same value.
            tb_vSpa.LanguageColumn = "VSpa";
        }
        protected virtual void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaINVSVCProxy.LoginKey>();
            // Default display mode 1 is the value DoQuery checks for when it hides NLockQty and
            // adds a totals row.
            rb_xsfs.ControlValue = 1;
            SetvspaLanguageColumn();          

        }
        /// <summary>
        /// Filled by GetPerson. bcom is set for a local-company operator, bFxs/nfxs come from a B10
        /// link with sub-sale flag "1", and bgys/ngys come from a B20 link. nfxs stays 0 when no
        /// such B10 link exists and is still passed to the release subform.
        /// </summary>
        bool bcom, bFxs;
        protected decimal nfxs;
        bool bgys;
        decimal ngys;
        private void UI_SPA_INV_5050_Load(object sender, EventArgs e)
        {
            // Handlers are wired here rather than in InitializeComponent, so they attach only when
            // the form actually loads.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // GetPerson must run before SetData, because SetData chooses the warehouse source from
            // the flags it sets.
            GetPerson();
            SetData();
           
        }
        /// <summary>
        /// Empty virtual hook, so double-clicking a grid cell does nothing unless a derived form
        /// overrides it.
        /// </summary>
        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // With qs_vWh marked MustFill, an empty warehouse fails validation here, and the click
            // returns false without querying.
            if (gpbRetrieve.ValidateUserInput())
            {

                bool ret = DoQuery();
                return ret;
            }
            else
            {
                return false;
            }
        }
        private void GetPerson()
        {
            bcom = GlobalClassTDS.IsOperatorLocalCompany();
            // The B10 link counts only when VChoiceFlag is true and VSubSaleFlag is "1".
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (person.VChoiceFlag == true && person.VSubSaleFlag == "1")
            {
                bFxs = true;
                nfxs = person.NOrgID;
            }
            // The B10 result is overwritten here, so only the B20 link's VChoiceFlag is tested
            // next.
            person = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (person.VChoiceFlag == true)
            {
                bgys = true;
                ngys = person.NOrgID;
            }
        }
        private void SetData()
        {
            // Priority runs local company, then B10, then B20. The third query value is the
            // operator id in the first case and the organization id in the others. If no flag is
            // set, the warehouse list is left unbound.
            if (bcom)
            {
                string[] values = { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                qs_vWh.BindingSource("102953", values, "ID", "VWHNAME", "VWH");
             
            }
            else if (bFxs)
            {
                string[] values = { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nfxs.ToString() };
                qs_vWh.BindingSource("20740", values, "ID", "VWHNAME", "VWH");
               
            }
            else if (bgys)
            {
                string[] values = { loginkey.LanguageCode, loginkey.CompanyId.ToString(), ngys.ToString() };
                qs_vWh.BindingSource("20742", values, "ID", "VWHNAME", "VWH");
                
            }
            // The lock-reason list is bound in every case, whichever warehouse branch ran.
            comboBoxControl1.BindingSource("SPALOCKREASON", true);
        }
       
        /// <summary>
        /// 获得工具栏按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            // Toolbar layout: standard buttons plus three self-defined entries.
            CommonButtons = new ToolButton[]
                {
                    ToolButton.Add, ToolButton.Modify,ToolButton.Delete,
                    ToolButton.Refresh, ToolButton.Close
                };

            SelfDefineButtons = new string[][]
                {
                     new string[]{ "addLock"},
                     new string[] { "freeLock"},
                     new string[] { "queryLock"} 
                };
        }
       
        
              

        
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool ret = true;
            try
            {
                // Any other index does nothing and returns true. Exceptions from the subforms or
                // the requery are shown in a message box and make the method return false.
                if (toolIndex == 91)
                {
                    addLock();
                }
                else if (toolIndex == 92)
                {
                    freeLock();
                }
                else if (toolIndex == 93)
                {
                    queryLock();
                }
            }
            catch (System.Exception error)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, error);
            }

            return ret;
        }
        /// <summary>
        /// 弹出添加添加锁定子窗体
        /// </summary>
        protected virtual void opensubfrm(decimal nwh,string vwh,string vwhname,string varea,string vspa,string vspaname)
        {
            UI_SPA_INV_5050_1 subFrm = new UI_SPA_INV_5050_1(nwh,vwh,vwhname,varea,vspa,vspaname);
            PopUpForm(subFrm);

        }
        /// <summary>
        /// 添加锁定
        /// </summary>
        protected virtual void addLock()
        {
            // These defaults go to the subform when there is no current row or the current row is
            // the totals row, so the subform still opens with zero and empty values.
            decimal nwh = 0;
            string vwh = "";
            string vwhname = "";
            string varea = "";
            string vspa = "";
            string vspaname = "";
            int index = 0;
            if (dgvMaintain.CurrentRow != null && !dgvMaintain.IsTotalSumRow(dgvMaintain.CurrentRow))
            {
                DataGridViewRow row = dgvMaintain.CurrentRow;
                nwh = Convert.ToDecimal(row.Cells["nwh"].Value.ToString());
                vwh = row.Cells["vwh"].Value.ToString();
                vwhname = row.Cells["vwhname"].Value.ToString();
                varea = row.Cells["varea"].Value.ToString();
                vspa = row.Cells["vspa"].Value.ToString();
                vspaname = row.Cells["vspaname"].Value.ToString();
                // The row position is remembered so the same index can be reselected after DoQuery
                // rebuilds the grid.
                index = dgvMaintain.CurrentRow.Index;
            }          
            opensubfrm(nwh,vwh,vwhname,varea,vspa,vspaname);
            DoQuery();
            // The guard is needed because the requery can return fewer rows. With the default
            // index 0, the first row is selected whenever any row exists.
            if (dgvMaintain.Rows.Count > index)
            {
                dgvMaintain.Rows[index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
        }
        /// <summary>
        /// 解除锁定
        /// </summary>
        protected virtual void freeLock()
        {
            decimal nwh = 0;
            string varea = "";
            string vspa = "";
            string vspaname = "";
            decimal nvdr = 0;
            int index = 0;
            if (dgvMaintain.CurrentRow != null && !dgvMaintain.IsTotalSumRow(dgvMaintain.CurrentRow))
            {             
                DataGridViewRow row = dgvMaintain.CurrentRow;                
                nwh = Convert.ToDecimal(row.Cells["nwh"].Value.ToString());
                varea = row.Cells["varea"].Value.ToString();
                vspa = row.Cells["vspa"].Value.ToString();
                vspaname = row.Cells["vspaname"].Value.ToString();
                nvdr = Convert.ToDecimal(row.Cells["nvdr"].Value.ToString());
                index = dgvMaintain.CurrentRow.Index;
            }
            // Unlike add-lock, this passes nfxs and the row's nvdr but not the warehouse code or
            // name.
            UI_SPA_INV_5050_2 subFmr = new UI_SPA_INV_5050_2(nwh, varea, vspa, vspaname, nfxs, nvdr);
            PopUpForm(subFmr);
            DoQuery();
            if (dgvMaintain.Rows.Count > index)
            {
                dgvMaintain.Rows[index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
             
        }
        /// <summary>
        /// 查看历史锁定记录
        /// </summary>
        protected virtual void queryLock()
        {
            decimal nwh = 0;
            string vwh = "";
            string vwhname = "";
            string varea = "";
            string vspa = "";
            string vspaname = "";
            decimal nvdr = 0;
            if (dgvMaintain.CurrentRow != null && !dgvMaintain.IsTotalSumRow(dgvMaintain.CurrentRow))
            {
                DataGridViewRow row = dgvMaintain.CurrentRow;
                nwh = Convert.ToDecimal(row.Cells["nwh"].Value.ToString());
                vwh = row.Cells["vwh"].Value.ToString();
                vwhname = row.Cells["vwhname"].Value.ToString();
                varea = row.Cells["varea"].Value.ToString();
                vspa = row.Cells["vspa"].Value.ToString();
                vspaname = row.Cells["vspaname"].Value.ToString();
                nvdr = Convert.ToDecimal(row.Cells["nvdr"].Value.ToString());
            }
            // No requery or reselection follows this subform, so the grid keeps its current data.
            UI_SPA_INV_5050_3 subFrm = new UI_SPA_INV_5050_3(nwh, vwh, vwhname, varea, vspa, vspaname, nvdr);
            PopUpForm(subFrm);
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool ret = true;
            decimal nwh = 0;
            using (SpaINVSVCClient Client = ProxyInstance.GetSpaINVSVCClient())
            {
                try
                {
                    BindingList<InvLock> result = new BindingList<InvLock>();
                    // An empty warehouse selection is sent as 0 instead of being converted.
                    if (qs_vWh.ControlValue.ToString().Equals(""))
                    { nwh = 0; }
                    else
                    {
                        nwh = Convert.ToDecimal(qs_vWh.ControlValue.ToString());
                    }
                    // Every filter, including the display mode, is sent as text. Empty fields go
                    // through as empty strings.
                    result = Client.GetLockInfo(nwh, tb_varea.ControlValue.ToString(), tb_vSpa.ControlValue.ToString(), tb_vSpaName.ControlValue.ToString(), comboBoxControl1.ControlValue.ToString(),rb_xsfs.ControlValue.ToString(),loginkey);
                    dgvMaintain.SetDataSource("DO_InvLock", result);

                }
                catch (System.Exception error)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            // This runs after the using block even if the query threw, so it formats whatever data
            // source the grid already holds. In mode "1", NLockQty is hidden, yet it is still one
            // of the five totalled columns.
            if (rb_xsfs.ControlValue.ToString().Equals("1"))
            {
                dgvMaintain.Columns["NLockQty"].Visible = false;
                dgvMaintain.AddTotalSumRow("NInvQty", "NOccupyQty", "NLockedQty", "NUsableQty", "NLockQty");
            }
            // Cell merging for these four columns is applied in both display modes.
            dgvMaintain.DoMergeColumns("VWh", "VArea","VLoc", "VSpa");
            return ret;

            
        }

       

    }
}
