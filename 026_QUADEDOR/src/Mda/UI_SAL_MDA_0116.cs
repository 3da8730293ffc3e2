/*
 * Edits the order-type parameters of one sales office, sales area and order type, which are fixed
 * by the constructor that takes a DC. On Load the form fetches the full parameter list into
 * response and binds it to the tree. A node selection maps the node tag to an index in response.
 * It then decides whether the value is edited in a text box or a dictionary combo box, or only
 * shown read-only. Save checks the value's length and numeric precision, sends the current DC to
 * the service and always reloads the list afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 订单类型的参数设置
    /// </summary>
    public class UI_SAL_MDA_0116 : TREEMF
    {
        private IContainer components = null;
        private TextBoxControl tb_paraPrecision;
        private TextBoxControl tb_paraLength;
        private TextBoxControl tb_paraType;
        private TextBoxControl tb_paraValue;
        private TextBoxControl tb_nodeName;
        private ComboBoxControl cb_paraValue;

        /// <summary>
        /// Captured once in the DC constructor and reused for every service call and every combo
        /// parameter list.
        /// </summary>
        private SaleMasterDataSVCProxy.LoginKey loginKey;

        /// <summary>
        /// These three keys select which parameter list DataRetrieve asks the service for.
        /// </summary>
        private decimal saleofficeID;
        private string saleArea;
        private string orderType;

        /// <summary>
        /// Replaced on each DataRetrieve, and indexed by the position ReturnColindex gives for a
        /// tree node's tag.
        /// </summary>
        private BindingList<SaleMasterDataSVCProxy.OrderTypeParameterDC> response = new BindingList<SaleMasterDataSVCProxy.OrderTypeParameterDC>();

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SAL_MDA_0116"/> class.
        /// </summary>
        public UI_SAL_MDA_0116()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SAL_MDA_0116" /> class.
        /// </summary>
        /// <param name="dc">销售办公室/销售范围/订单类型DC</param>
        public UI_SAL_MDA_0116(SaleMasterDataSVCProxy.SaleOfficeRelatingOrderTypeDC dc)
        {
            InitializeComponent();

            HasRetrievePanel = false;
            loginKey = GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();
            saleofficeID = dc.NSaleOfficeId;
            saleArea = dc.VSaleArea;
            orderType = dc.VOrderType;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            tb_nodeName = new TextBoxControl();
            tb_paraValue = new TextBoxControl();
            tb_paraType = new TextBoxControl();
            tb_paraLength = new TextBoxControl();
            tb_paraPrecision = new TextBoxControl();
            cb_paraValue = new ComboBoxControl();
            ((ISupportInitialize)spcLR).BeginInit();
            spcLR.Panel1.SuspendLayout();
            spcLR.Panel2.SuspendLayout();
            spcLR.SuspendLayout();
            ((ISupportInitialize)dgvBrowse).BeginInit();
            gpbMaintain.SuspendLayout();
            gpbQuery.SuspendLayout();
            ((ISupportInitialize)spcTB).BeginInit();
            spcTB.Panel2.SuspendLayout();
            spcTB.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)spcTopDown).BeginInit();
            spcTopDown.Panel2.SuspendLayout();
            spcTopDown.SuspendLayout();
            SuspendLayout();
            // 
            // tscBase
            // 
            tscBase.Size = new Size(712, 25);
            // 
            // spcLR
            // 
            spcLR.Size = new Size(712, 470);
            // 
            // treeViewControl1
            // 
            treeViewControl1.Size = new Size(181, 466);
            treeViewControl1.AfterSelect += new TreeViewEventHandler(treeViewControl1_AfterSelect);
            // 
            // gpbMaintain
            // 
            gpbMaintain.Controls.Add(cb_paraValue);
            gpbMaintain.Controls.Add(tb_paraLength);
            gpbMaintain.Controls.Add(tb_paraType);
            gpbMaintain.Controls.Add(tb_paraValue);
            gpbMaintain.Controls.Add(tb_nodeName);
            gpbMaintain.Controls.Add(tb_paraPrecision);
            gpbMaintain.Size = new Size(507, 339);
            // 
            // gpbQuery
            // 
            gpbQuery.Size = new Size(507, 77);
            // 
            // spcTB
            // 
            spcTB.Size = new Size(513, 460);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new Size(712, 25);
            // 
            // spcTopDown
            // 
            spcTopDown.Size = new Size(513, 359);
            // 
            // tb_nodeName
            // 
            tb_nodeName.CharacterCase = CharacterCasing.Upper;
            tb_nodeName.ControlDataCol = "VNodeName";
            tb_nodeName.ControlImeMode = ImeMode.Hangul;
            tb_nodeName.ControlLabel = "userLabel1";
            tb_nodeName.DisplayOnly = false;
            tb_nodeName.EditMode = ControlEditMode.AnyEdit;
            tb_nodeName.Enabled = false;
            tb_nodeName.ErroCode = 0;
            tb_nodeName.LabelForeColor = SystemColors.ControlText;
            tb_nodeName.LabelWidth = 100;
            tb_nodeName.LanguageColumn = "VNodeName";
            tb_nodeName.LanguageTable = "OrderTypeParameter";
            tb_nodeName.Location = new Point(26, 16);
            tb_nodeName.MaxLength = 32767;
            tb_nodeName.MustFill = false;
            tb_nodeName.Name = "tb_nodeName";
            tb_nodeName.PassWordChar = '\0';
            tb_nodeName.Size = new Size(312, 27);
            tb_nodeName.TabIndex = 0;
            tb_nodeName.TextAlign = HorizontalAlignment.Left;
            tb_nodeName.TextBoxBackColor = SystemColors.Window;
            tb_nodeName.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            tb_nodeName.TextBoxForeColor = SystemColors.WindowText;
            // 
            // tb_paraValue
            // 
            tb_paraValue.CharacterCase = CharacterCasing.Upper;
            tb_paraValue.ControlDataCol = "";
            tb_paraValue.ControlImeMode = ImeMode.Hangul;
            tb_paraValue.ControlLabel = "userLabel1";
            tb_paraValue.DisplayOnly = false;
            tb_paraValue.EditMode = ControlEditMode.AnyEdit;
            tb_paraValue.Enabled = false;
            tb_paraValue.ErroCode = 0;
            tb_paraValue.LabelForeColor = SystemColors.ControlText;
            tb_paraValue.LabelWidth = 100;
            tb_paraValue.LanguageColumn = "VParaValue";
            tb_paraValue.LanguageTable = "OrderTypeParameter";
            tb_paraValue.Location = new Point(26, 49);
            tb_paraValue.MaxLength = 32767;
            tb_paraValue.MustFill = true;
            tb_paraValue.Name = "tb_paraValue";
            tb_paraValue.PassWordChar = '\0';
            tb_paraValue.Size = new Size(227, 27);
            tb_paraValue.TabIndex = 1;
            tb_paraValue.TextAlign = HorizontalAlignment.Left;
            tb_paraValue.TextBoxBackColor = SystemColors.Window;
            tb_paraValue.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            tb_paraValue.TextBoxForeColor = SystemColors.WindowText;
            // 
            // tb_paraType
            // 
            tb_paraType.CharacterCase = CharacterCasing.Upper;
            tb_paraType.ControlDataCol = "VParaType";
            tb_paraType.ControlImeMode = ImeMode.Hangul;
            tb_paraType.ControlLabel = "userLabel1";
            tb_paraType.DisplayOnly = true;
            tb_paraType.EditMode = ControlEditMode.AnyEdit;
            tb_paraType.Enabled = false;
            tb_paraType.ErroCode = 0;
            tb_paraType.LabelForeColor = SystemColors.ControlText;
            tb_paraType.LabelWidth = 100;
            tb_paraType.LanguageColumn = "VParaType";
            tb_paraType.LanguageTable = "OrderTypeParameter";
            tb_paraType.Location = new Point(26, 76);
            tb_paraType.MaxLength = 32767;
            tb_paraType.MustFill = false;
            tb_paraType.Name = "tb_paraType";
            tb_paraType.PassWordChar = '\0';
            tb_paraType.Size = new Size(227, 27);
            tb_paraType.TabIndex = 2;
            tb_paraType.TextAlign = HorizontalAlignment.Left;
            tb_paraType.TextBoxBackColor = SystemColors.Window;
            tb_paraType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            tb_paraType.TextBoxForeColor = SystemColors.WindowText;
            // 
            // tb_paraLength
            // 
            tb_paraLength.CharacterCase = CharacterCasing.Upper;
            tb_paraLength.ControlDataCol = "NParaLength";
            tb_paraLength.ControlImeMode = ImeMode.Hangul;
            tb_paraLength.ControlLabel = "userLabel1";
            tb_paraLength.DisplayOnly = true;
            tb_paraLength.EditMode = ControlEditMode.AnyEdit;
            tb_paraLength.Enabled = false;
            tb_paraLength.ErroCode = 0;
            tb_paraLength.LabelForeColor = SystemColors.ControlText;
            tb_paraLength.LabelWidth = 100;
            tb_paraLength.LanguageColumn = "NParaLength";
            tb_paraLength.LanguageTable = "OrderTypeParameter";
            tb_paraLength.Location = new Point(26, 106);
            tb_paraLength.MaxLength = 32767;
            tb_paraLength.MustFill = false;
            tb_paraLength.Name = "tb_paraLength";
            tb_paraLength.PassWordChar = '\0';
            tb_paraLength.Size = new Size(227, 27);
            tb_paraLength.TabIndex = 3;
            tb_paraLength.TextAlign = HorizontalAlignment.Right;
            tb_paraLength.TextBoxBackColor = SystemColors.Window;
            tb_paraLength.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            tb_paraLength.TextBoxForeColor = SystemColors.WindowText;
            // 
            // tb_paraPrecision
            // 
            tb_paraPrecision.CharacterCase = CharacterCasing.Upper;
            tb_paraPrecision.ControlDataCol = "NPrecision";
            tb_paraPrecision.ControlImeMode = ImeMode.Hangul;
            tb_paraPrecision.ControlLabel = "userLabel1";
            tb_paraPrecision.DisplayOnly = true;
            tb_paraPrecision.EditMode = ControlEditMode.AnyEdit;
            tb_paraPrecision.Enabled = false;
            tb_paraPrecision.ErroCode = 0;
            tb_paraPrecision.LabelForeColor = SystemColors.ControlText;
            tb_paraPrecision.LabelWidth = 100;
            tb_paraPrecision.LanguageColumn = "NPrecision";
            tb_paraPrecision.LanguageTable = "OrderTypeParameter";
            tb_paraPrecision.Location = new Point(238, 106);
            tb_paraPrecision.MaxLength = 32767;
            tb_paraPrecision.MustFill = false;
            tb_paraPrecision.Name = "tb_paraPrecision";
            tb_paraPrecision.PassWordChar = '\0';
            tb_paraPrecision.Size = new Size(227, 27);
            tb_paraPrecision.TabIndex = 4;
            tb_paraPrecision.TextAlign = HorizontalAlignment.Right;
            tb_paraPrecision.TextBoxBackColor = SystemColors.Window;
            tb_paraPrecision.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            tb_paraPrecision.TextBoxForeColor = SystemColors.WindowText;
            // 
            // cb_paraValue
            // 
            cb_paraValue.BindingAndSetOriginalValue = false;
            cb_paraValue.CharacterCase = CharacterCasing.Normal;
            cb_paraValue.ChildControlName = "none";
            cb_paraValue.ComboBoxBackColor = SystemColors.Window;
            cb_paraValue.ControlDataCol = "";
            cb_paraValue.ControlLabel = "";
            cb_paraValue.DisplayOnly = false;
            cb_paraValue.DropDwonStyle = ComboBoxStyle.DropDownList;
            cb_paraValue.EditMode = ControlEditMode.AnyEdit;
            cb_paraValue.ErroCode = 0;
            cb_paraValue.LabelWidth = 100;
            cb_paraValue.LanguageColumn = "VParaValue";
            cb_paraValue.LanguageTable = "OrderTypeParameter";
            cb_paraValue.Location = new Point(26, 49);
            cb_paraValue.MaxLength = 227;
            cb_paraValue.MustFill = false;
            cb_paraValue.Name = "cb_paraValue";
            cb_paraValue.SelectedIndex = -1;
            cb_paraValue.Size = new Size(227, 27);
            cb_paraValue.TabIndex = 5;
            cb_paraValue.validType = ValidType.None;
            // 
            // UI_SAL_MDA_0116
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(712, 495);
            Name = "UI_SAL_MDA_0116";
            Text = "UI_SAL_MDA_0116";
            Load += new EventHandler(UI_SAL_MDA_0116_Load);
            spcLR.Panel1.ResumeLayout(false);
            spcLR.Panel2.ResumeLayout(false);
            ((ISupportInitialize)spcLR).EndInit();
            spcLR.ResumeLayout(false);
            ((ISupportInitialize)dgvBrowse).EndInit();
            gpbMaintain.ResumeLayout(false);
            gpbQuery.ResumeLayout(false);
            spcTB.Panel2.ResumeLayout(false);
            ((ISupportInitialize)spcTB).EndInit();
            spcTB.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            spcTopDown.Panel2.ResumeLayout(false);
            ((ISupportInitialize)spcTopDown).EndInit();
            spcTopDown.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// UI_SAL_MDA_0116_Load
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void UI_SAL_MDA_0116_Load(object sender, EventArgs e)
        {
            // The combo box stays hidden and the text box disabled until a node selection decides
            // which one applies.
            IsUseTemplateSavetip = false;
            cb_paraValue.Visible = false;
            tb_paraValue.Enabled = false;

            // BeforeSelect is hooked here, while AfterSelect is hooked in InitializeComponent.
            treeViewControl1.BeforeSelect += new TreeViewCancelEventHandler(treeViewControl1_BeforeSelect);
            DataRetrieve();
        }

        /// <summary>
        /// 检查并保存未保存的数据
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void treeViewControl1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // This only clears the maintenance group's changed flag; nothing is saved here.
            gpbMaintain.SetChanged(false);
        }

        /// <summary>
        /// 根据查询条件加载数据
        /// </summary>
        private void DataRetrieve()
        {
            // PARANODERULE is passed to the base tree binding, together with the name column for
            // display and the code column for keys.
            var nodeRule = GlobalClass.GetParameter("PARANODERULE");
            using (var proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    //根据销售办公室/销售范围/订单类型获取完整的参数列表
                    response = proxy.GetOrderTypeParameterList(saleofficeID, saleArea, orderType, loginKey);

                    // If the service call throws, response keeps its previous list and the tree is
                    // not rebound.
                    base.BindingSource(nodeRule, response, "VNodeName", "VNodeCode");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// 初始化功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Save, ToolButton.Close };
        }

        /// <summary>
        /// 点击保存按钮
        /// </summary>
        /// <param name="toolIndex">工具按钮</param>
        /// <returns>工具按钮事件是否成功</returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            var tool = (ToolButton)toolIndex;
            if (tool == ToolButton.Save)
            {
                // Only Save can report failure; Close and anything else return true.
                return SaveCommit();
            }

            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>成功/失败</returns>
        private bool SaveCommit()
        {
            // Only a visible text box is length-checked, for example when the length is 10 and the
            // value has 11 characters.
            if (tb_paraValue.Visible && tb_paraValue.ControlValue.ToString().Length > Convert.ToDecimal(tb_paraLength.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10368");
                return false;
            }

            // Takes a DC built from the maintenance group's current values; this DC is what gets
            // saved.
            var singleDc = GetSingleDC<SaleMasterDataSVCProxy.OrderTypeParameterDC>();
            // Hiding the text box for dictionary parameters skips the NUMBER check below, so the
            // combo value is saved directly.
            if (singleDc.VIsDict == "1")
            {
                tb_paraValue.Visible = false;
            }

            decimal Precision = Convert.ToDecimal(tb_paraPrecision.ControlValue.ToString());
            using (var proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // A NUMBER value is saved only when IsNumeric accepts it at the parsed
                    // precision; otherwise Save reports failure.
                    if (tb_paraType.ControlValue.ToString() == "NUMBER" && tb_paraValue.Visible)
                    {
                        if (CommonControlValidate.IsNumeric(tb_paraValue.ControlValue, (int)Precision))
                        {
                            proxy.SaveOrderTypeParameter(ref singleDc, loginKey);
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        else
                        { 
                            MessageBoxHelper.MessageBoxWarning("9047");
                            return false;
                        }                     
                    }
                    else
                    {
                        // Only this branch resets the maintenance group after saving.
                        proxy.SaveOrderTypeParameter(ref singleDc, loginKey);
                        gpbMaintain.Reset();
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // This runs after a save, a rejected number (even on its return false) or a
                    // caught exception, so the tree is always rebound.
                    DataRetrieve();
                }
            }

            // Reached after a save or a caught service error; the two early returns above give
            // false.
            return true;
        }

        /// <summary>
        /// 树形框选择事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void treeViewControl1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // This reads tb_paraType before gpbMaintain.Reset runs at the end, and any type other
            // than NUMBER or CHAR leaves the alignment unchanged.
            if (tb_paraType.ControlValue.ToString() == "NUMBER")
            {
                tb_paraValue.TextAlign = HorizontalAlignment.Right;
            }

            if (tb_paraType.ControlValue.ToString() == "CHAR")
            {
                tb_paraValue.TextAlign = HorizontalAlignment.Left;
            }

            // For example, if the tag maps to 3, then response[3] supplies the flags used below.
            int selectnode = base.ReturnColindex(e.Node.Tag.ToString());
            var singledc = new SaleMasterDataSVCProxy.OrderTypeParameterDC();
            singledc = response[selectnode];
            using (var proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                // Only leaf parameters that may be altered become editable; every other node shows
                // its value in a disabled text box.
                if (singledc.VLeafFlag == "1" && singledc.VAlterable == "1")
                {
                    if (singledc.VIsDict == "1")
                    {
                        // The data column and MustFill move to the combo, so only the visible
                        // control is bound and required.
                        tb_paraValue.Visible = false;
                        cb_paraValue.Visible = true;
                        cb_paraValue.ControlDataCol = "VParaValue";
                        tb_paraValue.ControlDataCol = string.Empty;
                        cb_paraValue.MustFill = true;
                        tb_paraValue.MustFill = false;

                        // CREDITGROUP uses source 6260 with the sales area as a fourth argument;
                        // other dictionaries use source 5629 with three arguments.
                        if (singledc.VDictCode == "CREDITGROUP")
                        {
                            var lparam = new[] { loginKey.CompanyId.ToString(), singledc.VDictCode, loginKey.LanguageCode, saleArea };

                            cb_paraValue.BindingSource("6260", lparam, "vtext", "VParaValue", true);
                            // The value is set after binding, so it can match an item that was
                            // just loaded.
                            cb_paraValue.ControlValue = singledc.VParaValue;
                        }
                        else
                        {
                            var lparam = new[] { loginKey.CompanyId.ToString(), singledc.VDictCode, loginKey.LanguageCode };

                            cb_paraValue.BindingSource("5629", lparam, "vtext", "VParaValue");
                            cb_paraValue.ControlValue = singledc.VParaValue;
                        }
                    }
                    else
                    {
                        // Plain editable values move the binding and the required flag back to an
                        // enabled text box.
                        tb_paraValue.Visible = true;
                        tb_paraValue.ControlValue = singledc.VParaValue;
                        cb_paraValue.Visible = false;
                        tb_paraValue.Enabled = true;
                        tb_paraValue.ControlDataCol = "VParaValue";
                        cb_paraValue.ControlDataCol = string.Empty;
                        tb_paraValue.MustFill = true;
                        cb_paraValue.MustFill = false;
                    }
                }
                else
                {
                    tb_paraValue.Visible = true;
                    cb_paraValue.Visible = false;
                    tb_paraValue.Enabled = false;
                    tb_paraValue.ControlDataCol = "VParaValue";
                    cb_paraValue.ControlDataCol = string.Empty;
                    tb_paraValue.MustFill = true;
                }
            }

            // The maintenance group is reset after the controls have been switched for the new
            // node.
            gpbMaintain.Reset();
        }
    }
}
