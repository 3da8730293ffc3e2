/*
 * Builds a maintenance form for alarm-range records tied to one deduction standard. The user picks
 * a standard in the quick-select and retrieves it. DoQuery validates that input, stores the chosen
 * value in nStd and loads matching OverDeductAlarmBE rows from the service into the grid. Add,
 * save and delete all depend on nStd, so a retrieve must come first. Saving gives each new row
 * that standard and checks that every day range has begin not above end. Both save and delete
 * reload the grid from the service afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OverDeductStdSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 标准提成额警戒线维护界面
    /// </summary>
    public class UI_SVC_0133: SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 变量定义

        /// <summary>
        /// Read once in MyInit; its company, operator and language feed the quick-select lookup,
        /// and it is passed to every service call.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Holds the standard last read by DoQuery; 0 means none has been chosen yet, and DoAdd
        /// refuses to add rows in that case.
        /// </summary>
        private decimal nStd =0;
        /// <summary>
        /// Grid layout key passed with every SetDataSource call, so the load binding and the query
        /// binding share one column setup.
        /// </summary>
        private readonly string vDataObj = "DO_UI_SVC_0133";

        #endregion

        #region 构造函数

        public UI_SVC_0133()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Must run before the BindingSource call below, which reads loginkey's fields.
            this.loginkey = this.GetLoginKey<LoginKey>();
            // "ID" is also the key that SetValueToGrid uses after a save to match rows returned by
            // the service.
            base.PrimaryKeys.Add("ID");
            this.Text = LabelText.GetToolButtonText("SetAlarmMsg");

            //扣除标准QUERY初始化
            this.qsStdCodeQuery.BindingSource("25568",
                                      new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                                      "ID", "vStdText", "VOverDeductSTD");

            this.Load += new EventHandler(UI_SVC_0132_Load);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        #endregion

        #region 重载

        /// <summary>
        /// 确定ToolStrip上可用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close};
        }

        /// <summary>
        /// 根据用户点击的按钮，分别作处理
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>True-成功，继续执行；False-不成功，不允许执行以下操作</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to ToolButton; Close and any other value fall through to
            // the final return true.
            ToolButton tlbBtnItem = (ToolButton)itemIndex;
            switch (tlbBtnItem)
            {
                case ToolButton.Add:
                    return this.DoAdd();

                case ToolButton.Save:
                    return this.DoSave();

                case ToolButton.Delete:
                    return this.DoDelete();

                case ToolButton.Refresh:
                    return this.DoQuery();
            }
            return true;
        }
        #endregion

        #region 管理按钮
        
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region 界面初始化
        void UI_SVC_0132_Load(object sender, EventArgs e)
        {
            // Binds an empty list on load so the grid has its columns before any retrieve.
            this.dgvMaintain.SetDataSource<OverDeductRateBE>(vDataObj, new BindingList<OverDeductRateBE>());
        }
        #endregion

        #region 按钮处理
        /// <summary>
        /// 查询数据
        /// </summary>
        private bool DoQuery()
        {
            bool bRes = true;
            BindingList<OverDeductAlarmBE> blData = new BindingList<OverDeductAlarmBE>();
           
            // qsStdCodeQuery is marked MustFill, so an empty standard stops the query here.
            bRes = this.gpbRetrieve.ValidateUserInput();
            if (!bRes)
                return bRes;

            // nStd is set before the service call, so it keeps the new value even if that call
            // fails.
            this.nStd = this.qsStdCodeQuery.ControlValueDecimal;
            using (OverDeductStdSVCClient proxy = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    // The service fills blData through the ref parameter.
                    bRes = proxy.GetDeductInforList(this.nStd,0,ref blData, loginkey);
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The grid is rebound only on success; a failed query leaves the rows already shown.
            if (bRes)
            {
                base.dgvMaintain.SetDataSource<OverDeductAlarmBE>(vDataObj, blData);
            }

            return bRes;
        }

        private bool DoAdd()
        {
             if (this.nStd == 0)
             {
                 MessageBoxHelper.MessageBoxWarning("30758");// 先获取扣除标准
                 return false;
             }

            this.dgvMaintain.AddNewRow();
            return true;
        }

        private bool DoSave()
        {
            bool bRes = true;

            // Modified rows come first; new rows are appended below after taking the current
            // standard.
            BindingList<OverDeductAlarmBE> blbAlarm = base.dgvMaintain.GetModifiedRows2<OverDeductAlarmBE>();
            BindingList<OverDeductAlarmBE> blbNew = base.dgvMaintain.GetNewRows2<OverDeductAlarmBE>();

            foreach (OverDeductAlarmBE de in blbNew)
            {
                // New rows take the current standard here, so rows added before a change of
                // standard are saved under the new one.
                de.NMainId = this.nStd;
                blbAlarm.Add(de);
            }

            // With nothing to save it returns false and shows no message.
            if (blbAlarm.Count == 0)
                return false;
     
            foreach(var debe in blbAlarm)
            {
                // A row with begin 10 and end 5 stops the whole save; begin 5 and end 5 passes.
                if(debe.NDaysBegin>debe.NDaysEnd)
                {
                    MessageBoxHelper.MessageBoxWarning("30767");  //开始时段不能大于结束时段
                    return false;
                }
            }

            using (OverDeductStdSVCClient proxy = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    bRes = proxy.SavDeductInfoList(this.nStd,0,ref blbAlarm, loginkey);
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bRes)
            {
                // Writes values returned by the service back to the matching grid rows, keyed on
                // "ID".
                base.SetValueToGrid(blbAlarm, "ID");
            }
            // The grid reloads whether or not the save succeeded.
            DoQuery();
            return bRes;
        }

        private bool DoDelete()
        {
            bool bRes = true;
            // Any unsaved modified or new row blocks deletion, and it returns false without a
            // message.
            if (dgvMaintain.GetModifiedRows<OverDeductAlarmBE>().Count > 0
                || dgvMaintain.GetNewRows<OverDeductRateBE>().Count > 0)
                return false;

            // Only the row under the current cell is sent for deletion.
            OverDeductAlarmBE blAlarm = base.GetSingleDCFromGrid<OverDeductAlarmBE>(this.dgvMaintain, this.dgvMaintain.CurrentCell.RowIndex);
            BindingList<OverDeductAlarmBE> de= new BindingList<OverDeductAlarmBE>();
            de.Add(blAlarm);

            using (OverDeductStdSVCClient proxy = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    bRes = proxy.DelDeductInfoList(this.nStd, 0, ref de, loginkey);
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bRes)
            {
                // Removes the row locally; DoQuery just after then reloads the list from the
                // service.
                dgvMaintain.DeleteDataRow(dgvMaintain.CurrentCell.RowIndex);
            }
            DoQuery();
            return bRes;
        }

        #endregion

        #region 自动生成代码
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsStdCodeQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsStdCodeQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsStdCodeQuery, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsStdCodeQuery
            // 
            this.qsStdCodeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdCodeQuery.ChildControlName = "none";
            this.qsStdCodeQuery.ControlDataCol = "|";
            this.qsStdCodeQuery.ControlLabel = "扣除标准1";
            this.qsStdCodeQuery.DisplayOnly = false;
            this.qsStdCodeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStdCodeQuery.ErroCode = 0;
            this.qsStdCodeQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdCodeQuery.IsShowError = true;
            this.qsStdCodeQuery.LabelWidth = 100;
            this.qsStdCodeQuery.LanguageColumn = "NMAINID";
            this.qsStdCodeQuery.LanguageTable = "UI_SVC_0131";
            this.qsStdCodeQuery.Location = new System.Drawing.Point(3, 0);
            this.qsStdCodeQuery.MainLength = 80;
            this.qsStdCodeQuery.MustFill = true;
            this.qsStdCodeQuery.Name = "qsStdCodeQuery";
            this.qsStdCodeQuery.RefreshData = true;
            this.qsStdCodeQuery.Size = new System.Drawing.Size(306, 27);
            this.qsStdCodeQuery.SubordinateLength = 120;
            this.qsStdCodeQuery.TabIndex = 3;
            this.qsStdCodeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0133
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0133";
            this.Text = "UI_SVC_0133";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 界面控件
        /// <summary>
        /// Designer container that Dispose releases when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
                private QuickSelect qsStdCodeQuery;
        
        #endregion
    }
}
