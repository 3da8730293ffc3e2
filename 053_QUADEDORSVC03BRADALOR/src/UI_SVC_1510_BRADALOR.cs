/*
 * A consignment-order maintenance form that extends the base 1510 form. It defines the toolbar and
 * custom buttons and sends toolbar index 96 to batch label printing. It replaces the consignment
 * detail print with an A4-landscape report built from three sources: the current record, a
 * localized title and detail rows fetched by a fixed query id. It also ties the PrintLabel
 * button's visibility to the base enable state. Batch printing collects distinct positive IDs from
 * the child grid's NClm column that the helper accepts, then prints them in a single call.
 */
#region NameSpace 引用
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using QUADEDOR.SVCCommon;
using System.ComponentModel;
using System.Data;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SVC03;
using SOLRIFEN.UI.Common.TDS.Global;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
using SOLRIFEN.UI.Common.I.PublicFunctions;
#endregion
namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// UI_P_SVC_1510_ConsignmentOrder 的摘要说明。
    /// </summary>
    public class UI_SVC_1510_BRADALOR : QUADEDOR.SVC03.UI_SVC_1510
    {
        #region 字段
        /// <summary>
        /// Only Dispose reads this field, and nothing in this class assigns it, so here it stays
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region 属性
        #endregion

        #region 构造函数及窗体Load事件
        /// <summary>
        /// The base constructor runs before this body, so InitializeComponent only resizes and
        /// repositions controls that the base class already declares.
        /// </summary>
        public UI_SVC_1510_BRADALOR()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }
        #endregion

        #region 设置按钮显示

        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {

            //返回需要在工具条上显示的按钮
            this.CommonButtons = new ToolButton[]{
                                ToolButton.Add,
                                ToolButton.Save,
                                ToolButton.Cancel,
                                ToolButton.Delete,
                                ToolButton.Refresh,
                                ToolButton.Modify,
                                ToolButton.FirstRecord,
                                ToolButton.Print,
                                ToolButton.LastRecord,
                                ToolButton.Help,
                                ToolButton.Close
                                                     };
            //自定义列表,格式为{{"ButtonName","ButtonText"},{...}}
            this.SelfDefineButtons = new string[][]{
                                                        new string[]{"CNSN", "寄修单维护"},
                                                        new string[]{"unCnsn", "寄修清单维护"},
                                                        new string[]{"CNSNDetail", "打印寄修单"},
                                                        new string[]{"printNote", "打打印票据"},
                                                        new string[]{"BoxNote", "箱签单打印"},//箱签单打印
                                                        new string[]{"PrintLabel", "整机用·寄修条码打印"}
                                                   };
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// The base handler always runs first. Index 96 then returns the batch print result and
        /// leaves ButtonIndex unchanged. Every other index is stored in ButtonIndex and reports
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base return value is discarded, so it cannot veto the branch below.
            base.ToolStripItemClick(itemIndex);
            if (itemIndex == 96)
            {
                return DoBatchPrintLabel();
            }

            this.ButtonIndex = itemIndex;
            return true;
        }
        #endregion

        #region
        /// <summary>
        /// Returns true even when PrintReport_XC exits early or shows an error, so callers cannot
        /// tell whether anything was printed.
        /// </summary>
        protected override bool DoPrintCnsnDetail()
        {
            PrintReport_XC("RPT_SVC_1510_XC.RDLC");
            return true;
        }
        #endregion

        #region
        /// <summary>
        /// The report file comes from vRptName, but the title labels are always loaded under the
        /// fixed key RPT_SVC_1510_GM.
        /// </summary>
        private void PrintReport_XC(string vRptName)
        {
            ConsignmentOrderBE vBE = base.GetSingleDC<ConsignmentOrderBE>();
            // An ID of 0 means no persisted record is selected, so nothing is printed and no
            // message is shown.
            if (vBE.ID == 0)
            {
                return;
            }
            BindingList<ConsignmentOrderBE> vBEL = new BindingList<ConsignmentOrderBE>();
            vBEL.Add(vBE);

            //打印凭证
            PrintTitleSVC1510 vTitleModel = LabelText.GetOneReportLabel<PrintTitleSVC1510>("RPT_SVC_1510_GM");
            vTitleModel.VSysDate = GlobalClass.GetSysDate().ToLongDateString();
            BindingList<PrintTitleSVC1510> vTitleModelL = new BindingList<PrintTitleSVC1510>();
            vTitleModelL.Add(vTitleModel);

            //获取打印内容
            BindingList<PrintSVC1510DetailGM> vPrintSVC1510DetailGM = new BindingList<PrintSVC1510DetailGM>();//打印列表
            DataSet vDataSource = new DataSet();
            // Positional parameters for the query: record ID, then login language, then company
            // ID. The query expects this order.
            string[] par = new string[3];
            par[0] = vBE.ID.ToString();
            par[1] = loginkey.LanguageCode;
            par[2] = loginkey.CompanyId.ToString();
            vDataSource = CommonControlSource.GetDataSourceByTipId("25779", par);
            // A null result or a DataSet with no tables ends silently. An empty first table also
            // ends silently at the count check below.
            if (vDataSource != null && vDataSource.Tables.Count > 0)
            {
                vPrintSVC1510DetailGM = new BindingList<PrintSVC1510DetailGM>(PublicClass.ReConvert<PrintSVC1510DetailGM>(vDataSource.Tables[0]));
            }
            else
            {
                return;
            }
            if (vPrintSVC1510DetailGM.Count == 0)
            {
                return;
            }
            // Each data source name is the type's full name with dots turned into underscores
            // (A.B.Type becomes A_B_Type). These names must match the dataset names inside the
            // RDLC file.
            ReportDataSource[] rds = new ReportDataSource[]
		    {
                new ReportDataSource(typeof(ConsignmentOrderBE).ToString().Replace('.', '_'),vBEL),
				new ReportDataSource(typeof(PrintTitleSVC1510).ToString().Replace('.', '_'), vTitleModelL),
				new ReportDataSource(typeof(PrintSVC1510DetailGM).ToString().Replace('.', '_'), vPrintSVC1510DetailGM)
		    };
            // The using block disposes the printer even when printing throws.
            using (ReportPrint vReportPrint = new ReportPrint(vRptName, rds))
            {
                try
                {
                    vReportPrint.UserPaperKind = UserPaperSize.A4Landscape;
                    vReportPrint.Print();
                }
                catch (Exception vEx)
                {
                    string err = vEx.Message;
                    // Appends each inner exception's message on its own line. For example, an
                    // outer "X" wrapping an inner "Y" is shown as "X", a line break, then "Y".
                    while (vEx.InnerException != null)
                    { vEx = vEx.InnerException; if (vEx.Message != null) { err = err + "\r\n" + vEx.Message; } }
                    MessageBoxHelper.MessageBoxWarning(err);
                }
            }
        }
        #endregion

        private void InitializeComponent()
        {
            this.gpbCnsn.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.LabelWidth = 60;
            this.cobNSVCArea.Location = new System.Drawing.Point(771, 0);
            this.cobNSVCArea.MaxLength = 167;
            this.cobNSVCArea.Size = new System.Drawing.Size(167, 27);
            this.cobNSVCArea.Visible = true;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(916, 418);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(910, 74);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(709, 181);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(203, 181);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Size = new System.Drawing.Size(916, 181);
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(916, 181);
            this.spcBrowse4.SplitterDistance = 709;
            // 
            // UI_SVC_1510_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 573);
            this.Name = "UI_SVC_1510_BRADALOR";
            this.Text = "UI_SVC_1510_BRADALOR";
            this.gpbCnsn.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With components null, only the base disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 切换按钮可用状态
        /// </summary>
        /// <param name="p"></param>
        protected override void ChangeButtonEnable(bool p)
        {
            // The base toggle runs first, then only the visibility of PrintLabel is set from p,
            // not its enabled state.
            base.ChangeButtonEnable(p);
            //增加切换
            base.ChangeToolStripButtonVisible("PrintLabel", p);
        }

        #region 整机用,批量打印寄修条码

        /// <summary>
        /// 批量打印标签
        /// </summary>
        /// <returns></returns>
        private bool DoBatchPrintLabel()
        {
            bool vResult = true;
            // An empty grid or a missing current row returns false, and ToolStripItemClick passes
            // that false back to the toolbar.
            if (dgvChildMaintain == null || dgvChildMaintain.Rows.Count == 0 || dgvChildMaintain.CurrentRow == null) return false;

            /* 检查哪些可以打印标签的记录 */
            List<decimal> vLstIDs = new List<decimal>();
            decimal vN = 0;
            string vID = "";
            decimal vIsFound = 0;
            foreach (DataGridViewRow vRow in dgvChildMaintain.Rows)
            {
                // Per-row state is reset so a value from the previous row cannot carry over.
                vN = 0;
                vID = "";
                vIsFound = 0;
                // Rows with index -1 are skipped.
                if (vRow.Index > -1)
                {
                    vID = vRow.Cells["NClm"].Value.ToString();
                    // Text that does not parse leaves vN at 0, so the > 0 check drops that row.
                    decimal.TryParse(vID, out vN);
                    if (vN > 0)
                    {
                        // A linear scan keeps only the first occurrence. Rows with IDs 5, 5, 7
                        // yield [5, 7] if the helper accepts both.
                        for (int i = 0; i < vLstIDs.Count; i++)
                        {
                            if (vLstIDs[i] == vN)
                            {
                                vIsFound = 1; break;
                            }
                        }

                        // The helper is consulted only for IDs not yet listed. A rejected ID is
                        // asked about again if a later row repeats it.
                        if (vIsFound == 0 && SVCCommon.SVCHelper.CanPrintLabel(vN))
                        {
                            vLstIDs.Add(vN);
                        }

                    }
                }
            }

            /* 整机用,批量打印寄修条码 */
            if (vLstIDs.Count > 0)
            {
                // All collected IDs go to the printer in one call, in grid order.
                PrintReport vPrint = new PrintReport();
                vPrint.PrintFaultSpaLabel(vLstIDs);
            }

            // True whenever the guards pass, even if no row qualified and nothing was printed.
            return vResult;
        }
        #endregion
    }
}
