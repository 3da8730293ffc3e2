/*
 * Shows the organisations with uncommitted work for one pressure-balance sales task in a read-only
 * grid. Only the constructor that takes the task wires up login and the Load handler, so the query
 * runs once when the form first loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN0306 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        private QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE salTaskBe;
        private IContainer components;

        public UI_SAL_PLAN0306()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The parameterless constructor runs first to build the form; the task and MyInit come
        /// after it, so the parameterless form alone never loads data.
        /// </summary>
        public UI_SAL_PLAN0306(QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE salTaskBe)
            :this()
        {
            this.salTaskBe = salTaskBe;
            MyInit();
        }
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            // DoQuery reads loginKey and salTaskBe, so the handler is attached only after both are
            // set.
            Load += new System.EventHandler(UI_SAL_PLAN0306_Load);
        }
        private bool DoQuery()
        {
            bool flag = true;
            // Returns true in every case; a failing service call is not caught here and leaves
            // this method with an exception.
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient Service = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                var res = Service.GetUncommitTaskOrgList(salTaskBe.Id, loginKey);
                dgvMaintain.SetDataSource<UncommitTaskOrgList>("Do_UncommitTaskOrgList", (System.Collections.Generic.IList<UncommitTaskOrgList>)res);
            }
            return flag;
            
        }
        private void UI_SAL_PLAN0306_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN0306");

            DoQuery();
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
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "UI_SAL_PLAN0306";
            Text = "UI_SAL_PLAN0306";
            ResumeLayout(false);
        }
    }
}
