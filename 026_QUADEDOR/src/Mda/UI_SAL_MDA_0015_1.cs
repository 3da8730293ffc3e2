/*
 * Maintains the detail rows of one main record on the STMM template's single-panel screen. The
 * constructor wires the load, checkbox and double-click handlers. On load the form sets edit
 * rights and focus, then fills the grid from FindProductItemD for nMainID. Toolbar clicks route to
 * SaveRecord, MultiLanguageText or a reload. SaveRecord stamps nMainID on the bound row, sends it
 * as "Add" or "Upd" depending on the row state, and writes the returned row back into the grid.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;

using QUADEDOR.Proxy.ProductMasterDataSVC;
using LoginKey = QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey;
using ProductItemDDC = QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemDDC;
using System.Linq;

namespace QUADEDOR.Mda
{
   public partial class UI_SAL_MDA_0015_1 : STMM
    {
        #region 字段定义

        /// <summary>
        /// Main record whose detail rows are loaded and to which saved rows are attached; it stays
        /// 0 when only the parameterless constructor is used.
        /// </summary>
        private decimal nMainID ;
        /// <summary>
        /// Sent as the first condition of the parent lookup in txtParentItem_UserDoubleClick.
        /// </summary>
        private decimal nParentProductItemID;

        #endregion

        #region 构造函数 

        public UI_SAL_MDA_0015_1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it subscribes to events on controls that
            // InitializeComponent creates.
            Init();
        }

        private void Init()
        {
           SelectedStyle = STMM.STStyle.STSP;
           HasRetrievePanel = false;
           // "ID" matches numID's data column, which MultiLanguageText reads.
           PrimaryKey = "ID";
           this.Load += UI_SAL_MDA_0015_1_Load;
           ckStop.ItemClicked += ckStop_ItemClicked;
           txtParentItem.UserDoubleClick += txtParentItem_UserDoubleClick;
        }

        /// <summary>
        /// Chaining to this() builds the controls and handlers first; Load fires later, so
        /// DataRetrieve sees the IDs stored here.
        /// </summary>
        public UI_SAL_MDA_0015_1(decimal nMainID, decimal nParentProductItemID)
            :this()
        {
            this.nMainID = nMainID;
            this.nParentProductItemID = nParentProductItemID;
            
        }
        #endregion 
        #region 窗口加载事件

        private void UI_SAL_MDA_0015_1_Load(object sender, EventArgs e)
        {
            // For the STM customer group the code and name fields are always read-only; other
            // users keep edit rights only with the ALTERNAME "01" operation authority.
            if (RunTimeInformation.CustGroupFlag == CustGroup.STM)
            {
                txtDetailCode.EditMode = ControlEditMode.NoEdit;
                txtItemName.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                bool flag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01");
                if (!flag)
                {
                    txtDetailCode.EditMode = ControlEditMode.NoEdit;
                    txtItemName.EditMode = ControlEditMode.NoEdit;
                }
            }
            MaintainContainer.CandidateFirstFocusControl = ckStop;
            MaintainContainer.FirstFocusControl = txtDetailCode;
            MaintainContainer.LastFocusControl = rtMemo;
            // Uses the nMainID stored by the constructor, so the grid is filled only once the form
            // is shown.
            DataRetrieve(nMainID);
        }
        #endregion
        #region 工具条事件 
        /// <summary>
        /// 设置工具条
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new List<ToolButton>
                            {
                                ToolButton.Cancel,
                                ToolButton.Cancel,
                                ToolButton.Close,
                                ToolButton.Save,
                                ToolButton.NoneQ,
                                ToolButton.MultiLanguage,
                                ToolButton.Add,
                                ToolButton.Delete,
                            }.ToArray();
        }
        /// <summary>
        /// Save and MultiLanguage return their own result; Cancel reloads the rows from the
        /// service, dropping unsaved edits; every other index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
      {
          switch (itemIndex)
          {
              case (int)ToolButton.Save:
                  return SaveRecord();

              case (int)ToolButton.MultiLanguage:
                  return MultiLanguageText();

              case (int)ToolButton.Cancel:
                  DataRetrieve(nMainID);
                  break;
          }
          return true;
      }
        #endregion
        #region 数据查询和保存数据

        /// <summary>
        /// 数据查询
        /// </summary>
        /// <param name="mainID"></param>
        private void DataRetrieve(decimal mainID)
        {
            LoginKey key = GetLoginKey<LoginKey>();
            BindingList<ProductItemDDC> resultList = null;
            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // If the call throws, a warning is shown and resultList stays null, so the
                    // grid keeps what it showed before.
                    resultList = proxy.FindProductItemD(key, mainID);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (resultList != null)
            {
                // Rebinds the grid and then selects its first row.
                dgvSTSPBrowse.SetDataSource("DO_PRODUCTITEMDETAIL", resultList);
                AfterRetrieveSelectFirst();
            }
        }

        /// <summary>
        ///  保存记录
        /// </summary>
        private bool SaveRecord()
        {
            LoginKey key = GetLoginKey<LoginKey>();
            ProductItemDDC ddcSave = GetSingleDC<ProductItemDDC>();
            ddcSave.NMainId = this.nMainID;
            ProductItemDDC ddcResult = null;
            // The row state is captured before the service call, because it decides whether the
            // row is sent as Add or Upd.
            ContainerState dataState = CurrentRowState;

            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // New rows are flagged with VLeafFlag "1". A state other than Add or Modify
                    // sends nothing, so ddcResult stays null and the method returns false.
                    if (dataState == ContainerState.Add)
                    {
                        ddcSave.VLeafFlag = "1";
                        ddcResult = proxy.SaveProductItemD(key, ddcSave, "Add");
                    }
                    if (dataState == ContainerState.Modify)
                    {
                        ddcResult = proxy.SaveProductItemD(key, ddcSave, "Upd");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // Returning inside the try still runs the finally block, so the proxy is
                    // closed on failure too.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }

            }
            if (ddcResult != null)
            {
                // Writes the server's copy of the row back into the grid.
                SetValueToGrid(ddcResult);
                return true;
            }
            return false;
        }

        #endregion
        #region 切换多语言
        /// <summary>
        /// 切换多语言
        /// </summary>
        /// <returns></returns>
        private bool MultiLanguageText()
        {
            // Works only on a saved, unmodified row with a nonzero ID, because the language form
            // is keyed by that ID; otherwise the method returns false and nothing opens.
            if (CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (numID.ControlValue == null)
            {
                return false;
            }
            decimal id = Convert.ToDecimal(numID.ControlValue);
            if (id == 0)
            {
                return false;
            }
            MultiLanguageTextForm multiLanguage = new MultiLanguageTextForm(id, txtDetailCode.ControlValue.ToString());
            PopUpForm(multiLanguage);
            return true;
        }
        #endregion
        #region 页面控件方法 
        /// <summary>
        /// 选择启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
      private void ckStop_ItemClicked(object sender, EventArgs e)
      {
          // Checking the box stamps the system date, with the time cut off by formatting it as
          // yyyy-MM-dd and parsing it back; unchecking it sets 1900-01-01.
          if (ckStop.Checked)
          {
              dtStop.ControlValue = Convert.ToDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
              return;
          }
          else
              dtStop.ControlValue = new DateTime(1900, 1, 1);
      }
        #endregion
        #region 设置TabIndex

      /// <summary>
      /// Enabled fields take indexes counting up from 0, while disabled fields and dtStop take
      /// indexes counting down from the group's control count. With 10 controls and all fields
      /// enabled: code 0, name 1, ckStop 2, rtMemo 3, dtStop 9. With the code field disabled: code
      /// 9, name 0, ckStop 1, rtMemo 2, dtStop 8.
      /// </summary>
      protected override void SetTabOrder()
      {
          int tabIndex = 0;
          int totalCount = gpbSTSPMaintain.Controls.Count;
          if (txtDetailCode.Enabled)
          {
              txtDetailCode.TabIndex = tabIndex++;
          }
          else
              txtDetailCode.TabIndex = totalCount = totalCount-1;
          if (txtItemName.Enabled)
          {
              txtItemName.TabIndex = tabIndex++;
          }
          else
              txtItemName.TabIndex = totalCount = totalCount-1;
          ckStop.TabIndex = tabIndex++;
          rtMemo.TabIndex = tabIndex++;
          dtStop.TabIndex = totalCount = totalCount-1;

      }
        #endregion

        #region 双击时查看父技术项值
        /// <summary>
        /// Opens the lookup with the parent ID, company and language as conditions. ReturnValue is
        /// read by position in ReturnCol order: id, code, text. When ReturnValue is null, the three
        /// parent fields keep their values.
        /// </summary>
        private void txtParentItem_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24633;
            tipPara.Conditions = new string[] { nParentProductItemID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            tipPara.ReturnCol = new string[] { "id", "vitemcode", "vitemtext" };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtParentID.ControlValue = tipPara.ReturnValue[0];
                txtParentItem.ControlValue = tipPara.ReturnValue[1];
                txtParentItemText.ControlValue = tipPara.ReturnValue[2];
            }
        }
        #endregion

      

    }
}
