/*
 * Maintains the links between the faults of one fault standard and spare parts (FaultToSPA
 * records), with a query grid, single-record save and delete, and two Excel imports. The
 * parameterized constructor stores the standard, fault, service area and headquarters ids, then
 * MyInit reads the SVCFAULTLEVEL headquarters parameter and binds four lookup pickers with it. The
 * Load handler fills the grid. Toolbar clicks go through ToolStripItemClick. The query, save,
 * delete and import paths each open a FaultStdSVCClient proxy in a using block and pass loginKey,
 * and l_vfaultParam is shared by the fault pickers and DoQuery.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0013 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public UI_SVC_0013()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Code and name of the fault given to the constructor; DoImportExcel copies them into its
        /// Fault object.
        /// </summary>
        string vCode = "";
        string vName = "";
        string vFaultStd = "";
        string vFaultStdName = "";
        /// <summary>
        /// Value of the SVCFAULTLEVEL parameter, read once in MyInit; the fault pickers and DoQuery
        /// both receive it, so the grid and the pickers use the same level.
        /// </summary>
        string l_vfaultParam = "";
        /// <summary>
        /// Chains to this() so InitializeComponent creates the controls before MyInit binds them.
        /// The fields must be assigned before MyInit, which reads nFaultStd and nSvcArea and,
        /// through GetSvcPara, nSvcHQ. The fault id nFault is kept in id.
        /// </summary>
        public UI_SVC_0013(decimal nFaultStd, string vFaultStd, string vFaultStdName, decimal nFault, string vFault, string vFaultName, decimal nSvcArea, decimal nSvcHQ)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdName = vFaultStdName;
            id = nFault;
            vCode = vFault;
            vName = vFaultName;
            this.nSvcArea = nSvcArea;
            this.nSvcHQ = nSvcHQ; 
            MyInit();
        }

        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            // Fetched first because every binding below passes its LanguageCode and CompanyId.
            loginKey = GetLoginKey<LoginKey>();
            // Must run before the bindings, since its result is their fourth argument; it is an
            // empty string when the service returns no parameter.
            this.l_vfaultParam = GetSvcPara("SVCFAULTLEVEL");
            // qsFault and qsFaultQuery use the same source and arguments, so the filter offers
            // exactly the faults the editor can pick.
            qsFault.BindingSource("101076", new string[] { loginKey.LanguageCode, this.nFaultStd.ToString(), loginKey.CompanyId.ToString() , l_vfaultParam}, "ID", "VFaultName", "VFAULTCode");
            qsFaultQuery.BindingSource("101076", new string[] { loginKey.LanguageCode, this.nFaultStd.ToString(), loginKey.CompanyId.ToString() , l_vfaultParam }, "ID", "VFaultName", "VFAULTCode");
            // Both spare part pickers are limited to the form's service area.
            qsFaultSpaQuery.BindingSource("26664", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nSvcArea.ToString() }, "ID", "VSPANAME", "VSPA");

            qsFaultSpa.BindingSource("26664", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nSvcArea.ToString() }, "ID", "VSPANAME", "VSPA");
            // The Load handler attached next runs the first query when the form is shown.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0013_Load);
        }

        #region "界面控制"
        protected override void GetButtons()
        {
            // Refresh and Close have no case in ToolStripItemClick, so they do nothing here beyond
            // what the base class does.
            CommonButtons = new ToolButton[] {  ToolButton.Add,
                                                ToolButton.Refresh,
                                                ToolButton.CopyRecord, 
                                                ToolButton.Save,
                                                ToolButton.Delete,
                                                ToolButton.Close
                                                
                                             };

            // ToolStripItemClick receives these two buttons as indices 91 and 92, in this order.
            SelfDefineButtons = new string[][] { 
                                                 new string[] { "ImportFromExcel" },
                                                 new string[] { "ImportFaultCode" }
                                             };

        }

        /// <summary>
        /// Returns the result of the chosen action; buttons without a case return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isOk = true;

            //Method entrance
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Add:
                    isOk = DoAdd();
                    break;
                // Copy reuses DoAdd, so it only pre-fills the fault standard picker.
                case ToolButton.CopyRecord:
                    isOk = DoAdd();
                    break;
                case ToolButton.Save:
                    isOk = DoSave();
                    break;
                case ToolButton.Delete:
                    isOk = DoDelete();
                    break;
                default:
                    // Custom buttons match no ToolButton value, so their raw index is checked
                    // here.
                    switch (itemIndex)
                    {
                        case 91: //ImportFromExcel
                            isOk = DoImportExcel();
                            break;
                        case 92: //ImportFaultCode
                            isOk = DoImportFaultCode();
                            break;
                        default:
                            break;
                    }
                    break;

            }

            return isOk;
        }
        #endregion

        #region "按钮方法"

        private bool DoAdd()
        {
            bool isOk = false;
            // The array order follows qsFaultStd's ControlDataCol,
            // NFaultStd|VFaultStdName|VFaultStd: id, then name, then code.
            qsFaultStd.ControlValue = new string[] { this.nFaultStd.ToString(), vFaultStdName, vFaultStd };
            return isOk;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool isOk = false;

            using (FaultStdSVCClient FaultStdSvc = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<FaultToSPA> FaultToSPAList = new BindingList<FaultToSPA>();
                // Filters by the form's standard, the faults and spare parts chosen in the two
                // query pickers, and the fault level parameter.
                isOk = FaultStdSvc.GetFaultToSPAList(out FaultToSPAList, this.nFaultStd, qsFaultQuery.ControlValueDecimal, qsFaultSpaQuery.ControlValueDecimal, this.l_vfaultParam, this.loginKey);
                if (isOk)
                {
                    // The grid is replaced only on success; on failure it keeps its earlier rows.
                    dgvSTSPBrowse.SetDataSource<FaultToSPA>("DO_FaultToSPA", FaultToSPAList);
                }
            }

            return isOk;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool isOk = false;

            using (FaultStdSVCClient FaultStdSvc = ProxyInstance.GetFaultStdSVCClient())
            {
                FaultToSPA FaultToSPA = GetSingleDC<FaultToSPA>();
                // Passed by ref so values the service sets on the record come back and are written
                // into the grid row.
                isOk = FaultStdSvc.SaveFaultToSPA(ref FaultToSPA, loginKey);
                if (isOk)
                {
                    SetValueToGrid<FaultToSPA>(FaultToSPA);
                }
            }
            return isOk;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool isOk = false;

            using (FaultStdSVCClient FaultStdSvc = ProxyInstance.GetFaultStdSVCClient())
            {
                FaultToSPA FaultToSPA = GetSingleDC<FaultToSPA>();
                // Unlike DoSave, the grid is not updated here after the call.
                isOk = FaultStdSvc.DeleteFaultToSPA(FaultToSPA, loginKey);
            }
            return isOk;
        }

        /// <summary>
        /// 批量导入备件
        /// </summary>
        /// <returns></returns>
        private bool DoImportExcel()
        {
            bool isOk = true;
            BindingList<FaultToSPA> FaultToSPAList = new BindingList<FaultToSPA>();
            FaultStandard faultStdList = new FaultStandard();
            Fault faultList = new Fault();
            try
            {
                faultStdList.ID = this.nFaultStd;
                faultStdList.VFaultStd = this.vFaultStd;
                faultStdList.VFaultStdDesc = this.vFaultStdName;
                faultStdList.NSvcArea = this.nSvcArea;
                faultList.ID = this.id;
                faultList.VFault = this.vCode;
                faultList.VFaultDesc = this.vName;
                ExcelLoader loader = new ExcelLoader();
                int impCount = 0;
                // If no workbook is opened, the method returns true without any message.
                if (loader.OpenExcel())
                {
                    // Asks for confirmation naming the standard; answering No ends the import with
                    // no further message.
                    if (MessageBoxHelper.MessageBoxYesNo("30321", new [] {vFaultStdName}) == DialogResult.No)
                    {
                        isOk = false;
                    }
                    if (isOk)
                    {
                        DataTable sheetTable = new DataTable();
                        using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                        {
                            sheetTable = helper.GetSheetByIndex(0);
                            // The first sheet needs at least four columns; any beyond the fourth
                            // are ignored.
                            if (sheetTable.Columns.Count < 4)
                            {
                                isOk = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                // Column order is fault code, fault description, spare part code,
                                // spare part name. Codes are trimmed and upper-cased, descriptions
                                // only trimmed, and blank rows are not skipped here.
                                foreach (DataRow dr in sheetTable.Rows)
                                {
                                    FaultToSPA dc = new FaultToSPA();
                                    dc.NFaultStd = this.nFaultStd;
                                    dc.VFaultStd = this.vFaultStd;
                                    dc.VFaultStdName = this.vFaultStdName;
                                    dc.VFault = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    dc.VFaultDesc = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    dc.VSPA = dr[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    dc.VSPAName = dr[3].ToString().TrimStart(' ').TrimEnd(' ');
                                    FaultToSPAList.Add(dc);
                                }
                            }
                        }
                        if (isOk)
                        {
                            using (FaultStdSVCClient spaclient = ProxyInstance.GetFaultStdSVCClient())
                            {
                                // impCount comes back from the service, so the rows read and the
                                // rows actually imported can differ.
                                isOk = spaclient.SaveFaultToSPAFromExcel(out impCount, faultStdList, FaultToSPAList, loginKey);
                            }
                        }
                    }
                    if (isOk)
                    {
                        // Reports rows read against rows imported, for example 120 read and 118
                        // imported.
                        MessageBoxHelper.MessageBoxOK("30866", new string[] { FaultToSPAList.Count.ToString(), impCount.ToString() });
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from loading or saving is shown to the user and the method returns
                // false.
                isOk = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isOk;
        }

        /// <summary>
        /// 批量导入标准故障代码
        /// </summary>
        /// <returns></returns>
        private bool DoImportFaultCode()
        {
            // Imports standard fault codes for the headquarters in nSvcHQ; the whole sheet is
            // rejected on the first invalid row, before anything is sent.
            bool isOk = true;
            BindingList<ImpFaultCode> FaultCodeList = new BindingList<ImpFaultCode>();
            try
            {
                ExcelLoader loader = new ExcelLoader();
                if (loader.OpenExcel())
                {
                    if (isOk)
                    {
                        DataTable sheetTable = new DataTable();
                        using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                        {
                            sheetTable = helper.GetSheetByIndex(0);
                            // The first sheet must have exactly three columns: spare part code,
                            // fault code, fault text.
                            if (sheetTable.Columns.Count != 3)
                            {
                                isOk = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                for (int i = 0; i < sheetTable.Rows.Count; i++)
                                {
                                    DataRow dr = sheetTable.Rows[i];
                                    ImpFaultCode code = new ImpFaultCode();
                                    string VFaultText = dr[2].ToString().TrimStart(' ').TrimEnd(' ');
                                    string VFault = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    string VSpa = dr[0].ToString().TrimStart(' ').TrimEnd(' ');
                                    // One-based position of the row in the loaded table, used in
                                    // the warnings; the first data row reports 1.
                                    decimal counter = i + 1;
                                    // Rows with all three cells empty after trimming are skipped,
                                    // not rejected.
                                    if (VFaultText.Length == 0 && VFault.Length == 0 && VSpa.Length == 0)
                                    {
                                        continue;
                                    }
                                    // Spare part code must be 1 to 50 characters.
                                    if (VSpa.Length > 50 || VSpa.Length == 0)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("31133", new string[] { counter.ToString() });
                                        return false;
                                    }
                                    // Fault code must be exactly 14 characters after trimming; for
                                    // example a 13-character code stops the import at that row.
                                    if (VFault.Length!=14)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("31134", new string[] { counter.ToString() });
                                        return false;
                                    }
                                    // Fault text may be empty but not longer than 200 characters.
                                    if (VFaultText.Length > 200)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("31135", new string[] { counter.ToString() });
                                        return false;
                                    }
                                    code.VSpa = dr[0].ToString().TrimStart(' ').TrimEnd(' ');
                                    code.VFault = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    code.VFaultText = dr[2].ToString().TrimStart(' ').TrimEnd(' ');
                                    FaultCodeList.Add(code);
                                }
                            }
                        }
                        // Reached even when every row was blank, in which case an empty list is
                        // sent.
                        using (FaultStdSVCClient spaclient = ProxyInstance.GetFaultStdSVCClient())
                        {
                            // The list is passed by ref, so what the service returns in it is what
                            // the result form shows.
                            isOk = spaclient.SaveImpFaultCode(this.nSvcHQ, ref FaultCodeList,loginKey);
                        }
                    }   
                    // The success message and the result form appear only when at least one row
                    // was imported.
                    if (isOk && FaultCodeList.Count>0)
                    {
                        MessageBoxHelper.MessageBoxOK("31132"); 

                        UI_SVC_0013_01 frm = new UI_SVC_0013_01(FaultCodeList);
                        PopUpForm(frm);
                    }
                }
            }
            catch (Exception ex)
            {
                isOk = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isOk;
        }
        #endregion

        #region "事件"

        private void UI_SVC_0013_Load(object sender, EventArgs e)
        {
            // Sets the caption, shows the ImportFaultCode button only for the GROUPD customer
            // group, then loads the grid.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0013");
            if (RunTimeInformation.CustGroupFlag == CustGroup.GROUPD)
	        {
                ChangeToolStripButtonVisible("ImportFaultCode", true);
	        }
            else
            {
                ChangeToolStripButtonVisible("ImportFaultCode", false); 
            }
            
            DoQuery();
        }
       
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Reads one headquarters parameter for nSvcHQ using the SpaBaseMdaSVCProxy login key type.
        /// A service error is shown but not rethrown, and para then stays the newly created object,
        /// so its VParaValue is returned; the empty string is returned only when the service
        /// returns null.
        /// </summary>
        public string GetSvcPara(string paraCode)
        {
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara para = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient spaBaseMdaSvc = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    para = spaBaseMdaSvc.GetSpaHQParaByPara(nSvcHQ, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (para != null)
            {
                return para.VParaValue;
            }
            else
            {
                return "";
            }
        }
        #endregion
    }
    #region "字段定义"
    partial class UI_SVC_0013
    {
        /// <summary>
        /// Standard component container released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Fault id from the constructor, used only as the Fault object's ID in DoImportExcel.
        /// </summary>
        decimal id;             //标准故障对应表ID
        decimal nFaultStd;      //标准故障库ID
        decimal nSvcArea;
        decimal nSvcHQ;         //所属服务总部
        QuickSelect qsFaultSpaQuery;
        QuickSelect qsFaultQuery;
        TextBoxControl txtId;
        QuickSelect qsFaultSpa;
        QuickSelect qsFault;
        QuickSelect qsFaultStd;
        /// <summary>
        /// Places the two query pickers in the retrieve group and the hidden ID box and three edit
        /// pickers in the maintain group. Each picker's ControlDataCol names the record fields it
        /// fills, in id, name, code order.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsFaultSpaQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";

            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsFaultSpaQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsFaultQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 35);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFaultQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFaultSpaQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 455);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultSpa);
            this.gpbSTSPMaintain.Controls.Add(this.qsFault);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);           
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 301);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 55;            
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 301);
            // 
            // qsFaultSpaQuery
            // 
            this.qsFaultSpaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpaQuery.ChildControlName = "none";
            this.qsFaultSpaQuery.ControlDataCol = "|";
            this.qsFaultSpaQuery.ControlLabel = "userLabel1";
            this.qsFaultSpaQuery.DisplayOnly = false;
            this.qsFaultSpaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultSpaQuery.ErroCode = 0;
            this.qsFaultSpaQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpaQuery.IsShowError = true;
            this.qsFaultSpaQuery.LabelWidth = 40;
            this.qsFaultSpaQuery.LanguageColumn = "NSPA";
            this.qsFaultSpaQuery.LanguageTable = "FaultToSPA";
            this.qsFaultSpaQuery.Location = new System.Drawing.Point(315, 3);
            this.qsFaultSpaQuery.MainLength = 110;
            this.qsFaultSpaQuery.MustFill = false;
            this.qsFaultSpaQuery.Name = "qsFaultSpaQuery";
            this.qsFaultSpaQuery.RefreshData = true;
            this.qsFaultSpaQuery.SearchFields = null;
            this.qsFaultSpaQuery.Size = new System.Drawing.Size(306, 27);
            this.qsFaultSpaQuery.SubordinateLength = 150;
            this.qsFaultSpaQuery.TabIndex = 8;
            this.qsFaultSpaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFaultQuery
            // 
            this.qsFaultQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultQuery.ChildControlName = "none";
            this.qsFaultQuery.ControlDataCol = "|";
            this.qsFaultQuery.ControlLabel = "userLabel1";
            this.qsFaultQuery.DisplayOnly = false;
            this.qsFaultQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultQuery.ErroCode = 0;
            this.qsFaultQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultQuery.IsShowError = true;
            this.qsFaultQuery.LabelWidth = 80;
            this.qsFaultQuery.LanguageColumn = "NFault";
            this.qsFaultQuery.LanguageTable = "FaultToSPA";
            this.qsFaultQuery.Location = new System.Drawing.Point(3, 3);
            this.qsFaultQuery.MainLength = 80;
            this.qsFaultQuery.MustFill = false;
            this.qsFaultQuery.Name = "qsFaultQuery";
            this.qsFaultQuery.RefreshData = true;
            this.qsFaultQuery.SearchFields = null;
            this.qsFaultQuery.Size = new System.Drawing.Size(306, 27);
            this.qsFaultQuery.SubordinateLength = 140;
            this.qsFaultQuery.TabIndex = 7;
            this.qsFaultQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "FaultToSPA";
            this.txtId.Location = new System.Drawing.Point(316, 2);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 17;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // qsFaultSpa
            // 
            this.qsFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpa.ChildControlName = "none";
            this.qsFaultSpa.ControlDataCol = "NSPA|VSPAName|VSPA";
            this.qsFaultSpa.ControlLabel = "备件";
            this.qsFaultSpa.DisplayOnly = false;
            this.qsFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFaultSpa.ErroCode = 0;
            this.qsFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpa.IsShowError = true;
            this.qsFaultSpa.LabelWidth = 40;
            this.qsFaultSpa.LanguageColumn = "NSPA";
            this.qsFaultSpa.LanguageTable = "FaultToSPA";
            this.qsFaultSpa.Location = new System.Drawing.Point(315, 36);
            this.qsFaultSpa.MainLength = 110;
            this.qsFaultSpa.MustFill = true;
            this.qsFaultSpa.Name = "qsFaultSpa";
            this.qsFaultSpa.RefreshData = true;
            this.qsFaultSpa.SearchFields = null;
            this.qsFaultSpa.Size = new System.Drawing.Size(306, 27);
            this.qsFaultSpa.SubordinateLength = 150;
            this.qsFaultSpa.TabIndex = 16;
            this.qsFaultSpa.TabStop = false;
            this.qsFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFault
            // 
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "NFault|VFaultDesc|VFault";
            this.qsFault.ControlLabel = "userLabel1";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFault.ErroCode = 0;
            this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFault.IsShowError = true;
            this.qsFault.LabelWidth = 80;
            this.qsFault.LanguageColumn = "NFault";
            this.qsFault.LanguageTable = "FaultToSPA";
            this.qsFault.Location = new System.Drawing.Point(3, 36);
            this.qsFault.MainLength = 80;
            this.qsFault.MustFill = true;
            this.qsFault.Name = "qsFault";
            this.qsFault.RefreshData = true;
            this.qsFault.SearchFields = null;
            this.qsFault.Size = new System.Drawing.Size(306, 27);
            this.qsFault.SubordinateLength = 140;
            this.qsFault.TabIndex = 15;
            this.qsFault.TabStop = false;
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "NFaultStd|VFaultStdName|VFaultStd";
            this.qsFaultStd.ControlLabel = "userLabel1";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultStd.ErroCode = 0;
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 80;
            this.qsFaultStd.LanguageColumn = "NFaultStd";
            this.qsFaultStd.LanguageTable = "FaultToSPA";
            this.qsFaultStd.Location = new System.Drawing.Point(3, 3);
            this.qsFaultStd.MainLength = 80;
            this.qsFaultStd.MustFill = false;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.SearchFields = null;
            this.qsFaultStd.Size = new System.Drawing.Size(306, 27);
            this.qsFaultStd.SubordinateLength = 140;
            this.qsFaultStd.TabIndex = 14;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0013";
            this.Text = "UI_SVC_0013";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
    #endregion
}
