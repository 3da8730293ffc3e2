/*
 * Loads one SALB171D record and its SALB171D1 child rows for `id` through the SALIxtaRelSVC proxy,
 * shows them in the form's inputs and grid, and writes them back on Save. On Load, DOquery fills
 * `be` and `beList`, InitControls wires events and applies defaults when `be.ID` is not positive,
 * SetBE copies a loaded record into the controls, and SetBEs rebinds the grid to the loaded rows.
 * Save validates both group boxes, copies controls back with GetBE and GetBEs, then calls the
 * service for the main record and the child list. `id` is shared state: it is the query key and
 * becomes NMAINID on everything saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 新建报备窗口
    /// </summary>
    public partial class UI_SAL_ACNT_0001_01 : FreeBaseForm
    {
        /// <summary>
        /// Fetched in MyInit and passed to every proxy query and save call.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, so the queries run with 0 and saved
        /// records get NMAINID 0.
        /// </summary>
        private decimal id;
        /// <summary>
        /// Replaced by the first queried record if the query returns any; otherwise this fresh
        /// instance remains, and its ID decides between the new-record defaults in InitControls and
        /// the edit display in SetBE.
        /// </summary>
        private SALB171D be = new SALB171D();

        /// <summary>
        /// Replaced by the query result and again by GetBEs before each save; passed by ref to the
        /// list save, so the service call can replace it.
        /// </summary>
        private BindingList<SALB171D1> beList = new BindingList<SALB171D1>();

        public UI_SAL_ACNT_0001_01()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SAL_ACNT_0001_01(decimal id)
        {
            this.id = id;
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 控件词初始化
        /// </summary>
        private void MyInit()
        {
            // Taken at construction, before Load runs, because DOquery needs it for the first
            // proxy call.
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.Load += UI_SAL_ACNT_0001_01_Load;
        }

        /// <summary>
        /// 窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ACNT_0001_01_Load(object sender, EventArgs e)
        {
            // DOquery must come first: InitControls checks be.ID, and SetBE and SetBEs read be and
            // beList. The defaults in InitControls and the copy in SetBE use opposite ID tests, so
            // they never both apply.
            this.DOquery();
            this.InitControls();
            this.SetBE();
            this.SetBEs();
        }


        /// <summary>
        ///  初始化控件
        /// </summary>
        void InitControls()
        {
            this.bcAdd.ButtonClick += bcAdd_ButtonClick;
            this.bcDelete.ButtonClick += bcDelete_ButtonClick;

            // The grid is bound to an empty list first, so it still has a data source when SetBEs
            // finds no loaded rows.
            BindingList<SALB171D1> bl = new BindingList<SALB171D1>();
            this.generalGrid1.SetDataSource<SALB171D1>("DO_SALB171D1", bl);

            this.cmbProcurementMode.BindingSource("PRCRMNTMD");
            this.cmbDistrubutionMode.BindingSource("DSTRBTNMD");
            this.cmbDefeatReason.BindingSource("DEFEATREASON");
            // The handler is attached before SetBE or the defaults below assign rbFinalized.
            this.rbFinalized.RadioButtonChecked += new RadioButtonCheckedHanlder(rbFinalized_RadioButtonChecked);

            //新建时的显示
            if (this.be.ID <= 0)
            {
                // New-record defaults: rbFinalized starts at "1", which the handler below treats
                // as not requiring a defeat reason.
                this.dtcExpectedProcurement.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                this.rbNeedSupport.ControlValue = "0";
                this.rbFinalized.ControlValue = "1";
                this.tbVolume.ControlValue = "0";
            }
        }

        /// <summary>
        /// 设置工具栏
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[3] { SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close };
        }

        /// <summary>
        /// 处理工具栏按钮的点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Save do nothing here and report true.
            bool bRefresh = true;
            SOLRIFEN.UI.Common.ToolButton e = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (e)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    bRefresh = this.DOSave();
                    break;
            }

            return bRefresh;
        }

        /// <summary>
        /// 增加产品信息
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        bool bcAdd_ButtonClick(object sender, EventArgs e)
        {
            // An AddNewRow result above 0 counts as success.
            return this.generalGrid1.AddNewRow() > 0;
        }

        /// <summary>
        /// 删除产品信息
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        bool bcDelete_ButtonClick(object sender, EventArgs e)
        {
            DataGridViewRow dr = this.generalGrid1.CurrentRow;
            // With no current row nothing is deleted and the click reports false.
            if (dr == null)
                return false;

            this.generalGrid1.DeleteRowFromSourceTable(dr.Index);

            return true;
        }

        /// <summary>
        /// 计划终结的值发生变化的事件
        /// </summary>
        /// <param name="name"></param>
        void rbFinalized_RadioButtonChecked(string name)
        {
            // Only the value "0" makes the defeat reason mandatory; every other value, including
            // empty, clears it. ReloadLabel refreshes the label after MustFill changes.
            if (this.rbFinalized.ControlValueString == "0")
            {
                this.cmbDefeatReason.MustFill = true;
            }
            else
            {
                this.cmbDefeatReason.MustFill = false;
            }
            this.cmbDefeatReason.ReloadLabel();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DOquery()
        {
            // If the first query throws, `be` and `beList` keep their earlier values; an empty or
            // null result leaves `be` unchanged.
            BindingList<SALB171D> bl = new BindingList<SALB171D>();
            using (var proxy = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                //查询采购计划
                try
                {
                    bl = proxy.GetSALB171DList(id, this.loginKey);
                    if (bl != null && bl.Count > 0)
                    {
                        be = bl[0];
                    }

                    this.beList = proxy.GetSALB171D1List(0, id, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on both success and failure, before the using block disposes the
                    // proxy.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        bool DOSave()
        {

            bool bDone = true;

            // Validation stops at the first failing group box, and no service call is made.
            bool b = this.gbcProcurementPlan.ValidateUserInput();

            if (!b)
            {
                MessageBoxHelper.MessageBoxWarningText("请检查必输项");
                return false;
            }

            b = this.gbcCompetingModel.ValidateUserInput();

            if (!b)
            {
                MessageBoxHelper.MessageBoxWarningText("请检查必输项");
                return false;
            }


            // Control values must be copied into be and beList before the proxy calls, or the
            // previous values would be sent.
            this.GetBE();
            this.GetBEs();

            using (var proxy = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // The list save runs even if this call returned false, because it is the left
                    // operand of the && below. If this call throws, the list save is skipped.
                    bDone = proxy.SaveSALB171D(ref this.be, this.loginKey);

                    // The method's result reflects both the main-record save and the grid save.
                    bDone = proxy.SaveSALB171D1List(ref this.beList, this.loginKey) && bDone;


                    // The success message is shown only when both calls returned true.
                    if (bDone)
                        MessageBoxHelper.MessageBoxOK("11226");
                }
                catch (Exception ex)
                {
                    // Any exception makes Save report false to ToolStripItemClick.
                    bDone = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return bDone;
        }

        /// <summary>
        /// 设置grid
        /// </summary>
        void SetBEs()
        {
            // A null or empty list leaves the grid on the empty binding from InitControls.
            if (this.beList != null && this.beList.Count > 0)
            {
                this.generalGrid1.SetDataSource<SALB171D1>("DO_SALB171D1", this.beList);
            }
        }

        /// <summary>
        /// 获取grid
        /// </summary>
        void GetBEs()
        {
            // Every grid row is sent with ID 0 and NMAINID set to `id`, whatever ID it was loaded
            // with. For example, rows loaded with IDs 5 and 7 for id 12 are both saved as ID 0,
            // NMAINID 12.
            List<SALB171D1> list = this.GetAllRowsFromGrid<SALB171D1>(this.generalGrid1);
            // If the grid is empty, beList is cleared so no rows from the last load or save are
            // sent again.
            this.beList = new BindingList<SALB171D1>();
            if (list != null && list.Count > 0)
            {

                foreach (SALB171D1 ee in list)
                {
                    ee.ID = 0;
                    ee.NMAINID = id;

                    this.beList.Add(ee);
                }
            }
        }

        /// <summary>
        /// 获取报备申请be
        /// </summary>
        void GetBE()
        {
            // be.ID is left as loaded, so an edited record keeps its key. tbContent is copied too,
            // although its edit mode is NoEdit.
            be.NMAINID = id;
            be.VPURCHASE_AMOUNT = this.tbProcurementTotal.ControlValueString;
            be.DEXPCTD_PRCRMNT_TM = this.dtcExpectedProcurement.ControlValueDateTime;
            be.VPRCRMNT_MTHD = this.cmbProcurementMode.ControlValueString;
            be.VVCL_DSTRBTN_MD = this.cmbDistrubutionMode.ControlValueString;
            be.VCOMPTNG_MDL = this.tbCompetingVehicleType.ControlValueString;
            be.VCOMPTR_STRNTH = this.tbCompetorStrength.ControlValueString;
            be.VCOMPTR_WKNSS = this.tbCompetorWeakness.ControlValueString;
            be.VCMMNT = this.tbComment.ControlValueString;
            be.VND_CMPN_SPPRT_FLG = this.rbNeedSupport.ControlValueString;
            be.VCONTENT = this.tbContent.ControlValueString;
            be.VPLAN_FNLZ_FLG = this.rbFinalized.ControlValueString;
            be.VDEAL_AMOUNT = this.tbVolume.ControlValueString;
            be.VDFT_REASON_DESC = this.tbDefeatReasonDesc.ControlValueString;
            be.VDEFEAT_REASON = this.cmbDefeatReason.ControlValueString;
        }

        /// <summary>
        /// 设置新建后的信息表
        /// </summary>
        void SetBE()
        {
            //修改时的显示
            if (this.be != null && this.be.ID > 0)
            {
                // Runs only for a loaded record with a positive ID; a new record keeps the
                // defaults set in InitControls.
                this.tbProcurementTotal.ControlValue = this.be.VPURCHASE_AMOUNT;
                this.dtcExpectedProcurement.ControlValue = this.be.DEXPCTD_PRCRMNT_TM;
                this.cmbProcurementMode.ControlValue = this.be.VPRCRMNT_MTHD;
                this.cmbDistrubutionMode.ControlValue = this.be.VVCL_DSTRBTN_MD;
                this.tbCompetingVehicleType.ControlValue = this.be.VCOMPTNG_MDL;
                this.tbCompetorStrength.ControlValue = this.be.VCOMPTR_STRNTH;
                this.tbCompetorWeakness.ControlValue = this.be.VCOMPTR_WKNSS;
                this.tbComment.ControlValue = this.be.VCMMNT;
                this.rbNeedSupport.ControlValue = this.be.VND_CMPN_SPPRT_FLG;
                this.tbContent.ControlValue = this.be.VCONTENT;
                this.rbFinalized.ControlValue = this.be.VPLAN_FNLZ_FLG;
                this.tbVolume.ControlValue = this.be.VDEAL_AMOUNT;
                this.tbDefeatReasonDesc.ControlValue = this.be.VDFT_REASON_DESC;
                this.cmbDefeatReason.ControlValue = this.be.VDEFEAT_REASON;
            }
        }
    }
}
