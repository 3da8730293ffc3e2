/*
 * Lets the user pick claim records for a dealer, service area and branch within a repair-date
 * range, and hand them back to the caller. The records come from the OldSpaManager service and are
 * shown in a master grid with a selection checkbox on each row. Each claim's part lines are loaded
 * into the child grid when needed. The parameterized constructor stores the caller's list and IDs,
 * wires the events and fetches the default date range and term. On Load the grids are prepared and
 * DoQuery runs once, and the Retrieve button runs it again. Save appends the ticked rows to the
 * caller's list and sets DialogResult to OK.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using OldSpaManagerSVCProxy = QUADEDOR.Proxy.OldSpaManagerSVCProxy;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1820_1 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Both start as the current time and are replaced by the service in SetControlData. If
        /// that call throws, the date controls are never assigned and keep their designer values.
        /// </summary>
        private DateTime dSpaDesTermBegin = DateTime.Now;
        private DateTime dSpaDesTermEnd = DateTime.Now;
        /// <summary>
        /// Fetched in MyInit before SetControlData runs, and passed to every service call in this
        /// form.
        /// </summary>
        QUADEDOR.Proxy.OldSpaManagerSVCProxy.LoginKey loginkey;
        
        private decimal _nDlr;
        private decimal _nBranchID;
        private decimal _nSvcArea;
        /// <summary>
        /// Holds the same list object the caller passed in, so rows that DoSave adds are visible to
        /// the caller after the dialog returns.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.OldSpaManagerSVCProxy.DestoryAppDetail> _desAppDetailList;
        /// <summary>
        /// Filled by GetSpaDesTermSVC and sent to GetDesAppCLMListSVC. It stays 0 if the first call
        /// failed.
        /// </summary>
        private decimal nSpaDesTerm;

        /// <summary>
        /// Only builds the controls. MyInit is not called here, so no IDs, login key, handlers or
        /// default dates are set.
        /// </summary>
        public UI_SVC_1820_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The call to this() runs InitializeComponent first, so the controls exist before MyInit
        /// uses them. The fields must be set before MyInit because SetControlData sends _nDlr to
        /// the service.
        /// </summary>
        public UI_SVC_1820_1(ref BindingList<QUADEDOR.Proxy.OldSpaManagerSVCProxy.DestoryAppDetail> desAppDetailList, decimal nDlr, decimal nSvcArea, decimal nBranchID)
            : this()
        {
            _desAppDetailList = desAppDetailList;
            _nDlr = nDlr;
            _nSvcArea = nSvcArea;
            _nBranchID = nBranchID;
            
            MyInit();
        }

        private void MyInit()
        {
            this.bHasMaintainPage = false;

            loginkey = GetLoginKey<QUADEDOR.Proxy.OldSpaManagerSVCProxy.LoginKey>();
            // These key names are used by the base form to link master rows to their detail rows.
            this.MasterKey = "NClmID";
            this.SlaveryKey = "NSpaid";
            this.SlaveryForeignKey = "NClm";

            this.RetrieveContainer.FirstFocusControl = this.dtRepairBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1820_1");

            // The handlers are registered only on this path, so a form built with the
            // parameterless constructor never queries.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_1820_1_Load);
            SetControlData();
        }

        private void SetControlData()
        {
            try
            {
                using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxyService =ProxyInstance.GetOldSpaManagerSVCClient())
                {
                    // The out arguments overwrite the term and both date fields. The proxy is
                    // disposed by the using block before the values are copied into the controls.
                    proxyService.GetSpaDesTermSVC(out nSpaDesTerm, out dSpaDesTermBegin, out dSpaDesTermEnd, _nDlr, loginkey);
                }
                dtRepairBegin.ControlValue = dSpaDesTermBegin;
                dtRepairEnd.ControlValue = dSpaDesTermEnd;
            }
            catch (FaultException ex)
            {
               MessageBoxHelper.MessageBoxError(this, ex);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }


        #region 按窗体规则设置的相关基础属性和方法==================================


        protected override void GetButtons()
        {

            // The order of this array is the order of the standard tool buttons.
            CommonButtons = new ToolButton[]{
                ToolButton.CheckAll,     // 全选
                ToolButton.UncheckAll,          // 反选
                ToolButton.Cancel        // 取消
            };

            // A single custom button named Save. ToolStripItemClick sends index 91 to DoSave.
            SelfDefineButtons = new string[][] { 
                new string[] { "Save" }
                
            };
            
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns the handler's result. Any index without a case falls through to the final
            // return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    return DoCheckAll();
                case ToolButton.UncheckAll:
                    return DoUncheckAll();
                case (ToolButton)91:
                    return DoSave();
                
                default:

                    break;
            }

            return true;
        }

        protected override bool BeforeSave()
        {
             // Converts the decimal value to double and adds 0.001 before the base save runs. For
             // example, 12.5 becomes 12.501.
             nudcSave.ControlValue = Convert.ToDouble(nudcSave.ControlValueDecimal) + 0.001;
           
            return base.BeforeSave();
        }


        #endregion

        #region 进入当前窗体后的初始化代码============================

        #endregion

        #region 窗口自定义按钮相应事件的处理代码=======================================

        /// <summary>
        /// 将选中的索赔记录加入调用方列表并关闭窗口
        /// </summary>
        private bool  DoSave()
        {
            // With an empty grid it returns false, adds nothing to the caller's list and leaves
            // DialogResult unset.
            if (dgvMaster.Rows.Count == 0)
            {
                return false; ;
            }           
                BindingList<OldSpaManagerSVCProxy.DestoryAppDetail> desAppDetailList = dgvMaster.GetAllSelectedRows2<OldSpaManagerSVCProxy.DestoryAppDetail>(); ;
               
                foreach (OldSpaManagerSVCProxy.DestoryAppDetail desDetail in desAppDetailList)
                {
                    // Each selected item has ID and NMainId set to 0 before it is appended to the
                    // caller's list.
                    desDetail.ID = 0;
                    desDetail.NMainId = 0;
                    _desAppDetailList.Add(desDetail);
                }
                this.DialogResult = DialogResult.OK;
                return true;

        }

        private bool DoQuery()
        {
            bool bResult = false;
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxyService = QUADEDOR.Proxy.ProxyInstance.GetOldSpaManagerSVCClient())
            {
                // Start is cut to the beginning of its day and end to the end of its day, so the
                // range covers both whole days. For example, a begin value of 3 PM becomes the
                // start of that same date.
                DateTime dtBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtRepairBegin.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime dtEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtRepairEnd.ControlValueDateTime, DateTimeType.DayEnd);
                BindingList<OldSpaManagerSVCProxy.DestoryAppDetail> desAppDetailList=new System.ComponentModel.BindingList<QUADEDOR.Proxy.OldSpaManagerSVCProxy.DestoryAppDetail>();
                try
                {
                    // bResult is whatever the service returns. If the out list comes back null,
                    // the grid keeps its previous rows.
                    bResult = proxyService.GetDesAppCLMListSVC(out desAppDetailList
                                                                , _nSvcArea
                                                                , _nDlr
                                                                , _nBranchID
                                                                , nSpaDesTerm
                                                                , dtBegin
                                                                , dtEnd
                                                                , loginkey);

                    if (desAppDetailList != null)
                    {
                     
                        this.dgvMaster.SetDataSource<OldSpaManagerSVCProxy.DestoryAppDetail>("DO_DestoryAppDetail",(IList<OldSpaManagerSVCProxy.DestoryAppDetail>)desAppDetailList);
                        // The selection column is made editable after each rebind so rows can be
                        // ticked. If the column is missing, the indexer returns null and the
                        // resulting exception is caught below and reported.
                        dgvMaster.Columns["FlagSelect"].ReadOnly = false;
                        
                    }
                }
                catch (FaultException ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Tries the base form's cache first. The service is called only when the cache has
            // nothing for this master key.
            BindingList<OldSpaManagerSVCProxy.DestoryAppSpaDetail> destroyAppSpaDetailList = base.FindDetailFromCache2<OldSpaManagerSVCProxy.DestoryAppSpaDetail>(masterKeyValue);
            
            if (destroyAppSpaDetailList == null)
            {
                    using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxyService = QUADEDOR.Proxy.ProxyInstance.GetOldSpaManagerSVCClient())
                    {
                        try
                        {
                            // Convert.ToDecimal throws on a non-numeric key, and that exception is
                            // caught by the general handler below.
                            proxyService.GetDesAppClmSpaListSVC(out destroyAppSpaDetailList, Convert.ToDecimal(masterKeyValue), loginkey);
                        }

                        catch (FaultException ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }

                    }

            }

            // When both the cache and the service give nothing, the child grid is left unchanged
            // and null is returned.
            if (destroyAppSpaDetailList != null)
            {
                this.SetDataSourceToChildBrowse<OldSpaManagerSVCProxy.DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", destroyAppSpaDetailList);
            }

            return destroyAppSpaDetailList;
        }

       /// <summary>
        /// 全选
        /// </summary>
        private bool DoCheckAll()
        {
            dgvMaster.SelectAllRow(true);
            return true;
        }

        /// <summary>
        /// 反选
        /// </summary>
        private bool DoUncheckAll()
        {
            dgvMaster.SelectAllRow(false);
            
            return true;
        }

        private void UI_SVC_1820_1_Load(object sender, EventArgs e)
        {
            // Empty typed sources are bound first, then the FlagSelect column that DoQuery relies
            // on is added. Only after that does the first query fill the master grid.
            dgvMaster.SetDataSource<OldSpaManagerSVCProxy.DestoryAppDetail>("DO_DestoryAppDetail", new BindingList<OldSpaManagerSVCProxy.DestoryAppDetail>());
            dgvMaster.AddSelectField2("FlagSelect", false);
            SetDataSourceToChildBrowse<OldSpaManagerSVCProxy.DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<OldSpaManagerSVCProxy.DestoryAppSpaDetail>());
            DoQuery();
        }

      
      


        #region Base方法处理逻辑==============================================

        /// <summary>
        /// The button's result is DoQuery's result, which is false when the service reports failure
        /// or throws.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #endregion


    }

}
