using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2042_5 :STMM
    {
        #region Define member variable
        LoginKey loginKeyQuery;
        #endregion
         #region Define Variables
        #endregion

      

        #region Constructor
        public UI_SPA_PUR_2042_5()
        {
            InitializeComponent();
          

            Init();
        }
        #endregion

        #region Initialize
        private void Init()
        {
            //配件信息-中心库登入SQL Server数据库的属性信息
            loginKeyQuery = base.GetLoginKey<LoginKey>();

            SelectedStyle = STStyle.STDP;

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_5");

            this.Load += UI_SPA_PUR_2042_5_Load;
        }

        void UI_SPA_PUR_2042_5_Load(object sender, EventArgs e)
        {
            DateTime dtsysdatetime = GlobalClass.GetSysDate();
            DateTime sys = new DateTime(dtsysdatetime.Year,
                                        dtsysdatetime.Month,
                                        dtsysdatetime.Day);

            dtPactTime.ControlValue = sys;
        }
        #endregion

        #region Overried base method
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel};

            this.SelfDefineButtons = new string[1][] {
                                        new string[]{
                                            "Choose"
                                        }
                                    };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            try
            {
                ToolButton index = (ToolButton)itemIndex;
                switch (index)
                {
                    case ToolButton.Cancel:
                        break;

                    default:
                        if (itemIndex == 91)
                        {
                            result = DoChoose();
                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;

        }

        #endregion
        
        #region 选择
        private bool DoChoose()
        {
            decimal dqty = txtQty.ControlValueDecimal;//数量
            decimal dpackqty = txtPackQty.ControlValueDecimal;//包装数量
            if (dqty == 0 || txtQty.ControlValue.ToString() == "")
            {
                return false;
            }
            else
            {
                PurchasBillC spainfoC = new PurchasBillC();
                BindingList<PurchasBillD> spainfoD = new BindingList<PurchasBillD>();

                #region 根据备件查询模板获取查询主体信息
                string[] strparasSPA = new string[4];
                strparasSPA[0] = txtQty.ControlValue.ToString(); // 数量
                strparasSPA[1] = txtPackQty.ControlValue.ToString(); //包装数量
                strparasSPA[2] = txtSpa.ControlValue.ToString();
                strparasSPA[3] = txtSpaname.ControlValue.ToString();

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient()) // 模板queryId的查询客户端
                {
                #region try catch finally  
                try
                {
                    WaitingHelper.Show();

                    decimal queryID = 21025917;
                    DataSet ds = client.GetQueryResultsByQueryID(queryID, strparasSPA, loginKeyQuery);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)  //根据备件查询模板维护值
                        {

                            PurchasBillD spaInfoD = new PurchasBillD();
                            spaInfoD.VSpa = dr["VSpa"].ToString();
                            spaInfoD.VSpaName = dr["VSpaName"].ToString();
                            decimal Qty = 0;
                            decimal.TryParse(dr["NQty"].ToString(), out Qty);
                            decimal outQty = 0;
                            decimal.TryParse(txtPackQty.ControlValue.ToString(), out outQty);
                            spaInfoD.NQty = Qty; // 数量
                            spaInfoD.NPackQty = outQty; // 包装数量

                            spaInfoD.DTSTAMP = dtPactTime.ControlValueDateTime;
                            spaInfoD.ID = 1;

                            spainfoD.Add(spaInfoD);
                        }
                    }

                }

                catch (Exception exi)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exi);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                #endregion
                }

                #endregion
                #region 设置默认打印机
                string printerName = GlobalClass.GetPrinterName();
                //打印机检查
                string defultPrinterName = printerName;
                string printerName1 = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_02", loginKeyQuery.CompanyId);
                if (!printerName.Contains(printerName1)&& printerName1!="")
                {
                    GlobalClass.SetDefaultPrinter2(printerName1);
                    System.Threading.Thread.Sleep(5000);
                }
                #endregion

                UI_SPA_PUR_2042_3 PUR2042_3 = new UI_SPA_PUR_2042_3(spainfoC, spainfoD,"PrintPurReceiving1");
                PopUpForm(PUR2042_3);
                GlobalClass.SetDefaultPrinter(defultPrinterName);
                return true;
            }
        }


        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private SOLRIFEN.UI.UserControls.DateTimeControl dtPactTime;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaname;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPackQty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpa;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtPactTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSpaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPackQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(543, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 100);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 75);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 75);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 69);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(543, 399);
            this.spcDivider.SplitterDistance = 100;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 69);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 49);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtPactTime);
            this.gpbSTSPRetrieve.Controls.Add(this.txtSpaname);
            this.gpbSTSPRetrieve.Controls.Add(this.txtPackQty);
            this.gpbSTSPRetrieve.Controls.Add(this.txtQty);
            this.gpbSTSPRetrieve.Controls.Add(this.txtSpa);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(523, 348);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtSpa, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtQty, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtPackQty, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtSpaname, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtPactTime, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel2Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(529, 314);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(523, 294);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(543, 399);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(535, 374);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 407);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(363, 225);
            this.btnRetrieveSTSP.Visible = false;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel2Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(529, 368);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 69);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(543, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(543, 399);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 407);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 25);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 25);
            // 
            // dtPactTime
            // 
            this.dtPactTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPactTime.ControlDataCol = "";
            this.dtPactTime.ControlLabel = "包装日期1";
            this.dtPactTime.CustomFormat = "yyyy/MM/dd";
            this.dtPactTime.DisplayOnly = false;
            this.dtPactTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPactTime.ErroCode = 0;
            this.dtPactTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtPactTime.LabelWidth = 100;
            this.dtPactTime.LanguageColumn = "vPackDate";
            this.dtPactTime.LanguageTable = "PrintPurReceiving1";
            this.dtPactTime.Location = new System.Drawing.Point(66, 151);
            this.dtPactTime.MaxLength = 232;
            this.dtPactTime.MustFill = false;
            this.dtPactTime.Name = "dtPactTime";
            this.dtPactTime.ShowUpDown = false;
            this.dtPactTime.Size = new System.Drawing.Size(232, 27);
            this.dtPactTime.TabIndex = 9;
            this.dtPactTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtSpaname
            // 
            this.txtSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaname.ControlDataCol = "";
            this.txtSpaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaname.ControlLabel = "备件名称1";
            this.txtSpaname.DisplayOnly = false;
            this.txtSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaname.ErroCode = 0;
            this.txtSpaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaname.LabelWidth = 100;
            this.txtSpaname.LanguageColumn = "vSpaName";
            this.txtSpaname.LanguageTable = "PrintPurReceiving1";
            this.txtSpaname.Location = new System.Drawing.Point(66, 85);
            this.txtSpaname.MaxLength = 32767;
            this.txtSpaname.MustFill = false;
            this.txtSpaname.Name = "txtSpaname";
            this.txtSpaname.PassWordChar = '\0';
            this.txtSpaname.Size = new System.Drawing.Size(377, 27);
            this.txtSpaname.TabIndex = 8;
            this.txtSpaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPackQty
            // 
            this.txtPackQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPackQty.ControlDataCol = "";
            this.txtPackQty.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPackQty.ControlLabel = "包装数量1";
            this.txtPackQty.DisplayOnly = false;
            this.txtPackQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPackQty.ErroCode = 0;
            this.txtPackQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPackQty.LabelWidth = 100;
            this.txtPackQty.LanguageColumn = "noutpackqty";
            this.txtPackQty.LanguageTable = "PrintPurReceiving1";
            this.txtPackQty.Location = new System.Drawing.Point(66, 118);
            this.txtPackQty.MaxLength = 32767;
            this.txtPackQty.MustFill = false;
            this.txtPackQty.Name = "txtPackQty";
            this.txtPackQty.PassWordChar = '\0';
            this.txtPackQty.Size = new System.Drawing.Size(165, 27);
            this.txtPackQty.TabIndex = 7;
            this.txtPackQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPackQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPackQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPackQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtQty
            // 
            this.txtQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQty.ControlDataCol = "";
            this.txtQty.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQty.ControlLabel = "数量1";
            this.txtQty.DisplayOnly = false;
            this.txtQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQty.ErroCode = 0;
            this.txtQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQty.LabelWidth = 100;
            this.txtQty.LanguageColumn = "NQty";
            this.txtQty.LanguageTable = "PrintPurReceiving1";
            this.txtQty.Location = new System.Drawing.Point(280, 118);
            this.txtQty.MaxLength = 32767;
            this.txtQty.MustFill = false;
            this.txtQty.Name = "txtQty";
            this.txtQty.PassWordChar = '\0';
            this.txtQty.Size = new System.Drawing.Size(163, 27);
            this.txtQty.TabIndex = 6;
            this.txtQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpa
            // 
            this.txtSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpa.ControlDataCol = "";
            this.txtSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpa.ControlLabel = "备件代码1";
            this.txtSpa.DisplayOnly = false;
            this.txtSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpa.ErroCode = 0;
            this.txtSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpa.LabelWidth = 100;
            this.txtSpa.LanguageColumn = "vSpa";
            this.txtSpa.LanguageTable = "PrintPurReceiving1";
            this.txtSpa.Location = new System.Drawing.Point(66, 52);
            this.txtSpa.MaxLength = 32767;
            this.txtSpa.MustFill = false;
            this.txtSpa.Name = "txtSpa";
            this.txtSpa.PassWordChar = '\0';
            this.txtSpa.Size = new System.Drawing.Size(377, 27);
            this.txtSpa.TabIndex = 5;
            this.txtSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_PUR_2042_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 424);
            this.Name = "UI_SPA_PUR_2042_5";
            this.Text = "UI_SPA_PUR_2042_5";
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
