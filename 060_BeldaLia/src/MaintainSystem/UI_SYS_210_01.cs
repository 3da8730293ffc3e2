/*
 * Shows a person's headquarters authorizations in the left grid and, for the headquarters selected
 * there, that person's areas of one kind in the right grid, and saves edits to either grid through
 * the system service. The constructor's value string (SAL, SPA or SVC) picks the area kind
 * everywhere: the query type for the HQ list, the row type of the right grid, and which save
 * button is visible. Load binds empty lists, then DoSearch fills the left grid and calls
 * GetPersonAreaData for its first row. Entering a left row reloads the right grid the same way. A
 * successful DoSave reruns DoSearch, so both grids are fetched again after each save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;

using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia.MaintainSystem
{
    public partial class UI_SYS_210_01 : LRGT
    {
        /// <summary>
        /// Created in Init and passed with every service call on this form. It is also handed to
        /// GlobalClassTDS.SetLoginKey.
        /// </summary>
        private SystemSvcProxy.LoginKey loginKey;
        /// <summary>
        /// Area kind chosen by the caller. It is compared with SAL, SPA and SVC by ordinal Equals,
        /// so case must match, and a null value makes Load throw NullReferenceException.
        /// </summary>
        private string VALUE = "";
        private decimal Presonid;//用户ID
        /// <summary>
        /// Company ID, sent only with the HQ list query in DoSearch. The area queries and saves
        /// send the person ID alone.
        /// </summary>
        private decimal NcompanyId;

        public UI_SYS_210_01(string value, decimal presonid,decimal companyId)
        {
            InitializeComponent();
            VALUE = value;
            NcompanyId = companyId;
            Presonid = presonid;
            // Creates the login key before Load fires, because DoSearch in Load passes it to the
            // service.
            Init();
        }

        private void Init()
        {
            loginKey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
            GlobalClassTDS.SetLoginKey(loginKey);
        }

        /// <summary>
          /// 可选按钮
          /// </summary>
          protected override void GetButtons()
          {
              // The four self-defined names here are the names that SetButtonsVisible toggles and
              // DoSave branches on. SetButtonsVisible never changes the visibility of
              // savePersonHQ.
              CommonButtons = new ToolButton[] {  ToolButton.Close, ToolButton.Modify  };
              SelfDefineButtons = new string[][]
              {
              new string[]{ "savePersonHQ"},
              new string[]{ "saveSaleArea"},
              new string[]{ "saveSVCArea"},
              new string[]{ "saveALDERELArea"},
              };
          }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Item indices 91 to 94 map one to one onto the four save names. A false result from
            // DoSave returns false here, and that includes the case of no modified rows, because
            // DoSave then leaves its flag false.
            switch (itemIndex)
            {
                //总部授权保存
                case 91:
                    if (!DoSave("savePersonHQ")) return false;
                    break;
                //总部下销售区域保存
                case 92:
                    if (!DoSave("saveSaleArea")) return false;
                    break;
                //总部下售后区域保存
                case 93:
                    if (!DoSave("saveSVCArea")) return false;
                    break;
                //总部下备件区域保存
                case 94:
                    if (!DoSave("saveALDERELArea")) return false;
                    break;
                // Any other index reports true without doing anything here.
                default: break;
            }
            return true;
        }

        /// <summary>
        /// 打开窗体默认加载
        /// 加载个人授权总部、销售管理区域、售后服务区域、备件仓储区域已点击的数据
        /// </summary>
        private void UI_SYS_210_01_Load(object sender, EventArgs e)
        {
            // Only the save button for the chosen area kind is shown. For a value other than SAL,
            // SVC or SPA, all three stay as they were.
            SetButtonsVisible(VALUE);
            // Each row entered in the left grid reloads the right grid for that row's HQ.
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            this.dgvRight.AddSelectField("VSelectFlag", false);
            this.dgvLeft.AddSelectField("VSelectFlag", false);

            // Empty lists are bound under the same name strings that DoSearch and
            // GetPersonAreaData use. This keeps both grids bound even if the service calls fail.
            BindingList<PersonRelatingHQ> list = new BindingList<PersonRelatingHQ>();
            this.dgvLeft.SetDataSource<PersonRelatingHQ>("DO_PersonRelatingHQ", list);

            // The row type of the right grid follows the area kind. With any other value the right
            // grid stays unbound.
            if (VALUE.Equals("SAL"))
            {
                BindingList<PersonRelatingSaleArea> liList = new BindingList<PersonRelatingSaleArea>();
                this.dgvRight.SetDataSource<PersonRelatingSaleArea>("DO_UI_SYS_210_01_SAL", liList);
            }
            else if (VALUE.Equals("SPA"))
            {
                BindingList<PersonRelatingSPAArea> liList = new BindingList<PersonRelatingSPAArea>();
                this.dgvRight.SetDataSource<PersonRelatingSPAArea>("DO_UI_SYS_210_01_SPA", liList);
            }
            else if (VALUE.Equals("SVC"))
            {
                BindingList<PersonRelatingSVCArea> liList = new BindingList<PersonRelatingSVCArea>();
                this.dgvRight.SetDataSource<PersonRelatingSVCArea>("DO_UI_SYS_210_01_SVC", liList);
            }

            DoSearch();
        }

        /// <summary>
        ///左边GRID选中改变时候的事件.
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {  
            PersonRelatingHQ dc=new PersonRelatingHQ();
            decimal lID;
        
            // The row at e.RowIndex is read as a PersonRelatingHQ, and its NHQID picks which areas
            // the right grid shows.
            dc = GetSingleDCFromGrid<PersonRelatingHQ>(dgvLeft, e.RowIndex);
            lID = dc.NHQID;
            GetPersonAreaData(lID);
        }

        /// <summary>
        /// 查找
        /// 查找个人授权总部列表
        /// </summary>
        public bool DoSearch()
        {
            bool checkFlag = false;
            // Each method opens its own client and closes it in finally. Because of this, the
            // DoSearch that DoSave calls afterwards still works after DoSave's own client is
            // closed.
            using (SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                { 
                    // Example: VALUE SPA sends type A20, and an unmatched VALUE sends an empty
                    // string.
                    string type="";

                    if (VALUE.Equals("SAL"))
                    {
                        type = "A10";
                    }
                    else if (VALUE.Equals("SPA"))
                    {
                        type = "A20";
                    }
                    else if (VALUE.Equals("SVC"))
                    {
                        type = "A30";
                    }

                    BindingList<PersonRelatingHQ> liList;
                    client.GetPersonRelatingHQData(out liList, type, Presonid, NcompanyId,loginKey);
                    this.dgvLeft.SetDataSource<PersonRelatingHQ>("DO_PersonRelatingHQ", liList);
                    // The right grid follows the first HQ row. With an empty list it keeps
                    // whatever it showed before.
                    if (liList.Count > 0)
                    {
                        GetPersonAreaData((decimal)liList[0].NHQID);
                    }
                }
                catch (Exception ex)
                {
                    // Service errors are shown as a warning and not rethrown.
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return checkFlag;
        }

        /// <summary>
        /// 根据总部授权类型获取总部所属授权区域
        /// </summary>
        /// <param name="id">填总部ID</param>
        public void GetPersonAreaData(decimal id)
        {
            using (SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The area kind picks both the service call and the row type of the right
                    // grid. id is the HQ and Presonid is the person.
                    if (VALUE.Equals("SAL"))
                    {
                        BindingList<PersonRelatingSaleArea> liList;
                        client.GetPersonRelatingSaleArea(out liList, id, Presonid,loginKey);
                        this.dgvRight.SetDataSource<PersonRelatingSaleArea>("DO_UI_SYS_210_01_SAL", liList);
                    }
                    else if (VALUE.Equals("SPA"))
                    {
                        BindingList<PersonRelatingSPAArea> liList;
                        client.GetPersonRelatingSPAArea(out liList, id, Presonid,loginKey);
                        this.dgvRight.SetDataSource<PersonRelatingSPAArea>("DO_UI_SYS_210_01_SPA", liList);
                    }
                    else if (VALUE.Equals("SVC"))
                    {
                        BindingList<PersonRelatingSVCArea> liList;
                        client.GetPersonRelatingSVCArea(out liList, id, Presonid,loginKey);
                        this.dgvRight.SetDataSource<PersonRelatingSVCArea>("DO_UI_SYS_210_01_SVC", liList);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 保存指定的标签
        /// </summary>
        public bool DoSave(string button)
        {
            // Stays false unless a service save runs and returns true. With no modified rows no
            // call is made, and the result is false.
            bool checkFlag = false;
            using (SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    if (button.Equals("savePersonHQ"))
                    {
                        BindingList<PersonRelatingHQ> dtList = new BindingList<PersonRelatingHQ>();
                        // The left grid is saved only for savePersonHQ. Every other name saves the
                        // modified rows of the right grid, whose row type must match the name. For
                        // example, saveALDERELArea reads PersonRelatingSPAArea rows.
                        dtList = dgvLeft.GetModifiedRows2<PersonRelatingHQ>();
                        if (dtList != null && dtList.Count > 0)
                        {
                            // Unlike the three area saves, the HQ save also sends VALUE.
                            checkFlag = client.SavePersonRelatingHQData(dtList, VALUE,Presonid,loginKey);
                        }
                    }
                    else if (button.Equals("saveSaleArea"))
                    {
                        BindingList<PersonRelatingSaleArea> dtList = new BindingList<PersonRelatingSaleArea>();
                        dtList = dgvRight.GetModifiedRows2<PersonRelatingSaleArea>();
                        if (dtList != null && dtList.Count > 0)
                        {
                            checkFlag = client.SavePersonRelatingSaleArea(dtList,Presonid,loginKey);
                        }
                    }
                    else if (button.Equals("saveSVCArea"))
                    {
                        BindingList<PersonRelatingSVCArea> dtList = new BindingList<PersonRelatingSVCArea>();
                        dtList = dgvRight.GetModifiedRows2<PersonRelatingSVCArea>();
                        if (dtList != null && dtList.Count > 0)
                        {
                            checkFlag = client.SavePersonRelatingSVCArea(dtList,Presonid,loginKey);
                        }
                    }
                    else if (button.Equals("saveALDERELArea"))
                    {
                        BindingList<PersonRelatingSPAArea> dtList = new BindingList<PersonRelatingSPAArea>();
                        dtList = dgvRight.GetModifiedRows2<PersonRelatingSPAArea>();
                        if (dtList != null && dtList.Count > 0)
                        {
                            checkFlag = client.SavePersonRelatingSPAArea(dtList,Presonid,loginKey);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }

                // Runs after the client is closed. AfterSave runs, then DoSearch rebinds the left
                // grid, and also the right grid when HQ rows come back, to fresh server data. Any
                // unsaved edits in those grids are dropped.
                if (checkFlag == true)
                {
                    AfterSave();
                    DoSearch();
                }
            }
            return checkFlag;
        }

        /// <summary>
        /// 设置保存按钮是否可见
        /// </summary>
        /// <param name="value"></param>
        public void SetButtonsVisible(string value)
        {
            // Save buttons by kind: SAL shows saveSaleArea, SVC shows saveSVCArea and SPA shows
            // saveALDERELArea. The other two are hidden in each case.
            if (value.Equals("SAL"))
            {
                this.ChangeToolStripButtonVisible("saveSaleArea", true);
                this.ChangeToolStripButtonVisible("saveSVCArea", false);
                this.ChangeToolStripButtonVisible("saveALDERELArea", false);
            }
            else if (value.Equals("SVC"))
            {
                this.ChangeToolStripButtonVisible("saveSaleArea", false);
                this.ChangeToolStripButtonVisible("saveSVCArea", true);
                this.ChangeToolStripButtonVisible("saveALDERELArea", false);
            }
            else if (value.Equals("SPA"))
            {
                this.ChangeToolStripButtonVisible("saveSaleArea", false);
                this.ChangeToolStripButtonVisible("saveSVCArea", false);
                this.ChangeToolStripButtonVisible("saveALDERELArea", true);
            }
        }

    }
}
