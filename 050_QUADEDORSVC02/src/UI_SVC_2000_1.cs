/*
 * Shows, in a grid, the relation SPA rows that the maintenance master-data service returns for one
 * maintenance standard, item code and assembly ID. It then saves the selected row's relation code
 * against one maintenance detail through the maintenance service. The ID constructor stores the
 * four keys and calls MyInit, which hooks Load, and Load sets the title and runs DoQuery. The Save
 * button goes through ToolStripItemClick to DoSave, which queries again after a successful update
 * and sets the public retFlag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using System.Data.SqlClient;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using MaintainSVCProxy = QUADEDOR.Proxy.MaintainSVCProxy;

namespace QUADEDOR.SVC02
{
    public class UI_SVC_2000_1 : STMM
    {

        #region 成员变量

        /// <summary>
        /// Sent to the query together with nMntnStd and nAssyID. The parameterless constructor
        /// leaves it at "0", but it also never hooks Load, so no query runs then.
        /// </summary>
        string vItemCode = "0";
        decimal nMntnDetID;               // 保养DetID:指定用DETIDStrID
        decimal nMntnStd;           // 保养主表ID
        decimal nAssyID;           // 保养客户ID        
        /// <summary>
        /// Set true whenever the selected row's NRELSPAID parses and no exception is thrown, even
        /// if the update returned false.
        /// </summary>
        public bool retFlag;        //查询用，用于判断是否点击关系替换按钮后，点击了确认

        string vDataObj = "DO_UI_SVC_2000_1";    //明细

        /// <summary>
        /// Fetched once in MyInit for the master-data proxy. DoSave gets its own key of the
        /// MaintainSVCProxy type, because each proxy has its own LoginKey type.
        /// </summary>
        LoginKey logineky = null;

        private System.ComponentModel.IContainer components = null;
        #endregion


        #region 构造函数
        /// <summary>
        /// Used alone, this builds only the layout: MyInit is skipped, so no login key, primary key
        /// or Load handler is set.
        /// </summary>
        public UI_SVC_2000_1()
        {
            InitializeComponent();
        }
        public UI_SVC_2000_1(decimal n_MntnDetID, decimal n_MntnStdID, string v_ItemCode, decimal n_AssyID)
            : this()
        {
            nMntnDetID = n_MntnDetID;            
            nMntnStd = n_MntnStdID;
            vItemCode = v_ItemCode;
            nAssyID = n_AssyID;           
            // Runs after InitializeComponent (through this()), so the grid exists before Load is
            // hooked.
            MyInit();
        }

        
        #endregion

        #region 事件注册

        private void MyInit()
        {
            logineky = GetLoginKey<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey>();
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STDP;
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SVC_2000_1_Load);
        }



        #endregion

        #region 文件处理模块

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {        
                                                    ToolButton.Save,   
                                                    ToolButton.ExportToExcel, 
                                                    ToolButton.Close, 
                                                    ToolButton.Confirm,
                                                   };

            this.SelfDefineButtons = new string[][] {                
                            new string[]{ "Confirm" },
                            new string[]{ "RelationReplace" },
                };

        }
        /// <summary>
        /// Only Save is handled here; every other index, including Confirm and RelationReplace,
        /// returns true with no action in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnRet = true;
            if (itemIndex == (int)ToolButton.Save)
            {
                return this.DoSave();
            }
            return blnRet;
        }
        #endregion

        #region 编辑状态处理

        #endregion

        #region 数据操作

        /// <summary>
        /// Always returns true. If the service call throws, the error is shown and the grid is not
        /// rebound, so it keeps whatever it showed before.
        /// </summary>
        private bool DoQuery()
        {
            bool blnRet = true;
            try
            {
                BindingList<MntnRelationSPADetail> listMntnRelationSpaList = new BindingList<MntnRelationSPADetail>();
                using (MaintainMasterDataSVCClient proxy = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    listMntnRelationSpaList = proxy.GetMntnRelationSPAListByMntn(nMntnStd, vItemCode,nAssyID, logineky);
                    this.dgvSTSPBrowse.SetDataSource<MntnRelationSPADetail>(vDataObj, listMntnRelationSpaList);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnRet;
        }

        /// <summary>
        /// With no selected row nothing is saved and true is returned. Only the first selected row
        /// is used, and its VRELCODE is sent with nMntnDetID. The result is false only on an
        /// exception or when the service returns false.
        /// </summary>
        private bool DoSave() 
        {
            bool blnRet = true;
            string v_VrelCode = "";
            string v_NrelSpaID = "";
            if (this.dgvSTSPBrowse.SelectedRows.Count > 0)
            {
                v_VrelCode = this.dgvSTSPBrowse.SelectedRows[0].Cells["VRELCODE"].Value.ToString();
                v_NrelSpaID = this.dgvSTSPBrowse.SelectedRows[0].Cells["NRELSPAID"].Value.ToString();

                try
                {
                    // TryParse writes into a local, so nAssyID keeps the customer ID for the
                    // next DoQuery. If the text does not parse,
                    // nothing is saved, retFlag stays false and the method still returns true.
                    decimal nRelSpaID;
                    if (decimal.TryParse(v_NrelSpaID, out nRelSpaID))
                    {
                        using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
                        {
                            MaintainSVCProxy.LoginKey logineKey = GetLoginKey<MaintainSVCProxy.LoginKey>();
                            blnRet = proxy.UpdateMntnBillRelationSPA(nMntnDetID, v_VrelCode, logineKey);
                            if (blnRet)
                            {
                                // The grid is rebound before the OK message (code 31020) is shown.
                                DoQuery();
                                MessageBoxHelper.MessageBoxOK("31020");
                            }
                        }

                        // Reached whenever the update call returns without throwing, whether
                        // blnRet is true or false.
                        retFlag = true;
                    }
                    
                }
                catch (Exception ex)
                {
                    blnRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                
            }

            return blnRet;
        }

        #endregion

        #region 事件

        private void UI_SVC_2000_1_Load(object sender, EventArgs e)
        {
            // Runs on Load, after the ID constructor has stored the keys that DoQuery sends.
            this.Text = LabelText.GetToolButtonText("ChooseReplace");
            DoQuery();
        }

        #endregion

        #region 窗体设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Collapses Panel1 of spcDivider, spcSTSPBottom and spcSTSPTop so dgvSTSPBrowse fills the
        /// 776x514 area. Each SuspendLayout/BeginInit at the top pairs with a ResumeLayout/EndInit
        /// at the end.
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // UI_SVC_2000_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_2000_1";
            this.Text = "UI_SVC_2000_1";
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

        #endregion
    }
}
