/*
 * Lets a user choose a person and edit which dealers are assigned to that person. On load it works
 * out the user's role from their organization links, fills the sales office and area pickers to
 * match, lists the area's active persons in dgvLeft and lists dealers in dgvRight, narrowed to the
 * area's dealers when an area is set. Clicking a person ticks the BChooseFlag box of each dealer
 * already assigned to them. Save sends every changed dealer row to the request plan service,
 * ticked rows as "Add" and unticked rows as "Del". Clicking a dealer row lists the persons linked
 * to that dealer in dgvDisplay, and n_PersonID is the state that ties the person click, the
 * assignment load and the save together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;

using QUADEDOR.Proxy;


using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 指定人员经销商明细表
    /// </summary>   
    public partial class UI_SAL_PLAN_0042 : FreeBaseForm
    {
         /// <summary>
         /// Each of the four login keys is replaced in the constructor by the one the base form
         /// supplies, so these initial instances are only placeholders until then.
         /// </summary>
         QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey3 = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();  //需求计划proxy对应登录key
         QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();     //经销公共proxy对应登录key         
         QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();    //人员对应的组织Proxy对应登录key
         QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey4 = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();         //预分配

        /// <summary>
        /// Set by IdentifyJudge to 0, 1, 2 or 3, and read by SetSaleOffice and SetArea to decide
        /// how the office and area pickers are filled.
        /// </summary>
        private int identity;//销售大区经理

        /// <summary>
        /// Person whose sales office SetSaleOffice looks up when identity is not 0; IdentifyJudge
        /// leaves it at 0 for identity 0 and on failure.
        /// </summary>
        private decimal dPerson = 0;

        /// <summary>
        /// Stays 0 until a numeric office value is read from cbSaleOffice; 0 makes SetSaleOffice
        /// use "%" as the area code.
        /// </summary>
        private decimal d_SaleOfficeID = 0;//销售公司

        private decimal d_Area = 0;//销售大区

        /// <summary>
        /// Holds the office's institution code, or "%" when no office is known or no code is found.
        /// </summary>
        private string s_Area = "";//区域

        /// <summary>
        /// Read by SaveData as the owner of every added or removed assignment, so it must point at
        /// the person the ticks in dgvRight were loaded for.
        /// </summary>
        private decimal n_PersonID = 0;//当前选中的人员ID，并且在dgvLeft_CellClick方法里赋值

        /// <summary>
        /// The anchor row for shift-click range toggling; a plain click sets it and a shift-click
        /// leaves it alone, so repeated shift-clicks all measure from the same anchor.
        /// </summary>
        private int iBeginRow = 0; //连续选中的开始行号
        private int iEndRow = 0; //连续选中的结束行号

        public UI_SAL_PLAN_0042()
        {
            InitializeComponent();
            // These keys must be fetched before Load runs, because every service call below passes
            // one of them.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey3 = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            loginKey4 = base.GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            // The grid events are wired after InitializeComponent, so the grids they attach to
            // already exist.
            dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            dgvRight.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvRight_CellMouseClick);
            this.Load += new EventHandler(UI_SAL_PLAN_0042_Load);

        }

        //选中复选框,但是行不选中
        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid l_dgv_sender = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Committing at once puts a checkbox change into the cell value straight away rather
            // than when the cell loses focus, so a shift-click range toggle and a save both see
            // the latest tick.
            if (l_dgv_sender.IsCurrentCellDirty)
            {
                l_dgv_sender.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column or row header gives index -1 and must not change the selected
            // person.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The person's ID comes from the clicked row's ID cell; Convert.ToDecimal turns a null
            // cell into 0.
            n_PersonID = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value);     
            //将右边面板中所有复选框置为空
            for (int i = 0; i < this.dgvRight.Rows.Count; i++)
            {
                // RetrieveAreaOperatorToDealers only ever ticks boxes and never clears them, so
                // the previous person's ticks are cleared first; otherwise they would stay and be
                // saved for the new person.
                dgvRight.Rows[i].Cells["BChooseFlag"].Value = false;
            }   
            RetrieveAreaOperatorToDealers();
            // Runs after both the clearing and the re-ticking, so it sees the grid as loaded for
            // the new person.
            this.dgvRight.ResetGridState();
        }       

        //自动加载经销商基本信息
        private void UI_SAL_PLAN_0042_Load(object sender, EventArgs e)
        {
            // The order matters. SetSaleOffice and SetArea bind from the identity IdentifyJudge
            // sets, SetArea reads the sales office chosen by SetSaleOffice, and RetrieveData reads
            // the area that SetArea binds.
            IdentifyJudge();
            SetSaleOffice();
            SetArea();
            RetrieveData();
            this.RetrieveDealerBasicInfo();
        }

        //判断用户信息,1为总公司的全部大区，2为大区对应的大区经理，0为大区经理以外的职务
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_person = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_organization = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The "B10" link is checked first, so a person who has it is identity 3 even
                    // if the sales office or "A10" checks would also match.
                    l_person = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    l_organization = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (l_person.VChoiceFlag == true)
                    {
                        identity = 3;
                        dPerson = l_person.NPersonID;
                    }
                    else if (proxy.IsPersonBelongToSaleOffice(loginKey2) == true)
                    {
                        identity = 1;
                        dPerson = loginKey2.OperatorId;
                    }
                    else if (l_organization.VChoiceFlag == true)
                    {
                        identity = 2;
                        dPerson = l_organization.NPersonID;
                    }
                    else
                    {
                        identity = 0;
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // Any failure in these lookups leaves the user as identity 2, which locks the
                    // area picker in SetArea.
                    identity = 2;
                }
            }
        }

        //绑定销售公司
        private void SetSaleOffice()
        {
            // The combo is cleared first so the office list is rebuilt on each call instead of
            // being added to.
            this.cbSaleOffice.Clear();
            if (identity == 0)
            {
                // Identity 0 gets every office returned by the list query "5729" for the company
                // and language; the other identities get just the single office returned for
                // dPerson.
                string[] l_sParam = new string[2] { loginKey2.CompanyId.ToString(), loginKey2.LanguageCode };
                cbSaleOffice.BindingSource("5729", l_sParam, "VINSTNAME", "ID");
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                dc = GlobalClassTDS.GetSaleOfficeByPerson(dPerson);
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> DataSource = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                DataSource.Add(dc);
                cbSaleOffice.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(DataSource, "VInstName", "ID");
            }

            decimal l_decimal;
            // If the combo holds no numeric value, d_SaleOfficeID keeps its previous value, which
            // is 0 on the first load.
            if (decimal.TryParse(this.cbSaleOffice.ControlValue.ToString(), out l_decimal))
            {
                d_SaleOfficeID = l_decimal;
            }

            if (d_SaleOfficeID == 0)
            {
                this.s_Area = "%";
                return;
            }

            //查找销售公司的编码并且赋值
            this.s_Area = GetOrganCode(d_SaleOfficeID);
        }

        //根据销售公司的ID得到销售公司的编码
        private string GetOrganCode(decimal nOfficeID)
        {
            // "%" is kept when no institution comes back, when its code is null or empty, or when
            // the call throws.
            string sArea = "%";//区域编码
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();            
            using (SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc = proxy.GetBusinessInstitutionById(nOfficeID, loginKey2);
                    if (dc != null)
                    {
                        if (dc.VInstCode != null && !dc.VInstCode.Equals(""))
                        {
                            sArea = dc.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return sArea;
        }

        //绑定销售大区
        private void SetArea()
        {
            qsArea.Enabled = true;
            // With no office selected in the combo the office ID is 0.
            d_SaleOfficeID = this.cbSaleOffice.ControlValueDecimal;
            if (identity == 0 || identity == 1)
            {
                // Identities 0 and 1 can pick any area under the selected office; list query
                // "5744" gets the language and the office ID, with NParentInstID as the parent
                // column.
                string[] param = new string[2] { RunTimeInformation.Language, d_SaleOfficeID.ToString() };
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", param, "Vinstcode");
            }
            //绑定大区经理的组织，并且不可修改
            else if (identity == 2)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_personsRelatingOrganizationDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                // The area is taken from the user's "A10" organization link, not from the office
                // combo.
                l_personsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                if (l_personsRelatingOrganizationDC.VChoiceFlag == true)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            dc = proxy.GetBusinessInstitutionById(l_personsRelatingOrganizationDC.NOrgID, loginKey2);
                        }
                        catch (System.Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    // If the institution lookup throws, dc is still the new empty object, so its
                    // default ID, name and code are written into the picker. The three values go
                    // in the order ID, name, code.
                    qsArea.ControlValue = new string[] { dc.ID.ToString(), dc.VInstName, dc.VInstCode };

                }
                // Identity 2 always leaves the picker disabled, even when no "A10" link is found.
                // Identity 3 matches neither branch, so the picker stays enabled and nothing is
                // bound to it here.
                qsArea.Enabled = false;
            }

        }

        #region 工具栏
        /// <summary>
        /// 初始化工具栏
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { 
                ToolButton.Browse,
                ToolButton.Save,
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.Close,   
                ToolButton.Close     
            };
            base.SelfDefineButtons = new string[][] { 
                new string[] { "PersonTOArea" },
                new string[] { "AreaPersonPanel" },
                new string[] { "DealerPanel" },
                new string[] { "DealerPersonPanel" }
            };
        }
        #endregion

        //工具栏按钮时间
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                //查看数据
                case (int)ToolButton.Browse:
                    // Persons are reloaded before dealers, the same order Load uses.
                    RetrieveData();
                    RetrieveDealerBasicInfo();
                    break;
                //打印预览
                case (int)ToolButton.Preview:
                    this.dgvRight.PrintPreview();
                    break;
                //设置面板
                case (int)ToolButton.Panel:
                    this.dgvRight.SetPanel();
                    break;
                //打印
                case (int)ToolButton.Print:
                    this.dgvRight.Print();
                    break;
                //保存
                case (int)ToolButton.Save:
                    // Moving focus off the grids ends any cell that is still being edited, so its
                    // value is in place before SaveData reads the changed rows.
                    this.palLayout.Select();
                    // The confirmation message is shown only when SaveData returns true; its
                    // failures show their own warning.
                    if (SaveData())
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                    break;
                default:
                    //人员到外地出差
                    if (itemIndex == 91)
                    {
                        // With no persons listed there is no person to open the trip plan for.
                        if (dgvLeft.Rows.Count == 0)
                        {
                            return false;
                        }
                        //打开 销售计划管理 -> 人员到外出差计划
                        UI_SAL_PLAN_0042_01 l_form1 = new UI_SAL_PLAN_0042_01(n_PersonID);
                        l_form1.Text = LabelText.GetFormLayoutControlText("PersonToEvectionPlace");
                        this.PopUpForm(l_form1);
                    }

                    //设置左面板面板
                    if (itemIndex == 92)
                    {
                        this.dgvLeft.SetPanel();
                    }

                    //设置右面板
                    if (itemIndex == 93)
                    {
                        this.dgvRight.SetPanel();
                    }

                    //设置右侧面板面板
                    if (itemIndex == 94)
                    {
                        this.dgvDisplay.SetPanel();
                    }

                    break;
            }
            // Every branch that doesn't return early still passes the click on to the base form.
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 获取左侧显示经销商/人员基本信息
        /// </summary>
        private void RetrieveData()
        {
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.SystemSvcProxy.PersonQueryConditionDC dc = new QUADEDOR.Proxy.SystemSvcProxy.PersonQueryConditionDC();
                    BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> result = new BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC>();
                    BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> NewResult = new BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC>();
                    // Only persons linked through "A10" organizations are queried, with empty code
                    // and name filters.
                    dc.VOrgType = "A10";
                    dc.VPersonCode = "";
                    dc.VPersonName = "";
                    // With an area chosen, the list is limited to that organization's persons;
                    // otherwise the service's full list is used.
                    if (this.qsArea.ControlValue.ToString() != "")
                    {
                        decimal d_Org = Convert.ToDecimal(this.qsArea.ControlValue);
                        proxy.GetPersonList1(out result, dc, d_Org, loginKey2);
                    }
                    else
                    {
                        proxy.GetPersonList(out result, dc, loginKey2);
                    }

                    //是否过滤人员
                    foreach (QUADEDOR.Proxy.SystemSvcProxy.PersonDC item in result)
                    {
                        // Only persons whose stop flag is false are shown in dgvLeft.
                        if (item.VStopFlag == false)
                        {
                            QUADEDOR.Proxy.SystemSvcProxy.PersonDC PersonDC = new QUADEDOR.Proxy.SystemSvcProxy.PersonDC();
                            PersonDC = item;
                            NewResult.Add(PersonDC);
                        }
                    }

                    this.dgvLeft.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.PersonDC>("DO_PERSONLISTYPNEW", NewResult);
                    this.dgvLeft.SetColumnFormatDate("DStarWorkDate");
                    this.dgvLeft.SetColumnFormatDate("DBirthday");


                    // The first person of the unfiltered service result becomes the current
                    // person, and their dealers are ticked without a click in dgvLeft.
                    if (result.Count > 0)
                    {
                        n_PersonID = result[0].ID;
                        this.RetrieveAreaOperatorToDealers();
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

        }

        //检索经销商基本信息
        private void RetrieveDealerBasicInfo()
        {
            BindingList<PlanDealerDC> l_DealerDCList = new BindingList<PlanDealerDC>(); //经销商数据集
            using (PreAssignSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The full dealer list is bound first and, when an area is set, is then
                    // replaced by the area's subset. If the call throws, the list stays empty.
                    l_DealerDCList = proxy.GetPlanSalDealerList(loginKey4);
                    this.dgvRight.SetDataSource<PlanDealerDC>("selectdealer", l_DealerDCList);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            //区域经理中筛选出是本区的
            if (!string.IsNullOrEmpty(qsArea.ControlValueString))
            {
                GetSubDealer(qsArea.ControlValueDecimal, l_DealerDCList);
            }
            
        }

       
        //检索 区域经理<->经销商 的关系
        private void RetrieveAreaOperatorToDealers()
        {
            BindingList<AreaOpeartorToDealersDC> l_dcList = new BindingList<AreaOpeartorToDealersDC>();
            using (ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // If the call throws, the list stays empty and no box is ticked.
                    l_dcList = proxy.GetOperatorToDealers(n_PersonID, loginKey3);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            // Each dealer row is compared with every assignment by ID. For example, rows with IDs
            // 10, 11 and 12 and assignments for dealers 11 and 12 tick the last two rows and leave
            // row 10 as it was.
            foreach (DataGridViewRow r in this.dgvRight.Rows)
            {
                foreach (AreaOpeartorToDealersDC dc in l_dcList)
                {
                    if (Convert.ToDecimal(r.Cells["ID"].Value) == dc.NDealerID)
                    {
                        r.Cells["BChooseFlag"].Value = true;
                    }
                }
            }
        }

        //根据得到的dgv，按照dcmodify为1/0分别执行添加和撤销的修改，然后重新发送到方法中执行
        private bool SaveData()
        {
            bool SaveOK = false;
            BindingList<AreaOpeartorToDealersDC> AddDeaclerList = new BindingList<AreaOpeartorToDealersDC>();//添加的经销商数据集
            BindingList<AreaOpeartorToDealersDC> DeleteDealerList = new BindingList<AreaOpeartorToDealersDC>();//删除的经销商数据集
            BindingList<PlanDealerDC> ModifyRows = new BindingList<PlanDealerDC>();//变化的行

            // Only rows the grid reports as changed are sent, so unchanged ticks are neither added
            // nor removed again.
            ModifyRows = this.dgvRight.GetModifiedRows2<PlanDealerDC>();
            foreach (PlanDealerDC dc in ModifyRows)
            {
                AreaOpeartorToDealersDC AreaOpeartorToDealersDC = new AreaOpeartorToDealersDC();
                AreaOpeartorToDealersDC.NDealerID = dc.ID;
                AreaOpeartorToDealersDC.NPersonID = n_PersonID;
                // For example, ticking dealer 7 and unticking dealer 9 for person 5 sends (7, 5)
                // with "Add" and (9, 5) with "Del".
                if (dc.BChooseFlag)
                {
                    AddDeaclerList.Add(AreaOpeartorToDealersDC);
                }
                else
                {
                    DeleteDealerList.Add(AreaOpeartorToDealersDC);
                }
            }

            using (ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // With no changed rows neither call runs, and the method returns false.
                    if (AddDeaclerList.Count > 0)
                    {
                        SaveOK = proxy.SaveAreaOperatorToDealers(AddDeaclerList, "Add", loginKey3);
                    }
                    if (DeleteDealerList.Count > 0)
                    {
                        // A refused "Add" keeps the save reported as failed.
                        SaveOK = proxy.SaveAreaOperatorToDealers(DeleteDealerList, "Del", loginKey3) && (AddDeaclerList.Count == 0 || SaveOK);
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    SaveOK = false;
                }
            }
            return SaveOK;
        }

        //右侧面板单元格鼠标单击事件
        private void dgvRight_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks have row index -1 and are ignored, both for range selection and for
            // the dealer detail.
            if (e.RowIndex == -1)
            {
                return;
            }

            //若按下shift键,修改相应行的复选框打钩情况
            if (Control.ModifierKeys != Keys.Shift)
            {
                iBeginRow = e.RowIndex;
            }
            else
            {
                iEndRow = e.RowIndex;
                // The two ends are put in order so the range works whether the user shift-clicks
                // below or above the anchor. For example, anchor 5 and shift-click 2 toggles rows
                // 2 through 5.
                if (iBeginRow <= iEndRow)
                {
                    SetSelection(iBeginRow, iEndRow);
                    // Focus is moved away so the clicked row is not left selected after its
                    // checkbox changed.
                    palLayout.Select();//使行不选中

                }
                else
                {
                    SetSelection(iEndRow, iBeginRow);
                    palLayout.Select();//使行不选中

                }
            }
            
            //右侧面板表格显示右侧面板选中行中经销商的大区经理的代码和姓名
            if (this.dgvRight.CurrentRow != null)
            {
                decimal dealerID=0;
                // Only a numeric dealer ID triggers the detail lookup; any other value leaves
                // dgvDisplay as it was.
                if (decimal.TryParse(dgvRight.CurrentRow.Cells["ID"].Value.ToString(),out dealerID))
                {
                    GetDisplay(dealerID);                
                }
            }
        }

        //连续选定行赋值
        private void SetSelection(int begin, int end)
        {
            // Both ends are included. Each row in the range is flipped on its own, so a range that
            // mixes ticked and unticked rows ends up mixed the other way, not all the same.
            for (int i = begin; i <= end; i++)
            {

                // A null cell converts to false, so an empty checkbox becomes ticked.
                bool flag = Convert.ToBoolean(dgvRight.Rows[i].Cells["BChooseFlag"].Value);
                if (flag)
                {
                    dgvRight.Rows[i].Cells["BChooseFlag"].Value = false;
                }
                else
                {
                    dgvRight.Rows[i].Cells["BChooseFlag"].Value = true;
                }
            }
        }

        //右侧面板得到大区经理
        private decimal GetDisplay(decimal ndealerid)
        {
            string TSql;
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey l_DataLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>(); 
            // A left join keeps each person linked to the dealer in salb005 even when sysc000_m
            // has no matching entry; that person's code and name then come back null.
            TSql = @"select a.npersonid, c.vcode VPERSONCODE ,c.vtext VPERSONNAME  from salb005 a left join sysc000_m c on c.nmainid=npersonid  where  a.ndealerid =" +ndealerid.ToString();
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(TSql, l_DataLoginKey);
                    // The first result table is bound using the same layout name that dgvLeft
                    // uses.
                    this.dgvDisplay.SetDataSource("DO_PERSONLISTYPNEW", ds.Tables[0]);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return 0;
                }
            }

            return 0;
        }

        //根据大区筛选经销商
        private decimal GetSubDealer(decimal AreaId, BindingList<PlanDealerDC> dealerDCList)
        {
            string TSql;
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey l_DataLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            BindingList<PlanDealerDC> newDealerDCList = new BindingList<PlanDealerDC>();
            // CONNECT BY starting at AreaId walks down nparentinstid, so the area and every
            // institution beneath it are included; dealers whose nsalorg is any of them are
            // returned.
            TSql = @"SELECT nmainid FROM mdac100d1 WHERE nsalorg IN ( SELECT ID FROM sysc060 a CONNECT BY PRIOR   a.ID   = a.nparentinstid START WITH a.ID = " + AreaId.ToString() + ")";
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(TSql, l_DataLoginKey);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        // When the query finds no dealers, dgvRight is not rebound and keeps the
                        // full list bound by the caller.
                        if (dt.Rows.Count > 0)
                        {
                            foreach (PlanDealerDC PlanDealerDC1 in dealerDCList)
                            {
                                foreach (DataRow row in dt.Rows)
                                {
                                    // IDs are compared as strings. The kept dealers follow the
                                    // order of dealerDCList, and a dealer returned on more than
                                    // one row is added once for each.
                                    if (PlanDealerDC1.ID.ToString() == row[0].ToString())
                                    {
                                        PlanDealerDC PlanDealerDC = new PlanDealerDC();
                                        PlanDealerDC = PlanDealerDC1;
                                        newDealerDCList.Add(PlanDealerDC);
                                    }
                                }
                            }
                            
                            this.dgvRight.SetDataSource<PlanDealerDC>("selectdealer", newDealerDCList);
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return 0;
                }
            }

            return 0;
        }
    }
}
