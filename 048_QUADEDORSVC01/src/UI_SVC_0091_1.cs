/*
 * Shows the Union rows linked to one part in a grid where rows can be checked and saved. The part
 * id comes from the constructor. On load, the title is set, a VSelectFlag column is added and
 * DoQuery fills the grid from GetPartToUnionList. Check All and Uncheck All toggle every row.
 * Button index 91 sends the grid's modified rows and the part id to SavePartToUnion and confirms
 * with a message on success. Query and save catch their own exceptions and show them in an error
 * box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0091_1 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        LoginKey loginKey;
        /// <summary>
        /// Part whose unions are listed and saved; it is set once, by the constructor.
        /// </summary>
        private decimal PartID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            SuspendLayout();
            // 
            // pnlLayout
            // 
            pnlLayout.Size = new System.Drawing.Size(811, 548);
            // 
            // tabLayout
            // 
            tabLayout.Size = new System.Drawing.Size(811, 548);
            // 
            // tapBM
            // 
            tapBM.Size = new System.Drawing.Size(803, 523);
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Size = new System.Drawing.Size(791, 99);
            // 
            // spcLayout
            // 
            spcLayout.Panel1Collapsed = true;
            spcLayout.Size = new System.Drawing.Size(797, 517);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new System.Drawing.Size(811, 25);
            // 
            // pnlMaintain
            // 
            pnlMaintain.Size = new System.Drawing.Size(797, 517);
            // 
            // UI_SVC_0091_1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "UI_SVC_0091_1";
            Text = "Form1";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }
        /// <summary>
        /// PartID is assigned after MyInit, which still works because MyInit only hooks Load, and
        /// DoQuery runs in that handler after construction is finished.
        /// </summary>
        public UI_SVC_0091_1(decimal nPartID)
        {
            InitializeComponent();
            MyInit();
            PartID = nPartID;
        }
        private void MyInit()
        {
            // No retrieve panel is shown, since the rows depend only on PartID and not on user
            // criteria.
            HasRetrievePanel = false;
            loginKey = GetLoginKey<LoginKey>();
            Load += new EventHandler(UI_SVC_0091_1_Load);
        
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.CheckAll, 
                                                ToolButton.UncheckAll, 
                                                ToolButton.Close
                                            };
            SelfDefineButtons = new string[1][] { 
                new string[] { "Ok" }
            };

        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.CheckAll:
                    DoCheck(true);
                    break;
                case ToolButton.UncheckAll:
                    DoCheck(false);
                    break;

                default:
                    // Indexes not matched above land here; only 91 triggers a save, and any other
                    // index returns true without doing anything.
                    if (itemIndex == 91)
                    {
                        bResult = DoSave();
                        if (bResult == true)
                            MessageBoxHelper.MessageBoxOK("3001");
                    } break;
            }

            return bResult;
        }
        private bool DoQuery()
        {
            bool bResult = true;

            try
            {
                        BindingList<Union> oList = new BindingList<Union>();
                        using (SvcBaseMdaSVCClient oSvr = ProxyInstance.GetSvcBaseMdaSVCClient())
                        {
                            // A null list leaves the grid unchanged and still counts as success.
                            oList = oSvr.GetPartToUnionList(PartID, loginKey);
                        }                       
                        if (oList != null)
                        {
                            dgvMaintain.SetDataSource<Union>("Union", oList);
                        }                   
                        
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }
        private bool DoSave()
        {
            bool bResult = true;

            try
            {
                // Only rows modified in the grid are collected, and these are what the service
                // receives together with PartID.
                BindingList<Union> oList = 
                        dgvMaintain.GetModifiedRows2<Union>();  
                  
                using (SvcBaseMdaSVCClient oSvr =
                        ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    bResult = oSvr.SavePartToUnion(oList,PartID, loginKey);
                }
                    // 把修改過的 row 的 RowStatus 設為 normal
                    // bResult == true 才要寫這段
                    if (bResult == true)
                                base.SetValueToGrid(
                                                        oList, "ID");
                 
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }
        private bool DoCheck(bool bCheck)
        {
            bool bResult = true;

            // An empty grid yields false, but ToolStripItemClick ignores this value, so the user
            // sees nothing.
            if (this.dgvMaintain.RowCount <= 0)
            {
                bResult = false;
            }
            else
            {
                dgvMaintain.SelectAllRow(bCheck);
            }

            return bResult;
        }

        private void UI_SVC_0091_1_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText("PartToUnion");
            // The select column is added before DoQuery binds the rows, which are the rows Check
            // All and Uncheck All later toggle.
            dgvMaintain.AddSelectField("VSelectFlag");
            DoQuery();
        }
    }
}
