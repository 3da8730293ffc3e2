/*
 * Shows the list of price elements in a grid and lets the user change the description of the
 * selected one, saving it through the sales price service. The constructor builds the layout and
 * then runs init, which selects the single-grid style, hides the retrieve panel, caches a login
 * key and sets "Id" as the browse key. On Load the element code is set to no-edit, the description
 * is set to any-edit, and the full list is fetched into the grid. Toolbar clicks go to saving, to
 * preview or print of the grid, or to a multi-language popup for the current row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using SalPriceSVCProxy = QUADEDOR.Proxy.SalPriceSVCProxy;





namespace QUADEDOR.Sal
{
    /// <summary>
    /// 價格元素設定 (UI_SAL_PRC_0060)
    /// </summary>	
    public class UI_SAL_PRC_0060 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Bound through ControlDataCol to the VPriceElementDesc column and set to AnyEdit, so it
        /// is the only field this form lets the user change.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPriceElementDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPriceElement;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtPriceElement = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPriceElementDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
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
            this.tabSTDP.Size = new System.Drawing.Size(792, 25);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 0);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 0);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 0);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel1MinSize = 1;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.SplitterDistance = 25;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtPriceElementDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtPriceElement);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 40);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 453);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 0);
            // 
            // txtPriceElement
            // 
            this.txtPriceElement.Alias = "";
            this.txtPriceElement.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPriceElement.ColName = "";
            this.txtPriceElement.ControlDataCol = "VPriceElement";
            this.txtPriceElement.ControlLabel = "";
            this.txtPriceElement.ControlValue = "";
            this.txtPriceElement.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtPriceElement.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtPriceElement.cuteTransparent1 = 64;
            this.txtPriceElement.cuteTransparent2 = 64;
            this.txtPriceElement.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtPriceElement.DisplayOnly = false;
            this.txtPriceElement.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPriceElement.ErroCode = 0;
            this.txtPriceElement.IsChanged = false;
            this.txtPriceElement.LanguageColumn = "VPriceElement";
            this.txtPriceElement.LanguageTable = "PriceElement";
            this.txtPriceElement.Location = new System.Drawing.Point(3, 3);
            this.txtPriceElement.MaxLength = 32767;
            this.txtPriceElement.MustFill = false;
            this.txtPriceElement.Name = "txtPriceElement";
            this.txtPriceElement.Operator = "";
            this.txtPriceElement.PassWordChar = '\0';
            this.txtPriceElement.Size = new System.Drawing.Size(232, 27);
            this.txtPriceElement.TabIndex = 0;
            this.txtPriceElement.TableName = "";
            this.txtPriceElement.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriceElement.TipID = 0;
            this.txtPriceElement.ToolTip = "";
            this.txtPriceElement.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPriceElementDesc
            // 
            this.txtPriceElementDesc.Alias = "";
            this.txtPriceElementDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPriceElementDesc.ColName = "";
            this.txtPriceElementDesc.ControlDataCol = "VPriceElementDesc";
            this.txtPriceElementDesc.ControlLabel = "";
            this.txtPriceElementDesc.ControlValue = "";
            this.txtPriceElementDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtPriceElementDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtPriceElementDesc.cuteTransparent1 = 64;
            this.txtPriceElementDesc.cuteTransparent2 = 64;
            this.txtPriceElementDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtPriceElementDesc.DisplayOnly = false;
            this.txtPriceElementDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPriceElementDesc.ErroCode = 0;
            this.txtPriceElementDesc.IsChanged = false;
            this.txtPriceElementDesc.LanguageColumn = "VPriceElementDesc";
            this.txtPriceElementDesc.LanguageTable = "PriceElement";
            this.txtPriceElementDesc.Location = new System.Drawing.Point(330, 3);
            this.txtPriceElementDesc.MaxLength = 32767;
            this.txtPriceElementDesc.MustFill = false;
            this.txtPriceElementDesc.Name = "txtPriceElementDesc";
            this.txtPriceElementDesc.Operator = "";
            this.txtPriceElementDesc.PassWordChar = '\0';
            this.txtPriceElementDesc.Size = new System.Drawing.Size(232, 27);
            this.txtPriceElementDesc.TabIndex = 1;
            this.txtPriceElementDesc.TableName = "";
            this.txtPriceElementDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriceElementDesc.TipID = 0;
            this.txtPriceElementDesc.ToolTip = "";
            this.txtPriceElementDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PRC_0060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0060";
            this.Text = "UI_SAL_PRC_0060";
            this.Load += new System.EventHandler(this.UI_SAL_PRC_0060Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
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

        }

        #endregion

        /// <summary>
        /// Filled once in init and used only by ModifyData when saving; DataRetrieve fetches its
        /// own key on every call.
        /// </summary>
        SalPriceSVCProxy.LoginKey loginkey = new SalPriceSVCProxy.LoginKey();

        #region 窗體起始設定

        public UI_SAL_PRC_0060()
        {
            InitializeComponent();
            init();
        }

        /// <summary>
        /// 載入畫面初始設定，依據不同的畫面有不同的需求，如下面設定，可以詳細看
        /// DMS.UI.TemplateForms.STMM.cs
        /// 和 Help 文件：TemplateForms -> STMM 說明：
        /// </summary>
        private void init()
        {
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP; //選用單檔更新模式	

            this.HasRetrievePanel = false;

            //取得登入時需要的key值
            this.loginkey = this.GetLoginKey<SalPriceSVCProxy.LoginKey>();

            //設定browse 畫面的主鍵
            this.PrimaryKey = "Id";
        }

        /// <summary>
        /// 設定ToolBar按鈕
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Modify,
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Print ,
                ToolButton.MultiLanguage  ,
            };
            SelfDefineButtons = new string[][] { new string[] { "DepWindow" } };
        }
        #endregion 窗體起始設定

        #region 實作按鈕事件
        /// <summary>
        /// ToolBar按鈕click事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnFlag = false;

            // Only Modify passes its own result back; Preview, Print and MultiLanguage leave the
            // flag false, and any other index returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Modify:
                    returnFlag = ModifyData();
                    break;
                case ToolButton.Preview:
                    this.dgvSTSPBrowse.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvSTSPBrowse.Print();
                    break;
                case ToolButton.MultiLanguage:

                    OpenMultiLanguage();
                    break;

                default:
                    returnFlag = true;
                    break;
            }

            //因有多個ToolStrip按鈕，回傳有處理作用的bool值
            //此 return 為必須的敘述 
            return returnFlag;
        }


        private bool OpenMultiLanguage()
        {
            // Checks run in order: the row must be in Modify state, an index must be selected, and
            // the current row must exist; failing any check opens no popup.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Modify)
                return false;

            if (this.CurrentRowIndex == -1)
                return false;

            DataGridViewRow row = this.GetCurrentRow;
            if (row == null)
                return false;

            // The row's Id is converted to a decimal, and the VPriceElement cell text is passed as
            // the text to translate.
            Decimal curKeyValue = Convert.ToDecimal(row.Cells["Id"].Value);
            string curLanValue = row.Cells["VPriceElement"].Value.ToString();


            MultiLanguageTextForm mblForm = new MultiLanguageTextForm(curKeyValue, curLanValue);
            this.PopUpForm(mblForm);

            return true;
        }

        #endregion 實作按鈕事件

        #region 實作資料存取l


        /// <summary>
        /// 資料查詢
        /// </summary>
        private void DataRetrieve()
        {

            // A new client is made for each call and closed in finally, so it is closed on success
            // and on failure.
            using (SalPriceSVCProxy.SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                try
                {
                    SalPriceSVCProxy.LoginKey loginKey = this.GetLoginKey<SalPriceSVCProxy.LoginKey>();

                    BindingList<SalPriceSVCProxy.PriceElementDC> bindingList = new BindingList<SalPriceSVCProxy.PriceElementDC>();
                    // The empty list made above is replaced by the service result; a null result
                    // leaves the grid's current data unchanged.
                    bindingList = client.GetPriceElementList(loginKey);

                    if (bindingList != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource<SalPriceSVCProxy.PriceElementDC>("PriceElementDC", bindingList);
                    }

                }
                catch (System.Exception ex)
                {
                    // Errors are shown as a warning and not rethrown, so loading goes on with
                    // whatever the grid already holds.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

            }

        }


        private bool ModifyData()
        {                                                                  
            //取得DGVPanel1單筆資料
            SalPriceSVCProxy.PriceElementDC dcData = this.GetSingleDC<SalPriceSVCProxy.PriceElementDC>();

            using (SalPriceSVCProxy.SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                try
                {                                                                    
                    dcData.VPriceElement = this.txtPriceElement.ControlValue.ToString();
                    dcData.VPriceElementDesc = this.txtPriceElementDesc.ControlValue.ToString(); 
                    // Uses the key cached in init rather than a fresh one.
                    client.SavPriceElement(dcData, this.loginkey);  

                    //把異動資料寫回此畫面的dataGridview                             
                    this.SetValueToGrid(dcData);

                    return true;
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // Reached only when the save or grid update threw and the warning has been shown.
            return false;
        }
             



        #endregion 實作資料存取

        private void UI_SAL_PRC_0060Load(object sender, EventArgs e)
        {
            this.txtPriceElement.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPriceElementDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            // Fills the grid when the form loads, after the edit modes above are set.
            DataRetrieve();
        }
    }
}
