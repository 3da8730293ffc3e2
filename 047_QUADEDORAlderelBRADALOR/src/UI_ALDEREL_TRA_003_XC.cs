/*
 * Lets the user filter in-stock items by sales resource warehouse, physical warehouse, production
 * date range, model, material number and engine number, fetch them from the exhibition machine
 * service into the browse grid, and then save a new in-stock status and status note for the
 * selected row. MyInit binds the lookups and wires events. Picking a sales resource warehouse or
 * model clears the physical warehouse or material lookup that depends on it. Double-clicking that
 * lookup rebinds its list using the parent's current value. DoQuery and DoSave each open a service
 * client and close it in a finally block.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using System.Text;

namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// 库品在库状态调整码功能。
    /// </summary>
    public partial class UI_ALDEREL_TRA_003_XC : STMM
    {

        /// <summary>
        /// 界面关联的登录Key。
        /// </summary>
        private LoginKey loginkey;
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UI_ALDEREL_TRA_003_XC()
        {
            // InitializeComponent must run first, because MyInit subscribes to events on, and
            // binds data to, controls that only exist after it.
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 控件初始化方法。
        /// </summary>
        private void MyInit()
        {
            #region 公共方法设置。

            //1.获取当前用户的LoginKey。   
            loginkey = this.GetLoginKey<LoginKey>();
            //2.选择列表样式。
            this.SelectedStyle = STStyle.STSP;
            //3.设置选中主键列。
            this.PrimaryKey = "VVin";

            #endregion

            #region 事件设置。

            //窗体Load事件。
            this.Load += new EventHandler(UI_ALDEREL_TRA_003_XC_Load);
            //销售资源库事件。
            qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            //物理库事件。
            qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            //机型事件。
            qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            //物料号事件。
            qsNproductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick);
            //查询事件。
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //在库状态下拉列表选择事件。
            cobVehicleAttr.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVehicleAttr_ComboxSelectChange);
            #endregion
            
            #region 初始数据绑定

            //销售资源库绑定。
            qsPropertyWH.BindingSource(
           "104107", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() },
           "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            //机型绑定。
            qsSalType.BindingSource(
           "104057", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
           "nsaltype", "vsaltypetext", "VSalType");
            //在库状态绑定。
            cobVehicleAttr.BindingSource("VEHICLEATTR");
            //查询初始数据绑定。
            tdcDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin), GlobalClass.GetSysDate());
            #endregion         
        }

        /// <summary>
        /// 绑定按钮栏权限。
        /// </summary>
        protected override void GetButtons()
        {
            // These are the toolbar buttons offered on the form, but ToolStripItemClick below acts
            // only on Save.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Modify, ToolButton.Close, ToolButton.Help };
        }

        /// <summary>
        /// 按钮Click事件。
        /// </summary>
        /// <param name="itemIndex">按钮位置。</param>
        /// <returns>true 执行成功，false 执行失败。</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool execResult = true;
            // The button position is cast straight to the ToolButton enum, so itemIndex must match
            // the enum's numeric values.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {

                case ToolButton.Save:
                    execResult = this.DoSave();
                    break;
            }
            // Indices other than Save fall through and report success.
            return execResult;
        }

        /// <summary>
        /// 查询方法。
        /// </summary>
        /// <returns>true：执行成功，false：执行失败。</returns>
        private bool DoQuery()
        {
            bool execResult = true;

            //选择查询条件栏的验证
            if (!gpbSTSPRetrieve.ValidateUserInput()) return false;

            // The using block disposes the client even if Close in the finally block is skipped by
            // an exception.
            using (ExhibitionMachineSVCClient client = ProxyInstance.GetExhibitionMachineSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<InWhStatusAdjust> resultList = new BindingList<InWhStatusAdjust>();
                    // The escaped slash writes a literal "/" whatever the current culture's date
                    // separator is, so the service always gets year/month/day strings. Lookups
                    // left empty still send their ControlValueDecimal.
                    resultList = client.GetInWhStatusAdjustList(qsPropertyWH.ControlValueDecimal, qsPhysicalWH.ControlValueDecimal, tdcDate.BeginValue.ToString(@"yyyy\/MM\/dd"), tdcDate.EndValue.ToString(@"yyyy\/MM\/dd"), qsSalType.ControlValueDecimal, qsNproductID.ControlValueDecimal, txtEngineR.ControlValueString, loginkey);

                    // Replaces the grid's data with the result set, using the same layout key as
                    // the empty list bound on Load.
                    dgvSTSPBrowse.SetDataSource<InWhStatusAdjust>("DO_UI_ALDEREL_TRA_003_XC", resultList);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    // A failure is shown to the user and turned into a false result rather than
                    // rethrown.
                    execResult = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return execResult;
        }

        /// <summary>
        /// 保存方法。
        /// </summary>
        /// <returns>执行成功：true 执行失败：false。</returns>
        private bool DoSave()
        {
            //执行标记。
            bool execResult = true;

            #region 界面验证
            //获取当前界面展示对象集。
            InWhStatusAdjust DC = GetSingleDC<InWhStatusAdjust>();

            // Status "0" (normal) must have no note, and status "1" (bonded) must have one. Any
            // other status value skips both checks.
            if (DC.VVehicleAttr == "0")
            {
                #region 在库状态为正常时，库品在库状态说明有内容时报错。
                if (!string.IsNullOrEmpty(DC.VVehicleAttrListXC))
                {
                    MessageBoxHelper.MessageBoxWarning("71362");
                    return false;
                }
                #endregion
            }
            else if (DC.VVehicleAttr == "1")
            {
                #region 在库状态为保税时
                if (string.IsNullOrEmpty(DC.VVehicleAttrListXC))
                {
                    #region 库品在库状态说明必填验证。
                    MessageBoxHelper.MessageBoxWarning("71363");
                    return false;
                    #endregion
                }
                else
                {
                    #region 库品在库状态说明内容的字节数验证。
                    // Counts bytes rather than characters in the system default ANSI code page.
                    // Under a code page with two bytes per Chinese character, 20 Chinese
                    // characters give 40 bytes and pass, while 21 give 42 bytes and fail.
                    if (System.Text.Encoding.Default.GetByteCount(DC.VVehicleAttrListXC) > 40)
                    {
                        MessageBoxHelper.MessageBoxWarning("71364");
                        return false;
                    }
                    #endregion
                }
                #endregion
            }
            #endregion

            // Reached only after validation passes, so no service call is made for rejected input.
            using (ExhibitionMachineSVCClient clinet = ProxyInstance.GetExhibitionMachineSVCClient())
            {
                try
                {
                    //执行保存动作。
                    execResult = clinet.SaveInWhStatusAdjust(ref DC, loginkey);

                    //保存成功进行，展示区列表同步操作。
                    if (execResult)
                        this.SetValueToGrid<InWhStatusAdjust>(DC);
                }
                catch (Exception ex)
                {
                    // As in DoQuery, an exception becomes a false result plus an error box, and
                    // the grid is not updated.
                    execResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    clinet.Close();
                }
            }
            return execResult;
        }

        /// <summary>
        /// 窗体Load事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_003_XC_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid has its columns before the first query.
            dgvSTSPBrowse.SetDataSource<InWhStatusAdjust>("DO_UI_ALDEREL_TRA_003_XC", new BindingList<InWhStatusAdjust>());
        }

        /// <summary>
        /// 销售资源库改变事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears only when a value was actually selected, so an empty selection keeps the
            // physical warehouse.
            if (e.HasData)
            {
                //销售资源库变化时，将连带清空物理库数据。
                qsPhysicalWH.Clear();
            }
        }

        /// <summary>
        /// 物理库双击事件。
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            //物理库动态绑定条件。
            decimal PropertyWhId = qsPropertyWH.ControlValueDecimal;
            //物理库重新绑定数据源。
            qsPhysicalWH.BindingSource(
                "104122"
                , new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), PropertyWhId.ToString() }
                , "nphysicalwhid"
                , "vphysicalwhtext", "VPHYSICALWH", true);
            // Returning true lets the double-click continue and open the lookup with the freshly
            // bound list.
            return true;
        }

        /// <summary>
        /// 机型改变事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new model can invalidate the chosen material number, so the material lookup is
            // emptied.
            if (e.HasData)
            {
                //机型的变化会导致物料号清空。
                qsNproductID.Clear();
            }
        }

        /// <summary>
        /// 物料号双击事件。
        /// </summary>
        /// <returns></returns>
        private bool qsNproductID_UserBeforeDoubleClick()
        {
            //动态绑定条件。
            decimal salType = qsSalType.ControlValueDecimal;
            //绑定物料号。
            qsNproductID.BindingSource(
                "104058"
                , new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), salType.ToString() }
                , "NProductID"
                , "VProductText", "VProductCode", true);
            // The list is filtered by the model read at double-click time; if no model is chosen,
            // ControlValueDecimal of the empty lookup is sent.
            return true;
        }

        /// <summary>
        /// 查询事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The button click result is DoQuery's success flag.
            return this.DoQuery();
        }

        /// <summary>
        /// 在库状态下拉列表选择事件。
        /// </summary>
        /// <returns></returns>
        private bool cobVehicleAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            // Starts as empty so a cleared combo box matches neither branch below.
            string value = string.Empty;
            if (!string.IsNullOrEmpty(cobVehicleAttr.ControlValueString))
            {
                value = cobVehicleAttr.ControlValueString;
            }
            // "0" locks the note and empties it, so the note is blank when Save checks the normal
            // status.
            if (value == "0")
            {
                #region 下拉列表选择正常项时，设置库品在库状态说明内容为空，并设置库品在库状态说明内容为不必填，编辑状态为不可编辑。
                txtVVehicleAttrListXC.MustFill = false;
                // Clearing the note here matches DoSave's rule that a normal status must have an
                // empty note.
                txtVVehicleAttrListXC.ControlValue = string.Empty;
                txtVVehicleAttrListXC.EditMode = ControlEditMode.NoEdit;
                #endregion
            }
            else if (value == "1")
            {
                #region 下拉列表选择保税项时，设置库品在库状态说明内容为必填，编辑状态为可编辑。
                // "1" unlocks the note and marks it required, in line with DoSave's check that a
                // bonded status needs a note. The existing text is kept.
                txtVVehicleAttrListXC.MustFill = true;
                txtVVehicleAttrListXC.EditMode = ControlEditMode.AnyEdit; 
                #endregion
            }
            // The handler returns false on every path.
            return false;
        }
    }
}
