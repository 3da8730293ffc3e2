/*
 * Maintains the links between faults and repair items under one fault standard. The parameterized
 * constructor stores the chosen standard, fault and service HQ, then calls MyInit, which binds the
 * lookup selectors and hooks the Load and query-button events. On Load the fault query selector is
 * preset to the passed fault and a query runs. Toolbar clicks dispatch to add, save, delete or
 * Excel import. Each of these operations calls a FaultStdSVCClient with the shared loginKey.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;


namespace QUADEDOR.SVC01 {
	public partial class UI_SVC_0012 : STMM {
		/// <summary>
		/// Set only in MyInit, so it stays null when the form is built with the parameterless
		/// constructor; every service call here passes it.
		/// </summary>
		Proxy.FaultStdSVCProxy.LoginKey loginKey;
		decimal id;                     //故障代码ID
		decimal nFaultStd;              //故障分类标准ID
		decimal nSvcHQ;
		string vCode = "";              //故障代码编码
		string vName = "";              //故障代码名称
		string vFaultStd = "";
		string vFaultStdName = "";
		public UI_SVC_0012() {
			InitializeComponent();
		}
		/// <summary>
		/// The fields must be assigned before MyInit runs, because the selector bindings read
		/// nFaultStd and GetSvcPara reads nSvcHQ.
		/// </summary>
		public UI_SVC_0012(decimal nFaultStd, string vFaultStd, string vFaultStdName, decimal nFault, string vFault, string vFaultName,decimal nSvcHQ)
			: this() {
			this.nFaultStd = nFaultStd;
			this.vFaultStd = vFaultStd;
			this.vFaultStdName = vFaultStdName;
			this.id = nFault;
			this.vCode = vFault;
			this.vName = vFaultName;
			this.nSvcHQ = nSvcHQ;
			MyInit();
		}

		#region MyInit
		void MyInit() {
			// 设置基本参数
			base.PrimaryKey = "ID";
			base.SelectedStyle = STStyle.STSP;
			loginKey = base.GetLoginKey<Proxy.FaultStdSVCProxy.LoginKey>();
			qsFaultQuery.BindingSource("21205", new string[] { loginKey.LanguageCode, nFaultStd.ToString() }, "ID", "VFaultDesc", "VFAULT");
			// GetSvcPara returns an empty string when the service returns null, and that value is
			// then passed as the fourth binding argument.
			string levelNo=GetSvcPara("SVCFAULTLEVEL");
			qsFault.BindingSource("101076", new string[] { loginKey.LanguageCode, nFaultStd.ToString(), loginKey.CompanyId.ToString(), levelNo }, "ID", "VFaultName", "VFAULTCode");
			qsRprItemQuery.BindingSource("21196", new string[] { nFaultStd.ToString(), loginKey.LanguageCode }, "ID", "VRepairItemDesc", "VRepairItem");
			qsRprItem.BindingSource("21196", new string[] { nFaultStd.ToString(), loginKey.LanguageCode }, "ID", "VRepairItemDesc", "VRepairItem");
			// Because these handlers are attached here, only forms built through the parameterized
			// constructor get the query button and the initial load query.
			btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
			this.Load += new EventHandler(UI_SVC_0012_Load);
		}
		
		#endregion 

		#region 设置按钮
		/// <summary>
		/// 设置按钮
		/// </summary>
		protected override void GetButtons() {
			CommonButtons = new ToolButton[7] { ToolButton.Add, ToolButton.CopyRecord, ToolButton.Insert
				,ToolButton.Save,ToolButton.Delete,ToolButton.Import,ToolButton.Cancel};
			SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };

		}
		/// <summary>
		/// 工具栏按钮点击事件
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex) {
			bool isValid = true;
			// Insert behaves exactly like Add; CopyRecord, Import and Cancel reach the default
			// branch and return true with no action.
			switch ((ToolButton)itemIndex) {
				case ToolButton.Add:            //增加	
					isValid = DoAdd();
					break;
				case ToolButton.Insert:        //插入
					isValid = DoAdd();
					break;
				case ToolButton.Save:              //保存
					isValid = DoSave();
					break;
				case ToolButton.Delete:        //删除
					isValid = DoDelete();
					break;
				default:
					// Index 91 is routed to the self-defined Excel import.
					if (itemIndex == 91) {     //从Excel中导入信息
						isValid = DoImportExcel();
					}
					break;

			}
			return isValid;
		}

		/// <summary>
		/// 增加
		/// </summary>
		private bool DoAdd() {
			bool isValid = false;
			// Pre-fills the standard and fault selectors with the constructor values so a new row
			// inherits them; the method always returns false.
			qsFaultStd.ControlValue = new string[] { nFaultStd.ToString(),vFaultStdName, vFaultStd };
			qsFault.ControlValue = new string[] { id.ToString(), vName, vCode };
			return isValid;
		}



		//查询
		private bool DoQuery() {
			bool isValid = false;
			// At least one criterion is required; if both are zero, a warning is shown and the
			// service is never called.
			if (qsFaultQuery.ControlValueDecimal == 0 && qsRprItemQuery.ControlValueDecimal == 0) {
				MessageBoxHelper.MessageBoxWarning("30302");  //错误信息提示
				return isValid;
			}
			using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient()) {
				BindingList<FaultToRepairItemBE> fltrpritem = new BindingList<FaultToRepairItemBE>();
				// The grid is replaced only when the service reports success, so a failed query
				// leaves the old rows visible.
				isValid = client.GetFaultToRepairItemList(out fltrpritem, nFaultStd, qsFaultQuery.ControlValueDecimal, qsRprItemQuery.ControlValueDecimal, loginKey);
				if (isValid) {
					dgvSTSPBrowse.SetDataSource<FaultToRepairItemBE>("DO_FaultToRepairItemBE", fltrpritem);
				}
			}
			return isValid;
		}

		/// <summary>
		/// 保存
		/// </summary>
		private bool DoSave() {
			bool isValid = false;
			using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient()) {
				FaultToRepairItemBE fltrpritem = GetSingleDC<FaultToRepairItemBE>();
				// The record is passed by ref, so values the service writes back are what
				// SetValueToGrid puts in the grid.
				isValid = client.SaveFaultToRepairItem(ref fltrpritem, loginKey);
				if (isValid) {
					SetValueToGrid<FaultToRepairItemBE>(fltrpritem);
				}
			}
			return isValid;
		}

		/// <summary>
		/// 删除
		/// </summary>
		private bool DoDelete() {
			bool isValid = false;
			using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient()) {
				FaultToRepairItemBE fltrpritem = GetSingleDC<FaultToRepairItemBE>();
				// Only the service result is returned; the grid is not updated here.
				isValid = client.DeleteFaultToRepairItem(ref fltrpritem, loginKey);
			}
			return isValid;
		}
		/// <summary>
		/// 故障与维修主项的配置关系
		/// </summary>
		private bool DoImportExcel() {
			// Opens a workbook, asks for confirmation, reads the first sheet, maps each row, then
			// saves the batch in one call. If no file is opened it returns true without a message.
			bool isValid = true;
			BindingList<FaultToRepairItemBE> excelData = new BindingList<FaultToRepairItemBE>();
			FaultStandard faultStandard=new FaultStandard();
			Fault fault=new Fault();
			try {
				faultStandard.ID=nFaultStd;
				faultStandard.VFaultStd=vFaultStd;
				faultStandard.VFaultStdDesc=vFaultStdName;
				fault.ID=id;
				fault.VFault=vCode;
				fault.VFaultDesc=vName;
				ExcelLoader excel = new ExcelLoader();
				if (excel.OpenExcel()) {
					// Answering No skips loading and saving, and the success message is not shown.
					if (MessageBoxHelper.MessageBoxYesNo("30323",vFaultStdName) == DialogResult.No) {
						isValid = false;
					}
					if (isValid) {
						DataTable dt = new DataTable();
						using (ExcelOleDbHelper OleDb = excel.LoadExcelAsOleDB()) {
							dt = OleDb.GetSheetByIndex(0);
							// A sheet with fewer than four columns aborts the whole import before
							// any row is read.
							if (dt.Columns.Count < 4) {
								isValid = false;
								MessageBoxHelper.MessageBoxWarning("20017");
							} else {
								foreach (DataRow dr in dt.Rows) {
									FaultToRepairItemBE ftrprt = new FaultToRepairItemBE();
									ftrprt.NFaultStd = nFaultStd;
									ftrprt.VFaultStd = vFaultStd;
									ftrprt.VFaultStdName = vFaultStdName;
									// Columns 0 to 3 hold the fault code, fault description,
									// repair item and repair item description. Codes are trimmed
									// and uppercased, so " f01 " becomes "F01"; descriptions are
									// only trimmed.
									ftrprt.VFault = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();    //故障代码
									ftrprt.VFaultName = dr[1].ToString().TrimStart(' ').TrimEnd(' ');          //故障代码描述
									ftrprt.VRprItem = dr[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();  //维修主项
									ftrprt.VRprItemName = dr[3].ToString().TrimStart(' ').TrimEnd(' ');        //维修主项描述
									excelData.Add(ftrprt);
								}
							}
						}
						//将集合导入到数据库
						if (isValid) {
							using (FaultStdSVCClient client=ProxyInstance.GetFaultStdSVCClient()) {
								isValid = client.SaveFaultToRepairItemFromExcel(faultStandard,excelData,loginKey);
							}
						}
					}
					if (isValid) {
						MessageBoxHelper.MessageBoxOK("30324",vFaultStdName);
					}
				}
			} catch (Exception ex) {
				// Any exception during open, read or save turns the result into false and is shown
				// to the user instead of being propagated.
				isValid = false;
				MessageBoxHelper.MessageBoxError(this, ex);
			}
			return isValid;

		}

		#endregion 


		private void UI_SVC_0012_Load(object sender, EventArgs e) {
			this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0012");
			// Presets the query filter to the fault passed in, so the first query lists that
			// fault's repair items; if id is 0 the query shows the missing-criteria warning.
			this.qsFaultQuery.ControlValue = new string[] { id.ToString(), vName, vCode };
			this.DoQuery();

		}
		/// <summary>
		/// 查询按钮点击事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
			return this.DoQuery();
		}


		public string GetSvcPara(string paraCode) {
			// This uses a separate LoginKey type for the base-data service, and it shadows the
			// form's field.
			Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = base.GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();
			SpaHQPara spaHQPara = new SpaHQPara();
			using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient()){
				try{
					// If the call throws, the error is shown and spaHQPara remains the new
					// instance, so its VParaValue is returned rather than an empty string.
					spaHQPara=client.GetSpaHQParaByPara(nSvcHQ, paraCode, loginKey);
				} catch (Exception ex){
					MessageBoxHelper.MessageBoxError(this,ex);
				}
			}
			if (spaHQPara != null) {
				return spaHQPara.VParaValue;
			}else{
				return "";
			}
		}

	}
}
