using System;
using System.ComponentModel;
using QUADEDOR.Proxy.PlanExchangeSVC;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_1802 : DGMF
    {
        private System.ComponentModel.IContainer components;

        private Proxy.PlanExchangeSVC.LoginKey loginkey = new Proxy.PlanExchangeSVC.LoginKey();

        public UI_SAL_PLAN_1802()
        {
            HasRetrievePanel = false;
            InitializeComponent();
            loginkey = GetLoginKey<Proxy.PlanExchangeSVC.LoginKey>();
        }

        private void UI_SAL_PLAN_1802_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.Print };
            SelfDefineButtons = new string[][] { new string[] { "SelectAll" }, new string[] { "CanleAll" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Save)
            {
                ModifyData();
            }
            else if (itemIndex == 91)
            {
                selectall();
            }
            else if (itemIndex == 92)
            {
                cancelall();
            }
            else
            {
                return true;
            }

            return base.ToolStripItemClick(itemIndex);
        }

        private void DataRetrieve()
        {
            string module;
            module = "";

            UI_SAL_PLAN_1801 ui = new UI_SAL_PLAN_1801();
            ui.PassValue(ref module);

            using (PlanExchangeSVCClient proxy = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    BindingList<SaleDealersDC> infos = new BindingList<SaleDealersDC>();
                    proxy.GetSaleDealers(out infos, module, loginkey);
                    if (infos != null)
                    {
                        dgvMaintain.SetDataSource<SaleDealersDC>("SaleDealers", infos);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    try
                    {
                        proxy.Close();
                    }
                    catch (CommunicationException)
                    {
                        proxy.Abort();
                    }
                    catch (TimeoutException)
                    {
                        proxy.Abort();
                    }
                }
            }
        }

        private bool ModifyData()
        {
            BindingList<SaleDealersDC> currentData = new BindingList<SaleDealersDC>(GetModifiedRows<SaleDealersDC>());
            BindingList<SaleDealersDC> sendData = new BindingList<SaleDealersDC>();
            if (currentData == null)
            {
                return false;
            }
            sendData = currentData;
            using (PlanExchangeSVCClient proxy = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    BindingList<MoneyForPlanDC> saveData = new BindingList<MoneyForPlanDC>();
                    foreach (SaleDealersDC entity in sendData)
                    {
                        MoneyForPlanDC d = new MoneyForPlanDC();
                        d.NDealerId = entity.NDealerId;
                        d.VDealerCode = entity.VDealerCode;
                        d.VDealerName = entity.VDealerName;
                        d.NCompanyId =decimal.One;

                        saveData.Add(d);
                    }
                    proxy.SaveMoneyForPlan(saveData, loginkey,sendData);
                    DataRetrieve();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            return false;
        }

        private bool selectall()
        {
            using (PlanExchangeSVCClient proxy = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    string module;
                    module = "";
                    UI_SAL_PLAN_1801 ui = new UI_SAL_PLAN_1801();
                    ui.PassValue(ref module);
                    BindingList<SaleDealersDC> allData = GetAllRowsFromGrid2<SaleDealersDC>(dgvMaintain);
                    proxy.GetSaleDealers(out allData, module, loginkey);

                    BindingList<MoneyForPlanDC> sendData = new BindingList<MoneyForPlanDC>();

                    foreach (SaleDealersDC info in allData)
                    {
                        if (info.Choose == false)
                        {
                            info.Choose = true;

                            MoneyForPlanDC d = new MoneyForPlanDC();
                            d.NDealerId = info.NDealerId;
                            d.VDealerCode = info.VDealerCode;
                            d.VDealerName = info.VDealerName;
                            d.NCompanyId = decimal.One;
                            sendData.Add(d);
                        }
                    }
                    proxy.SaveMoneyForPlan(sendData, loginkey, allData);
                    DataRetrieve();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            return false;
        }

        private bool cancelall()
        {
            using (PlanExchangeSVCClient proxy = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    string module;
                    module = "";
                    UI_SAL_PLAN_1801 ui = new UI_SAL_PLAN_1801();
                    ui.PassValue(ref module);

                    BindingList<SaleDealersDC> allData = GetAllRowsFromGrid2<SaleDealersDC>(dgvMaintain);
                    proxy.GetSaleDealers(out allData, module, loginkey);

                    BindingList<MoneyForPlanDC> sendData = new BindingList<MoneyForPlanDC>();

                    foreach (SaleDealersDC info in allData)
                    {
                        if (info.Choose == true)
                        {
                            info.Choose = false;

                            MoneyForPlanDC d = new MoneyForPlanDC();
                            d.NDealerId = info.NDealerId;
                            d.VDealerCode = info.VDealerCode;
                            d.VDealerName = info.VDealerName;
                            d.NCompanyId = decimal.One;
                            sendData.Add(d);
                        }
                    }
                    proxy.SaveMoneyForPlan(sendData, loginkey, allData);
                    DataRetrieve();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            return false;
        }


        #region 组件生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_1802
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1802";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1802_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
