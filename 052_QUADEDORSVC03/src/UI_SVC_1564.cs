/*
 * Shows fault-spare inventory locations for a chosen warehouse and area, and sends the rows the
 * user ticks back to the service. The two-argument constructor stores the warehouse id and mode,
 * then runs MyInit, which binds the warehouse and area combos and wires the events. The Retrieve
 * button runs DoQuery, which calls GetFaultSPALoc and rebinds the grid. The toolbar Ok path sends
 * the selected rows to DealBlankLoc, then either re-queries or closes. The mode string goes to
 * both service calls and decides whether the VMAIN column is visible.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1564 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 仓库指定空库位模式
        /// 
        /// </summary>
        Proxy.FaultSPASVCProxy.LoginKey loginKey;
        /// <summary>
        /// Sent unchanged to GetFaultSPALoc and DealBlankLoc; "1" hides the VMAIN column and any
        /// other value shows it.
        /// </summary>
        string vFaultSpaMode = "";
        /// <summary>
        /// Starts as the constructor argument passed to the warehouse combo binding, and is
        /// overwritten with the combo's value after each successful query.
        /// </summary>
        decimal nWhId;
        /// <summary>
        /// Builds only the controls: MyInit does not run, so loginKey stays unset and no events are
        /// wired. The two-argument constructor chains here first.
        /// </summary>
        public UI_SVC_1564()
        {
            InitializeComponent();
        }
        public UI_SVC_1564(decimal nWhId,string vFaultSpaMode) : this()
        {
            this.nWhId = nWhId;
            this.vFaultSpaMode = vFaultSpaMode;
            // Runs after both fields are assigned because MyInit reads nWhId for the warehouse
            // binding.
            MyInit();
        }
        /// <summary>
        /// 初始化页面参数及变量
        /// </summary>
        private void MyInit()
        {
            // Must come first, since both combo bindings and every service call use the login
            // key's language code or operator id.
            loginKey = GetLoginKey<Proxy.FaultSPASVCProxy.LoginKey>();
            FormSize = BaseForm.FormMeasure.Big;
            cobWhQ.BindingSource("26139", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "VWHname", "ID", "VLOCMGMT",false,this.nWhId);

            // The area list is filtered by the warehouse combo's current value, so it can only be
            // bound after cobWhQ.
            BindingAreaQuery();
            // A warehouse change rebinds the area list, so areas from the earlier warehouse are
            // dropped.
            cobWhQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobWhQ_ComboxSelectChange);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            Load += new EventHandler(UI_SVC_1564_Load);
        }

        #region 窗体按钮级事件处理
        /// <summary>
        ///  窗体按钮级事件处理 
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.CheckAll
                ,SOLRIFEN.UI.Common.ToolButton.Refresh
                ,SOLRIFEN.UI.Common.ToolButton.Cancel
            };
            this.SelfDefineButtons = new string[][]
            {   
                //<<驻留/Reside
                new string[]{"ReChoose"},//<%重选/Re-Choose%> *"SF2009"
                //>>
                new string[]{"Ok"},//<%接受/Ok%> *"SF2006"
            };
        }
        /// <summary>
        /// Returns true for select, clear, invert and any unmatched index; Cancel and Ok return the
        /// result of DoCancel or DoOk.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;
            //<<驻留/Reside
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    {//<% 全选 / Select All %> 
                        dgvMaintain.SelectAllRow(true);
                        break;
                    }
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    {//<% 清除 / Clear All %>
                        // The Refresh button only unticks every row and does not reload data.
                        dgvMaintain.SelectAllRow(false);
                        break;
                    }
                case (int)SOLRIFEN.UI.Common.ToolButton.Cancel:
                    {//<%取消 / Cancel%>
                        rtn = DoCancel();
                        break;
                    }
                // Indices outside the common buttons go to the nested switch, where only 91 and 92
                // do anything.
                default:
                    {
                        //>>
                        //<<驻留/Reside
                        switch (itemIndex)
                        {

                            case 91://<%反选/Invert Selection%>
                                {
                                    dgvMaintain.SelectAllRowInverse();
                                    break;
                                }
                            case 92://<%接受 / OK %>
                                {

                                    rtn = DoOk();
                                    
                                    break;
                                }
                        }
                        break;
                        //>>
                    }


            }
            //>>
            return rtn;
        }

        #endregion

        #region 数据绑定,加载
        
        private void BindingAreaQuery()
        {
            cobAreaQ.BindingSource("26112", new string[] { loginKey.LanguageCode, cobWhQ.ControlValueString }, "vAreaName", "ID",true);
            
        }
        private void SetDataSource(BindingList<FaultSPAInventory> beList)
        {
            // Adds the tick column before binding, so rows can be marked for GetAllSelectedRows2
            // in DoOk.
            dgvMaintain.AddSelectField("Choose");
            this.dgvMaintain.SetDataSource<FaultSPAInventory>("Do_FaultSPAInventoryLoc", beList);
            
            dgvMaintain.SetColumnFormatCurrency(0, new string[] { "NINVQTY", "NIN", "NOUT", "NINIT", "NOCCUPYQTY" });

            // For example, mode "1" hides VMAIN, while "2" or "" shows it.
            if (vFaultSpaMode == "1")
            {
                this.dgvMaintain.Columns["VMAIN"].Visible = false;
            }
            else
            {
                this.dgvMaintain.Columns["VMAIN"].Visible = true;
            }
        }
        #endregion

        #region 业务处理
        private bool DoQuery()
        {
            bool rtn = false;
            // The client is disposed when the block ends, whether the call succeeds or fails.
            using (Proxy.FaultSPASVCProxy.FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                BindingList<FaultSPAInventory> beFaultSPAInventory = new BindingList<FaultSPAInventory>();
                decimal whId = cobWhQ.ControlValueDecimal;
                decimal areaId =  cobAreaQ.ControlValueDecimal;
                
                // The out list replaces the empty one made above. The grid is rebound only on
                // success, so a failed call keeps the rows already shown.
                rtn = client.GetFaultSPALoc(out beFaultSPAInventory, whId, areaId, vFaultSpaMode,loginKey);
                if (rtn)
                {
                    // Records the warehouse that was actually queried.
                    nWhId = whId;
                    SetDataSource(beFaultSPAInventory);
                }
                
            }
            return rtn;
        }
        /// <summary>
        /// 退出返回空，调用方不做操作
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            bool rtn = true;
            this.Close();
            return rtn;
        }
        /// <summary>
        /// 退出，保存当前修整仓库数据，并返回到申请明细列表页面
        /// </summary>
        /// <returns></returns>
        private bool DoOk()
        {
            bool rtn = true;
            BindingList<FaultSPAInventory> beFaultSPAInventory = dgvMaintain.GetAllSelectedRows2<FaultSPAInventory>();
            // With no ticked rows, shows a warning and returns false without calling the service.
            if (beFaultSPAInventory.Count == 0)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxWarning("30065");
                return rtn;
            }
            
            using (Proxy.FaultSPASVCProxy.FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                rtn = client.DealBlankLoc(beFaultSPAInventory, vFaultSpaMode, loginKey);

            }
            if (rtn)
            {
                // After a successful save, Yes re-queries with the current combo values and keeps
                // the dialog open, so DoOk returns DoQuery's result. No closes the dialog.
                if (MessageBoxHelper.MessageBoxYesNo("30066")== System.Windows.Forms.DialogResult.Yes)
                {
                    rtn = DoQuery(); //保存成功后
                   
                    
                }
                else
                {
                    this.Close();
                }
            }

            return rtn;
        }
        #endregion

        private void UI_SVC_1564_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1564");
            // Binds an empty list so the grid has its columns, tick field and VMAIN visibility
            // before any query runs.
            SetDataSource(new BindingList<FaultSPAInventory>());
        }

        private bool cobWhQ_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingAreaQuery();
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWhQ;

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cobAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWhQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobAreaQ);
            this.gpbRetrieve.Controls.Add(this.cobWhQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWhQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobAreaQ, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // cobAreaQ
            // 
            this.cobAreaQ.BindingAndSetOriginalValue = false;
            this.cobAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAreaQ.ChildControlName = "none";
            this.cobAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAreaQ.ControlDataCol = "";
            this.cobAreaQ.ControlLabel = "库区1";
            this.cobAreaQ.DisplayOnly = false;
            this.cobAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAreaQ.ErroCode = 0;
            this.cobAreaQ.LabelWidth = 80;
            this.cobAreaQ.LanguageColumn = "NAREA";
            this.cobAreaQ.LanguageTable = "FaultSPAInventory";
            this.cobAreaQ.Location = new System.Drawing.Point(221, 3);
            this.cobAreaQ.MaxLength = 212;
            this.cobAreaQ.MustFill = false;
            this.cobAreaQ.Name = "cobAreaQ";
            this.cobAreaQ.SelectedIndex = -1;
            this.cobAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobAreaQ.TabIndex = 4;
            this.cobAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobWhQ
            // 
            this.cobWhQ.BindingAndSetOriginalValue = false;
            this.cobWhQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWhQ.ChildControlName = "none";
            this.cobWhQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWhQ.ControlDataCol = "";
            this.cobWhQ.ControlLabel = "仓库1";
            this.cobWhQ.DisplayOnly = false;
            this.cobWhQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWhQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWhQ.ErroCode = 0;
            this.cobWhQ.LabelWidth = 80;
            this.cobWhQ.LanguageColumn = "NWH";
            this.cobWhQ.LanguageTable = "FaultSPAInventory";
            this.cobWhQ.Location = new System.Drawing.Point(3, 3);
            this.cobWhQ.MaxLength = 212;
            this.cobWhQ.MustFill = false;
            this.cobWhQ.Name = "cobWhQ";
            this.cobWhQ.SelectedIndex = -1;
            this.cobWhQ.Size = new System.Drawing.Size(212, 27);
            this.cobWhQ.TabIndex = 3;
            this.cobWhQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1564
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1564";
            this.Text = "UI_SVC_1564";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
