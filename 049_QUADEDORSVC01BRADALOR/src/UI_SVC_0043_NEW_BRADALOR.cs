/*
 * A warranty-standard maintenance form that reuses the inherited UI_SVC_0043 screen, moving,
 * hiding and relabelling some of its controls, and adds a spreadsheet import. AfterMyInit hooks
 * the load handler, which binds the lookup controls to their data sources. GetButtons appends an
 * ImportFromExcel button, and ToolStripItemClick runs DoImportFromExcel when that button is
 * clicked. The import reads the first sheet, checks each row's six cells, and builds
 * AssignSPAGuarStdBE records. It sends them to the guarantee standard service in one call only
 * after every row has passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Drawing;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.Global;


using SOLRIFEN.UI.Excel;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using QUADEDOR.Proxy;
using System.Data.OleDb;
using System.Data;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01.BRADALOR
{
    public class UI_SVC_0043_NEW_BRADALOR : UI_SVC_0043
    {
        /// <summary>
        /// Holds designer-created components so that Dispose can release them; it stays null unless
        /// components are added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base form
        /// release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts controls that the base form already creates: it sets locations, visibility,
        /// labels, required flags and lookup columns. The Suspend/BeginInit calls are paired with
        /// the Resume/EndInit calls at the end so that layout runs once.
        /// </summary>
        private void InitializeComponent()
        {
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
            // cobVPRODCLASS
            // 
            this.cobVPRODCLASS.Location = new System.Drawing.Point(521, 70);
            this.cobVPRODCLASS.Visible = false;
            // 
            // cobNCLMCLASS
            // 
            this.cobNCLMCLASS.Location = new System.Drawing.Point(397, 68);
            this.cobNCLMCLASS.Visible = false;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(378, 3);
            // 
            // cobVCOUNTRY
            // 
            this.cobVCOUNTRY.Visible = false;
            // 
            // qsVProdAttr
            // 
            this.qsVProdAttr.Enabled = true;
            this.qsVProdAttr.Location = new System.Drawing.Point(378, 3);
            // 
            // cobVPRODCLASSMntn
            // 
            this.cobVPRODCLASSMntn.Location = new System.Drawing.Point(472, 140);
            this.cobVPRODCLASSMntn.MustFill = false;
            this.cobVPRODCLASSMntn.Visible = false;
            // 
            // cobNCLMCLASSMntn
            // 
            this.cobNCLMCLASSMntn.Location = new System.Drawing.Point(424, 3);
            this.cobNCLMCLASSMntn.MustFill = false;
            this.cobNCLMCLASSMntn.Visible = false;
            // 
            // qsNVEHICLECLASSMntn
            // 
            this.qsNVEHICLECLASSMntn.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASSMntn.Enabled = true;
            // 
            // cobVCOUNTRYMaintain
            // 
            this.cobVCOUNTRYMaintain.MustFill = false;
            this.cobVCOUNTRYMaintain.Visible = false;
            // 
            // qsNGUARSTDMaintain
            // 
            this.qsNGUARSTDMaintain.ControlLabel = "质保标准1";
            this.qsNGUARSTDMaintain.Enabled = true;
            // 
            // qsSpa
            // 
            this.qsSpa.Location = new System.Drawing.Point(378, 130);
            this.qsSpa.MustFill = false;
            this.qsSpa.Visible = false;
            // 
            // dtcProdBegin
            // 
            this.dtcProdBegin.Location = new System.Drawing.Point(384, 107);
            this.dtcProdBegin.Visible = false;
            // 
            // dtcdProdEnd
            // 
            this.dtcdProdEnd.Location = new System.Drawing.Point(610, 107);
            this.dtcdProdEnd.Visible = false;
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.Location = new System.Drawing.Point(235, 107);
            this.dtcDSaleEnd.Visible = false;
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.Location = new System.Drawing.Point(9, 107);
            this.dtcDSaleBegin.Visible = false;
            // 
            // qsSpaQuery
            // 
            this.qsSpaQuery.LabelWidth = 70;
            this.qsSpaQuery.Size = new System.Drawing.Size(312, 27);
            this.qsSpaQuery.SubordinateLength = 136;
            this.qsSpaQuery.Visible = false;
            // 
            // qsNPlatform
            // 
            this.qsNPlatform.ControlDataCol = "NPlatform|VPlatformText|VPlatformCode";
            this.qsNPlatform.ControlLabel = "产品平台1";
            this.qsNPlatform.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPlatform.LanguageTable = "SVCI015";
            this.qsNPlatform.Location = new System.Drawing.Point(378, 36);
            this.qsNPlatform.MustFill = true;
            this.qsNPlatform.TabStop = false;
            this.qsNPlatform.Visible = true;
            // 
            // qsNDISCHARGE
            // 
            this.qsNDISCHARGE.ControlDataCol = "NDISCHARGE|VDISCHARGETEXT|VDISCHARGECODE";
            this.qsNDISCHARGE.ControlLabel = "排放1";
            this.qsNDISCHARGE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDISCHARGE.LanguageTable = "SVCI015";
            this.qsNDISCHARGE.Location = new System.Drawing.Point(3, 69);
            this.qsNDISCHARGE.MustFill = true;
            this.qsNDISCHARGE.TabStop = false;
            this.qsNDISCHARGE.Visible = true;
            // 
            // cobVLEVEL
            // 
            this.cobVLEVEL.ControlLabel = "质保等级1";
            this.cobVLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLEVEL.LanguageTable = "SVCI015";
            this.cobVLEVEL.Location = new System.Drawing.Point(378, 69);
            this.cobVLEVEL.MustFill = true;
            this.cobVLEVEL.TabStop = false;
            this.cobVLEVEL.Visible = true;
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.SplitterDistance = 190;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = false;
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 170);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 196);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 196);
            // 
            // UI_SVC_0043_NEW_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0043_NEW_BRADALOR";
            this.Text = "UI_SVC_0043_NEW_BRADALOR";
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

        /// <summary>
        /// Calls base() first so that the inherited controls exist before InitializeComponent
        /// changes them.
        /// </summary>
        public UI_SVC_0043_NEW_BRADALOR()
            : base()
        {
            InitializeComponent();
        }

        //在OnLoad认证权限之后可以添加自己的Page方法
        public override void AfterMyInit()
        {
            // The handler is attached here, after permission checks, so the lookups are bound when
            // the form loads.
            this.Load += new EventHandler(UI_SVC_0043_NEW_BRADALOR_Load);
        }

        //设置自定义按钮
        protected override void GetButtons()
        {
            base.GetButtons();
            
            // Copies the base button definitions into a list so that one more entry can be
            // appended.
            List<string[]> listBth = base.SelfDefineButtons.ToList();
            
            // Each entry is a string array; this one carries only the button key.
            listBth.Add(new string[] { "ImportFromExcel" });

            base.SelfDefineButtons = listBth.ToArray();
        }
        //点击自定义按钮时触发该方法
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            // The base result is discarded, so the value returned reflects only the import
            // outcome.
            base.ToolStripItemClick(itemIndex);
            // The comparison uses the field's value before the increment, so the import runs only
            // when the clicked index equals that value. The field grows by one on each click.
            if (itemIndex == iToolButtonIndex++)
            {
                success = DoImportFromExcel();
            }
            return success;
        }

        //对象传入
        public UI_SVC_0043_NEW_BRADALOR(GuaranteeStandard be_Gua, decimal nSvcHQ)
            : this()
        {
            // Stores the passed standard and HQ value on the base form. It takes the service area
            // from the standard, so be_Gua must not be null.
            base.be_GuaPub = be_Gua;
            base.nSvcHQPub = nSvcHQ;
            base.nSvcArea = be_Gua.NSvcArea;
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        private void UI_SVC_0043_NEW_BRADALOR_Load(object sender, EventArgs e)
        {
            // Empties these two inherited combo boxes before the other lookups are bound.
            this.cobNCLMCLASS.Clear();
            this.cobVCOUNTRY.Clear();

            // The language code and company id are the parameters shared by the numbered lookup
            // queries below.
            string[] obj_P = { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };

            // Each call names a query id, its parameters, and the value, text and code columns, in
            // the same order as the ControlDataCol settings in InitializeComponent.
            this.qsNDISCHARGE.BindingSource("103704", obj_P, "NDischarge", "VDischargeText", "VDischargeCode");
            this.qsNPlatform.BindingSource("103702", obj_P, "NProdattr", "VPlatformText", "VPlatformCode");
            this.qsNVEHICLECLASS.BindingSource("103703", obj_P, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");
            this.qsNVEHICLECLASSMntn.BindingSource("103703", obj_P, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");

            // The level drop-down is filled from a named code list rather than from a numbered
            // query.
            this.cobVLEVEL.BindingSource("GUALEVEL");//质保级别下拉框

            // Brand lookup; the extra false argument is passed through to the control's
            // BindingSource overload.
            this.qsVProdAttr.BindingSource("102239", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ID", "VBrandLongText", "VBrandCode", false);
        }

        /// <summary>
        /// 执行当前按钮功能
        /// </summary>
        private bool DoImportFromExcel()
        {
            bool success = true;

            // Collects the validated rows; nothing is sent until the whole sheet has been read.
            BindingList<AssignSPAGuarStdBE> bListForInsert = new BindingList<AssignSPAGuarStdBE>();

            try
            {
                ExcelLoader loader = new ExcelLoader();
                // If the user cancels the file dialog, nothing happens and the method returns
                // true.
                if (loader.OpenExcel())
                {
                    // Answering No only clears success, which skips both the parsing and the save.
                    if (MessageBoxHelper.MessageBoxYesNo("32076", new string[] { "物料质保标准分配" }) == DialogResult.No)
                    {
                        success = false;
                    }

                    if (success == true)
                    {
                        DataTable dt = new System.Data.DataTable();
                        using (ExcelOleDbHelper ghs = loader.LoadExcelAsOleDB())
                        {
                            // Only the first worksheet is read; any other sheets are ignored.
                            dt = ghs.GetSheetByIndex(0);

                            // The layout is fixed at six columns, read by position in this order:
                            // standard, brand, level, platform code, vehicle class, discharge
                            // code.
                            if (dt.Columns.Count != 6)
                            {
                                success = false;

                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                // A row counter, starting at 1 for the first row of dt, used to
                                // name the failing row in messages.
                                decimal num = 0;
                                foreach (DataRow dr in dt.Rows)
                                {
                                    num++;
                                    AssignSPAGuarStdBE spaGuaStd = new AssignSPAGuarStdBE();

                                    // Only spaces are trimmed, and only the standard and level
                                    // columns are upper-cased; for example " ab1 " becomes "AB1".
                                    string vStd = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    if (string.IsNullOrEmpty(vStd))
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("AssignSPAGuarStdBE", "VSTD");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { num.ToString(), strValueField });

                                        // The first invalid cell ends the whole import. The return
                                        // leaves the using block, which disposes the helper, and
                                        // no row is saved.
                                        return false;
                                    }
                                    // The limit counts bytes in Encoding.Default, not characters,
                                    // so a character that needs more than one byte counts more
                                    // than once toward the 50.
                                    if (Encoding.Default.GetByteCount(vStd) > 50)
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("AssignSPAGuarStdBE", "VSTD");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { num.ToString(), strValueField, "50" });

                                        return false;
                                    }
                                    spaGuaStd.VGuarStd = vStd;

                                    // The brand keeps its case and may be up to 200 bytes.
                                    string vBrand = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    if (string.IsNullOrEmpty(vBrand))
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("AssignSPAGuarStdBE", "VBRAND");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { num.ToString(), strValueField });

                                        return false;
                                    }
                                    if (Encoding.Default.GetByteCount(vBrand) > 200)
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("AssignSPAGuarStdBE", "VBRAND");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { num.ToString(), strValueField, "10" });

                                        return false;
                                    }
                                    spaGuaStd.VProdattr = vBrand;

                                    // The level value is upper-cased and limited to 5 bytes.
                                    string vItem = dr[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    if (string.IsNullOrEmpty(vItem))
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("AssignSPAGuarStdBE", "VITEM");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { num.ToString(), strValueField });

                                        return false;
                                    }
                                    if (Encoding.Default.GetByteCount(vItem) > 5)
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("AssignSPAGuarStdBE", "VITEM");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { num.ToString(), strValueField, "200" });

                                        return false;
                                    }
                                    spaGuaStd.VLEVEL = vItem;

                                    // The platform code, vehicle class and discharge code are each
                                    // limited to 20 bytes and keep their original case.
                                    string vSales = dr[3].ToString().TrimStart(' ').TrimEnd(' ');
                                    if (string.IsNullOrEmpty(vSales))
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { num.ToString(), strValueField });

                                        return false;
                                    }
                                    if (Encoding.Default.GetByteCount(vSales) > 20)
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { num.ToString(), strValueField, "5" });

                                        return false;
                                    }
                                    spaGuaStd.VPlatformCode = vSales;

                                    string vModel = dr[4].ToString().TrimStart(' ').TrimEnd(' ');
                                    if (string.IsNullOrEmpty(vModel))
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { num.ToString(), strValueField });

                                        return false;
                                    }
                                    if (Encoding.Default.GetByteCount(vModel) > 20)
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { num.ToString(), strValueField, "5" });

                                        return false;
                                    }
                                    spaGuaStd.VVehicleClass = vModel;

                                    string vType = dr[5].ToString().TrimStart(' ').TrimEnd(' ');
                                    if (string.IsNullOrEmpty(vType))
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { num.ToString(), strValueField });

                                        return false;
                                    }

                                    if (Encoding.Default.GetByteCount(vType) > 20)
                                    {
                                        string strValueField = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { num.ToString(), strValueField, "5" });//假如参数超出长度

                                        return false;
                                    }
                                    spaGuaStd.VDISCHARGECODE = vType;

                                    // The row is added only after all six checks pass.
                                    bListForInsert.Add(spaGuaStd);
                                }
                            }
                        }

                    }

                    if (success == true)
                    {
                        // Looks up the current user's related organisation for the "A30" kind and
                        // sends its id with the save.
                        decimal dworkgroupid = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;
                        BindingList<AssignSPAGuarStdBE> bListResult = new BindingList<AssignSPAGuarStdBE>();
                        using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
                        {
                            // The timestamp is taken from GlobalClass.GetSysDate rather than from
                            // the local clock, so all rows share one save time.
                            DateTime sysdate = GlobalClass.GetSysDate();

                            decimal flag = 0;
                            // The whole list is sent in a single call. It is passed by ref, so
                            // after the call bListForInsert may be the list the service hands
                            // back.
                            bListResult = proxy.SaveAssSpaGuaStdFromExcel(ref bListForInsert, out flag, dworkgroupid, sysdate, this.loginKey);

                            // An empty result closes the waiting indicator and shows a warning
                            // that includes the count of bListForInsert after the call.
                            if (bListResult.Count == 0)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("11038", new string[] { bListForInsert.Count.ToString() });
                            }
                        }
                        // The completion message is shown after the proxy is disposed, whether or
                        // not the warning above appeared.
                        MessageBoxHelper.MessageBoxOK("32077", new string[] { "物料统计分类对应质保级别" });
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception from the file, sheet, lookup or service call is shown in an error
                // box, and the method reports failure.
                success = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }

            return success;
        }

    }
}
