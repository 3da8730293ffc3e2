/*
 * Runs a maintenance form for price types on a template base. On load it fills the count-type and
 * rounding drop-downs from data dictionaries, fills the sequence selector from a numbered query
 * filtered by company and language, and then loads every price type into the browse grid. Toolbar
 * clicks arrive in ToolStripItemClick, which routes Refresh, Save, Delete, Add and MultiLanguage
 * to the private helpers. Each service helper opens its own SalPriceSVCClient and closes it in
 * finally. Save and Delete read the current record through GetSingleDC, so they act on whatever
 * the bound controls hold.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS; //扩展的公共代码
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using QUADEDOR.SYS03;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 模板是主从表浏览方式
    /// </summary>
    public partial class UI_SAL_PRC_0040 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// The primary key "Id" names the same column that the hidden tb_ID control is bound to,
        /// which MultiLanguage later reads.
        /// </summary>
        public UI_SAL_PRC_0040()
        {
            InitializeComponent();

            //是否需要检索栏
            this.HasRetrievePanel = false;
            //浏览模式1或者2
            this.SelectedStyle = STStyle.STDP;

            //主键
            this.PrimaryKey = "Id";
        }

        //页面Load
        private void UI_SAL_PRC0040_Load(object sender, EventArgs e)
        {
            #region 计算类型
            // Both drop-downs show VITEMNAME and store VITEMCODE, so the record holds the code
            // while SavePriceTypeList sends the shown names as separate fields.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> CountTypelst = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("CALULATETYPE");
            cb_CountType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(CountTypelst, "VITEMNAME", "VITEMCODE", true);
            #endregion

            #region 舍入原则
            System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> VRoundlst = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("ROUNDRULE");
            cb_VRound.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(VRoundlst, "VITEMNAME", "VITEMCODE", true);
            #endregion

            #region 存储顺序
            // The selector query gets the logged-in company id and language code as strings, in
            // that order; its three columns match the pipe-separated ControlDataCol of
            // qs_ASSESSSEQCODE.
            LoginKey lk = GetLoginKey<LoginKey>();
            string[] condition = {  lk.CompanyId.ToString(), lk.LanguageCode };
            qs_ASSESSSEQCODE.BindingSource("3638", condition, "NASSESSSEQID", "VASSESSSEQNAME", "VASSESSSEQCODE", true);
            #endregion

            // The grid is loaded last, after every lookup control has been given its items.
            GetPriceTypeList();//列表
        }

        protected override void GetButtons()
        {
            // Modify and Help are offered here but have no case in ToolStripItemClick, so clicks
            // on them fall to its default branch and return true.
            ToolButton[] myButtonsClick = 
            { 
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Save,
                ToolButton.Delete, 
                ToolButton.MultiLanguage,
                ToolButton.Cancel, 
                ToolButton.Help
            };

            CommonButtons = myButtonsClick;
        }

        #region 用户自定义函数
        /// <summary>
        /// 获取PriceType表数据
        /// </summary>
        private void GetPriceTypeList()
        {
            using (SalPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
            {
                try
                {
                    BindingList<PriceTypeDC> PList = new BindingList<PriceTypeDC>();
                    LoginKey myLoginKey = GetLoginKey<LoginKey>();
                    PList = client.GetPriceTypeList(myLoginKey);
                    // An empty result still replaces the grid source with an empty list, which
                    // clears rows from an earlier load, and no first row is selected.
                    if (PList.Count > 0)
                    {
                        dgvSTSPBrowse.SetDataSource<PriceTypeDC>("DO_PRICETYPE", PList);
                        this.AfterRetrieveSelectFirst();
                    }
                    else
                    {
                        dgvSTSPBrowse.SetDataSource<PriceTypeDC>("DO_PRICETYPE", new BindingList<PriceTypeDC>());
                    }
                }
                catch (Exception exp)
                {
                    // Service or proxy errors only raise a warning; if they occur before
                    // SetDataSource, the grid keeps its previous rows.
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 保存PriceType表数据
        /// </summary>
        private bool SavePriceTypeList()
        {
            bool blnFlag = false;
            decimal _recordid = 0;
            DateTime _ETLDate;
            using (SalPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
            {
                try
                {
                    LoginKey myLoginKey = GetLoginKey<LoginKey>();
                    PriceTypeDC Parameter = new PriceTypeDC();
                    Parameter = GetSingleDC<PriceTypeDC>();
                    Parameter.NCompanyId = myLoginKey.CompanyId;

                    // The stop date that is sent is recomputed from the checkbox instead of being
                    // taken from dt_DStop. When the box is checked ("1"), the system date at save
                    // time is used; otherwise the date is 1 January 1900. cb_VStop_CheckedChanged
                    // applies the same rule on screen.
                    if (cb_VStop.ControlValue.ToString() == "1")
                    {
                        Parameter.DStop = GlobalClass.GetSysDate();
                    }
                    else
                    {
                        Parameter.DStop = new DateTime(1900, 1, 1);
                    }

                    Parameter.VCountTypeName = cb_CountType.DisplayValue;
                    Parameter.VRoundName = cb_VRound.DisplayValue;

                    // On success the service returns the record id and a timestamp through out
                    // parameters. SetValueToGrid writes them into the grid row, so a row that was
                    // just added holds its new Id and stamp.
                    blnFlag = client.SavePriceType(out _recordid, out _ETLDate, Parameter, myLoginKey);
                    if (blnFlag == true)
                    {
                        Parameter.Id = _recordid;
                        Parameter.DTSTAMP= _ETLDate;

                        SetValueToGrid<PriceTypeDC>(Parameter);
                    }
                }
                catch (Exception exp)
                {
                    // Any exception counts as a failed save, so the caller keeps the fields
                    // editable.
                    blnFlag = false;
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return blnFlag;
        }

        /// <summary>
        /// 删除PriceType表数据
        /// </summary>
        private bool DeletePriceType()
        {
            bool blnFlag = false;
            using (SalPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
            {
                try
                {
                    LoginKey myLoginKey = GetLoginKey<LoginKey>();
                    PriceTypeDC Parameter = new PriceTypeDC();
                    Parameter = GetSingleDC<PriceTypeDC>();
                    // The service's answer is returned as is. The caller reloads the whole list
                    // only when the answer is true, so a refused delete leaves the grid unchanged.
                    blnFlag = client.DeletePriceType(Parameter, myLoginKey);
                }
                catch (Exception exp)
                {
                    blnFlag = false;
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return blnFlag;
        }

        /// <summary>
        /// 设置新增状态
        /// </summary>
        private void SetAddState()
        {
            // These three fields start disabled in the designer and are unlocked only by Add.
            // Because Modify leaves them locked, the code, count type and rounding can be set only
            // on a new record.
            tb_PriceTypeCode.Enabled = true;
            cb_CountType.Enabled = true;
            cb_VRound.Enabled = true;
        }

        /// <summary>
        /// 设置非编辑状态
        /// </summary>
        private void SetNormalState()
        {
            tb_PriceTypeCode.Enabled = false;
            cb_CountType.Enabled = false;
            cb_VRound.Enabled = false;
        }
        #endregion

        #region 工具栏按钮点击事件
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch (toolIndex)
            {
                case (int)ToolButton.Refresh:
                    GetPriceTypeList();

                    break;
                case (int)ToolButton.Save:
                    // The fields are locked again only when the save succeeds; a failed save
                    // returns false to the template and leaves them editable.
                    if (this.SavePriceTypeList() == true)
                    {
                        SetNormalState();
                    }
                    else return false;
                    break;
                case (int)ToolButton.Add:
                    SetAddState();
                    break;
                case (int)ToolButton.Delete:
                    // A failed delete returns false to the template and skips the reload.
                    if (this.DeletePriceType() == true)
                    {
                        GetPriceTypeList();
                    }
                    else return false;
                    break;
                #region 语言安插（多语言设置）
                case (int)ToolButton.MultiLanguage:

                    #region 语言安插
                    decimal RecId;
                    try
                    {
                        // When the hidden Id is empty, warning 6040 is shown and no form opens.
                        // Otherwise the Id must parse as a decimal; a parse failure lands in the
                        // catch below and is shown in a plain message box.
                        if (tb_ID.ControlValue.ToString() == "" || tb_ID.ControlValue.ToString() == string.Empty)
                        {
                            RecId = -1;
                            MessageBoxHelper.MessageBoxWarning("6040");
                        }
                        else
                        {
                            RecId = decimal.Parse(tb_ID.ControlValue.ToString());
                            string strName = tb_PriceTypeCode.ControlValue.ToString();
                            // The multilingual editor receives the record Id and the current price
                            // type code, and it opens without an MDI parent.
                            MultiLanguageTextForm myForm = new MultiLanguageTextForm(RecId, strName);
                            myForm.MdiParent = null;
                            PopUpForm(myForm);
                        }
                    }
                    catch (Exception exp)
                    {
                        RecId = -1;
                        MessageBox.Show(exp.Message);
                    }
                    #endregion

                    break;
                #endregion
                // Buttons with no case here, including Modify, Cancel and Help, return true to the
                // template.
                default:
                    return true;
            }


            return true;
        }

        #endregion

        #region CheckBoxControl 选择事件
        private void cb_VStop_CheckedChanged(string controlName)
        {
            // Checking the stop box puts the current system date into the disabled dt_DStop;
            // unchecking it resets the date to 1 January 1900.
            if (cb_VStop.ControlValue.ToString() == "1")//1:表示禁用
            {
                dt_DStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dt_DStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
        #endregion
    }
}
