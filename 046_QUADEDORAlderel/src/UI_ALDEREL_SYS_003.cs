/*
 * A maintenance form for in/out type records. On Load it fills the type combo from a dictionary
 * and then loads all records for the login company into the browse grid through the InOutTypeBLSVC
 * proxy. Toolbar clicks are dispatched in ToolStripItemClick. Insert fills default values into the
 * edit controls. Save sends the current record to the service and writes the returned record back
 * into the grid. Two custom buttons and the multi-language button open popups keyed by the current
 * record's _ID. The loginKey field is set in myInit and supplies the company id and credentials
 * for every service call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.InOutTypeBLSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// ★☆★☆★☆ 出入库类型。
    /// </summary>
    public partial class UI_ALDEREL_SYS_003 : STMM
    {

        #region Private Fields

        /// <summary>
        /// Replaced in myInit with the base form's login key. Retrieval reads CompanyId from it and
        /// both service calls pass it, so it must be set before Load runs.
        /// </summary>
        LoginKey loginKey = new LoginKey();
         
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_ALDEREL_SYS_003"/> class.
        /// </summary>
        public UI_ALDEREL_SYS_003()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the base settings and loginKey are in place
            // before the Load handler calls DataRetrieve.
            myInit();
            base.SelectedStyle = STStyle.STSP;
        }
        #endregion


        #region Controls Methods
        private void UI_ALDEREL_SYS_003_Load(object sender, EventArgs e)
        {           
            // The combo is filled before the first retrieval. Its display text comes from
            // VITEMNAME and its value from VITEMCODE.
            cbInOutType.BindingSource(GlobalClassTDS.GetDictionnaryBycode("INOUTTYPE"),"VITEMNAME","VITEMCODE");
            //绑定数据
            DataRetrieve();
        }
        #endregion

        #region Methods
        private void myInit()
        {
            base.HasRetrievePanel = false;
            loginKey = base.GetLoginKey<LoginKey>();//获取登录用户数据
            // Matches the hidden tb_id field's ControlDataCol and the grid column read by
            // OpenMultiLanguageForm.
            base.PrimaryKey = "_ID";
        }
        #region 公有按钮
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{ToolButton.Refresh,
                                            ToolButton.Insert,
                                            ToolButton.Delete,
                                            ToolButton.Save,
                                            ToolButton.MultiLanguage,
                                            ToolButton.Print,
                                            ToolButton.Preview,
                                            ToolButton.ExportToExcel,
                                            
                                            ToolButton.Close};
            // These become custom toolbar entries. The dispatch below handles indexes 91 and 92 in
            // its default branch.
            base.SelfDefineButtons = new string[][] { new string[] { "CHANGELOG" },     //修改记录 = 0
                                                  new string[] { "ConfigType" }, new string[] { "Inquire" } };      //字段设置
        }
        #endregion

        #region toolbar buttons
        /// <summary>
        /// Each case that breaks still reaches base.ToolStripItemClick at the end, so Delete, Print
        /// and 93 only get the base behaviour. A custom index other than 91 or 92 returns true
        /// without calling the base. An empty hidden key returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                #region 公有按钮事件
                //刷新 
                case ToolButton.Refresh:
                    DataRetrieve();
                    break;
                //新增
                case ToolButton.Insert:
                    myAddData();
                    break;
                //保存 
                case ToolButton.Save:
                    mySaveData();
                    break;
                case ToolButton.MultiLanguage:
                    OpenMultiLanguageForm();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case (ToolButton)93:
                case ToolButton.Delete:
                case ToolButton.Print:
                    break;
                #endregion
                default:
                    #region 自定义按钮事件
                    if (itemIndex == 91) //修改记录
                    {
                        try
                        {
                            // With no current key there is no record to show a log for, so the
                            // base handler is skipped.
                            if (tb_id.ControlValue.ToString() == "")
                            { return false; }
                            decimal id = Convert.ToDecimal(tb_id.ControlValue);
                            // The first argument is passed exactly as written, including its
                            // single quotes.
                            QUADEDOR.SYS03.ModifyLogList objMod = new QUADEDOR.SYS03.ModifyLogList("'spti003'", id);
                            base.PopUpForm(objMod); 
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        break;
                    }
                    #endregion
                    if (itemIndex == 92) //字段设置
                    {
                        try
                        {
                            if (tb_id.ControlValue.ToString() == "")
                            { return false; }
                            decimal id = Convert.ToDecimal(tb_id.ControlValue);//_ID
                            string VInOutTypeCode = txtInOutTypeCode.ControlValue.ToString();
                            // This second string argument is taken from the description field,
                            // whatever the local's name says.
                            string VOperatorID = txtInOutTypeDesc.ControlValue.ToString();
                            // If the operator or date value cannot be converted, an exception is
                            // thrown. It is caught below and shown in an error box, and no popup
                            // opens.
                            decimal NOperatorID = Convert.ToDecimal(txtOperatorID.ControlValue);
                            DateTime DOperateDate = Convert.ToDateTime(dtOperateDate.ControlValue);
                            string formTitle = LabelText.GetFormLayoutControlText("UI_ALDEREL_SYS_003_01");
                            UI_ALDEREL_SYS_003_01 objMod = new UI_ALDEREL_SYS_003_01(id, VInOutTypeCode, VOperatorID, NOperatorID, DOperateDate);
                            objMod.Text = formTitle;
                            base.PopUpForm(objMod); 
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        break;
                    }
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion
        /// <summary>
        /// 查询方法
        /// </summary>
        private void DataRetrieve()
        {

            // The proxy is closed in finally (aborted if faulted) and disposed again by using, so a
            // failed call still releases the channel.
            using (InOutTypeBLSVCClient proxy = Proxy.ProxyInstance.InOutTypeBLClient())
            {
                // Starts as an empty list. If the call throws, the grid is still rebound below, to
                // this empty list, after the error is shown. If the service returns null, the grid
                // is left as it was.
                BindingList<InOutTypeDC> retDC = new BindingList<InOutTypeDC>();
                try
                {
                    retDC = proxy.GetInOutTypeList(loginKey.CompanyId, loginKey); //GetInOutTypeList
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }

                if (retDC != null)
                {
                    // Binds the result under the name InOutTypeDC, which is the same type name
                    // used when saving.
                    dgvSTSPBrowse.SetDataSource("InOutTypeDC", retDC);
                }
            }
        }
        /// <summary>
        /// 新增方法，Insert Data 时增加默认值
        /// </summary>
        private void myAddData()
        {

            // Defaults for a new row: the current user, the company from loginKey, and today's
            // server date.
            txtOperatorID.ControlValue = RunTimeInformation.Userid;
            // .Date drops the time part, so a server time of 14:30 becomes midnight of the same
            // day.
            dtOperateDate.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate()).Date;
            txtCompanyID.ControlValue = loginKey.CompanyId;
            dtDStop.ControlValue = "";
          
        }
        /// <summary>
        /// 保存方法，保存Current数据
        /// </summary>
        private bool mySaveData()
        {
            // VStop is overwritten from the checkbox. A control value of "1" gives true; anything
            // else, including the designer default "0", gives false.
            InOutTypeDC MyDC = base.GetSingleDC<InOutTypeDC>();

            if (chbVStop.ControlValue.ToString() == "1")
            {
                MyDC.VStop = true;
            }
            else
            {
                MyDC.VStop = false;
            }
  
  
            using (InOutTypeBLSVCClient proxy = Proxy.ProxyInstance.InOutTypeBLClient())
            {
                try
                {
                    // MyDC is passed by ref, so the record the service hands back is the one
                    // written to the grid. If the call throws, the method returns false and the
                    // grid is not touched.
                    proxy.SavInOutType(ref MyDC, loginKey); //SavInOutType
                    base.SetValueToGrid(MyDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted proxy is aborted
                    // instead.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }

            }
            return true;
        }

        /// <summary>
        /// Opens the multi language form.
        /// </summary>
        private void OpenMultiLanguageForm()
        {
            // Returns silently when the grid is empty, when there is no current row, or when its
            // _ID is DBNull. No popup opens in these cases.
            if (dgvSTSPBrowse.Rows.Count == 0)
                return;
            if (dgvSTSPBrowse.CurrentRow == null)
                return;
            if (Convert.IsDBNull(dgvSTSPBrowse.CurrentRow.Cells["_ID"].Value))
                return;
            decimal _ID = Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["_ID"].Value);
            // The description cell is passed as the default text for the multi-language popup.
            string defaultLanguageText = dgvSTSPBrowse.CurrentRow.Cells["VInOutTypeDesc"].Value.ToString();
            QUADEDOR.SYS03.MultiLanguageTextForm objMultiLanguageTextForm = new QUADEDOR.SYS03.MultiLanguageTextForm(_ID, defaultLanguageText);
            base.PopUpForm(objMultiLanguageTextForm);
            return;
        }
        #endregion

        private void chbVStop_CheckedChanged(string controlName)
        {
            // Checking the box sets the stop date to the system date with no time part. Unchecking
            // it sets the fixed date in the else branch instead of clearing the control.
            if (chbVStop.ControlValue.ToString() == "1")
            {
                dtDStop.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            }
            else
            {
                dtDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }


    }
}
