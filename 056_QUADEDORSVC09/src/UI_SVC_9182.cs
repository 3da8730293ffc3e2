/*
 * Query screen that gathers conditions in a pop-up dialog and shows the matching records in the
 * grid. When the form is first shown, it closes unless the operator belongs to the local company.
 * Otherwise it looks up nSvcHq for the operator through GetSvcHQByPersonID, opens the condition
 * dialog with it, and runs the query if the dialog returns OK. DoQuery sends conditionObj and
 * prodList to MntnCollectQuery and picks the grid layout from the second condition value. The
 * Refresh and query-condition toolbar buttons lead back to the same DoQuery.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.QueryForDataSetSVCProxy;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// UI_SVC_9182 的摘要说明。
    /// </summary>
    public class UI_SVC_9182 : DGMF
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Filled in the Shown handler before the first condition dialog is built, and passed to
        /// every UI_SVC_9182_0 this form creates.
        /// </summary>
        private decimal nSvcHq;

        LoginKey loginkey;

        /// <summary>
        /// Created in the Shown handler and reused by DoQueryCondition, which only builds a new one
        /// while this is still null.
        /// </summary>
        UI_SVC_9182_0 QueryForm;

        #region 自定义字段

        //生成产品列表的字段权限
        public List<string> prodList = new List<string>();

        /// <summary>
        /// Sent whole to MntnCollectQuery together with prodList. Element 1 must hold the query
        /// type, and DoQuery makes no call while this is null.
        /// </summary>
        public object[] conditionObj;
      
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
        /// 必须调用此方法来支持设计器，不能使用代码编辑器修改其内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // UI_SVC_9182
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9181";
            this.Text = "UI_SVC_9182";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public UI_SVC_9182()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Hooks the handler that checks the operator's company and opens the first condition
            // dialog once the form is on screen.
            this.Shown += new EventHandler(UI_SVC_9182_Shown);

            loginkey = GetLoginKey<LoginKey>();

            HasRetrievePanel = false;
        }

        /// <summary>
        /// 设置按钮,
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Add ,ToolButton.Modify,
                                             ToolButton.CopyRecord, ToolButton.Print, ToolButton.Close};

            SelfDefineButtons = new string[][]{new string[] {"QueryCond"},
                                             new string[] {"chart"}, new string[] { "buClear" } // no framework buttons: built by the screen (93)
            };      
        }

        /// <summary>
        /// 按钮消息，
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The same index is read two ways: cast to ToolButton for the common Refresh button,
            // and as a raw number for self-defined buttons 91 and 92. An index matching neither
            // returns true with no action.
            ToolButton btn = (ToolButton)itemIndex;
            int nSelfDefine = itemIndex;
            switch (btn)
            {
                case ToolButton.Refresh:
                    return DoQuery();
            }
            switch (nSelfDefine)
            {
                case 91:
                    return DoQueryCondition();
                case 92:
                    return DoChart();
            }
            return true;
        }

        //查询
        public bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");
            bool result = true;
            try
            {
                // Without conditions there is nothing to send, so the wait box is closed and false
                // is returned before any proxy is created.
                if (conditionObj == null)
                {
                    WaitingHelper.Close();
                    return false;
                }

                QueryForDataSetSVCClient Proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryForDataSetSVCClient();
                try
                {
                    DataSet ds = Proxy.MntnCollectQuery(conditionObj, prodList.ToArray(), loginkey);

                    string DGMFDOName = "";
                    // Element 1 picks the grid data object: "1", "2" and "3" map to S01, S02 and
                    // S03. Any other value leaves the name empty when the first result table is
                    // bound.
                    string querytype = conditionObj[1].ToString();

                    if (querytype == "1")
                    {
                        DGMFDOName = "DO_UI_SVC_9182_S01";
                    }
                    else if (querytype == "2")
                    {
                        DGMFDOName = "DO_UI_SVC_9182_S02";
                    }
                    else if (querytype == "3")
                    {
                        DGMFDOName = "DO_UI_SVC_9182_S03";
                    }


                    dgvMaintain.SetDataSource(DGMFDOName, ds.Tables[0]);


                }
                finally
                {
                    // The proxy is closed whether or not the call or the binding threw. The outer
                    // catch then reports the error.
                    if (Proxy != null) Proxy.Close();
                }
            }
            catch (Exception ex)
            {
                //以下三行必须出现，以保证MessageBox的父窗口不被永久屏蔽
                WaitingHelper.Close();
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            WaitingHelper.Close();
            return result;
        }

        public bool DoQueryCondition()
        {
            bool result = true;
            try
            {
                if (QueryForm == null)
                {
                    QueryForm = new UI_SVC_9182_0(nSvcHq, this);
                }
                // OK reruns the query with whatever conditions are now set; any other result
                // leaves the grid unchanged.
                DialogResult dr = PopUpForm(QueryForm);
                if (dr == DialogResult.OK)
                {
                    DoQuery();
                }

            }
            catch (System.Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        public bool DoChart()
        {
            bool result = true;
            try
            {
                MessageBoxHelper.MessageBoxWarning("31039"); //功能正在开发!
            }
            catch (System.Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        private void UI_SVC_9182_Shown(object sender, EventArgs e)
        {
            // Operators outside the local company never reach the condition dialog, because the
            // form closes itself.
            if (GlobalClassTDS.IsOperatorLocalCompany() == false)
            {
                this.Close();
                return;
            }
            string emsg = "", wmsg = "";
            nSvcHq = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out emsg, out wmsg);
            // A fresh dialog is built here, replacing any earlier one, so that it carries the
            // nSvcHq just looked up.
            QueryForm = new UI_SVC_9182_0(nSvcHq, this);
            DialogResult dr = PopUpForm(QueryForm);
            if (dr == DialogResult.OK)
            {
                DoQuery();
            }
        }

    }
}
