/*
 * A Windows Forms maintenance screen, built on the STMM template, that links a main standard to a
 * dealer and a product attribute within the service area passed to the constructor. The
 * constructor stores that area, fetches the login key and wires the event handlers; Load then
 * binds the quick-select lookups and gives the grid an empty list. The search button queries
 * CLMModeSVC with the two filter lookups plus the stored area and rebinds the grid; Save and
 * Delete send the template's current single record. Choosing a main standard copies its service
 * area into a hidden numeric control, and the product-attribute lookup checks and filters on that
 * value. Each service call opens its own client and closes it in finally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CLMModeSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 主标准与服务模式分配
    /// </summary>
    public class UI_SVC_0055 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 服务域
        /// </summary>
        private decimal nSvcArea;
        /// <summary>
        /// 登陆信息
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nSvcArea">服务域</param>
        public UI_SVC_0055(decimal nSvcArea)
        {
            // InitializeComponent must run first, because MyControlInit attaches handlers to the
            // controls it creates.
            InitializeComponent();
            this.nSvcArea = nSvcArea;
            MyControlInit();
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            // loginKey is reused by every lookup binding and service call, so it must be set
            // before Load runs BindingMyControl.
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.PrimaryKey = "ID";

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0055");
            this.Load += new EventHandler(UI_SVC_0055_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);//检索
            this.qsNMainId.AfterSelectedData += new TipControlSelectHanlder(qsNMainId_AfterSelectedData);
            this.qsNProdattr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProdattr_UserBeforeDoubleClick);
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            //Toolbar工具条上的Button初期化
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Save,
  
                SOLRIFEN.UI.Common.ToolButton.Close
                
            };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            // Only Delete and Save are handled here; Add and Close fall through and return true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Delete://删除
                    bRet = this.DoDelete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save://保存
                    bRet = this.DoSave();
                    break;
            }
            return bRet;
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool bRet = true;
            using (CLMModeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCLMModeSVCClient())
            {
                try
                {
                    BindingList<AssignCLMModeStd> allDEs = null;
                    decimal nMainIdQ = this.qsNMainIdQ.ControlValueDecimal;
                    decimal nDlrQ = this.qsNDlrQ.ControlValueDecimal;
                    // The stored nSvcArea is always sent along with the two lookup filters, so
                    // results stay within this form's service area.
                    bRet = client.GetClmModeStdAssignList(out allDEs, nMainIdQ, nDlrQ, this.nSvcArea, loginKey);
                    if (bRet)
                    {
                        this.dgvSTSPBrowse.SetDataSource<AssignCLMModeStd>("DO_AssignCLMModeStd", allDEs);
                    }
                    else
                    {
                        // On a false result the grid gets an empty list, so rows from an earlier
                        // search do not stay visible.
                        this.dgvSTSPBrowse.SetDataSource<AssignCLMModeStd>("DO_AssignCLMModeStd", new BindingList<AssignCLMModeStd>());
                    }
                }
                catch (Exception ex)
                {
                    bRet = false;
                    // If an exception is thrown, the grid is left as it was and only the error is
                    // shown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether or not the call threw, before the using block disposes
                    // the client.
                    client.Close();
                }
            }
            return bRet;
        }

        /// <summary>
        /// 保存(通用保存方法)
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bRet = true;
            using (CLMModeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCLMModeSVCClient())
            {
                try
                {
                    AssignCLMModeStd curDE = this.GetSingleDC<AssignCLMModeStd>();//明细具体信息
                    // curDE is passed by ref, so the grid receives whatever record the service
                    // leaves in curDE, not necessarily the edited one.
                    bRet = client.SaveAssignClmModeStd(ref curDE, loginKey);
                    if (bRet)
                    {
                        //给Grid设置值
                        this.SetValueToGrid<AssignCLMModeStd>(curDE);
                    }
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bRet;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool bRet = true;
            using (CLMModeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCLMModeSVCClient())
            {
                try
                {
                    AssignCLMModeStd curDE = this.GetSingleDC<AssignCLMModeStd>();//明细具体信息
                    // Delete does not touch the grid here; its result only goes back through
                    // ToolStripItemClick.
                    bRet = client.DeleteAssignClmModeStd(curDE, loginKey);
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bRet;
        }

        #region 事件
        /// <summary>
        /// 画面加载后事件
        /// </summary>
        private void UI_SVC_0055_Load(object sender, EventArgs e)
        {
            // Lookups are bound on Load rather than in the constructor, after loginKey and
            // nSvcArea are both set.
            BindingMyControl();
            //加载后绑定表格控件的DataSource，后面点检索的时候直接切换数据源就可以展现出查询到的数据
            this.dgvSTSPBrowse.SetDataSource<AssignCLMModeStd>("DO_AssignCLMModeStd", new BindingList<AssignCLMModeStd>());
        }

        /// <summary>
        /// 绑定控件
        /// </summary>
        private void BindingMyControl()
        {
            this.BindingCLMMode();//索赔模式标准
            this.BindingDlr();//服务站
        }

        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDlr()
        {
            // The search-filter dealer lookup gets operator, language and company. The edit lookup
            // on the next line uses a different source key and also passes nSvcArea, so only the
            // edit lookup is given the area. The parameter order differs from BindingCLMMode.
            this.qsNDlrQ.BindingSource("25354", new string[]{this.loginKey.OperatorId.ToString(),this.loginKey.LanguageCode,
                this.loginKey.CompanyId.ToString()},"NDlr", "VDlrText", "VDlrCode");
            this.qsNDlr.BindingSource("26633", new string[]{this.loginKey.OperatorId.ToString(),this.loginKey.LanguageCode,
                this.loginKey.CompanyId.ToString(),this.nSvcArea.ToString()}, "NDlr", "VDlrText", "VDlrCode");
        }

        /// <summary>
        /// 绑定索赔模式标准
        /// </summary>
        private void BindingCLMMode()
        {
            this.qsNMainIdQ.BindingSource("25353", new string[]{this.loginKey.LanguageCode,this.loginKey.CompanyId.ToString(),
                this.loginKey.OperatorId.ToString()}, "NMainId", "VStdText", "VStdCode");
            // The search and edit standard lookups share the same source key and parameters.
            this.qsNMainId.BindingSource("25353", new string[]{this.loginKey.LanguageCode,this.loginKey.CompanyId.ToString(),
                this.loginKey.OperatorId.ToString()}, "NMainId", "VStdText", "VStdCode");
        }

        /// <summary>
        /// 由服务模式主标准得到服务域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNMainId_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            DataTable dataTable = e.SelectData;
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // When the selected row's vstop column is "1", the warning 30566 is shown and the
                // lookup is cleared.
                string vStrop = e.SelectData.Rows[0]["vstop"].ToString();//启用状态
                if ("1".Equals(vStrop))
                {
                    MessageBoxHelper.MessageBoxWarning("30566");
                    this.qsNMainId.Clear();
                }
                // The area is taken from the first selected row. The hidden nusvcarea holds it for
                // qsNProdattr_UserBeforeDoubleClick and BindingProAttr.
                decimal nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["nsvcarea"]);
                this.nusvcarea.ControlValue = nSvcArea;
            }
            else
            {
                // No selected row sets the area to 0, which makes the product-attribute lookup
                // refuse to open.
                this.nusvcarea.ControlValue = 0;
            }
            // The product attribute is cleared on every standard change, because an earlier choice
            // was filtered by the earlier area.
            this.qsNProdattr.Clear();
        }

        /// <summary>
        /// 根据服务域过滤产品属性
        /// </summary>
        /// <returns></returns>
        private bool qsNProdattr_UserBeforeDoubleClick()
        {
            bool bRet = true;
            // Zero means no main standard has set an area yet. Warning 30564 is shown and false is
            // returned to qsNProdattr.
            if (this.nusvcarea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30564");//请先输入服务模式主标准!
                bRet = false;
            }
            else
            {
                // The lookup is rebound on each double-click, so it always filters on the area
                // currently in nusvcarea.
                this.BindingProAttr();
            }
            return bRet;
        }

        /// <summary>
        /// 绑定产品属性
        /// </summary>
        private void BindingProAttr()
        {
            // The parameters are language, the literal "07", the area as text and the company, in
            // that order.
            this.qsNProdattr.BindingSource("25355", new string[]{this.loginKey.LanguageCode,"07",
                this.nusvcarea.ControlValueDecimal.ToString(),this.loginKey.CompanyId.ToString()},
                "NProdattr", "VProdattrText", "VProdattrCode");//绑定产品属性的查询快键
        }

        /// <summary>
        /// 检索服务方式区分
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The button reports DoRetrieve's result back to the button control.
            return this.DoRetrieve();
        }
        #endregion

        #region native

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The designer container is disposed only on an explicit dispose; the base class then
        /// releases the inherited template controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private QuickSelect qsNDlrQ;
        private QuickSelect qsNMainIdQ;
        private QuickSelect qsNDlr;
        private QuickSelect qsNMainId;
        private QuickSelect qsNProdattr;
        /// <summary>
        /// nusvcarea is hidden (Visible = false in InitializeComponent); code reads and writes it
        /// only through ControlValue.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nusvcarea;

        /// <summary>
        /// Creates the five lookups and the hidden numeric control. It places the two search
        /// filters in gpbSTSPRetrieve and the edit controls in gpbSTSPMaintain, and resizes the
        /// inherited template containers. Each ControlDataCol lists, separated by "|", the same
        /// three columns later passed to BindingSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNMainIdQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNMainId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProdattr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nusvcarea = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNMainIdQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 75);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNMainIdQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 415);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nusvcarea);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMainId);
            this.gpbSTSPMaintain.Controls.Add(this.qsNProdattr);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 321);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(673, 36);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 95;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 321);
            // 
            // qsNMainIdQ
            // 
            this.qsNMainIdQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMainIdQ.ChildControlName = "none";
            this.qsNMainIdQ.ControlDataCol = "NMainId|VStdText|VStdCode";
            this.qsNMainIdQ.ControlLabel = "索赔模式标准1";
            this.qsNMainIdQ.DisplayOnly = false;
            this.qsNMainIdQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNMainIdQ.ErroCode = 0;
            this.qsNMainIdQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMainIdQ.IsShowError = true;
            this.qsNMainIdQ.LabelWidth = 100;
            this.qsNMainIdQ.LanguageColumn = "NMainId";
            this.qsNMainIdQ.LanguageTable = "AssignCLMModeStd";
            this.qsNMainIdQ.Location = new System.Drawing.Point(3, 3);
            this.qsNMainIdQ.MainLength = 100;
            this.qsNMainIdQ.MustFill = false;
            this.qsNMainIdQ.Name = "qsNMainIdQ";
            this.qsNMainIdQ.RefreshData = true;
            this.qsNMainIdQ.SearchFields = null;
            this.qsNMainIdQ.Size = new System.Drawing.Size(369, 27);
            this.qsNMainIdQ.SubordinateLength = 163;
            this.qsNMainIdQ.TabIndex = 1;
            this.qsNMainIdQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "NDlr|VDlrText|VDlrCode";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDlr";
            this.qsNDlrQ.LanguageTable = "AssignCLMModeStd";
            this.qsNDlrQ.Location = new System.Drawing.Point(381, 3);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 2;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNMainId
            // 
            this.qsNMainId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMainId.ChildControlName = "none";
            this.qsNMainId.ControlDataCol = "NMainId|VStdText|VStdCode";
            this.qsNMainId.ControlLabel = "索赔模式标准1";
            this.qsNMainId.DisplayOnly = false;
            this.qsNMainId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNMainId.ErroCode = 0;
            this.qsNMainId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMainId.IsShowError = true;
            this.qsNMainId.LabelWidth = 100;
            this.qsNMainId.LanguageColumn = "NMainId";
            this.qsNMainId.LanguageTable = "AssignCLMModeStd";
            this.qsNMainId.Location = new System.Drawing.Point(3, 0);
            this.qsNMainId.MainLength = 100;
            this.qsNMainId.MustFill = true;
            this.qsNMainId.Name = "qsNMainId";
            this.qsNMainId.RefreshData = true;
            this.qsNMainId.SearchFields = null;
            this.qsNMainId.Size = new System.Drawing.Size(369, 27);
            this.qsNMainId.SubordinateLength = 163;
            this.qsNMainId.TabIndex = 1;
            this.qsNMainId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrText|VDlrCode";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "AssignCLMModeStd";
            this.qsNDlr.Location = new System.Drawing.Point(3, 33);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = true;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 2;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNProdattr
            // 
            this.qsNProdattr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProdattr.ChildControlName = "none";
            this.qsNProdattr.ControlDataCol = "NProdattr|VProdattrText|VProdattrCode";
            this.qsNProdattr.ControlLabel = "产品属性1";
            this.qsNProdattr.DisplayOnly = false;
            this.qsNProdattr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProdattr.ErroCode = 0;
            this.qsNProdattr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProdattr.IsShowError = true;
            this.qsNProdattr.LabelWidth = 100;
            this.qsNProdattr.LanguageColumn = "NProdattr";
            this.qsNProdattr.LanguageTable = "AssignCLMModeStd";
            this.qsNProdattr.Location = new System.Drawing.Point(381, 33);
            this.qsNProdattr.MainLength = 100;
            this.qsNProdattr.MustFill = true;
            this.qsNProdattr.Name = "qsNProdattr";
            this.qsNProdattr.RefreshData = true;
            this.qsNProdattr.SearchFields = null;
            this.qsNProdattr.Size = new System.Drawing.Size(369, 27);
            this.qsNProdattr.SubordinateLength = 163;
            this.qsNProdattr.TabIndex = 3;
            this.qsNProdattr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nusvcarea
            // 
            this.nusvcarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nusvcarea.ControlDataCol = "nsvcarea";
            this.nusvcarea.ControlLabel = "服务域";
            this.nusvcarea.DecimalPlaces = 2;
            this.nusvcarea.DisplayOnly = false;
            this.nusvcarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nusvcarea.ErroCode = 0;
            this.nusvcarea.LabelWidth = 100;
            this.nusvcarea.LanguageColumn = "nsvcarea";
            this.nusvcarea.LanguageTable = "AssignCLMModeStd";
            this.nusvcarea.Location = new System.Drawing.Point(381, 0);
            this.nusvcarea.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nusvcarea.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nusvcarea.MustFill = false;
            this.nusvcarea.Name = "nusvcarea";
            this.nusvcarea.Size = new System.Drawing.Size(168, 27);
            this.nusvcarea.TabIndex = 4;
            this.nusvcarea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nusvcarea.ThousandSeparator = false;
            this.nusvcarea.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nusvcarea.Visible = false;
            // 
            // UI_SVC_0055_HI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0055_HI";
            this.Text = "UI_SVC_0052";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
