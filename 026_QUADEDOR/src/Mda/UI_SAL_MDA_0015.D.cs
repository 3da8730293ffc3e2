/*
 * Shows a tree of product item detail records that belong to one main record, and lets the user
 * edit them. DataRetrieve loads the records through a service client and builds the inherited
 * tree, using ID as the key, NParentId as the parent link and VItemCodeText as the node text.
 * SaveRecord sends the current row back as "Add" or "Upd", depending on the row state.
 * Constructing the form with a main ID stores it and loads the tree at once. Toolbar clicks go to
 * the private Save, MultiLanguage and Refresh methods, and SetTabOrder puts the editable fields
 * first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.Common.TDS.Global;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 商品类别 UI_SAL_MDA_0015.D
    /// </summary>
    public class UI_SAL_MDA_0015_D : SOLRIFEN.UI.TemplateForms.TREEMF
    {
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtMemo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbLeaf;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDetailCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtItemName;


        //主表Id
        private decimal mainID = -1;

        public UI_SAL_MDA_0015_D()
        {
            this.InitializeComponent();
            // Init has to run after InitializeComponent because it uses dtStop, which exists only
            // once the designer code has created it.
            Init();
        }

        private void Init()
        {
            this.HasRetrievePanel = false;
            FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Max;
            // The stop date is not typed in; ckStop_ItemClicked sets it.
            dtStop.Enabled = false;
        }

        public UI_SAL_MDA_0015_D(decimal mainID)
            : this()
        {
            // Kept in the field so that later Refresh and Save calls use the same main record that
            // this first retrieval loads.
            this.mainID = mainID;
            DataRetrieve(mainID);
        }


        private void UI_SAL_MDA_0015_D_Load(object sender, EventArgs e)
        {
            //商品类别设置其别名只有系统设置有操作权限的人可以操作，其他的禁用
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                txtDetailCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtItemName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            // Tells the maintain container which controls take focus first and last when a row is
            // edited.
            MaintainContainer.CandidateFirstFocusControl = ckStop;
            MaintainContainer.FirstFocusControl = txtDetailCode;
            MaintainContainer.LastFocusControl = rtMemo;

        }


        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                ToolButton.Refresh,ToolButton.Cancel,ToolButton.Refresh,ToolButton.Save
               ,ToolButton.MultiLanguage,
                ToolButton.AddChild,ToolButton.AddRoot,ToolButton.Remove,
                ToolButton.Cancel
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The button index is cast back to ToolButton. Save and MultiLanguage return their own
            // result, and every other button falls through and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return SaveRecord();
                case ToolButton.MultiLanguage:
                    return MultiLanguageText();
                case ToolButton.Refresh:
                    DataRetrieve(mainID);
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.ExportToExcel:
                    break;
            }
            return true;
        }


        /// <summary>
        /// 检索
        /// </summary>
        private void DataRetrieve(decimal mainID)
        {
            // A new, empty LoginKey is built for each call.
            Proxy.ProductMasterDataSVC.LoginKey lk = new Proxy.ProductMasterDataSVC.LoginKey();

            BindingList<Proxy.ProductMasterDataSVC.ProductItemDDC> p = null;
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // If this call throws, the warning is shown, p stays null and the tree keeps
                    // its old binding.
                    p = client.FindProductItemD(lk, mainID);//主表ID
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The channel is closed in finally so it is released on success or failure. If
                    // Close itself throws, Abort tears the channel down before using disposes it.
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }

            if (p != null)
            {
                // The list is turned into a table, and the tree is built with VItemCodeText as the
                // node text, ID as the key and NParentId as the parent key.
                this.BindingSource(PublicClass.ConvertToTable(p), "VItemCodeText", "ID", "NParentId");
            }

        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveRecord()
        {
            Proxy.ProductMasterDataSVC.LoginKey lk = new Proxy.ProductMasterDataSVC.LoginKey();
            // Reads the current row into a record, then overwrites NMainId so the record always
            // belongs to this form's main record.
            Proxy.ProductMasterDataSVC.ProductItemDDC dc = this.GetSingleDC<Proxy.ProductMasterDataSVC.ProductItemDDC>();
            dc.NMainId = mainID;

            Proxy.ProductMasterDataSVC.ProductItemDDC request = null;

            SOLRIFEN.UI.UserControls.ContainerState state = CurrentRowState;
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Only the Add and Modify states send a request. Any other state leaves
                    // request null, so the method returns false without a message.
                    if (state == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        request = client.SaveProductItemD(lk, dc, "Add");
                    }
                    else if (state == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        request = client.SaveProductItemD(lk, dc, "Upd");
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // Returning here still runs the finally block below, so the client is closed
                    // or aborted.
                    return false;
                }
                finally
                {
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }

            if (request != null)
            {
                // Writes the record returned by the service back into the grid, so values the
                // server filled in are shown.
                this.SetValueToGrid<Proxy.ProductMasterDataSVC.ProductItemDDC>(request);
                return true;
            }
            else return false;

        }

        /// <summary>
        /// 多语言文本
        /// </summary>
        private bool MultiLanguageText()
        {

            // Multi-language text can only be opened for a row with no unsaved changes that has a
            // nonzero ID in the hidden numID control.
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
                return false;


            //主表ID
            if (this.numID.ControlValue == null) return false;
            decimal id = Convert.ToDecimal(this.numID.ControlValue);
            if (id == 0) return false;


            //弹出UI
            QUADEDOR.SYS03.MultiLanguageTextForm from
                  = new SYS03.MultiLanguageTextForm(id, this.txtDetailCode.ControlValue.ToString());
            // The popup gets the record ID and the current detail code text.
            this.PopUpForm(from);
            return true;

        }

        /// <summary>
        /// 点击[增加下级]之前的检查工作
        /// </summary>
        protected override bool BeforeAddChild_Click()
        {
            if (base.BeforeAddChild_Click() == false) return false;

            // A row marked as a leaf may not get children. The warning is passed as the message
            // code "9021".
            if (this.cbLeaf.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("9021");
                return false;
            }
            return true;
        }
        private void ckStop_ItemClicked(object sender, EventArgs e)
        {
            if (this.ckStop.Checked)
            {
                // Formatting to yyyy-MM-dd and parsing back drops the time part, so a system time
                // of 14:35 becomes midnight of the same day. Unchecking sets the date to 1 January
                // 1900.
                dtStop.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));//获取系统当前日期
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
        /// <summary>
        /// 点击[增加同级]之前的检查工作
        /// </summary>

        protected override bool BeforeAddRoot_Click()
        {
            if (base.BeforeAddRoot_Click() == false) return false;
            // Adding a sibling moves first focus back to the code field.
            MaintainContainer.FirstFocusControl = txtDetailCode;
            return true;
        }

        /// <summary>
        /// 指定各个UI元素的TabIndex值
        /// </summary>
        protected override void SetTabOrder()
        {
            // i counts up from 0 for fields that are edited in turn, and j counts down from the
            // control count for disabled or read-only fields. With the eight controls the designer
            // adds, and both text boxes enabled: code 0, name 1, ckStop 2, rtMemo 3, dtStop 7,
            // cbLeaf 6. With the code box disabled: code 7, name 0, ckStop 1, rtMemo 2, dtStop 6,
            // cbLeaf 5.
            int i = 0, j = gpbMaintain.Controls.Count;

            #region "根据页面的具体功能实现相关的代码"
            if (txtDetailCode.Enabled)
                this.txtDetailCode.TabIndex = i++;
            else
                this.txtDetailCode.TabIndex = j = j - 1;
            if (txtItemName.Enabled)
                this.txtItemName.TabIndex = i++;
            else
                this.txtItemName.TabIndex = j = j - 1;

            this.ckStop.TabIndex = i++;
            this.rtMemo.TabIndex = i++;

            this.dtStop.TabIndex = j = j - 1;
            this.cbLeaf.TabIndex = j = j - 1;


            #endregion
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing is true.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Each control is bound to a data column through ControlDataCol. numID and
        /// numericUpDownControl2 are hidden and carry the ID and NParentId columns used by the tree
        /// binding and by MultiLanguageText.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDetailCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbLeaf = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtItemName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLR
            // 
            this.spcLR.Size = new System.Drawing.Size(790, 643);
            this.spcLR.SplitterDistance = 152;
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(148, 639);
            this.treeViewControl1.TabIndex = 10;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtItemName);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl2);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.rtMemo);
            this.gpbMaintain.Controls.Add(this.dtStop);
            this.gpbMaintain.Controls.Add(this.ckStop);
            this.gpbMaintain.Controls.Add(this.cbLeaf);
            this.gpbMaintain.Controls.Add(this.txtDetailCode);
            this.gpbMaintain.Size = new System.Drawing.Size(618, 512);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Size = new System.Drawing.Size(618, 77);
            // 
            // spcTB
            // 
            this.spcTB.Size = new System.Drawing.Size(624, 633);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // txtDetailCode
            // 
            this.txtDetailCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDetailCode.ControlDataCol = "VItemCode";
            this.txtDetailCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDetailCode.ControlLabel = "VItemCode";
            this.txtDetailCode.DisplayOnly = false;
            this.txtDetailCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDetailCode.ErroCode = 0;
            this.txtDetailCode.ForceLengthLimit = false;
            this.txtDetailCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDetailCode.LabelWidth = 100;
            this.txtDetailCode.LanguageColumn = "VItemCode";
            this.txtDetailCode.LanguageTable = "ProductItemD";
            this.txtDetailCode.Location = new System.Drawing.Point(3, 17);
            this.txtDetailCode.MaxLength = 32767;
            this.txtDetailCode.MustFill = true;
            this.txtDetailCode.Name = "txtDetailCode";
            this.txtDetailCode.PassWordChar = '\0';
            this.txtDetailCode.Size = new System.Drawing.Size(182, 27);
            this.txtDetailCode.TabIndex = 0;
            this.txtDetailCode.TabStop = false;
            this.txtDetailCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDetailCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDetailCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDetailCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDetailCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbLeaf
            // 
            this.cbLeaf.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbLeaf.Checked = false;
            this.cbLeaf.ControlDataCol = "VLeafFlag";
            this.cbLeaf.ControlLabel = "VLeafFlag";
            this.cbLeaf.DisplayOnly = false;
            this.cbLeaf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbLeaf.ErroCode = 0;
            this.cbLeaf.LabelLeft = true;
            this.cbLeaf.LabelWidth = 100;
            this.cbLeaf.LanguageColumn = "VLeafFlag";
            this.cbLeaf.LanguageTable = "ProductItemD";
            this.cbLeaf.Location = new System.Drawing.Point(429, 17);
            this.cbLeaf.MustFill = false;
            this.cbLeaf.Name = "cbLeaf";
            this.cbLeaf.Size = new System.Drawing.Size(122, 27);
            this.cbLeaf.TabIndex = 10;
            this.cbLeaf.TabStop = false;
            this.cbLeaf.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbLeaf.Visible = false;
            // 
            // ckStop
            // 
            this.ckStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckStop.Checked = false;
            this.ckStop.ControlDataCol = "VStop";
            this.ckStop.ControlLabel = "VStop";
            this.ckStop.DisplayOnly = false;
            this.ckStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckStop.ErroCode = 0;
            this.ckStop.LabelLeft = true;
            this.ckStop.LabelWidth = 100;
            this.ckStop.LanguageColumn = "VStop";
            this.ckStop.LanguageTable = "ProductItemD";
            this.ckStop.Location = new System.Drawing.Point(3, 50);
            this.ckStop.MustFill = false;
            this.ckStop.Name = "ckStop";
            this.ckStop.Size = new System.Drawing.Size(127, 27);
            this.ckStop.TabIndex = 2;
            this.ckStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckStop.ItemClicked += new System.EventHandler(this.ckStop_ItemClicked);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "ProductItemD";
            this.dtStop.Location = new System.Drawing.Point(191, 50);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 2;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtMemo
            // 
            this.rtMemo.AcceptEnter = false;
            this.rtMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtMemo.ControlDataCol = "VMemo";
            this.rtMemo.ControlLabel = "VMemo";
            this.rtMemo.DisplayOnly = false;
            this.rtMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtMemo.ErroCode = 0;
            this.rtMemo.ForceLengthLimit = false;
            this.rtMemo.LabelWidth = 100;
            this.rtMemo.LanguageColumn = "VMemo";
            this.rtMemo.LanguageTable = "ProductItemD";
            this.rtMemo.Location = new System.Drawing.Point(3, 83);
            this.rtMemo.MaxLength = 2147483647;
            this.rtMemo.MustFill = false;
            this.rtMemo.Name = "rtMemo";
            this.rtMemo.SelectionStart = 0;
            this.rtMemo.Size = new System.Drawing.Size(420, 54);
            this.rtMemo.TabIndex = 3;
            this.rtMemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "";
            this.numID.DecimalPlaces = 0;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(345, 187);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(230, 27);
            this.numID.TabIndex = 5;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numericUpDownControl2
            // 
            this.numericUpDownControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl2.ControlDataCol = "NParentId";
            this.numericUpDownControl2.ControlLabel = "";
            this.numericUpDownControl2.DecimalPlaces = 0;
            this.numericUpDownControl2.DisplayOnly = false;
            this.numericUpDownControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl2.ErroCode = 0;
            this.numericUpDownControl2.LabelWidth = 100;
            this.numericUpDownControl2.LanguageColumn = "";
            this.numericUpDownControl2.LanguageTable = "";
            this.numericUpDownControl2.Location = new System.Drawing.Point(345, 220);
            this.numericUpDownControl2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl2.MustFill = false;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(230, 27);
            this.numericUpDownControl2.TabIndex = 6;
            this.numericUpDownControl2.TabStop = false;
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl2.Visible = false;
            // 
            // txtItemName
            // 
            this.txtItemName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtItemName.ControlDataCol = "VItemCodeText";
            this.txtItemName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtItemName.ControlLabel = "userLabel1";
            this.txtItemName.DisplayOnly = false;
            this.txtItemName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtItemName.ErroCode = 0;
            this.txtItemName.ForceLengthLimit = false;
            this.txtItemName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemName.LabelWidth = 100;
            this.txtItemName.LanguageColumn = "VItemCodeText";
            this.txtItemName.LanguageTable = "ProductItemD";
            this.txtItemName.Location = new System.Drawing.Point(191, 17);
            this.txtItemName.MaxLength = 32767;
            this.txtItemName.MustFill = true;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.PassWordChar = '\0';
            this.txtItemName.Size = new System.Drawing.Size(232, 27);
            this.txtItemName.TabIndex = 1;
            this.txtItemName.TabStop = false;
            this.txtItemName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtItemName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtItemName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0015_D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 668);
            this.Name = "UI_SAL_MDA_0015_D";
            this.Text = "UI_SAL_MDA_0015_D";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0015_D_Load);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
