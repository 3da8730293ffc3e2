/*
 * Builds a stock-check bill from candidate lines for one warehouse. The constructor receives the
 * warehouse's id, name and code and preselects it. The operator's relations are read first and
 * decide which warehouse list is offered. Retrieval fetches candidate CheckBillD lines from the
 * check service by warehouse, area and check type and shows them in the grid with a check column.
 * Bill creation sends the checked lines back to the service, keeps the returned id in NMainId and
 * closes the form if that id is non-zero.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using GlobalClassNORLAVEX = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;

namespace QUADEDOR.SPA05
{
    public class UI_SPA_INV_5010_1 : DGMF
    {
        /// <summary>
        /// Login context fetched in MyInit; every service call and lookup binding passes it or its
        /// language, company and operator ids.
        /// </summary>
        private LoginKey l_loginkey;
        /// <summary>
        /// Set from IsOperatorLocalCompany; with l_bFxs and l_bGys it picks the warehouse lookup,
        /// and if all three stay false the form closes when shown.
        /// </summary>
        private bool l_bComp;
        private bool l_bFxs;
        /// <summary>
        /// Organisation id from the B10 relation; it stays 0 unless that relation is a sub-sale
        /// one, and it is passed to CreateCheckBill either way.
        /// </summary>
        private decimal l_nDisDLR;
        private bool l_bGys;
        private decimal l_nGysId;

        /// <summary>
        /// Warehouse and check type captured by the last DataRetrieve; DoChoose reuses these stored
        /// values, not the controls' current values.
        /// </summary>
        private decimal l_nWh;
        private string l_vChecktype = "";
        /// <summary>
        /// Id returned by CreateCheckBill; 0 counts as failure in DoChoose.
        /// </summary>
        private decimal l_nMainId;
        public decimal NMainId
        {
            get { return l_nMainId; }
        }

        /// <summary>
        /// Warehouse id, name and code from the constructor, in the order qsNwh.ControlValue
        /// expects.
        /// </summary>
        private string l_nwh = "";
        private string l_vwhName = "";
        private string l_vwh = "";

        private string l_sSubData = "DO_CheckBillDEx";

        private System.ComponentModel.IContainer components = null;
        private QuickSelect qsNwh;
        private TextBoxControl txtVarea;
        private ComboBoxControl cmbBillType;

        public UI_SPA_INV_5010_1(string nwh, string vwhName, string vwh)
        {
            InitializeComponent();
            l_nwh = nwh;
            l_vwhName = vwhName;
            l_vwh = vwh;
            // MyInit must run after InitializeComponent because it binds and fills the controls
            // that method creates.
            MyInit();
        }

        private void MyInit()
        {
            base.HasRetrievePanel = true;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5010_1");
            l_loginkey = GetLoginKey<LoginKey>();
            // Must precede SetControlData, which branches on the relation flags this call sets.
            this.SetPersonRelating();
            this.SetControlData();
            // Preselects the warehouse passed to the constructor, after the lookup is bound.
            this.qsNwh.ControlValue = new string[]{ l_nwh, l_vwhName, l_vwh};
             //仓库
            this.Load += new EventHandler(UI_SPA_INV_5010_1_Load);
            this.Shown += new EventHandler(UI_SPA_INV_5010_1_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Changing the check type re-runs retrieval, so the grid always matches the selected
            // type.
            this.cmbBillType.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbBillType_ComboxSelectChange);
            base.WindowState = FormWindowState.Maximized;
        }

        private bool cmbBillType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Type "W" clears and locks the area filter and disables the selection buttons; the
            // grid also hides its check column for this type.
            if (this.cmbBillType.ControlValueString == "W")
            {
                this.txtVarea.ResetText();
                this.txtVarea.Enabled = false;
                base.ChangeToolStripButtonEnabled(ToolButton.CheckAll, false);
                base.ChangeToolStripButtonEnabled(ToolButton.UncheckAll, false);
                base.ChangeToolStripButtonEnabled("ReCheck", false);
            }
            else
            {
                this.txtVarea.ResetText();
                this.txtVarea.Enabled = true;
                base.ChangeToolStripButtonEnabled(ToolButton.CheckAll, true);
                base.ChangeToolStripButtonEnabled(ToolButton.UncheckAll, true);
                base.ChangeToolStripButtonEnabled("ReCheck", true);
            
            }

            DataRetrieve();

            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool b = this.DataRetrieve();

            return b;
        }


        /// <summary>
        /// Binds the warehouse lookup to one of three sources. The first true flag wins in the
        /// order local company, distributor, supplier, so an operator with several relations gets
        /// the first list. If no flag is set the lookup stays unbound.
        /// </summary>
        private void SetControlData()
        {
            if (l_bComp)
            {
                string[] param = new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(),
                                                       l_loginkey.OperatorId.ToString() };
                this.qsNwh.BindingSource("105766", param, "ID", "VWHNAME", "VWH");
            }
            else if(l_bFxs)
            {
                string[] param = new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(),  l_nDisDLR.ToString() };
                this.qsNwh.BindingSource("20740", param, "ID", "VWHNAME", "VWH");
            }
            else if (l_bGys)
            {
                string[] param = new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(), l_nGysId.ToString() };
                this.qsNwh.BindingSource("20742", param, "ID", "VWHNAME", "VWH");
            }

            //盘点方式
            var items = GlobalClass.GetDictionnaryBycode("SPACHECKTYPE");
            this.cmbBillType.BindingSource(items, "VItemName", "VItemCode");


            // Defaults the check type to "L" only when the dictionary offers more than one entry;
            // with one entry or none nothing is preselected.
            if (this.cmbBillType.ComboxItemsCount > 1)
            {
                this.cmbBillType.ControlValue = "L";
           }
        }

        /// <summary>
        /// 单据中用到当前操作员关系客户
        /// </summary>
        private void SetPersonRelating() 
        {
            // Queries relation types B10 and B20 separately; the flags are not exclusive, so both
            // can end up true.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pro=null;
            l_bComp = GlobalClassNORLAVEX.IsOperatorLocalCompany();

            pro = GlobalClassNORLAVEX.GetPersonRelatingOrg(l_loginkey.OperatorId, "B10");
            // The distributor flag needs both the choice flag and sub-sale flag "1"; a B10
            // relation without sub-sale leaves l_nDisDLR at 0.
            if (pro.VChoiceFlag && pro.VSubSaleFlag == "1")
            {
                l_bFxs = true;
                l_nDisDLR = pro.NOrgID;
            }

            pro = GlobalClassNORLAVEX.GetPersonRelatingOrg(l_loginkey.OperatorId, "B20");
            if (pro.VChoiceFlag)
            {
                l_bGys = true;
                l_nGysId = pro.NOrgID;
            }

        }

        #region 按钮功能设置
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.ExportToExcel };
            //自定义按钮;
            base.SelfDefineButtons = new string[][] {
			    new string[] {"ReCheck"},//重新选择
                new string[] {"creatBill"}//生成单据
				};
        }

        /// <summary>
        /// 按钮单击
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Exceptions from any action are shown to the user and reported as false instead of
            // propagating to the toolbar.
            bool b = true;            
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.CheckAll://全选
                        this.dgvMaintain.SelectAllRow(true);
                        break;
                    case ToolButton.UncheckAll://全清
                        this.dgvMaintain.SelectAllRow(false);
                        break;
                    // Self-defined buttons arrive as indexes 91 and 92; 91 inverts the row
                    // selection, 92 builds the bill.
                    default:
                    //重新选择
                        if (toolIndex == 91)
                        {
                            this.DoReCheck();
                        }
                    //生成单据
                        else if (toolIndex == 92)
                        {
                            b = this.DoChoose();

                            // The form closes only after a bill was created; on failure it stays
                            // open so the selection can be changed.
                            if (b == true)
                            {
                                this.Close();
                            }
                        }
                        break;
                }
            }
            catch(Exception e)
            {
                b = false;
                MessageBoxHelper.MessageBoxError(this, e);

            }
            return b;
        }

        #region 检索显示
        /// <summary>
        /// Returns false without calling the service when the retrieve panel's input check fails;
        /// qsNwh is marked MustFill. A service error is shown and also returns false, leaving the
        /// previous rows in place.
        /// </summary>
        private bool DataRetrieve()
        {
            bool b = true;

            b = this.gpbRetrieve.ValidateUserInput();

            if (b)
            {
                using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
                {
                    try
                    {
                        l_nWh = this.qsNwh.ControlValueDecimal;
                        string l_vArea = this.txtVarea.ControlValueString;
                        l_vChecktype = this.cmbBillType.ControlValueString;
                        BindingList<CheckBillD> items = new BindingList<CheckBillD>();
                        // The service result replaces the empty list created above.
                        items = proxy.GetCreateCheckBill(l_nWh, l_vArea, l_vChecktype, l_loginkey);

                        this.dgvMaintain.SetDataSource<CheckBillD>(l_sSubData, items);

                        if (l_vChecktype == "W")
                        {
                            this.dgvMaintain.Columns["VCheck"].Visible = false;

                        }
                    
                        // Re-adds the selection field after each rebind, then formats the three
                        // quantity columns as currency with 0 as the first argument.
                        this.dgvMaintain.AddSelectField("vCheck");
                        this.dgvMaintain.SetColumnFormatCurrency(0, "nAcctQty", "nFackQty", "nPendApprQty");
                    }
                    catch (Exception e)
                    {
                        b = false;
                        MessageBoxHelper.MessageBoxError(this, e);

                    }
                }
            }

            return b;
        }
        #endregion

        #region 重选
        /// <summary>
        /// Inverts each row's check cell. Convert.ToBoolean turns a null cell into false, so unset
        /// rows become checked.
        /// </summary>
        private void DoReCheck()
        {
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow dr = this.dgvMaintain.Rows[i];
                if (Convert.ToBoolean(dr.Cells["vCheck"].Value))
                {
                    dr.Cells["vCheck"].Value = false;
                }
                else
                {
                    dr.Cells["vCheck"].Value = true;
                }
            }
        
        }
        #endregion

        #region 生成单据
        /// <summary>
        /// Sends only checked rows. With none checked it warns and returns false before creating a
        /// bill. A returned id of 0 or an exception gives false, so ToolStripItemClick keeps the
        /// form open.
        /// </summary>
        private bool DoChoose()
        {
            bool b = true;
            using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
            {
                try
                {
                    BindingList<CheckBillD> items = new BindingList<CheckBillD>();
                    items=this.dgvMaintain.GetAllSelectedRows2<CheckBillD>();

                    if (items.Count < 1)
                    {
                        MessageBoxHelper.MessageBoxWarning("20153");
                        return false;
                    }

                    // Uses l_nWh and l_vChecktype stored by the last retrieval, so lines and
                    // header parameters come from the same query.
                    this.l_nMainId = proxy.CreateCheckBill(l_nDisDLR, l_nWh, l_vChecktype, items, l_loginkey);

                    if (this.l_nMainId == 0)
                    {
                        b = false;
                    }
                }
                catch (Exception e)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, e);

                }
            }

            return b;
            
        }
        #endregion

        #endregion

        /// <summary>
        /// Binding an empty list sets up the grid's columns and check field before any retrieval
        /// happens.
        /// </summary>
        private void UI_SPA_INV_5010_1_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource<CheckBillD>(l_sSubData, new BindingList<CheckBillD>());
            this.dgvMaintain.AddSelectField("VCheck");
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }
        /// <summary>
        /// Commits a pending cell edit at once; without it a ticked checkbox would stay uncommitted
        /// until the cell loses focus, and selection reads could miss it.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(Object sender, EventArgs e)
        {
            var de = (GeneralGrid)sender;
            if (de.IsCurrentCellDirty)
            {
                de.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }


        }

        /// <summary>
        /// Runs on Shown, not in the constructor, so the warning appears over a visible form;
        /// operators with none of the three relations cannot use it.
        /// </summary>
        private void UI_SPA_INV_5010_1_Shown(object sender, EventArgs e)
        {
            if (!l_bComp && !l_bFxs&&!l_bGys)//非总部人员且非分销商，非供应商
            {
                MessageBoxHelper.MessageBoxWarning("20163");
                this.Close();
            }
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
            this.qsNwh = new QuickSelect();
            this.txtVarea = new TextBoxControl();
            this.cmbBillType = new ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.qsNwh);
            this.gpbRetrieve.Controls.Add(this.cmbBillType);
            this.gpbRetrieve.Controls.Add(this.txtVarea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVarea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbBillType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // qsNwh
            // 
            this.qsNwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNwh.ChildControlName = "none";
            this.qsNwh.ControlDataCol = "|";
            this.qsNwh.ControlLabel = "userLabel1";
            this.qsNwh.DisplayOnly = false;
            this.qsNwh.EditMode = ControlEditMode.AnyEdit;
            this.qsNwh.ErroCode = 0;
            this.qsNwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNwh.IsShowError = true;
            this.qsNwh.LabelWidth = 60;
            this.qsNwh.LanguageColumn = "vWh";
            this.qsNwh.LanguageTable = "CheckBillC";
            this.qsNwh.Location = new System.Drawing.Point(3, 3);
            this.qsNwh.MainLength = 80;
            this.qsNwh.MustFill = true;
            this.qsNwh.Name = "qsNwh";
            this.qsNwh.RefreshData = true;
            this.qsNwh.Size = new System.Drawing.Size(296, 27);
            this.qsNwh.SubordinateLength = 150;
            this.qsNwh.TabIndex = 1;
            this.qsNwh.validType = ValidType.None;
            // 
            // txtVarea
            // 
            this.txtVarea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVarea.ControlDataCol = "";
            this.txtVarea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVarea.ControlLabel = "userLabel1";
            this.txtVarea.DisplayOnly = false;
            this.txtVarea.EditMode = ControlEditMode.AnyEdit;
            this.txtVarea.ErroCode = 0;
            this.txtVarea.LabelWidth = 60;
            this.txtVarea.LanguageColumn = "VAREA";
            this.txtVarea.LanguageTable = "CheckBillD";
            this.txtVarea.Location = new System.Drawing.Point(305, 3);
            this.txtVarea.MaxLength = 32767;
            this.txtVarea.MustFill = false;
            this.txtVarea.Name = "txtVarea";
            this.txtVarea.PassWordChar = '\0';
            this.txtVarea.Size = new System.Drawing.Size(162, 27);
            this.txtVarea.TabIndex = 2;
            this.txtVarea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVarea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVarea.validType = ValidType.None;
            // 
            // cmbBillType
            // 
            this.cmbBillType.BindingAndSetOriginalValue = false;
            this.cmbBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBillType.ChildControlName = "none";
            this.cmbBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbBillType.ControlDataCol = "";
            this.cmbBillType.ControlLabel = "userLabel1";
            this.cmbBillType.DisplayOnly = false;
            this.cmbBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBillType.EditMode = ControlEditMode.AnyEdit;
            this.cmbBillType.ErroCode = 0;
            this.cmbBillType.LabelWidth = 80;
            this.cmbBillType.LanguageColumn = "VCHECKTYPE";
            this.cmbBillType.LanguageTable = "CheckBillC";
            this.cmbBillType.Location = new System.Drawing.Point(475, 3);
            this.cmbBillType.MaxLength = 182;
            this.cmbBillType.MustFill = false;
            this.cmbBillType.Name = "cmbBillType";
            this.cmbBillType.SelectedIndex = -1;
            this.cmbBillType.Size = new System.Drawing.Size(182, 27);
            this.cmbBillType.TabIndex = 3;
            this.cmbBillType.validType = ValidType.None;
            // 
            // UI_SPA_INV_5010_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5010_1";
            this.Text = "UI_SPA_INV_5010_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
