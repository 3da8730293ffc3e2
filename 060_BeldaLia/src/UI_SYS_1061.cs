/*
 * Maintains the list of city grades in a single-grid form. On load and on Refresh it pulls every
 * CityGrade from the system service into dgvSTSPBrowse. Save or Delete send the record currently
 * held by the maintain controls back to the service and then reload the grid. Each service call
 * opens its own client in a using block and passes the login key captured once in MyInit, so
 * MyInit has to run before any of them. Service errors are shown in a message box and become a
 * false result instead of propagating.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    /// <summary>
    /// 城市级别维护
    /// </summary>
	public class UI_SYS_1061 : SOLRIFEN.UI.TemplateForms.STMM
	{
		#region Windows 窗体设计器生成的代码

		#region 实例变量
		private System.ComponentModel.IContainer components;
        
        #region 共有成员变量

        /// <summary>
        /// Edit controls in the maintain group box, each tied to a data column through
        /// ControlDataCol (VGRADECODE, GradeName, GRADE); only the name box is marked MustFill.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txbCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxName;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudGrade;

        #endregion
        /// <summary>
        /// Bound to the ID column with two decimal places, but created with Visible set to false,
        /// so the user never sees or edits it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        /// <summary>
        /// Login key fetched once in MyInit and passed to every service call this form makes.
        /// </summary>
        private LoginKey l_loginkey;

        #endregion
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            txbCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbxName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            nudGrade = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.spcSTDPMaintain).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.spcDivider).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.spcSTSPBottom).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.spcSTSPTop).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.spcSTDPBrowse).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.spcSTDBBrowseEx).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.SplitterDistance = 230;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 64;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbSTSPMaintain.Controls.Add(this.nudGrade);
            this.gpbSTSPMaintain.Controls.Add(this.tbxName);
            this.gpbSTSPMaintain.Controls.Add(this.txbCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 44);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 446);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 446);
            // 
            // txbCode
            // 
            this.txbCode.ButtonLanguageColumn = "";
            this.txbCode.ButtonLanguageTable = "";
            this.txbCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txbCode.ControlDataCol = "VGRADECODE";
            this.txbCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txbCode.ControlLabel = "级别编码 1";
            this.txbCode.DisplayOnly = false;
            this.txbCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txbCode.ErroCode = 0;
            this.txbCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txbCode.LabelWidth = 100;
            this.txbCode.LanguageColumn = "VGRADECODE";
            this.txbCode.LanguageTable = "UI_SYS_1061";
            this.txbCode.Location = new System.Drawing.Point(232, 3);
            this.txbCode.MaxLength = 32767;
            this.txbCode.MustFill = false;
            this.txbCode.Name = "txbCode";
            this.txbCode.PassWordChar = '\0';
            this.txbCode.Size = new System.Drawing.Size(210, 27);
            this.txbCode.TabIndex = 2;
            this.txbCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txbCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txbCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txbCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxName
            // 
            this.tbxName.ButtonLanguageColumn = "";
            this.tbxName.ButtonLanguageTable = "";
            this.tbxName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxName.ControlDataCol = "GradeName";
            this.tbxName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxName.ControlLabel = "级别名称 1";
            this.tbxName.DisplayOnly = false;
            this.tbxName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxName.ErroCode = 0;
            this.tbxName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxName.LabelWidth = 100;
            this.tbxName.LanguageColumn = "VGRADENAME";
            this.tbxName.LanguageTable = "UI_SYS_1061";
            this.tbxName.Location = new System.Drawing.Point(20, 3);
            this.tbxName.MaxLength = 32767;
            this.tbxName.MustFill = true;
            this.tbxName.Name = "tbxName";
            this.tbxName.PassWordChar = '\0';
            this.tbxName.Size = new System.Drawing.Size(210, 27);
            this.tbxName.TabIndex = 1;
            this.tbxName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudGrade
            // 
            this.nudGrade.ButtonLanguageColumn = "";
            this.nudGrade.ButtonLanguageTable = "";
            this.nudGrade.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudGrade.ControlDataCol = "GRADE";
            this.nudGrade.ControlLabel = "级别1";
            this.nudGrade.DecimalPlaces = 0;
            this.nudGrade.DisplayOnly = false;
            this.nudGrade.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudGrade.ErroCode = 0;
            this.nudGrade.LabelWidth = 100;
            this.nudGrade.LanguageColumn = "GRADE";
            this.nudGrade.LanguageTable = "UI_SYS_1061";
            this.nudGrade.Location = new System.Drawing.Point(446, 3);
            this.nudGrade.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudGrade.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudGrade.MustFill = false;
            this.nudGrade.Name = "nudGrade";
            this.nudGrade.Size = new System.Drawing.Size(232, 27);
            this.nudGrade.TabIndex = 3;
            this.nudGrade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudGrade.ThousandSeparator = false;
            this.nudGrade.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.ButtonLanguageColumn = "";
            this.numericUpDownControl1.ButtonLanguageTable = "";
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "ID";
            this.numericUpDownControl1.ControlLabel = "id";
            this.numericUpDownControl1.DecimalPlaces = 2;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 20;
            this.numericUpDownControl1.LanguageColumn = "";
            this.numericUpDownControl1.LanguageTable = "";
            this.numericUpDownControl1.Location = new System.Drawing.Point(684, 3);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(24, 27);
            this.numericUpDownControl1.TabIndex = 3;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl1.Visible = false;
            // 
            // UI_SYS_1061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SYS_1061";
            this.Text = "UI_SYS_1061";
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.spcSTDPMaintain).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.spcDivider).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.spcSTSPTop).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.spcSTDPBrowse).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.spcSTDBBrowseEx).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        public UI_SYS_1061()
		{
			InitializeComponent();
			// MyInit runs after InitializeComponent, so the template style and login key are
			// already set when OnLoad triggers the first refresh.
			this.MyInit();
		}

        #region 根据权限设置button
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                  SOLRIFEN.UI.Common.ToolButton.Add  ,
                  SOLRIFEN.UI.Common.ToolButton.Save ,
                  SOLRIFEN.UI.Common.ToolButton.Cancel,
                  SOLRIFEN.UI.Common.ToolButton.Delete,
                  SOLRIFEN.UI.Common.ToolButton.Refresh,
                  SOLRIFEN.UI.Common.ToolButton.Close };
		}

        /// <summary>
        /// Only Save, Refresh and Delete are dispatched here; any other button index, including
        /// Add, Cancel and Close, returns true from this method without action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = this.DoSave();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    result = this.DoRefresh();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    result = this.DoDelete();
                    break;

            }

            return result;
        }
        #endregion

        private void MyInit()
        {
            this.HasRetrievePanel = false;
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;	
			l_loginkey= this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Base load handling runs before the grid is first filled.
            base.OnLoad(e);

            this.DoRefresh();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private bool DoRefresh()
        {
            bool result = true;
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<CityGrade> pRec = new BindingList<CityGrade>();
                    // The empty list built above is replaced by the service result; if the call
                    // throws, the grid is not rebound and keeps its previous rows.
                    pRec = proClient.GetCityGradeList(l_loginkey);
                    this.dgvSTSPBrowse.SetDataSource<CityGrade>("DO_UI_SYS_1061",
                       pRec);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                // The record is read from the maintain controls outside the try, so an exception
                // here is not caught by the handler below.
                CityGrade rec = this.GetSingleDC<CityGrade>();
                try
                {
                    // rec is passed by ref, so whatever the service leaves in it is what
                    // SetValueToGrid receives after the reload; the reload's own result is ignored
                    // and result reflects only the save.
                    result = proClient.SaveCityGrade(ref rec, l_loginkey);

                    // 刷新数据
                    this.DoRefresh();
                    this.SetValueToGrid(rec);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }


        /// <summary>
        /// 删除数据
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                CityGrade rec = this.GetSingleDC<CityGrade>();

                try
                {
                   // The result comes from the delete call alone; the refresh that follows does
                   // not change it.
                   result = proClient.DeleteCityGrade(rec, l_loginkey);                       

                    // 刷新数据
                    this.DoRefresh();
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
	}
}
