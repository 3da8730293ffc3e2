/*
 * Builds a receiving-list report for one purchase bill. The constructor turns each bill detail
 * line into a PrintSPAPurReceivingList row, asking the spare-part service for that part's pack
 * data to fill a remark, and loads a single label record. The Load handler, wired in the designer,
 * binds both binding sources to the report viewer and loads the report file from disk. PrintReport
 * records that a print ran, and the Close button hands that record back as the dialog result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.SpaMdaSVCProxy;
using Microsoft.Reporting.WinForms;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2042_2 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {  
        /// <summary>
        /// Set to false when the constructor gets no detail lines, so a caller can test it before
        /// showing the form.
        /// </summary>
        public bool bFlag = true;

        /// <summary>
        /// 基本信息
        /// </summary>
        public SparePartPack be_SpaBasePack = new SparePartPack();
        
        /// <summary>
        /// These lists are passed by ref to GetSpaListAll on every detail line and are refilled by
        /// each call; only be_Pack is read afterwards.
        /// </summary>
        BindingList<SparePart> beList_SpaBase = new BindingList<SparePart>();
        BindingList<SparePartSet> beList_Set = new BindingList<SparePartSet>();
        BindingList<SparePartPur> be_Pur = new BindingList<SparePartPur>();
        BindingList<SparePartSal> be_Sal = new BindingList<SparePartSal>();
        BindingList<SparePartSvc> be_Svc = new BindingList<SparePartSvc>();
        BindingList<SparePartWh> be_Wh = new BindingList<SparePartWh>();
        BindingList<SparePartPack> be_Pack = new BindingList<SparePartPack>();

        /// <summary>
        /// Starts as Cancel and becomes OK only after PrintReport returns, so the caller sees OK
        /// only if a print actually ran.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        public UI_SPA_PUR_2042_2()
        {
            InitializeComponent();
        }

        #region 【r】配件三联单
        public UI_SPA_PUR_2042_2(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC, BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> BillDs, string LabelObj)
            : this()
        {
            // With no detail lines the form warns, closes and sets bFlag false, and it returns
            // before any binding source is filled.
            if (BillDs == null || BillDs.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20498");
                this.Close();
                bFlag = false;
                return;
            }

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_2");

            #region 数据封装
            BindingList<PrintSPAPurReceivingList> beList_PrintSPAPurReceivingList = new BindingList<PrintSPAPurReceivingList>();

            // Counts detail lines whose ID is non-zero; a line with ID 0 reuses the previous
            // number. IDs 5, 0, 7 give sequences 1, 1, 2.
            int NSequence = 0;
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD Billd in BillDs)
            {
                if(Billd.ID != 0)
                {
                    NSequence = NSequence + 1;
                }
                // 仅查询服务器中存在的配件
                if (Billd.NSpa == 0)
                {
                    // The count above has already advanced, so a skipped line with a non-zero ID
                    // still uses up a sequence number and leaves a gap.
                    continue;
                }
                // A new service client is opened for each detail line and disposed when the using
                // block ends.
                using (SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // On an exception the error is shown and the loop goes on, and
                        // be_SpaBasePack keeps whatever value it had before the call.
                        client.GetSpaListAll(this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(),
                            ref beList_SpaBase,
                            ref be_Sal,
                            ref be_Pack,
                            ref be_Pur,
                            ref be_Svc,
                            ref be_Wh,
                            Billd.NSpa);
                        
                        // be_SpaBasePack is cleared when the service returns no pack, so a part
                        // with no pack data shows no packing note.
                        if (be_Pack.Count > 0)
                        {
                            // Only the first returned pack record is used.
                            be_SpaBasePack = be_Pack[0];

                        }
                        else
                        {
                            be_SpaBasePack = new SparePartPack();
                        }


                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                }

                // The row is added even when the service call failed, so each detail line with a
                // non-zero NSpa gives exactly one row.
                PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                m.VAddress = Billd.VRemark;
                m.VOperDate = BillC.DOprt.ToString("yyyy/MM/dd");
                m.VSpa = Billd.VSpa;
                m.VSpaName = Billd.VSpaName;
                m.VUnits = Billd.VUnitsName;
                m.NQty = Billd.NQty;
                m.VLoc = Billd.VLoc;
                m.VOprName = QUADEDOR.Global.RunTimeInformation.UserName;
                m.VAdaptVehicle = Billd.VAdaptVehicle; //暂时存放配件包装信息
                // Warehouse and bill number joined by an underscore; warehouse "A" and bill "123"
                // give "A_123".
                m.VPurBillNo = BillC.VWh + "_" + BillC.VBillNO;
                m.VSequence = NSequence;

                // 配件包装取得订货工艺信息
                if (be_SpaBasePack.VPackCraft != "")
                {
                    m.VRemarkD = be_SpaBasePack.VPackCraft;
                }
                beList_PrintSPAPurReceivingList.Add(m);
            }
            bs_list.DataSource = beList_PrintSPAPurReceivingList;
            #endregion
            #region 主标签数据填充
            BindingList<PrintSPAPurReceivingLabel1> beSalLabel1 = new BindingList<PrintSPAPurReceivingLabel1>();
            // The label data set always holds exactly one record, built from LabelObj.
            beSalLabel1.Add(LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel1>(LabelObj));

            bs_label.DataSource = beSalLabel1;
            #endregion
            this.ReportName = "UI_SPA_PUR_2042_2_NEW.rdlc";
        }
        #endregion
        /// <summary>
        /// 窗体载入完成事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">系统系统自带的参数</param>
        private void UI_SPA_PUR_2042_2_Load(object sender, EventArgs e)
        {

            //绑定相应数据源至报表
            ReportDataSource dataSource = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingList");
            // The names given to these data sources must match the data set names inside the
            // report file, or the report cannot find its data.
            dataSource.Value = bs_list;
            ReportDataSource dataSource1 = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingLabel1");
            dataSource1.Value = bs_label;

            this.rptViewer.LocalReport.DataSources.Add(dataSource);
            this.rptViewer.LocalReport.DataSources.Add(dataSource1);

            // Loads the report from the Report folder under the program's startup path, which
            // replaces the embedded resource set in the designer.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_2_NEW.rdlc";
            this.rptViewer.RefreshReport();
        }

        #region 打印
        /// <summary>
        /// 打印
        /// </summary>
        protected override void PrintReport()
        {
            // The paper type is set just before each print, not in the constructor.
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            
            base.PrintReport();
            // Reached only if the base print returns without throwing.
            print = DialogResult.OK;
           

        }
        #endregion

        #region 菜单按键事件
        /// <summary>
        /// 菜单按键事件
        /// </summary>
        /// <param name="itemIndex">按键的索引值从0开始</param>
        /// <returns>是否禁用右键</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The zero-based toolbar index is cast straight to the ToolButton enum, so the two
            // orders must match.
            ToolButton tb = (ToolButton)itemIndex;

            if (tb == ToolButton.Close)
            {
                // For Close, the print result becomes the form's DialogResult, and the base
                // handler is not called.
                this.DialogResult = print;

            }
            else
            {
                base.ToolStripItemClick(itemIndex);
            }

            // Always returns true, whichever button was pressed.
            return true;
        }
        #endregion
    }
}
