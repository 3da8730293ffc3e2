/*
 * Builds and shows the receiving-list report for the purchase items ticked in UI_SPA_PUR_2042_4.
 * The three-argument constructor gathers NSpa and NRefBill from each checked item and calls
 * PrintPack with them and the bill number. It maps each returned row into a
 * PrintSPAPurReceivingList with a box-count string, then binds that list and a label row to
 * bs_list and bs_label. The Load handler hands both binding sources to the report viewer and picks
 * the RDLC file by the same company setting that chose which quantity column to print. PrintReport
 * and the Close button together report back through DialogResult whether anything was printed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using LoginKey = QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using System.ServiceModel;
using System.Management;

using ZXing;
using ZXing.Common;
using ZXing.QrCode;
using ZXing.QrCode.Internal;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using static SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;

using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 采购收货清单自定义打印
    /// </summary>
    public class UI_SPA_PUR_2042_4_1 : W_CustomPrintReport
    {
        /// <summary>
        /// Supplies the company ID for the SPAPROGRAMCONFIG lookups made in the constructor and
        /// again in Load.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bs_list;
        private System.Windows.Forms.BindingSource bs_label;

        /// <summary>
        /// Starts as Cancel and becomes OK once PrintReport has run; the Close button hands it back
        /// as the form's DialogResult.
        /// </summary>
        DialogResult print = DialogResult.Cancel;

        /// <summary>
        /// 采购收货清单自定义打印
        /// </summary>
        public UI_SPA_PUR_2042_4_1()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            loginKeyQuery = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.WindowState = FormWindowState.Maximized;
        }

        //打印单号
        public UI_SPA_PUR_2042_4_1(PurchasBillC BillC, BindingList<PurchasBillD> BillDs, string LabelObj)
            : this()
        {
            //循环勾选的信息，得到库内码集合及相关相联单号
            List<decimal> NSpas = new List<decimal>();
            // The two lists grow together, so index i in each belongs to the same checked item,
            // and the arrays passed to PrintPack keep that pairing.
            List<decimal> NRefBills = new List<decimal>();
            foreach (PurchasBillD drw in BillDs)
            {
                if (drw.Checked)
                {
                    NSpas.Add(drw.NSpa);
                    NRefBills.Add(drw.NRefBill);
                }
            }            

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_4");

            //先得到数据，再添加进报表


            ///打印收货清单
            decimal[] Nspas = NSpas.ToArray();            
            decimal[] NrefBills = NRefBills.ToArray();            
            
            BindingList<PrintSPAPurReceivingList> Lists = new BindingList<PrintSPAPurReceivingList>();
            DataSet ds = new DataSet();
            QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient();

            using (proxy)
            {
                try
                {
                    // All service work happens here in the constructor, before the form is shown;
                    // the bill number and a login key typed for this proxy go along with the two
                    // arrays.
                    ds = proxy.PrintPack(Nspas, NrefBills, BillC.VBillNO, GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>());

                    if (ds != null && ds.Tables.Count != 0)
                    {
                        decimal v_vSum = 0;
                        decimal v_Noutpackqty = 0;
                        // v_VSumInsideBox receives the row's nqty and v_Noutpackqty its outer pack
                        // quantity; both are overwritten for each row.
                        decimal v_VSumInsideBox = 0;

                        int v_modInsideBox = 0;

                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            v_vSum = v_vSum + 1;
                            PrintSPAPurReceivingList Model = new PrintSPAPurReceivingList();
                            #region 
                            Model.ID = Convert.ToDecimal(row["ID"].ToString());//内码
                            Model.VOrderSpa = row["VOrderSpa"].ToString();//单号
                            Model.VWHName = row["VWHName"].ToString();//仓库
                            Model.VPurBillNo = row["vbillno"].ToString();//采购单号
                            Model.VVdr = row["vvendorcode"].ToString();//供应商号
                            Model.VVdrName = row["vvendorname"].ToString();//供应商名称
                            Model.VLoc = row["vLoc"].ToString();//库位
                            Model.VArea = row["vArea"].ToString();//库区
                            // Each row is stamped with the current system date from GlobalClass,
                            // not with a value from the service.
                            Model.VOperDate = GlobalClass.GetSysDate().ToString();//当前时间
                            Model.VOprName = row["voprtname"].ToString();//操作人
                            Model.VPurBillNo = row["vbillno"].ToString();//采购单号

                            bool FlagSeccode = false;
                            // Only the text "1" counts as set; any other value, including DBNull,
                            // gives false.
                            if (row["Vseccodeflag"].ToString() == "1")
                            {
                                FlagSeccode = true;
                            }
                            else
                            {
                                FlagSeccode = false;
                            }

                            bool Flagantirust = false;
                            if (row["Vantirustflag"].ToString() == "1")
                            {
                                Flagantirust = true;
                            }
                            else
                            {
                                Flagantirust = false;
                            }

                            Model.VSeccodeflag = FlagSeccode;//染保
                            Model.Vantirustflag = Flagantirust;//防锈
                            Model.VSpaName = row["VSpaName"].ToString();//采购来料
                            Model.VVdr = row["vvendorcode"].ToString();//供应商号
                            Model.VVdrName = row["vvendorname"].ToString();//供应商名称
                            Model.NInpackmtrl = row["VINSPACODE"].ToString();//{内包装材料}
                            Model.NInpurpackqty = Convert.ToDecimal(row["Ninpackqty"].ToString());
                            Model.Noutpackmtrl = row["VOUTSPACODE"].ToString();//{外包装材料}
                            Model.NOutpurpackqty = Convert.ToDecimal(row["Noutpackqty"].ToString()); ;//外包装数量
                            Model.VPackRemark = row["Vpackcraft"].ToString();//{包装方式}
                            Model.VCheckMan = row["vremark"].ToString();//清点人

                            // When this company setting is "1", the printed quantity comes from
                            // nqty and the plan number is filled; otherwise Npurpackqty is printed
                            // and VRefBillNo is left unset.
                            if (GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKeyQuery.CompanyId) == "1")
                            {
                                Model.Npurpackqty = Convert.ToDecimal(row["nqty"].ToString());//{数量}
                                Model.VRefBillNo = row["VRefBillNo"].ToString();//计划号                        
                            }
                            else
                            {
                                Model.Npurpackqty = Convert.ToDecimal(row["Npurpackqty"].ToString());//{数量}                        
                            }


                            // TryParse leaves 0 when the text is not a number, so a blank outer
                            // pack quantity leads to the warning branch below.
                            decimal.TryParse(row["nqty"].ToString(), out v_VSumInsideBox);
                            decimal.TryParse(row["Noutpackqty"].ToString(), out v_Noutpackqty);

                            if (v_Noutpackqty != 0)
                            {

                                // Both values are rounded to int before the remainder is taken, so
                                // the part after the dash is a whole count of items left over.
                                Math.DivRem(Convert.ToInt32(v_VSumInsideBox), Convert.ToInt32(v_Noutpackqty), out v_modInsideBox);

                                // NBox reads as full boxes, a dash, then the leftover: nqty 25
                                // with 10 per box gives truncated 2 and remainder 5, so "2-5",
                                // while nqty 7 gives "0-7".
                                if (v_VSumInsideBox < v_Noutpackqty)
                                {
                                    // For a negative quantity the box count uses the absolute
                                    // value while DivRem's remainder keeps the quantity's sign:
                                    // -25 with 10 per box gives 2 and -5.
                                    if (v_VSumInsideBox < 0)
                                    {
                                        Model.NBox = (Math.Truncate(Math.Abs(v_VSumInsideBox) / v_Noutpackqty)).ToString() + "-" + v_modInsideBox.ToString();
                                    }
                                    else
                                    {
                                        Model.NBox = "0-" + v_VSumInsideBox.ToString();
                                    }
                                }
                                else
                                {
                                    Model.NBox = (Math.Truncate((Convert.ToDecimal(v_VSumInsideBox) / Convert.ToDecimal(v_Noutpackqty)))).ToString() + "-" + v_modInsideBox.ToString();
                                }

                            }
                            else
                            {
                                // Returning here leaves the constructor from inside the try, so
                                // finally still closes the proxy. The Load handler below is never
                                // attached, and no rows reach bs_list.
                                string FieldID = "20831";//箱型设置
                                MessageBoxHelper.MessageBoxWarning(FieldID, new string[] { Model.VOrderSpa });
                                return;
                            }


                            #endregion

                            Lists.Add(Model);
                        }
                        bs_list.DataSource = Lists;

                        BindingList<PrintSPAPurReceivingLabel1> Lists1 = new BindingList<PrintSPAPurReceivingLabel1>();
                        // Only label1, wrapped in Lists1, is bound to bs_label. Both label objects
                        // take the company name found for the logged-in person.
                        PrintSPAPurReceivingLabel label = LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel>(LabelObj);
                        label.VCaption = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
                        PrintSPAPurReceivingLabel1 label1 = LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel1>(LabelObj);
                        Lists1.Add(label1);
                        Lists1[0].VCaption3 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();

                        bs_label.DataSource = Lists1;


                        this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;//设置打印纸型
                        // Same setting as the quantity choice above, so the JF report is paired
                        // with the nqty and plan-number data.
                        if (GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKeyQuery.CompanyId) == "1")
                        {
                            this.ReportName = "UI_SPA_PUR_2042_4_JF.rdlc";
                        }
                        else
                        {
                            this.ReportName = "UI_SPA_PUR_2042_4_1.rdlc";
                        }
                    }
                }
                catch (Exception expMessage)
                {
                    // On a service or conversion error the message is shown, and the form still
                    // opens with whatever had been bound before the failure.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, expMessage);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            // Attached after the data work, so the viewer is set up whenever the constructor gets
            // past the per-row box checks, even after a caught error.
            this.Load += new EventHandler(UI_SPA_PUR_2042_4_1_Load);
        }
        /// <summary>
        /// 自定义窗口load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2042_4_1_Load(object sender, EventArgs e)
        {
            //绑定数据
            ReportDataSource source = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingList", bs_list);
            // Both names must match the dataset names declared in the RDLC file, or the report
            // cannot find its data.
            ReportDataSource source1 = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingLabel1", bs_label);

            rptViewer.LocalReport.DataSources.Add(source);  //绑定数据（数据集0,一定要与打印列表的dataset对应）
            rptViewer.LocalReport.DataSources.Add(source1);

            // Repeats the constructor's company-setting check so the loaded file matches the data
            // that was shaped for it.
            if (GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKeyQuery.CompanyId) == "1")
            {
                // The path is built from the program's folder, so the Report folder must sit
                // beside the program at run time.
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_4_JF.rdlc";
            }
            else
            {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_4_1.rdlc";
            }

            rptViewer.RefreshReport();
        }

        /// <summary>
        /// 打印
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after the base print call returns without throwing, so an interrupted print
            // leaves Cancel.
            this.print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Close does not go to the base handler; it only sets DialogResult from print, OK
            // after a print and Cancel otherwise. Every other button goes to the base, and true is
            // returned either way.
            if (itemIndex == (int)ToolButton.Close)
            {
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(itemIndex);
            }
            return true;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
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
            this.components = new System.ComponentModel.Container();
            this.bs_list = new System.Windows.Forms.BindingSource(this.components);
            this.bs_label = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // UI_SPA_PUR_2042_4_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2042_4_1";
            this.Text = "UI_SPA_PUR_2042_4_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
