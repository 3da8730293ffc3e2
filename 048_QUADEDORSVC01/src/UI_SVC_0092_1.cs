/*
 * Shows the PdaSpa records linked to one union ID in a checkable grid and saves the user's changes
 * back through the SvcBaseMdaSVC service. The caller passes the union ID to the constructor, and
 * the grid is filled from the Load handler, by which time UnionID has been stored. The toolbar
 * checks or unchecks every row, closes the form, or on index 91 sends the modified rows to
 * SaveUnionToSpa and passes the returned list to SetValueToGrid. Service errors are caught in each
 * operation and shown in a message box rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0092_1 : DGMF
    {
        private IContainer components;//定义一个空间

        #region 窗体声明
        /// <summary>
        /// 当前登陆人信息
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Key sent with every query and save; the constructor sets it, and it is first read only
        /// when Load fires.
        /// </summary>
        private decimal UnionID;
        #endregion

        #region 重写Windows窗体代码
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_SVC_0092_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0092_1";
            this.Text = "UI_SVC_0092_1";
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

        #endregion
        /// <summary>
        /// UnionID is assigned after MyInit, which works because MyInit only subscribes to Load,
        /// and DoQuery, the first reader of UnionID, runs when the form is shown.
        /// </summary>
        public UI_SVC_0092_1(decimal ID)
        {
            InitializeComponent();

            MyInit();
            UnionID = ID;
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void MyInit()
        {
            // 查询条件面板（true：有效 false：无效）
            this.HasRetrievePanel = false;

            // 获取登陆人信息..．
            loginKey = base.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SVC_0092_1_Load);
        }

        /// <summary>
        /// 自定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {                
                ToolButton.CheckAll, 
                ToolButton.UncheckAll, 
                ToolButton.Cancel 
        };

            this.SelfDefineButtons = new string[][]{ 
            new string[]{"Ok"}
        };
        }

        #region 菜单事件

        /// <summary>
        /// 菜单鼠标事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            // CheckAll and UncheckAll ignore DoCheck's result, so they report true even on an
            // empty grid; only the save branch can return false.
            switch ((ToolButton)itemIndex)
            {                
                case ToolButton.Cancel:
                    this.Close();
                    break;
                case ToolButton.CheckAll:
                    DoCheck(true);
                    break;
                case ToolButton.UncheckAll:
                    DoCheck(false);
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Index 91 is this form's save action; the success message 3001 appears
                        // only when DoSave returns true, and its failures are already shown inside
                        // DoSave.
                        case 91:
                            bResult = DoSave();
                            if (bResult)
                            {
                                MessageBoxHelper.MessageBoxOK("3001");
                            }
                            break;
                    }
                    break;
            }

            return bResult;
        }


        #endregion

        #region 自新增方法
        private bool DoQuery()
        {
            bool bResult = true;
            try
            {
                BindingList<PdaSpa> UnionToSpa = new BindingList<PdaSpa>();
                using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    UnionToSpa = proxy.GetUnionToSpa(UnionID,loginKey);
                }
                // A null result from the service leaves whatever the grid already shows.
                if (UnionToSpa != null)
                {
                    dgvMaintain.SetDataSource<PdaSpa>("Spa", UnionToSpa);
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = true;
            try
            {

                // Only the rows the grid reports as modified are sent, not the whole list.
                BindingList<PdaSpa> lSpa = dgvMaintain.GetModifiedRows2<PdaSpa>();
                using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {                    
                    // lSpa is passed by ref, so the list used afterwards is whatever the service
                    // leaves in that variable.
                    bResult = proxy.SaveUnionToSpa(ref lSpa, UnionID, loginKey);
                }
                if (bResult)
                {
                    // Returned records are written into the grid under the "ID" column only after
                    // a successful save.
                    SetValueToGrid(lSpa, "ID");
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }
        #endregion

        #region 选择
        /// <summary>
        /// 设置选中状态
        /// </summary>
        /// <param name="bCheck">True:选中，False:不选中</param>
        /// <returns></returns>
        private bool DoCheck(bool bCheck)
        {
            bool bResult = true;
            // 如果明细表没有数据，则直接退出
            if (dgvMaintain.RowCount <= 0)
            {
                // An empty grid is reported as false and no rows are touched.
                bResult = false;
            }
            else
            {
                dgvMaintain.SelectAllRow(bCheck);
            }

            return bResult;
        }
        #endregion

        private void UI_SVC_0092_1_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UnionToSpa");
            // Adds VSelectFlag as the grid's check column before the first load binds the records.
            dgvMaintain.AddSelectField("VSelectFlag");
            DoQuery();
        }
    }
}
