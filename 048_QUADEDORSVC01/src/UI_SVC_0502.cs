/*
 * Maintains special-item records. Filter values are sent through the SvcBaseMda service client,
 * the returned list fills the browse grid, and the single record being edited is saved back. The
 * constructor builds the controls and then MyInit sets the primary key, the STSP style, the login
 * key and the event wiring. The Load handler binds the lookup controls and runs the first query.
 * Toolbar clicks are routed through ToolStripItemClick to DoQuery, DoAdd, DoSave or DoSpecifyVIN.
 * The checkbox handlers keep dependent fields, such as the stop date and the fixed-fee amount, in
 * step with their flags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.SVC01
{
   /// <summary>
   /// 特殊项目维护
   /// </summary>
   public partial class UI_SVC_0502 : STMM
   {
      /// <summary>
      /// Data-object name passed with every result list to SetDataSource when the browse grid is
      /// filled.
      /// </summary>
      private const string vDataObj = "DO_UI_SVC_0502";

      //取得登录用户信息构造
      private LoginKey loginKey;
      /// <summary>
      /// 构造方法
      /// </summary>
      public UI_SVC_0502()
      {
         // Must run before MyInit, because MyInit attaches handlers to txtVXMDM and
         // btnRetrieveSTSP, which do not exist until InitializeComponent creates them.
         InitializeComponent();
         //初始化查询
         MyInit();
      }

      /// <summary>
      /// 初始化
      /// </summary>
      private void MyInit()
      {
         PrimaryKey = "ID";
         SelectedStyle = STStyle.STSP;
         HasRetrievePanel = true;
         // Read once here; the Load bindings, every query and every save pass this key to the
         // service. Load fires after the constructor, so the key is already set when the lookups
         // bind.
         loginKey = GetLoginKey<LoginKey>();
         this.Load += new EventHandler(UI_SVC_0502_Load);
         this.txtVXMDM.Leave += new EventHandler(txtVXMDM_Leave);
         btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
      }

      /// <summary>
      /// 设置单据工具栏
      /// </summary>
      protected override void GetButtons()
      {
         // SelfDefineButtons adds a single custom group holding the SpecifyVIN button alongside
         // the standard toolbar buttons.
         CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Close,  ToolButton.Refresh, ToolButton.Close, ToolButton.Delete, ToolButton.Cancel, ToolButton.Preview, ToolButton.Print };
         SelfDefineButtons = new string[][] { new string[] { "SpecifyVIN" } };
      }

      // <summary>
      /// 单据工具栏事件
      /// </summary>
      /// <param name="itemIndex"></param>
      /// <returns></returns>
      protected override bool ToolStripItemClick(int itemIndex)
      {
         // Refresh returns DoQuery's result directly, and the other handled indexes store theirs.
         // Any index not listed falls through and reports true.
         bool bReturn = true;
         switch (itemIndex)
         {
            case (int)ToolButton.Refresh:
               return DoQuery();
            case (int)ToolButton.Add:
               bReturn = DoAdd();
               break;
            case (int)ToolButton.Save:
               bReturn = DoSave();
               break;
            case 91:
               bReturn = DoSpecifyVIN();
               break;
         }
         return bReturn;
      }




      //项目代码录入只允许数字
      private void txtVXMDM_Leave(object sender, EventArgs e)
      {
         string vValue = this.txtVXMDM.ControlValueString;
         var vEncoder = new System.Text.ASCIIEncoding();
         // ASCIIEncoding replaces each non-ASCII character with '?' (63), so Chinese text also
         // fails the digit test below. For example, "12A" gives bytes 49, 50, 65; 65 is above 57,
         // so the field is cleared and a warning is shown. An empty value yields no bytes and
         // passes.
         byte[] vBytes = vEncoder.GetBytes(vValue);

         foreach (byte item in vBytes)
         {
            if (item < 48 || item > 57)
            {
               this.txtVXMDM.Clear();
               MessageBoxHelper.MessageBoxWarning("31984");
               return;
            }
         }
         return;
      }

      //项目只允许汉字
      private void txtVXMMC_Leave(object sender, EventArgs e)
      {
         string vValue = this.txtVXMMC.ControlValueString;
         // Any character at code point 127 or below rejects the whole value. For example, "项目1"
         // fails at '1' (49) and the field is cleared. An empty value passes.
         for (int i = 0; i < vValue.Length; i++)
         {
            if (vValue[i] <= 127)
            {
               this.txtVXMMC.Clear();
               MessageBoxHelper.MessageBoxWarning("31985");
               return;
            }
         }
      }


      #region 事件
      /// <summary>
      /// 初始化加载数据
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      void UI_SVC_0502_Load(object sender, EventArgs e)
      {
         //经销商
         this.qsNJXSID.BindingSource("26416", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nDlr", "VDlrName", "vDlr");
         //品牌
         this.qsNPPQ.BindingSource("101422", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
         //系列
         this.qsNXLDMQ.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
         //品牌
         this.qsNPP.BindingSource("101422", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
         //系列
         this.qsNXLDM.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
         //项目
         this.qsID.BindingSource("105293", new string[] { loginKey.CompanyId.ToString() }, "ID", "VXMMC", "VXMDM");
         //停用标识事件
         this.cbVTYBS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVTYBS_CheckedChanged);
         // The first query runs with whatever the three filter controls hold at load time.
         DoQuery();
      }


      /// <summary>
      /// 查询按钮单击
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      /// <returns></returns>
      bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
      {
         return DoQuery();
      }

      /// <summary>
      /// 新增
      /// </summary>
      /// <returns></returns>
      private bool DoAdd()
      {
         //操作日期
         dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();
         //活动开始时间dtcDHDKSSJ
         dtcDHDKSSJ.ControlValue = GlobalClass.GetStopDateInit();
         this.cbVDYCLBS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVDYCLBS_CheckedChanged);
         this.cbVGDFYBS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVGDFYBS_Enable);
         return true;

      }

      /// <summary>
      /// 主表查询
      /// </summary>
      /// <returns></returns>
      private bool DoQuery()
      {
         bool bReturn = true;

         // Filter values are read from the retrieve panel before the client is opened; they become
         // the NPP, NXLDM and ID fields of the query object.
         decimal vPPQ = this.qsNPPQ.ControlValueDecimal;
         decimal vQueryId = this.qsID.ControlValueDecimal;
         decimal vNXLDMQ = this.qsNXLDMQ.ControlValueDecimal;

         // The client is closed in finally and also disposed by the using block, whether or not
         // the call throws.
         using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
         {
            try
            {
               //构造查询条件
               SVCSpecialBE vBEQuery = new SVCSpecialBE();
               vBEQuery.NPP = vPPQ;
               vBEQuery.NXLDM = vNXLDMQ;
               vBEQuery.ID = vQueryId;
               //查询
               BindingList<SVCSpecialBE> vResult = client.GetSVCSpecialBEList(vBEQuery, loginKey);
               //赋值
               this.dgvSTSPBrowse.SetDataSource<SVCSpecialBE>(vDataObj, vResult);
               // After each bind, these flag columns are turned into checkbox cells in the newly
               // set grid data.
               dgvSTSPBrowse.ChangeToCheckBoxCell("VJYZLDBQ");
               dgvSTSPBrowse.ChangeToCheckBoxCell("VGDFYBS");
               dgvSTSPBrowse.ChangeToCheckBoxCell("VDYCLBS");
               dgvSTSPBrowse.ChangeToCheckBoxCell("VTYBS");
               dgvSTSPBrowse.ChangeToCheckBoxCell("VYYCGBS");
               dgvSTSPBrowse.ChangeToCheckBoxCell("VJCJXS");
               dgvSTSPBrowse.ChangeToCheckBoxCell("VJCQG");

            }
            catch (Exception ex)
            {
               // Errors are shown in a dialog and reported as false instead of being rethrown, so
               // the toolbar caller only sees the failure flag.
               bReturn = false;
               MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
               client.Close();
            }
         }
         return bReturn;
      }

      /// <summary>
      /// 保存
      /// </summary>
      /// <returns></returns>
      private bool DoSave()
      {
         bool bReturn = true;
         using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
         {
            try
            {
               //1.构造BE
               SVCSpecialBE vBESave = this.GetSingleDC<SVCSpecialBE>();
               //新增赋值
               if (vBESave.ID == 0)
               {
                  // An ID of 0 marks a new record. Only new records get the operation date from
                  // the system date and the company and operator from the login key; existing
                  // records keep their stored values.
                  vBESave.DCZRQ = GlobalClass.GetSysDate();
                  vBESave.NCO = loginKey.CompanyId;
                  vBESave.NOPRT = loginKey.OperatorId;
               }
               //2.执行Proxy
               bReturn = client.SaveSVCSpecial(ref vBESave, loginKey);
               // SaveSVCSpecial takes the object by ref, so the version written back to the grid
               // is whatever the service returned, not the form's copy.
               if (bReturn)
               {
                  //3.重新赋值
                  this.SetValueToGrid<SVCSpecialBE>(vBESave);
               }
            }
            catch (Exception ex)
            {
               bReturn = false;
               MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
               client.Close();
            }
         }
         return bReturn;
      }





      void cbVTYBS_CheckedChanged(string controlName)
      {
         // Checking the stop flag stamps the stop date with the system date. Unchecking it puts
         // back the GetStopDateInit default, the same default DoAdd gives the activity start time.
         if (this.cbVTYBS.ControlValueBool)
         {
            this.dtcDTYRQ.ControlValue = GlobalClass.GetSysDate();
         }
         else
         {
            this.dtcDTYRQ.ControlValue = GlobalClass.GetStopDateInit();
         }
      }

      void cbVDYCLBS_CheckedChanged(string controlName)
      {
         if (this.cbVDYCLBS.ControlValueBool && this.cbVDYCLBS.EditMode == ControlEditMode.AnyEdit)
         {
            this.cbVJYZLDBQ.EditMode = ControlEditMode.NoEdit;
         }
         else
         {
            // When the vehicle flag is off or not editable, the warranty-period flag is also
            // forced to "0".
            this.cbVJYZLDBQ.ControlValue = "0";
            this.cbVJYZLDBQ.EditMode = ControlEditMode.NoEdit;
         }
      }

      //按钮：指定VIN
      bool DoSpecifyVIN()
      {
         // Reads the record currently in the maintain panel. A VVINFLAG of "0" shows a warning and
         // stops without opening the popup; otherwise the record is handed to UI_SVC_0502_1.
         // Returns true in both cases, so the toolbar never sees a failure from here.
         SVCSpecialBE vDeleteBE = this.GetSingleDC<SVCSpecialBE>();
         //对应VIN码标识为0时提示
         if (vDeleteBE.VVINFLAG == "0")
         {
            MessageBoxHelper.MessageBoxWarning("32071");
            return true;
         }
         UI_SVC_0502_1 vfrm = new UI_SVC_0502_1(vDeleteBE);
         PopUpForm(vfrm);
         return true;
      }

      void cbVGDFYBS_Enable(string controlName)
      {
         // When the fixed-fee flag is checked and editable, the fee amount becomes required;
         // otherwise it is optional. ReloadLabel is called after each MustFill change so the label
         // shows the new required state.
         if (this.cbVGDFYBS.ControlValueBool && this.cbVGDFYBS.EditMode == ControlEditMode.AnyEdit)
         {
            this.numNGDFY.EditMode = ControlEditMode.NoEdit;
            this.numNGDFY.MustFill = true;
            this.numNGDFY.ReloadLabel();
         }
         else
         {
            this.numNGDFY.EditMode = ControlEditMode.NoEdit;
            this.numNGDFY.MustFill = false;
            this.numNGDFY.ReloadLabel();
         }
      }
      #endregion
   }
}
