/*
 * Narrows the inherited QA screen to four finish-state codes and keeps its detail fields
 * read-only. It overrides hooks from UI_SAL_QUA_0006_BRADALOR: choosing a state locks the detail
 * fields and leaves only the QA audit memo editable, and only for code "05". The state filter and
 * the query range are limited to the same four codes. The add, delete, save and print toolbar
 * buttons are hidden.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_QUA_0007_BRADALOR : UI_SAL_QUA_0006_BRADALOR
    {
        private System.ComponentModel.IContainer components = null;

        public UI_SAL_QUA_0007_BRADALOR( ) : base( )
        {
            InitializeComponent( );
        }

        #region 副品

        /// <summary>
        /// VFinishState 下拉框SelectChange事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件会话数据</param>
        /// <returns>true:成功 false:失败</returns>
        protected override bool cobVfinishstate_ComboxSelectChange( object sender, EventArgs e )
        {
            // The state is read once so the branch below compares a single value.
            string vFinishState = cobVfinishstate.ControlValueString;
            txtVtaskbill.EditMode = ControlEditMode.NoEdit;                //任务通知书编码
            numNdefinite.EditMode = ControlEditMode.NoEdit;                //不良审判表数量
            txtVdefinitememo.EditMode = ControlEditMode.NoEdit;            //不良审判备注
            dtcDdefinite.EditMode = ControlEditMode.NoEdit;                //不良审判日
            txtVsuggestmemo.EditMode = ControlEditMode.NoEdit;             //检讨明细
            txtVreviewmemo.EditMode = ControlEditMode.NoEdit;              //恢复措施
            txtVreviewperson.EditMode = ControlEditMode.NoEdit;            //填报人

            // Only "05" unlocks the audit memo. The seven fields above stay locked in every state.
            if ( vFinishState == "05" )
            {
                txtVauditmemo.EditMode = ControlEditMode.AnyEdit;             //QA审核备注
            }
            else
            {
                txtVauditmemo.EditMode = ControlEditMode.NoEdit;           //QA审核备注
            }
            // Always returns true, whatever state is chosen.
            return true;
        }

        /// <summary>
        /// 设置QA件况状态的过滤值
        /// </summary>
        protected override void SetVFinishStateSFillter()
        {
            // These codes must match the quoted list in SetQueryVFinishStateS, or the combo and
            // the query will disagree.
            this.cobVfinishstateS.FilterControlValue = new string[ ]
            {
                "05"
                , "10"
                , "15"
                , "25"
            };
        }

        /// <summary>
        /// 设置QA件况状态的取值范围
        /// </summary>
        /// <returns>取值范围</returns>
        protected override string SetQueryVFinishStateS()
        {
            // The same four codes as the filter, each single-quoted and comma-separated.
            return "'05','10','15','25'";
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        protected override void SetVFinishStateSValue()
        {
        }

        /// <summary>
        /// ButtonVisible设置
        /// </summary>
        protected override void SetButtonVisible()
        {
            //SpCode=5的不良明细从组立检查结果登录转来，不能新增和删除
            this.ChangeToolStripButtonVisible( "Add", false );
            // Delete is hidden for the same reason as Add.
            this.ChangeToolStripButtonVisible( "Delete", false );
            this.ChangeToolStripButtonVisible( "Save", false );
            //防止误按重复印刷
            this.ChangeToolStripButtonVisible( "PrintQualityBill", false );
        }
        #endregion

        protected override void Dispose( bool disposing )
        {
            // components stays null unless the designer adds components, so the check avoids
            // disposing a null container.
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Inherited containers are suspended first, two are resized to 776x415, and then all
        /// resume in order.
        /// </summary>
        private void InitializeComponent( )
        {
            this.tabSTDP.SuspendLayout( );
            this.tapSTDPBrowse.SuspendLayout( );
            this.tapSTDPMaintain.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTDPMaintain ) ).BeginInit( );
            this.spcSTDPMaintain.Panel1.SuspendLayout( );
            this.spcSTDPMaintain.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.spcDivider ) ).BeginInit( );
            this.spcDivider.Panel1.SuspendLayout( );
            this.spcDivider.Panel2.SuspendLayout( );
            this.spcDivider.SuspendLayout( );
            this.gpbSTDPRetrieve.SuspendLayout( );
            this.STDPMaintain.SuspendLayout( );
            this.gpbSTSPRetrieve.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTSPBottom ) ).BeginInit( );
            this.spcSTSPBottom.Panel2.SuspendLayout( );
            this.spcSTSPBottom.SuspendLayout( );
            this.tabSTSP.SuspendLayout( );
            this.tapSTSP.SuspendLayout( );
            this.pnlSTSPBrowse.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTSPTop ) ).BeginInit( );
            this.spcSTSPTop.Panel2.SuspendLayout( );
            this.spcSTSPTop.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTDPBrowse ) ).BeginInit( );
            this.spcSTDPBrowse.Panel2.SuspendLayout( );
            this.spcSTDPBrowse.SuspendLayout( );
            this.pnlToolStrip.SuspendLayout( );
            this.pnlLayout.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.dgvSTSPBrowse ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.dgvSTDPBrowse ) ).BeginInit( );
            this.pnlSTDP.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTDBBrowseEx ) ).BeginInit( );
            this.spcSTDBBrowseEx.Panel1.SuspendLayout( );
            this.spcSTDBBrowseEx.SuspendLayout( );
            this.SuspendLayout( );
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size( 776, 415 );
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size( 776, 415 );
            // 
            // UI_SAL_QUA_0007_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 790, 571 );
            this.Name = "UI_SAL_QUA_0007_BRADALOR";
            this.Text = "UI_SAL_QUA_0007_BRADALOR";
            this.tabSTDP.ResumeLayout( false );
            this.tapSTDPBrowse.ResumeLayout( false );
            this.tapSTDPMaintain.ResumeLayout( false );
            this.spcSTDPMaintain.Panel1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTDPMaintain ) ).EndInit( );
            this.spcSTDPMaintain.ResumeLayout( false );
            this.spcDivider.Panel1.ResumeLayout( false );
            this.spcDivider.Panel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.spcDivider ) ).EndInit( );
            this.spcDivider.ResumeLayout( false );
            this.gpbSTDPRetrieve.ResumeLayout( false );
            this.STDPMaintain.ResumeLayout( false );
            this.STDPMaintain.PerformLayout( );
            this.gpbSTSPRetrieve.ResumeLayout( false );
            this.spcSTSPBottom.Panel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTSPBottom ) ).EndInit( );
            this.spcSTSPBottom.ResumeLayout( false );
            this.tabSTSP.ResumeLayout( false );
            this.tapSTSP.ResumeLayout( false );
            this.pnlSTSPBrowse.ResumeLayout( false );
            this.spcSTSPTop.Panel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTSPTop ) ).EndInit( );
            this.spcSTSPTop.ResumeLayout( false );
            this.spcSTDPBrowse.Panel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTDPBrowse ) ).EndInit( );
            this.spcSTDPBrowse.ResumeLayout( false );
            this.pnlToolStrip.ResumeLayout( false );
            this.pnlToolStrip.PerformLayout( );
            this.pnlLayout.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.dgvSTSPBrowse ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.dgvSTDPBrowse ) ).EndInit( );
            this.pnlSTDP.ResumeLayout( false );
            this.spcSTDBBrowseEx.Panel1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.spcSTDBBrowseEx ) ).EndInit( );
            this.spcSTDBBrowseEx.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout( );
        }
    }
}
