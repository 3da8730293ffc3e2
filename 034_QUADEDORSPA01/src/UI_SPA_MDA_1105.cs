/*
 * Loads, edits and saves center records (SPACNTR) through the SpaMdaSVC service proxy, showing
 * them in the dgvSTSPBrowse grid. When the form loads, it fills the grid and then starts watching
 * the stop checkbox. Toolbar clicks go through ToolStripItemClick, which picks a routine by button
 * index: save, refresh, add, the multi-language popup, or one of two popups that take the grid's
 * current row. Saving checks the code and name, copies the control values into the bound record,
 * sends it by ref, writes the returned record to the grid and then reloads the list. The login key
 * read in MyInit is passed to each service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 客户中心资料
    /// </summary>
    public partial class UI_SPA_MDA_1105 : STMM
    {
        #region 宣告区域

        /// <summary>
        /// Set only in MyInit through GetLoginKey and then passed unchanged to SaveSpacntr and
        /// GetSpacntrList.
        /// </summary>
        private LoginKey loginkey;

        #endregion

        #region 构造函数

        public UI_SPA_MDA_1105()
        {
            // Must run before MyInit, because it creates tbCntrCode, which MyInit makes the
            // maintenance container's first focus control.
            this.InitializeComponent();
            this.MyInit();
        }

        #endregion

        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Same column name that DoMultiLanguage reads from the current grid row's cells.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            gpbSTSPRetrieve.Visible = false;
            this.MaintainContainer.FirstFocusControl = tbCntrCode;
            this.loginkey = this.GetLoginKey<LoginKey>();
            // Retrieval waits for the Load event instead of running in the constructor.
            this.Load += new EventHandler(UI_SPA_MDA_1105_Load);
        }

        #endregion

        #region 方法

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.MultiLanguage, ToolButton.Close /* , ToolButton.buOption: no such framework button */ };
            // Each inner array pairs a key with a caption. ToolStripItemClick handles custom
            // buttons only through indexes 91 and 92 in its default branch.
            this.SelfDefineButtons = new string[][] { new string[] { "UnionWH","单位注册" },new string[]{ "toPerson","关联人员" } };
        }

        /// <summary>
        /// 工具栏Button单击事件对应方法,有弹出窗口的按钮继承后override此方法
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Starts true, so Add, and any index with no matching case other than 91 or 92 (Delete
            // and Close among them), reports success. An exception in any case becomes false plus
            // an error box.
            bool isSuccess = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Add: this.DoAdd(); break;
                    case ToolButton.Refresh: isSuccess = this.DoRetrieve(); break;
                    case ToolButton.Save: isSuccess = this.DoSave(); break;
                    // MultiLanguage, 91 and 92 return their own results directly, bypassing
                    // isSuccess, but they are still inside the try.
                    case ToolButton.MultiLanguage: return this.DoMultiLanguage();

                    default:
                        if (toolIndex == 91)//联控单位
                        {
                            return this.RelatingWH();
                        }
                        else if (toolIndex == 92)//通讯录生成
                        {
                               return this.RelatingPerson();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }

        /// <summary>
        /// 处理多语言显示文本
        /// </summary>
        private bool DoMultiLanguage()
        {
            // Returns false with no message when the grid is empty or the code box is blank.
            if (dgvSTSPBrowse.Rows.Count == 0)
                return false;

            if (string.IsNullOrEmpty(tbCntrCode.ControlValueString))
                return false;

            // The ID comes from the grid's current row, not from the edit controls.
            decimal NID = Convert.ToDecimal(dgvSTSPBrowse.Rows[dgvSTSPBrowse.CurrentRow.Index].Cells["ID"].Value);
            MultiLanguageTextForm _myForm = new MultiLanguageTextForm(NID);

            PopUpForm(_myForm);

            return true; 
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>返回保存是否成功的值</returns>
        private bool DoSave()
        {
            bool isSuccess = true;            

            // Code and name are required. Each warning is shown by its message code, and no
            // service call is made.
            if (string.IsNullOrEmpty(tbCntrCode.ControlValueString))
            {
                 MessageBoxHelper.MessageBoxWarning("20662");
                 return false;
            }

            if (string.IsNullOrEmpty(tbCntrNm.ControlValueString))
            {
                 MessageBoxHelper.MessageBoxWarning("20663");                 
                 return false;
            }

            using (SpaMdaSVCClient _SpaPriceSVC = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Every field of the bound record is overwritten from the controls. VATTR is
                    // fixed to "1" and NCO is taken from the current company.
                    SPACNTR _bindingData = GetSingleDC<SPACNTR>();
                    _bindingData.VSPACNTR = tbCntrCode.ControlValue.ToString();
                    _bindingData.VSPACNTRNM = tbCntrNm.ControlValue.ToString();
                    _bindingData.DCREATE = dtDate.ControlValueDateTime;
                    _bindingData.VLINKMAN = tbLinkman.ControlValue.ToString();
                    _bindingData.VPHONE = tbPhone.ControlValue.ToString();
                    _bindingData.VStop = cbStop.ControlValue.ToString();
                    _bindingData.DStop = dtStop.ControlValueDateTime;
                    _bindingData.VREMARK = tbRemark.ControlValue.ToString();
                    _bindingData.VADDRESS = tbAddress.ControlValue.ToString();
                    _bindingData.VATTR = "1";
                    _bindingData.NCO = RunTimeInformation.CompanyId;
                    if (_bindingData == null) return false;

                    // The record is passed by ref, so SetValueToGrid writes whatever the service
                    // leaves in _bindingData, not necessarily the record that was sent.
                    isSuccess = _SpaPriceSVC.SaveSpacntr(ref _bindingData, this.loginkey);
                    if (isSuccess)
                    {
                        SetValueToGrid<SPACNTR>(_bindingData);
                        // The reload's result is ignored: a save reports success based only on
                        // SaveSpacntr.
                        this.DoRetrieve();
                    }
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>返回查询是否成功的值</returns>
        private bool DoRetrieve()
        {
            bool isSuccess = true;
            // A new proxy is created for each call and disposed when the using block ends.
            using (SpaMdaSVCClient _SpaPriceSVC = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SPACNTR> result = new BindingList<SPACNTR>();
                    result = _SpaPriceSVC.GetSpacntrList(this.loginkey);
                    // Rebinds the grid to the full returned list under the name "DO_SpaCntr".
                    dgvSTSPBrowse.SetDataSource<SPACNTR>("DO_SpaCntr", result);
                    isSuccess = true;
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 增加
        /// </summary>
        private void DoAdd()
         {
              // Only the two dates are set here: creation date becomes the system date and stop
              // date its initial value, the same value the stop checkbox sets when unchecked.
              dtDate.ControlValue = GlobalClass.GetSysDate();
              dtStop.ControlValue = GlobalClass.GetStopDateInit();
         }

        /// <summary>
        /// 单位注册
        /// </summary>
        private bool RelatingWH()
        {
            if (dgvSTSPBrowse.Rows.Count > 0)
            {
                // The popup receives the current row's record. The null or zero-ID test runs only
                // after PopUpForm returns, so a row with ID 0 still opens the popup but yields
                // false.
                SPACNTR row = GetSingleDCFromGrid<SPACNTR>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
                UI_SPA_MDA_1105_1 ui = new UI_SPA_MDA_1105_1(row);
                PopUpForm(ui);
                if (row == null || row.ID == 0)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 关联人员
        /// </summary>
        private bool RelatingPerson()
        {
            if (this.dgvSTSPBrowse.Rows.Count > 0)
            {

                // Same pattern as RelatingWH, opening the person popup with the current row's
                // record.
                SPACNTR row=GetSingleDCFromGrid<SPACNTR>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
                UI_SPA_MDA_1105_2 ui = new UI_SPA_MDA_1105_2(row);
                PopUpForm(ui);
                if (row == null || row.ID == 0)
                {
                    return false;
                }
                return true;

            }
            return false;
        }

        #endregion

        #region 事件
        private void UI_SPA_MDA_1105_Load(object sender, EventArgs e)
        {
              DoRetrieve();
              // The handler is attached only after the first retrieval.
              cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
        }
          /// <summary>
          /// 停用标识触发
          /// </summary>
        private void cbStop_CheckedChanged(string controlName)
        {
               // Checking sets the stop date to today, and unchecking restores the initial stop
               // date, so the date follows the flag.
               if (cbStop.Checked)
               {
                    dtStop.ControlValue = GlobalClass.GetSysDate();
               }
               else
               {
                    dtStop.ControlValue = GlobalClass.GetStopDateInit();
               } 
        }

        #endregion        
    }
}
