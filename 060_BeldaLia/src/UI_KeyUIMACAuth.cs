/*
 * A Windows Forms maintenance screen for records that tie a MAC address to a transaction code for
 * the logged-in company. The constructor builds the controls, loads the login key and hooks Load.
 * On Load the form binds an empty grid, wires the grid and retrieve-button events, binds the
 * lookup controls, then fetches records through the system service. Toolbar clicks go through
 * ToolStripItemClick to the add, refresh, modify and delete handlers. The refresh, modify and
 * delete handlers each open their own service client and close it in finally. Saving accepts only
 * new rows (ID 0) whose MAC matches the dash-separated uppercase hex pattern.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ComponentModel;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.Text.RegularExpressions;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    /// <summary>
    /// 预给用户分配MAC地址
    /// </summary>
    public class UI_KeyUIMACAuth : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Replaced in MyInit by GetLoginKey. It is passed to every service call and supplies
        /// CompanyId and LanguageCode to the lookup bindings.
        /// </summary>
        SystemSvcProxy.LoginKey loginKey = new SystemSvcProxy.LoginKey();
        private string VTransCode = "";
        private string VTransName = "";
        /// <summary>
        /// Compared in BindingMySource. It stays empty when the parameterless constructor is used,
        /// so in that case the search filter is never prefilled.
        /// </summary>
        private string vDataFlag = "";


        #region 构造器
        public UI_KeyUIMACAuth( )
        {
            InitializeComponent();
            // 以下为系统初始化方法，不可改动
            this.MyInit();
        }
        /// <summary>
        /// Chains to this() first, so InitializeComponent and MyInit run before these fields are
        /// set. That order works because the fields are read only later, in the Load path and in
        /// DoAdd.
        /// </summary>
        public UI_KeyUIMACAuth(string VTransCode,string VTransName,string vDataFlag )
            : this( )
        {
            this.VTransCode = VTransCode;
            this.VTransName = VTransName;
            this.vDataFlag = vDataFlag;
        }
        #endregion

        #region 窗体初始化
        /// <summary>
        /// 窗体初始化

        /// </summary>
        private void MyInit()
        {

            #region Init Value

            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;

            loginKey = GetLoginKey<SystemSvcProxy.LoginKey>();

            // Cells enter edit mode when the user types or presses F2, not on a single click.
            this.dgvSTSPBrowse.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;

            #endregion
            this.HasRetrievePanel = true;
            this.Load += UI_KeyUIMACAuth_Load;

            this.Text = LabelText.GetFormLayoutControlText("MACAddressAuth");
        }
        /// <summary>
        /// 获取工具条按钮 第一个工具条按钮下标为 1 以此类推

        /// </summary>
        protected override void GetButtons()
        {
            // 设置窗体数据
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Save, 
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Modify, 
                ToolButton.Delete,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.ExportToExcel
            };
        }
        /// <summary>
        /// 窗体自定义工具条按钮单击事件
        /// </summary>
        /// <param name="itemIndex">点击项索引</param>
        /// <returns>返回操作是否成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // 返回是否操作成功
            bool result = true;

            // itemIndex is compared with ToolButton enum values. Values that match no case return
            // true without doing anything here.
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    result = DoAdd();
                    break;

                    case (int)ToolButton.Refresh:
                    result = DoRetrieve();
                    break;

                case (int)ToolButton.Modify:
                    result = ModifyData();
                    break;

                case (int)ToolButton.Delete:
                    result = DeleteData();
                    break;
            }
            return result;
        }



        /// <summary>
        /// 初始化新增
        /// 
        /// </summary>
        private bool DoAdd()
        {
            // Each three-element array follows the control's ControlDataCol order. For qsNOPRID
            // that is "NOPRID|VOPRNAME|VOPR", giving id, name and code of the runtime user. For
            // qsVTRANSCODE it is code, name, code from the constructor arguments.
            this.dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            qsNOPRID.ControlValue = new string[]
            {
                RunTimeInformation.Userid.ToString(),
                RunTimeInformation.UserName,
                RunTimeInformation.UserCode
            };

            qsVTRANSCODE.ControlValue = new string[]
            {
                VTransCode,
                VTransName,
                VTransCode
            };

            return true;
        }
        #endregion

        #region 检索|修改|删除数据
        /// <summary>
        /// 检索数据
        /// 
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            // The query controls give the filters, which are passed to GetKeyUIMACAuthList in the
            // order operator, transaction code, MAC.
            string VTRANSCODE = qsVTRANSCODEQ.CodeValue;
            string VMAC = txtVMACQ.ControlValueString;
            string VOPERATOR = txtVOPRTQ.ControlValueString;
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<SystemSvcProxy.KeyUIMACAuth> biTsmSmsAppPwdRec = new BindingList<SystemSvcProxy.KeyUIMACAuth>();
                    biTsmSmsAppPwdRec = client.GetKeyUIMACAuthList(VOPERATOR, VTRANSCODE,VMAC,loginKey);

                    // A null reply leaves the grid showing whatever it held before.
                    if (biTsmSmsAppPwdRec != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource<SystemSvcProxy.KeyUIMACAuth>("DO_KeyUIMACAuth", biTsmSmsAppPwdRec);
                    }
                    result = true;
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    result = true;
                    client.Close();
                }
            }
            return result;
        }
        #endregion


        #region 窗体事件
        private void UI_KeyUIMACAuth_Load(object sender,EventArgs e)
        {
            // Binds an empty list first so the grid has its "DO_KeyUIMACAuth" layout before any
            // search result arrives.
            BindingList<SystemSvcProxy.KeyUIMACAuth> biTsmSmsAppPwdRec = new BindingList<SystemSvcProxy.KeyUIMACAuth>();
            this.dgvSTSPBrowse.SetDataSource<SystemSvcProxy.KeyUIMACAuth>("DO_KeyUIMACAuth", biTsmSmsAppPwdRec);

            this.btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            this.dgvSTSPBrowse.CellValueChanged += dgvSTSPBrowse_CellValueChanged;
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvSTSPBrowse_CurrentCellDirtyStateChanged);
            // Must run before DoRetrieve. When vDataFlag matches, the prefilled qsVTRANSCODEQ
            // value is then read through CodeValue by the first retrieval.
            this.BindingMySource();
            DoRetrieve();
        }



        /// <summary>
        /// 当前单元格数据有变化时，
        /// 强制结束数据修改立即响应事件触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSTSPBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing on every dirty change makes CellValueChanged fire right away, not only
            // when the cell is left. BeginEdit(false) reopens editing without selecting the cell's
            // text.
            if (this.dgvSTSPBrowse.IsCurrentCellDirty)
            {
                this.dgvSTSPBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
                dgvSTSPBrowse.EndEdit();
                dgvSTSPBrowse.BeginEdit(false);
            }
        }

        void dgvSTSPBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if(e.RowIndex >= 0)
            {
                int columnIndex = e.ColumnIndex;
                
            }
        }
        /// <summary>
        /// SLM表网格检索按钮事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        /// <returns>返回操作是否成功</returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool result = true;

            result = DoRetrieve();

            return result;
        }
        #endregion


        /// <summary>
        /// The pattern needs two hex digits and then five "-XX" groups, 17 characters in all, which
        /// matches MaxLength 17 on the MAC boxes. "00-1A-2B-3C-4D-5E" passes. "00:1A:2B:3C:4D:5E"
        /// and lowercase "00-1a-2b-3c-4d-5e" fail. txtVMAC uppercases typed input. Regex.IsMatch
        /// throws ArgumentNullException when vMAC is null.
        /// </summary>
        public bool IsCorrenctMAC(string vMAC)
        {
            string macPattern = "^([0-9A-F]{2})(([-][0-9A-F]{2}){5})$";// 匹配带“-”分隔符的MAC地址
            if (Regex.IsMatch(vMAC, macPattern))
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        #region 工具条按钮事件

        /// <summary>
        /// 修改数据
        /// 
        /// </summary>
        private Boolean ModifyData()
        {
            // GetSingleDC gives the current record. ID 0 is a new row, which is stamped with the
            // company and checked for MAC format. ID above 0 is refused with warning 9433. Any
            // other ID falls through to the save with no checks.
            SystemSvcProxy.KeyUIMACAuth singleDC = this.GetSingleDC<SystemSvcProxy.KeyUIMACAuth>();
            if(singleDC.ID ==0)
            {
                singleDC.NCOMPANYID = loginKey.CompanyId;
                if(!IsCorrenctMAC(singleDC.VMAC))
                {
                    MessageBoxHelper.MessageBoxWarning("9432");//请正确填写MAC地址
                    return false;
                }
            }
            else if(singleDC.ID > 0)
            {
                    MessageBoxHelper.MessageBoxWarning("9433");//该后台维护对象不允许修改
                    return false;
            }
            using (SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Passed by ref so the service can write values back into singleDC. The grid
                    // is then reloaded through DoRetrieve.
                    systemClient.SaveKeyUIMACAuth(ref singleDC, loginKey);
                    DoRetrieve();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // 设置是否成功标志
                    return false;
                }
                finally
                {
                    // 关闭服务
                    systemClient.Close();
                }
                // Reached only when the save and the reload raised no exception. The client is
                // already closed by finally at this point.
                return true;
            }
        }
        /// <summary>
        /// 删除数据
        /// 
        /// </summary>
        private bool DeleteData()
        {
            // 返回是否操作成功
            bool result = false;

            // The current record is sent straight to DeleteKeyUIMACAuth. result becomes true only
            // if that call returns without an exception. Otherwise the error is shown and false is
            // returned.
            using (SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // 获取当前数据
                    SystemSvcProxy.KeyUIMACAuth deleteData = this.GetSingleDC<SystemSvcProxy.KeyUIMACAuth>();
                


                    // 删除代理服务
                    systemClient.DeleteKeyUIMACAuth(deleteData, loginKey);

                    result = true;
                }
                catch (Exception ex)
                {
                    // 异常弹出框
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    systemClient.Close();
                }
            }

            return result;
        }

        #endregion
        /// <summary>
        /// 绑定检索中的数据源
        /// </summary>
        private void BindingMySource()
        {
            // Both transaction-code lookups get company id then language code. The person lookups
            // below instead get "0", the runtime language and company id, in that order.
            string[] paraM = { loginKey.CompanyId.ToString(), loginKey.LanguageCode }; 
            // The last three names are the lookup's id, display-name and code columns, in the same
            // id, name, code order that DoAdd assigns to qsVTRANSCODE.
            this.qsVTRANSCODEQ.BindingSource("103563", paraM, "Id", "vtransname", "vtranscode",true);

            string[] paraD = { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            this.qsVTRANSCODE.BindingSource("103552", paraD, "ID", "VTRANSNAME", "VTRANSCODE",true);

            // qsNAPPLYOPR and qsNOPRID are bound to the same source with identical parameters, so
            // both offer the same person list.
            this.qsNAPPLYOPR.BindingSource("103352", new string[] {"0", QUADEDOR.Global.RunTimeInformation.Language ,loginKey.CompanyId.ToString()}, "ID", "vpersonname", "vpersoncode");
            this.qsNOPRID.BindingSource("103352", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, loginKey.CompanyId.ToString() }, "ID", "vpersonname", "vpersoncode");

            // When opened from UI_KeyUITellavexCenter, the search is pre-filtered to the transaction
            // code passed to the constructor.
            if (this.vDataFlag== "UI_KeyUITellavexCenter")
            {
                qsVTRANSCODEQ.ControlValue = new string[]
                {
                    VTransCode,
                    VTransName,
                    VTransCode
                };
            }
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Disposed in Dispose only when disposing is true and the container was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMACQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOPRTQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTRANSCODEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMAC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTRANSCODE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAPPLYOPR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the nine form-specific controls and places them in the base form's panels. The
        /// three query controls go into gpbSTSPRetrieve and the six record fields into
        /// gpbSTSPMaintain. ControlDataCol maps each field to record properties; txtVMACQ's is
        /// empty, so it stays a filter only. Transaction code, MAC, applicant and remark are
        /// NewEdit. Date and operator are NoEdit, so their values come from DoAdd.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVMACQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOPRTQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVTRANSCODEQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVTRANSCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVMAC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAPPLYOPR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 358);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 332);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 332);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 326);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(784, 544);
            this.spcDivider.SplitterDistance = 358;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 326);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 306);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVMACQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVOPRTQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVTRANSCODEQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(764, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVTRANSCODEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVOPRTQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVMACQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(770, 418);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsNAPPLYOPR);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMAC);
            this.gpbSTSPMaintain.Controls.Add(this.qsVTRANSCODE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(764, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(784, 544);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(776, 518);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(770, 294);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(522, 33);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(770, 512);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 326);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(522, 38);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(770, 294);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 232);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 232);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 232);
            // 
            // txtVMACQ
            // 
            this.txtVMACQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMACQ.ControlDataCol = "";
            this.txtVMACQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMACQ.ControlLabel = "MAC地址1";
            this.txtVMACQ.DisplayOnly = false;
            this.txtVMACQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMACQ.ErroCode = 0;
            this.txtVMACQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMACQ.LabelWidth = 80;
            this.txtVMACQ.LanguageColumn = "VMAC";
            this.txtVMACQ.LanguageTable = "KeyUIMACAuth";
            this.txtVMACQ.Location = new System.Drawing.Point(3, 33);
            this.txtVMACQ.MaxLength = 17;
            this.txtVMACQ.MustFill = false;
            this.txtVMACQ.Name = "txtVMACQ";
            this.txtVMACQ.PassWordChar = '\0';
            this.txtVMACQ.Size = new System.Drawing.Size(212, 27);
            this.txtVMACQ.TabIndex = 55;
            this.txtVMACQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMACQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMACQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMACQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOPRTQ
            // 
            this.txtVOPRTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVOPRTQ.ControlDataCol = "";
            this.txtVOPRTQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPRTQ.ControlLabel = "申请人姓名1";
            this.txtVOPRTQ.DisplayOnly = false;
            this.txtVOPRTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOPRTQ.ErroCode = 0;
            this.txtVOPRTQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPRTQ.LabelWidth = 80;
            this.txtVOPRTQ.LanguageColumn = "VAPPLYOPRNAME";
            this.txtVOPRTQ.LanguageTable = "KeyUIMACAuth";
            this.txtVOPRTQ.Location = new System.Drawing.Point(390, 3);
            this.txtVOPRTQ.MaxLength = 17;
            this.txtVOPRTQ.MustFill = false;
            this.txtVOPRTQ.Name = "txtVOPRTQ";
            this.txtVOPRTQ.PassWordChar = '\0';
            this.txtVOPRTQ.Size = new System.Drawing.Size(212, 27);
            this.txtVOPRTQ.TabIndex = 54;
            this.txtVOPRTQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPRTQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPRTQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPRTQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVTRANSCODEQ
            // 
            this.qsVTRANSCODEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODEQ.ChildControlName = "none";
            this.qsVTRANSCODEQ.ControlDataCol = "|";
            this.qsVTRANSCODEQ.ControlLabel = "事务码1";
            this.qsVTRANSCODEQ.DisplayOnly = false;
            this.qsVTRANSCODEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTRANSCODEQ.ErroCode = 0;
            this.qsVTRANSCODEQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODEQ.IsShowError = true;
            this.qsVTRANSCODEQ.LabelWidth = 80;
            this.qsVTRANSCODEQ.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODEQ.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODEQ.Location = new System.Drawing.Point(3, 3);
            this.qsVTRANSCODEQ.MainLength = 130;
            this.qsVTRANSCODEQ.MustFill = false;
            this.qsVTRANSCODEQ.Name = "qsVTRANSCODEQ";
            this.qsVTRANSCODEQ.RefreshData = true;
            this.qsVTRANSCODEQ.SearchFields = null;
            this.qsVTRANSCODEQ.Size = new System.Drawing.Size(344, 27);
            this.qsVTRANSCODEQ.SubordinateLength = 128;
            this.qsVTRANSCODEQ.TabIndex = 53;
            this.qsVTRANSCODEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVTRANSCODE
            // 
            this.qsVTRANSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODE.ChildControlName = "none";
            this.qsVTRANSCODE.ControlDataCol = "VTRANSCODE|VTRANSNAME|VTRANSCODE";
            this.qsVTRANSCODE.ControlLabel = "事务码1";
            this.qsVTRANSCODE.DisplayOnly = false;
            this.qsVTRANSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVTRANSCODE.ErroCode = 0;
            this.qsVTRANSCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODE.IsShowError = true;
            this.qsVTRANSCODE.LabelWidth = 80;
            this.qsVTRANSCODE.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODE.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODE.Location = new System.Drawing.Point(3, 3);
            this.qsVTRANSCODE.MainLength = 130;
            this.qsVTRANSCODE.MustFill = true;
            this.qsVTRANSCODE.Name = "qsVTRANSCODE";
            this.qsVTRANSCODE.RefreshData = true;
            this.qsVTRANSCODE.SearchFields = null;
            this.qsVTRANSCODE.Size = new System.Drawing.Size(344, 27);
            this.qsVTRANSCODE.SubordinateLength = 128;
            this.qsVTRANSCODE.TabIndex = 56;
            this.qsVTRANSCODE.TabStop = false;
            this.qsVTRANSCODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMAC
            // 
            this.txtVMAC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMAC.ControlDataCol = "VMAC";
            this.txtVMAC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMAC.ControlLabel = "MAC地址1";
            this.txtVMAC.DisplayOnly = false;
            this.txtVMAC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMAC.ErroCode = 0;
            this.txtVMAC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMAC.LabelWidth = 80;
            this.txtVMAC.LanguageColumn = "VMAC";
            this.txtVMAC.LanguageTable = "KeyUIMACAuth";
            this.txtVMAC.Location = new System.Drawing.Point(390, 3);
            this.txtVMAC.MaxLength = 17;
            this.txtVMAC.MustFill = true;
            this.txtVMAC.Name = "txtVMAC";
            this.txtVMAC.PassWordChar = '\0';
            this.txtVMAC.Size = new System.Drawing.Size(212, 27);
            this.txtVMAC.TabIndex = 56;
            this.txtVMAC.TabStop = false;
            this.txtVMAC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMAC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMAC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMAC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNAPPLYOPR
            // 
            this.qsNAPPLYOPR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAPPLYOPR.ChildControlName = "none";
            this.qsNAPPLYOPR.ControlDataCol = "NAPPLYOPR|VAPPLYOPRNAME|VAPPLYOPR";
            this.qsNAPPLYOPR.ControlLabel = "申请人1";
            this.qsNAPPLYOPR.DisplayOnly = false;
            this.qsNAPPLYOPR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNAPPLYOPR.ErroCode = 0;
            this.qsNAPPLYOPR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAPPLYOPR.IsShowError = true;
            this.qsNAPPLYOPR.LabelWidth = 80;
            this.qsNAPPLYOPR.LanguageColumn = "NAPPLYOPR";
            this.qsNAPPLYOPR.LanguageTable = "KeyUIMACAuth";
            this.qsNAPPLYOPR.Location = new System.Drawing.Point(3, 33);
            this.qsNAPPLYOPR.MainLength = 130;
            this.qsNAPPLYOPR.MustFill = false;
            this.qsNAPPLYOPR.Name = "qsNAPPLYOPR";
            this.qsNAPPLYOPR.RefreshData = true;
            this.qsNAPPLYOPR.SearchFields = null;
            this.qsNAPPLYOPR.Size = new System.Drawing.Size(344, 27);
            this.qsNAPPLYOPR.SubordinateLength = 128;
            this.qsNAPPLYOPR.TabIndex = 57;
            this.qsNAPPLYOPR.TabStop = false;
            this.qsNAPPLYOPR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DAPPLYDATE";
            this.dtcDOperateDate.ControlLabel = "申请时间1";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DAPPLYDATE";
            this.dtcDOperateDate.LanguageTable = "OprtRestrictApl";
            this.dtcDOperateDate.Location = new System.Drawing.Point(370, 33);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 58;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRID
            // 
            this.qsNOPRID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRID.ChildControlName = "none";
            this.qsNOPRID.ControlDataCol = "NOPRID|VOPRNAME|VOPR";
            this.qsNOPRID.ControlLabel = "操作员1";
            this.qsNOPRID.DisplayOnly = false;
            this.qsNOPRID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRID.ErroCode = 0;
            this.qsNOPRID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRID.IsShowError = true;
            this.qsNOPRID.LabelWidth = 80;
            this.qsNOPRID.LanguageColumn = "NOPRID";
            this.qsNOPRID.LanguageTable = "KeyUIMACAuth";
            this.qsNOPRID.Location = new System.Drawing.Point(3, 63);
            this.qsNOPRID.MainLength = 130;
            this.qsNOPRID.MustFill = false;
            this.qsNOPRID.Name = "qsNOPRID";
            this.qsNOPRID.RefreshData = true;
            this.qsNOPRID.SearchFields = null;
            this.qsNOPRID.Size = new System.Drawing.Size(344, 27);
            this.qsNOPRID.SubordinateLength = 128;
            this.qsNOPRID.TabIndex = 59;
            this.qsNOPRID.TabStop = false;
            this.qsNOPRID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "KeyUIMACAuth";
            this.txtVREMARK.Location = new System.Drawing.Point(370, 63);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(364, 27);
            this.txtVREMARK.TabIndex = 60;
            this.txtVREMARK.TabStop = false;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_KeyUIMACAuth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_KeyUIMACAuth";
            this.Text = "UI_KeyUIMACAuth";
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

}
