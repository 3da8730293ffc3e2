/*
 * Maintains the detail steps of one assembly flow: each step has a start position, an end position
 * and an assembly time in hours. When the form loads, it binds the two position lookups to the
 * factory and language, then fills the grid with the flow's details. Add arms the insert flag,
 * Save validates the maintain panel and sends one record with that flag, and Delete removes the
 * current record and reloads the list. Each service call opens its own client and closes it in a
 * finally block.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 装配路线设置
    /// </summary>
    public class UI_SAL_MDA_0137 : STMM
    {
        /// <summary>
        /// Filled in Init; passed to every service call, and its LanguageCode is a lookup
        /// condition.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// The flow whose details are shown and saved; only the two-argument constructor sets it,
        /// otherwise it stays 0 and is sent as is.
        /// </summary>
        private decimal flowId = 0;
        /// <summary>
        /// First lookup condition for both position lists.
        /// </summary>
        private decimal factoryId = 0;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_startPos;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_assemTime;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_endPos;
        /// <summary>
        /// "Add" tells SaveProductFlowDetail to insert. It is set by the Add button and cleared
        /// after a successful save or by Cancel, so later saves of the same step are sent with an
        /// empty flag.
        /// </summary>
        private string updFlag = "";

        public UI_SAL_MDA_0137()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// The ids are assigned after Init, which is fine because nothing reads them until the Load
        /// handler runs.
        /// </summary>
        public UI_SAL_MDA_0137(decimal mainID,decimal factoryID)
        {
            InitializeComponent();
            Init();
            this.flowId = mainID;
            this.factoryId = factoryID;
        }

        private void Init()
        {
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            loginkey = GetLoginKey<LoginKey>();
            // Names the ID column as the record key for this form.
            this.PrimaryKey = "ID";
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.Cancel };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false only when SaveDetail fails; Delete reports its own errors and always
            // returns true, like Add and Cancel.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    updFlag = "Add";
                    break;

                case ToolButton.Save:
                    if (!SaveDetail())
                    {
                        return false;
                    }
                    break;

                case ToolButton.Cancel:
                    updFlag = "";
                    break;

                case ToolButton.Delete:
                
                    DeleteDetail();
                    break;
            }

            return true;
        }

        private void UI_SAL_MDA_0137_Load(object sender, EventArgs e)
        {
            // The same two conditions, factory id then language code, feed both lookups.
            string[] strCondition = { factoryId.ToString(), loginkey.LanguageCode };
            // The column pair given here matches the control's ControlDataCol,
            // "VBEGIN|VBEGINDESC".
            this.qs_startPos.BindingSource("5947", strCondition, "VBEGIN", "VBEGINDESC");
            this.qs_endPos.BindingSource("5949", strCondition, "VEND", "VENDDESC");
            GetProductFlowDetailList();
        }

        #region 事件
        /// <summary>
        /// Binds a BindingList either way, so when the flow has no details the grid is emptied
        /// rather than left showing old rows.
        /// </summary>
        private void GetProductFlowDetailList()
        {
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    System.ComponentModel.BindingList<ProductFlowDetailDC> dt = client.GetProductFlowDetailList(flowId, loginkey);
                    if (dt.Count > 0)
                    {
                        dgvSTSPBrowse.SetDataSource(GridId.DO_FLOWDETAIL, dt);
                    }
                    else
                    {
                        dgvSTSPBrowse.SetDataSource(GridId.DO_FLOWDETAIL, new System.ComponentModel.BindingList<ProductFlowDetailDC>());
                    }
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps whatever it held before.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private bool SaveDetail()
        {
            // Fails before any service call if the panel's input checks reject it.
            if (!gpbSTSPMaintain.ValidateUserInput())  return false;
            bool blResult = true;
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    ProductFlowDetailDC t = new ProductFlowDetailDC();
                    // Reads the maintain panel into a record; stamping flowId ties the step to
                    // this flow.
                    t = this.GetSingleDC<ProductFlowDetailDC>();
                    t.NFlowID = flowId;
                    // Only negative hours are refused: -0.5 stops here, 0 is accepted; the finally
                    // block still closes the client on this early return.
                    if (t.NTime < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("�װ��ʱ�������0ڣ�");
                        return false;
                    }
                    blResult = client.SaveProductFlowDetail(t, updFlag, loginkey);
                    // The flag is cleared and the row written back to the grid only on success, so
                    // a failed insert can be retried as an insert.
                    if (blResult)
                    {
                        updFlag = "";
                        this.SetValueToGrid<ProductFlowDetailDC>(t);
                    }
                }
                catch (Exception ex)
                {
                    blResult = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return blResult;
        }


        private void DeleteDetail()
        {
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    ProductFlowDetailDC t = new ProductFlowDetailDC();
                    t = this.GetSingleDC<ProductFlowDetailDC>();
                    // Deletes the record currently shown in the maintain panel, then refreshes the
                    // grid; on an error the grid is not refreshed.
                    client.DeleteProductFlowDetail(t, loginkey);
                    this.GetProductFlowDetailList();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the three inputs in the maintain group box and maps them to VBEGIN, VEND and
        /// NTIME through ControlDataCol; all three are marked MustFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_startPos = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_endPos = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_assemTime = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 137;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_assemTime);
            this.gpbSTSPMaintain.Controls.Add(this.qs_endPos);
            this.gpbSTSPMaintain.Controls.Add(this.qs_startPos);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 117);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 374);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // qs_startPos
            // 
            this.qs_startPos.Alias = "";
            this.qs_startPos.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_startPos.ChildControlName = "none";
            this.qs_startPos.CodeName = "";
            this.qs_startPos.CodeRule = "";
            this.qs_startPos.ColName = "";
            this.qs_startPos.ControlDataCol = "VBEGIN|VBEGINDESC";
            this.qs_startPos.ControlLabel = "起始位置";
            this.qs_startPos.ControlValue = "";
            this.qs_startPos.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_startPos.DisplayName = "";
            this.qs_startPos.DisplayOnly = false;
            this.qs_startPos.DtSrouce = null;
            this.qs_startPos.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_startPos.ErroCode = 0;
            this.qs_startPos.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_startPos.IsChanged = false;
            this.qs_startPos.IsReturnValueAndName = true;
            this.qs_startPos.LanguageColumn = "VBeginPos";
            this.qs_startPos.LanguageTable = "PreSaleNode";
            this.qs_startPos.Location = new System.Drawing.Point(12, 16);
            this.qs_startPos.MainLength = 100;
            this.qs_startPos.MustFill = true;
            this.qs_startPos.Name = "qs_startPos";
            this.qs_startPos.Operator = "";
            this.qs_startPos.ParentCol = "";
            this.qs_startPos.RefreshData = false;
            this.qs_startPos.Size = new System.Drawing.Size(370, 27);
            this.qs_startPos.SortCol = "";
            this.qs_startPos.SubordinateLength = 163;
            this.qs_startPos.TabIndex = 0;
            this.qs_startPos.TableName = "";
            this.qs_startPos.ToolTip = "";
            this.qs_startPos.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_endPos
            // 
            this.qs_endPos.Alias = "";
            this.qs_endPos.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_endPos.ChildControlName = "none";
            this.qs_endPos.CodeName = "";
            this.qs_endPos.CodeRule = "";
            this.qs_endPos.ColName = "";
            this.qs_endPos.ControlDataCol = "VEND|VENDDESC";
            this.qs_endPos.ControlLabel = "截止位置";
            this.qs_endPos.ControlValue = "";
            this.qs_endPos.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_endPos.DisplayName = "";
            this.qs_endPos.DisplayOnly = false;
            this.qs_endPos.DtSrouce = null;
            this.qs_endPos.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_endPos.ErroCode = 0;
            this.qs_endPos.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_endPos.IsChanged = false;
            this.qs_endPos.IsReturnValueAndName = true;
            this.qs_endPos.LanguageColumn = "VEndPos";
            this.qs_endPos.LanguageTable = "PreSaleNode";
            this.qs_endPos.Location = new System.Drawing.Point(12, 49);
            this.qs_endPos.MainLength = 100;
            this.qs_endPos.MustFill = true;
            this.qs_endPos.Name = "qs_endPos";
            this.qs_endPos.Operator = "";
            this.qs_endPos.ParentCol = "";
            this.qs_endPos.RefreshData = false;
            this.qs_endPos.Size = new System.Drawing.Size(370, 27);
            this.qs_endPos.SortCol = "";
            this.qs_endPos.SubordinateLength = 163;
            this.qs_endPos.TabIndex = 1;
            this.qs_endPos.TableName = "";
            this.qs_endPos.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_assemTime
            // 
            this.tb_assemTime.Alias = "";
            this.tb_assemTime.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_assemTime.ColName = "";
            this.tb_assemTime.ControlDataCol = "NTIME";
            this.tb_assemTime.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_assemTime.ControlLabel = "装配时间(H)";
            this.tb_assemTime.ControlValue = "";
            this.tb_assemTime.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_assemTime.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_assemTime.cuteTransparent1 = 64;
            this.tb_assemTime.cuteTransparent2 = 64;
            this.tb_assemTime.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_assemTime.DisplayOnly = false;
            this.tb_assemTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_assemTime.ErroCode = 0;
            this.tb_assemTime.IsChanged = false;
            this.tb_assemTime.LanguageColumn = "NTime";
            this.tb_assemTime.LanguageTable = "FlowDetail";
            this.tb_assemTime.Location = new System.Drawing.Point(12, 82);
            this.tb_assemTime.MaxLength = 32767;
            this.tb_assemTime.MustFill = true;
            this.tb_assemTime.Name = "tb_assemTime";
            this.tb_assemTime.Operator = "";
            this.tb_assemTime.PassWordChar = '\0';
            this.tb_assemTime.Size = new System.Drawing.Size(206, 27);
            this.tb_assemTime.TabIndex = 2;
            this.tb_assemTime.TableName = "";
            this.tb_assemTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_assemTime.TipID = 0;
            this.tb_assemTime.ToolTip = "";
            this.tb_assemTime.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0137
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0137";
            this.Text = "设置路线";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0137_Load);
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
