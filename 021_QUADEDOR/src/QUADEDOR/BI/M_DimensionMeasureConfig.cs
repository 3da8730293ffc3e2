/*
 * Windows Forms screen that browses, saves and deletes DimMeasureCDC records through the BI
 * configuration service. Initialization sets the primary key and the grid code, and Load binds an
 * empty list to the browse grid under that code. RefreshClick, reached from the toolbar or the
 * retrieve button, queries with the three filter controls and rebinds the grid. ToolStripItemClick
 * sends each toolbar index to save, delete or refresh, and for indexes 91 and 92 opens a child
 * form with the selected row's ID. Every service call opens its own client, passes the shared
 * loginKey and closes the client in finally.
 */
namespace QUADEDOR.BI
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;

	using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
	using SOLRIFEN.UI.TemplateForms;
	using QUADEDOR.Proxy;
	using QUADEDOR.Proxy.BIConfigSVCProxy;
	using SOLRIFEN.UI.UserControls;

	public class M_DimensionMeasureConfig : STMM
	{
		#region 系统生成的设计
		/// <summary>
		/// Read once in Initialization and passed to every service call in this class.
		/// </summary>
		private LoginKey loginKey;
		/// <summary>
		/// The filter controls read by RefreshClick; the other controls below are not read directly
		/// by this class's methods.
		/// </summary>
		private TextBoxControl txtTableNameQ;
		private TextBoxControl txtBusinessDescQ;
		private NumericUpDownControl nuIDQ;
		private TextBoxControl txtTableName;
		private TextBoxControl txtBusinessName;
		private TextBoxControl txtBusinessDesc;
		private QuickSelect qsQueryid;
		private NumericUpDownControl nuID;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region 构造函数
		/// <summary>
		/// 构造函数，这个在设计的时候生成，不能自行修改
		/// </summary>
		public M_DimensionMeasureConfig()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must follow InitializeComponent, because Initialization binds qsQueryid, which only
			// exists after the designer code has run.
			Initialization();
		}
		#endregion

		#region 初始化
		/// <summary>
		/// 初始化参数
		/// </summary>
		private void Initialization()
		{
			loginKey = GetLoginKey<LoginKey>();

			this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            // The same grid code is used by Load and RefreshClick, so the empty grid and the
            // queried grid share one layout.
            this.DoCodeGrid = "DO_BI_DIMENSIONMEASURECONFIGLIST";

			// Fills the quick-select list from source 5966, with ID as the value column and
			// VQUERYNAME as the display column.
			qsQueryid.BindingSource(5966, "ID", "VQUERYNAME");
        }
		#endregion

        /// <summary>
        ///查询处理
        /// </summary>
        private void RefreshClick()
        {
            string tableName = this.txtTableNameQ.ControlValue.ToString();
            string businessDesc = this.txtBusinessDescQ.ControlValue.ToString();
            // Casts straight to decimal; the designer sets a decimal 0, so an untouched field
            // queries with id 0.
            decimal id = (decimal)nuIDQ.ControlValue;
            // These reads and the client creation run before the try, so a failure here skips the
            // error box and the finally block.
            BIConfigSVCClient BIConfigSVC = ProxyInstance.GetBIConfigClient();
            try
            {
                WaitingHelper.Show();
                BindingList<DimMeasureCDC> dimMeasureCDCList = BIConfigSVC.GetDimMeasureCList(tableName, businessDesc, id, loginKey);
                // Replaces the grid's rows with the service result.
                dgvSTSPBrowse.SetDataSource(this.DoCodeGrid, dimMeasureCDCList);
            }
            catch (Exception ex)
            {
                //提示错误信息
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                // Closing the client and the wait indicator in finally runs whether the query
                // succeeds or throws.
                BIConfigSVC.Close();
                WaitingHelper.Close();
            }
        }

        /// <summary>
        /// 保存处理
        /// </summary>
        private bool SaveClick()
        {
            //获得选择行
            DimMeasureCDC dimMeasureCDC = GetSingleDC<DimMeasureCDC>();
            BIConfigSVCClient BIConfigSVC = ProxyInstance.GetBIConfigClient();
            bool result = false;
            try
            {
                //寄存变量定义
                decimal id = 0;
                // Placeholders only; the service fills both through out parameters.
                DateTime dtStamp = default(DateTime);

                //远程调用保存方法
                result = BIConfigSVC.SaveDimMeasureC(out id, out dtStamp, dimMeasureCDC, loginKey);
                //根据服务端返回值修改客户端相应字段值
                if (result)
                {
                    // Writes the server-assigned key and stamp back to the row; a new row saved
                    // with ID 0 takes whatever ID the service returns.
                    dimMeasureCDC.ID = id;
                    dimMeasureCDC.DTstamp = dtStamp;

                    //将服务器返回的值设置到gird中
                    SetValueToGrid(dimMeasureCDC);

                }
            }
            catch (Exception ex)
            {
                //提示错误信息
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                BIConfigSVC.Close();

            }

            // Result stays false after an exception as well, so that path also shows warning 3002
            // after the error box.
            if (result)
            {
                return result;
            }

            MessageBoxHelper.MessageBoxWarning(3002);
            return result;
        }

        /// <summary>
        /// 删除处理
        /// </summary>
        private bool DeleteClick()
        {
            //获得选择行
            DimMeasureCDC dimMeasureCDC = GetSingleDC<DimMeasureCDC>();

            //没有选中行
            if (dimMeasureCDC.ID == 0)
            {
                // ID 0 counts as no saved row, so the service is not called and the action reports
                // success.
                return true;
            }
            // Only an explicit No cancels; any other answer goes on to delete.
            DialogResult result = MessageBoxHelper.MessageBoxYesNo(10214);
            if (result == DialogResult.No)
            {
                return false;
            }
            //删除
            BIConfigSVCClient BIConfigSVC = ProxyInstance.GetBIConfigClient();
            bool isSuccess = true;
            try
            {
                //远程调用删除方法
                BIConfigSVC.DeleteDimMeasureC(dimMeasureCDC, loginKey);
                
            }
            catch (Exception ex)
            {
                //提示错误信息
                MessageBoxHelper.MessageBoxError(ex.Message);
                // Only an exception marks failure; a delete call that returns normally counts as
                // success.
                isSuccess = false;
            }
            finally
            {
                BIConfigSVC.Close();

            }
            return isSuccess;
        }


        /// <summary>
        /// 按钮操作处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Indexes that match no named ToolButton member fall through to default.
            switch ((ToolButton)itemIndex)
			{
				// Add and Print do nothing here and reach the final return true.
				case ToolButton.Add :
					break;
				case ToolButton.Save :
                    return SaveClick();
				case ToolButton.Delete :
                    return DeleteClick();
				case ToolButton.Refresh :
                    RefreshClick();
					break;
				case ToolButton.Print :
					break;
				default :
					// The selected row is fetched for every unmatched index, even one that opens
					// no form.
					DimMeasureCDC dimMeasureCDC = GetSingleDC<DimMeasureCDC>();

					// Each child form receives the selected row's ID; indexes other than 91 and 92
					// open nothing.
					if (itemIndex == 91)
					{
						//调用子窗体，传入当前ID
						M_DMDimension frmSubTable = new M_DMDimension(dimMeasureCDC.ID);

						//弹出子窗体
						PopUpForm(frmSubTable);

					}
					if (itemIndex == 92)
					{
						M_DMMeasure frmSubTable = new M_DMMeasure(dimMeasureCDC.ID);

						//弹出子窗体
						PopUpForm(frmSubTable);
					}
					break;
			}

			// Add, Refresh, Print and any custom index report true; only Save and Delete can
			// return false.
			return true;
		}

        /// <summary>
        /// 获取特定按钮
        /// </summary>
        protected override void GetButtons()
        {
            //通常按钮定义
            CommonButtons = new ToolButton[] { 	ToolButton.Add,
												ToolButton.Save,
												ToolButton.Delete,
												ToolButton.Refresh,
												ToolButton.Print};


            //特别按钮定义
            SelfDefineButtons = new string[][] { new string[] { 
				"SubTableInfo", 
				"Dimension",
				"Measure"}};
		}
        #region"子表维护区业务事件"
        /// <summary>
        /// 子表维护区 查询按钮 Click处理
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
			// Runs the same query as the toolbar Refresh.
			RefreshClick();
            return false;
        }
        #endregion
        private void M_DimensionMeasureConfig_Load(object sender, System.EventArgs e)
        {
            //初始维护
            BindingList<DimMeasureCDC> dimMeasureCDCList = new BindingList<DimMeasureCDC>();

            // Starts the grid empty so that no rows show until a query runs.
            dgvSTSPBrowse.SetDataSource(this.DoCodeGrid, dimMeasureCDCList);
        }

        #region 自动生成的代码
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose, then lets
            // the base form release its own controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTableNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBusinessDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuIDQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtTableName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBusinessName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBusinessDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsQueryid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtTableNameQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtBusinessDescQ);
            this.gpbSTSPRetrieve.Controls.Add(this.nuIDQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.nuIDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtBusinessDescQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtTableNameQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 423);
            this.spcSTSPBottom.SplitterDistance = 124;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.qsQueryid);
            this.gpbSTSPMaintain.Controls.Add(this.txtBusinessDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtBusinessName);
            this.gpbSTSPMaintain.Controls.Add(this.txtTableName);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 104);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 295);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(572, 33);
            this.btnRetrieveSTSP.TabIndex = 100;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // txtTableNameQ
            // 
            this.txtTableNameQ.Alias = "";
            this.txtTableNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTableNameQ.ColName = "";
            this.txtTableNameQ.ControlDataCol = "VTablename";
            this.txtTableNameQ.ControlLabel = "VTablename";
            this.txtTableNameQ.ControlValue = "";
            this.txtTableNameQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTableNameQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTableNameQ.cuteTransparent1 = 64;
            this.txtTableNameQ.cuteTransparent2 = 64;
            this.txtTableNameQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTableNameQ.DisplayOnly = false;
            this.txtTableNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableNameQ.ErroCode = 0;
            this.txtTableNameQ.IsChanged = false;
            this.txtTableNameQ.LanguageColumn = "VTablename";
            this.txtTableNameQ.LanguageTable = "DimMeasureC";
            this.txtTableNameQ.Location = new System.Drawing.Point(3, 3);
            this.txtTableNameQ.MaxLength = 100;
            this.txtTableNameQ.MustFill = false;
            this.txtTableNameQ.Name = "txtTableNameQ";
            this.txtTableNameQ.Operator = "";
            this.txtTableNameQ.PassWordChar = '\0';
            this.txtTableNameQ.Size = new System.Drawing.Size(411, 27);
            this.txtTableNameQ.TabIndex = 10;
            this.txtTableNameQ.TableName = "";
            this.txtTableNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableNameQ.TipID = 0;
            this.txtTableNameQ.ToolTip = "";
            this.txtTableNameQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBusinessDescQ
            // 
            this.txtBusinessDescQ.Alias = "";
            this.txtBusinessDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBusinessDescQ.ColName = "";
            this.txtBusinessDescQ.ControlDataCol = "VBusinessDesc";
            this.txtBusinessDescQ.ControlLabel = "VBusinessDesc";
            this.txtBusinessDescQ.ControlValue = "";
            this.txtBusinessDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtBusinessDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtBusinessDescQ.cuteTransparent1 = 64;
            this.txtBusinessDescQ.cuteTransparent2 = 64;
            this.txtBusinessDescQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtBusinessDescQ.DisplayOnly = false;
            this.txtBusinessDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBusinessDescQ.ErroCode = 0;
            this.txtBusinessDescQ.IsChanged = false;
            this.txtBusinessDescQ.LanguageColumn = "VBusinessDesc";
            this.txtBusinessDescQ.LanguageTable = "DimMeasureC";
            this.txtBusinessDescQ.Location = new System.Drawing.Point(3, 33);
            this.txtBusinessDescQ.MaxLength = 100;
            this.txtBusinessDescQ.MustFill = false;
            this.txtBusinessDescQ.Name = "txtBusinessDescQ";
            this.txtBusinessDescQ.Operator = "";
            this.txtBusinessDescQ.PassWordChar = '\0';
            this.txtBusinessDescQ.Size = new System.Drawing.Size(411, 27);
            this.txtBusinessDescQ.TabIndex = 20;
            this.txtBusinessDescQ.TableName = "";
            this.txtBusinessDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessDescQ.TipID = 0;
            this.txtBusinessDescQ.ToolTip = "";
            this.txtBusinessDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuIDQ
            // 
            this.nuIDQ.Alias = "";
            this.nuIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuIDQ.ColName = "";
            this.nuIDQ.ControlDataCol = "ID";
            this.nuIDQ.ControlLabel = "ID";
            this.nuIDQ.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuIDQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuIDQ.DecimalPlaces = 0;
            this.nuIDQ.DisplayOnly = false;
            this.nuIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuIDQ.ErroCode = 0;
            this.nuIDQ.IsChanged = false;
            this.nuIDQ.LanguageColumn = "ID";
            this.nuIDQ.LanguageTable = "DimMeasureC";
            this.nuIDQ.Location = new System.Drawing.Point(420, 3);
            this.nuIDQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuIDQ.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuIDQ.MustFill = false;
            this.nuIDQ.Name = "nuIDQ";
            this.nuIDQ.Operator = "";
            this.nuIDQ.Size = new System.Drawing.Size(232, 27);
            this.nuIDQ.TabIndex = 30;
            this.nuIDQ.TableName = "";
            this.nuIDQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuIDQ.ThousandSeparator = false;
            this.nuIDQ.TipID = 0;
            this.nuIDQ.ToolTip = "";
            this.nuIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtTableName
            // 
            this.txtTableName.Alias = "";
            this.txtTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTableName.ColName = "";
            this.txtTableName.ControlDataCol = "VTablename";
            this.txtTableName.ControlLabel = "VTablename";
            this.txtTableName.ControlValue = "";
            this.txtTableName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTableName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTableName.cuteTransparent1 = 64;
            this.txtTableName.cuteTransparent2 = 64;
            this.txtTableName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTableName.DisplayOnly = false;
            this.txtTableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableName.ErroCode = 0;
            this.txtTableName.IsChanged = false;
            this.txtTableName.LanguageColumn = "VTablename";
            this.txtTableName.LanguageTable = "DimMeasureC";
            this.txtTableName.Location = new System.Drawing.Point(3, 3);
            this.txtTableName.MaxLength = 100;
            this.txtTableName.MustFill = true;
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.Operator = "";
            this.txtTableName.PassWordChar = '\0';
            this.txtTableName.Size = new System.Drawing.Size(339, 27);
            this.txtTableName.TabIndex = 0;
            this.txtTableName.TableName = "";
            this.txtTableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableName.TipID = 0;
            this.txtTableName.ToolTip = "";
            this.txtTableName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.Alias = "";
            this.txtBusinessName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBusinessName.ColName = "";
            this.txtBusinessName.ControlDataCol = "VBusinessname";
            this.txtBusinessName.ControlLabel = "VBusinessname";
            this.txtBusinessName.ControlValue = "";
            this.txtBusinessName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtBusinessName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtBusinessName.cuteTransparent1 = 64;
            this.txtBusinessName.cuteTransparent2 = 64;
            this.txtBusinessName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtBusinessName.DisplayOnly = false;
            this.txtBusinessName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBusinessName.ErroCode = 0;
            this.txtBusinessName.IsChanged = false;
            this.txtBusinessName.LanguageColumn = "VBusinessname";
            this.txtBusinessName.LanguageTable = "DimMeasureC";
            this.txtBusinessName.Location = new System.Drawing.Point(3, 33);
            this.txtBusinessName.MaxLength = 100;
            this.txtBusinessName.MustFill = true;
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Operator = "";
            this.txtBusinessName.PassWordChar = '\0';
            this.txtBusinessName.Size = new System.Drawing.Size(339, 27);
            this.txtBusinessName.TabIndex = 1;
            this.txtBusinessName.TableName = "";
            this.txtBusinessName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessName.TipID = 0;
            this.txtBusinessName.ToolTip = "";
            this.txtBusinessName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBusinessDesc
            // 
            this.txtBusinessDesc.Alias = "";
            this.txtBusinessDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBusinessDesc.ColName = "";
            this.txtBusinessDesc.ControlDataCol = "VBusinessDesc";
            this.txtBusinessDesc.ControlLabel = "VBusinessDesc";
            this.txtBusinessDesc.ControlValue = "";
            this.txtBusinessDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtBusinessDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtBusinessDesc.cuteTransparent1 = 64;
            this.txtBusinessDesc.cuteTransparent2 = 64;
            this.txtBusinessDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtBusinessDesc.DisplayOnly = false;
            this.txtBusinessDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBusinessDesc.ErroCode = 0;
            this.txtBusinessDesc.IsChanged = false;
            this.txtBusinessDesc.LanguageColumn = "VBusinessDesc";
            this.txtBusinessDesc.LanguageTable = "DimMeasureC";
            this.txtBusinessDesc.Location = new System.Drawing.Point(348, 33);
            this.txtBusinessDesc.MaxLength = 100;
            this.txtBusinessDesc.MustFill = true;
            this.txtBusinessDesc.Name = "txtBusinessDesc";
            this.txtBusinessDesc.Operator = "";
            this.txtBusinessDesc.PassWordChar = '\0';
            this.txtBusinessDesc.Size = new System.Drawing.Size(372, 27);
            this.txtBusinessDesc.TabIndex = 2;
            this.txtBusinessDesc.TableName = "";
            this.txtBusinessDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessDesc.TipID = 0;
            this.txtBusinessDesc.ToolTip = "";
            this.txtBusinessDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsQueryid
            // 
            this.qsQueryid.Alias = "";
            this.qsQueryid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQueryid.ChildControlName = "none";
            this.qsQueryid.CodeName = "";
            this.qsQueryid.CodeRule = "";
            this.qsQueryid.ColName = "";
            this.qsQueryid.ControlDataCol = "NQueryid|VQueryname";
            this.qsQueryid.ControlLabel = "NQueryid";
            this.qsQueryid.ControlValue = "";
            this.qsQueryid.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsQueryid.DisplayName = "";
            this.qsQueryid.DisplayOnly = false;
            this.qsQueryid.DtSrouce = null;
            this.qsQueryid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQueryid.ErroCode = 0;
            this.qsQueryid.IsChanged = false;
            this.qsQueryid.LanguageColumn = "NQueryid";
            this.qsQueryid.LanguageTable = "DimMeasureC";
            this.qsQueryid.Location = new System.Drawing.Point(348, 3);
            this.qsQueryid.MainLength = 100;
            this.qsQueryid.MustFill = true;
            this.qsQueryid.Name = "qsQueryid";
            this.qsQueryid.Operator = "";
            this.qsQueryid.ParentCol = "";
            this.qsQueryid.RefreshData = false;
            this.qsQueryid.Size = new System.Drawing.Size(370, 27);
            this.qsQueryid.SortCol = "";
            this.qsQueryid.SubordinateLength = 163;
            this.qsQueryid.TabIndex = 3;
            this.qsQueryid.TableName = "";
            this.qsQueryid.TipID = -1;
            this.qsQueryid.ToolTip = "";
            this.qsQueryid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = true;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "DimMeasureC";
            this.nuID.Location = new System.Drawing.Point(3, 63);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(238, 27);
            this.nuID.TabIndex = 4;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // M_DimensionMeasureConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "M_DimensionMeasureConfig";
            this.Text = "M_DimensionMeasureConfig";
            this.Load += new System.EventHandler(this.M_DimensionMeasureConfig_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
		#endregion


	}
}
