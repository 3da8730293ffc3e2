/*
 * Maintains the detail rows of a tree node through three linked panes. On load, a query fills the
 * tree with the company's nodes. Selecting a leaf node loads that node's SPAC184I rows from the
 * service into the middle grid. Entering a middle row runs a search into the right grid, filtered
 * by node, language, the search box and that row's VTYPE. Clicking a right row copies its values
 * into the current middle row, which Save then sends with the other new or changed rows. The
 * rowIndex field, set on row entry, tells both the search and Delete which middle row to read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;
namespace QUADEDOR.SPA07
{

	public class UI_SPA_CATA_0184I : FreeBaseForm
	{
		private System.ComponentModel.IContainer components;
		private SplitContainer splitContainer1;
		private GroupBox groupBox2;
		private GroupBox groupBox1;
		private GroupBox groupBox3;
		private SplitContainer splitContainer2;
		/// <summary>
		/// Source for the tree; the load handler replaces this instance with the query result.
		/// </summary>
		private DataSet dsjixing = new DataSet();
		private TreeViewControl tc_jixing;
        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;
		private GroupBoxControl gbpMDL;
		private GroupBoxControl groupBoxControl1;
		private TextBoxControl txtVQuery;
		private GeneralGrid dgvGridMiddle;
		private GeneralGrid dgvRight;

		private SplitContainer splitContainer3;
		private ButtonControl btnQuery;
		public UI_SPA_CATA_0184I()
		{
			this.InitializeComponent();
			// Fetched once and used for every SpaCata service call; query-template calls fetch
			// their own LoginKey type instead.
			loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
			this.Load += new EventHandler(UI_SPA_CATA_0184I_Load);
			this.tc_jixing.AfterSelect += new TreeViewEventHandler(tc_jixing_AfterSelect);
			this.tc_jixing.BeforeSelect += new TreeViewCancelEventHandler(tc_jixing_BeforeSelect);
			this.btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
			this.dgvGridMiddle.RowEnter += new DataGridViewCellEventHandler(dgvGridMiddle_RowEnter);
			this.dgvRight.CellClick += new DataGridViewCellEventHandler(dgvRight_CellClick);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void dgvRight_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header cells report negative indexes, so header clicks are ignored.
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
				return;
			// Values are copied into the current middle row and the node Tag is parsed, so both
			// must exist.
			if (this.dgvGridMiddle.CurrentRow == null || tc_jixing.SelectedNode == null)
				return;

			//  1 清除旧的已选择零件

			foreach (DataGridViewRow dr in this.dgvRight.Rows)
			{
				// Keeps a single selection: every row other than the clicked one has VSELECTFLAG
				// cleared, and only the clicked row is set to true.
				if (dr.Index != e.RowIndex)
				{
					dr.Cells["VSELECTFLAG"].Value = false;
				}
				else
				{

					dr.Cells["VSELECTFLAG"].Value = true;

                    int index = this.dgvGridMiddle.CurrentRow.Index;

                    // The selected node's Tag, parsed as a decimal, becomes the row's NCXID.
                    decimal ncxid = decimal.Parse(tc_jixing.SelectedNode.Tag.ToString());

					// ToString turns a DBNull cell into an empty string, so Do_Delete treats such
					// a row as having no VCODE.
					this.dgvGridMiddle.CurrentRow.Cells["NMAINID"].Value = dr.Cells["NMAINID"].Value.ToString();
					this.dgvGridMiddle.CurrentRow.Cells["VCODE"].Value = dr.Cells["VCODE"].Value.ToString();
					this.dgvGridMiddle.CurrentRow.Cells["VNAME"].Value = dr.Cells["VNAME"].Value.ToString();

                    this.dgvGridMiddle.CurrentRow.Cells["NCXID"].Value = ncxid;
                    // VCX and VCXNAME both receive the node's display text.
                    this.dgvGridMiddle.CurrentRow.Cells["VCX"].Value = tc_jixing.SelectedNode.Text;
                    this.dgvGridMiddle.CurrentRow.Cells["VCXNAME"].Value = tc_jixing.SelectedNode.Text;
				}

			}
		}

		protected override void GetButtons()
		{
			base.CommonButtons = new ToolButton[] { 
				ToolButton.Refresh,//查询
				ToolButton.Delete,//删除
				ToolButton.Save,   //保存
                ToolButton.Refresh};//刷新引用
            // Each entry pairs a button key with its caption; ToolStripItemClick dispatches the
            // first two as indexes 91 and 92.
            base.SelfDefineButtons = new string[][]{
				new string[]{"SPAC184I_IMP","导入配置"}, 
				new string[]{"IMPOTHERNAME","导入别名"}, new string[] { "buRef" } };
			
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool _result = true;

			// Runs before every action, including the custom import buttons.
			base.AcceptText();
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Refresh: // Query                   
					_result = this.DoRetrieve();
					break;
				case ToolButton.Delete:
					_result = this.Do_Delete();
					break;
				case ToolButton.Save:
					_result = this.DoSave();
					break;
				default:
             
                    // Any index other than 91 or 92 that reaches this branch does nothing and
                    // still returns true.
                    if (itemIndex == 91)
                    {

                        DO_SPAC184I_IMP();
                    }
                    else if (itemIndex == 92)
                    {
                        DO_IMP_OTHERNAME();
                    }           

					break;
			}

			return _result;
		}
        #region 导入配置
        /// <summary>
        /// 导入配置
        /// </summary>
        private void DO_SPAC184I_IMP()
        {
            // Both imports open the shared Excel import form, keyed by the same string as their
            // toolbar button.
            UI_SYS_EXCEL_IMP fExp = new UI_SYS_EXCEL_IMP(this.TransCode, "SPAC184I_IMP");
            this.PopUpForm(fExp);

        }

        /// <summary>
        /// 导入配置别名
        /// </summary>
        private void DO_IMP_OTHERNAME()
        {
            UI_SYS_EXCEL_IMP fExp = new UI_SYS_EXCEL_IMP(this.TransCode, "IMPOTHERNAME");
            this.PopUpForm(fExp);
        }
        #endregion

      

		/// <summary>
		/// 查询 
		/// </summary>
		/// <returns></returns>
		private bool DoRetrieve()
		{
			bool _result = true;
		    // Reuses the tree handler, which reads only SelectedNode, so the null arguments are
		    // never touched.
		    tc_jixing_AfterSelect(null, null);
			return _result;
		}

		/// <summary>
		/// 保存
		/// </summary>
		/// <returns></returns>
		private bool DoSave()
		{
			bool _result = true;

			//明细配置必须保存在子节点中
			if (this.tc_jixing.SelectedNode == null)
			{
				return false;
			}
			// Rows may only be saved under a leaf node; with a parent node selected, a warning is
			// shown and false is returned.
			if (this.tc_jixing.SelectedNode.Nodes.Count > 0)
			{

				MessageBoxHelper.MessageBoxWarning("31471");
				return false;
			}

			using (SpaCataSVCClient _client = ProxyInstance.GetSpaCataSVCClient())
			{
				try
				{
					// Only new and modified rows are sent; with none, no call is made and the
					// result stays true.
					BindingList<SPAC184I> _data = this.dgvGridMiddle.GetNewAndModifyRows2<SPAC184I>();


					if (_data.Count > 0)
					{

						// Passed by ref so the service can return an updated list; on success the
						// middle grid is reloaded and then the right grid is re-queried.
						_result = _client.SaveSPAC184IList(ref _data, loginKey);



						if (_result)
						{
							MessageBoxHelper.MessageBoxOK("3001");
							this.DoRetrieve();

                            // The search reads the middle row at rowIndex, which still holds the
                            // index from before the reload.
                            btnQuery_ButtonClick(null,null);

						}
					}
				}
				catch (Exception ex)
				{
					_result = false; MessageBoxHelper.MessageBoxError(this, ex);
				}
			}

			return _result;
		}
		/// <summary>
		/// 删除 
		/// </summary>
		/// <returns></returns>
		private bool Do_Delete()
		{
			// Starts false, so removing an unsaved row or hitting an empty VCODE both return false
			// even though the first removes a row.
			bool _result = false;
            if (this.dgvGridMiddle.CurrentRow != null && this.dgvGridMiddle.CurrentRow.Index>= 0)
            {
                // Reads the row at rowIndex set by dgvGridMiddle_RowEnter, not CurrentRow.Index;
                // the two agree once RowEnter has fired for the current row.
                SPAC184I _data = dgvGridMiddle.GetSingleDCFromGrid<SPAC184I>(rowIndex);

                if (string.IsNullOrEmpty(_data.VCODE))
                    return false;
                // ID 0 marks a row never saved, so it is removed from the grid only.
                if (_data.ID == 0)
                {
                    dgvGridMiddle.DeleteDataRow(dgvGridMiddle.CurrentRow.Index);                   
                }
                else
                {
                    using (SpaCataSVCClient _client = ProxyInstance.GetSpaCataSVCClient())
                    {
                        try
                        {

                            _result = _client.DeleteSPAC184I(_data, loginKey);

                            if (_result)
                            {
                                MessageBoxHelper.MessageBoxWarning("10090");

                                dgvGridMiddle.DeleteDataRow(dgvGridMiddle.CurrentRow.Index);
                            }

                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
            }
			return _result;
		}

		#region Event Handle
		private void UI_SPA_CATA_0184I_Load(object sender, EventArgs e)
		{
			// If the query fails, GetTipData returns an empty DataSet and the tree stays unbound.
			dsjixing = GetTipData(21410949, new string[] { loginKey.CompanyId.ToString() });

			if (dsjixing.Tables.Count > 0)
				this.tc_jixing.BindingSource(dsjixing.Tables[0], "VDEC", "ID", "NPARENTID");

			// Binding an empty list before any node is chosen lets GetNewAndModifyRows2 and the
			// row handlers run against a bound grid.
			dgvGridMiddle.SetDataSource<SPAC184I>("DO_SPAC184I", new BindingList<SPAC184I>()); 
		}

		/// <summary>
		/// 修改车型前检查是否保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tc_jixing_BeforeSelect(object sender, TreeViewCancelEventArgs e)
		{
			// The selection is never cancelled. Answering No lets it proceed, and AfterSelect then
			// reloads the grid, discarding the edits. Answering Yes saves while the old node is
			// still selected, so the rows are saved under the old node's leaf check.
			BindingList<SPAC184I> _data = this.dgvGridMiddle.GetNewAndModifyRows2<SPAC184I>();
			if (_data.Count > 0)
			{
				if (MessageBoxHelper.MessageBoxYesNo("70") == DialogResult.No)
				{
					return;
				}
				else
				{
					this.DoSave();
				}
			}

		}
		
		private void tc_jixing_AfterSelect(object sender, TreeViewEventArgs e)
		{
		
			// 如果 没有明细车型节点 那么就退出
			if (tc_jixing.SelectedNode == null)
			{
				return;
			}
			// Selecting a parent node leaves the middle grid showing whatever it held before.
			if (this.tc_jixing.SelectedNode.Nodes.Count > 0)
			{
				return;
			}
            using (SpaCataSVCClient _client = ProxyInstance.GetSpaCataSVCClient())
			{
			
				try
				{
					decimal pkid = 0;
					if (tc_jixing.SelectedNode != null)
						pkid = decimal.Parse(tc_jixing.SelectedNode.Tag.ToString());

					BindingList<SPAC184I> _data = _client.GetSPAC184IList(pkid, loginKey);                   

				    dgvGridMiddle.SetDataSource<SPAC184I>("DO_SPAC184I", _data);
				}
				catch (Exception ex)
				{ MessageBoxHelper.MessageBoxError(this, ex); }
				finally
				{
					// A faulted WCF channel throws on Close, so it is aborted instead.
					if (_client.State == System.ServiceModel.CommunicationState.Faulted)
						_client.Abort();
					else
						_client.Close();
				}
			}
		}

		
		private int rowIndex = 0;
		private void dgvGridMiddle_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Stored before the guard, so rowIndex follows every row entered, even when the
			// handler returns early.
			rowIndex = e.RowIndex;
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
			{
				return;
			}
			// Every row entry refreshes the right grid for that row's VTYPE.
			this.btnQuery_ButtonClick(null, null);
		}

		private bool btnQuery_ButtonClick(object sender, EventArgs e)
		{
			bool _result = true;
			if (dgvGridMiddle.CurrentRow == null)
			{
				return false;
			}
			SPAC184I _data = dgvGridMiddle.GetSingleDCFromGrid<SPAC184I>(rowIndex);
			DataSet _resultDS = new DataSet();

			using (QueryTemplateClient _client = ProxyInstance.GetQueryTemplateClient())
			{
				QUADEDOR.Proxy.QueryTemplate.LoginKey _loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
				string[] conditions = new string[5];
				decimal ncxid = 0;
				if (tc_jixing.SelectedNode != null)
					ncxid = decimal.Parse(tc_jixing.SelectedNode.Tag.ToString());

				conditions[0] = _loginKey.CompanyId.ToString();
				conditions[1] = ncxid.ToString();
				conditions[2] = _loginKey.LanguageCode;
				// Wraps the search text in % for a contains match; an empty box gives "%%", which
				// matches everything.
				conditions[3] = "%" + txtVQuery.ControlValueString + "%";
				conditions[4] = _data.VTYPE;//参数的地方需要加上类型 

				try
				{
					_resultDS = _client.GetQueryResultsByQueryID(21410950, conditions, _loginKey);
				}
				catch (Exception ex)
				{
					_result = false; MessageBoxHelper.MessageBoxError(this, ex);

				}
				finally { this.Activate(); }
			}
			// A failed query leaves an empty DataSet; the right grid then keeps its previous rows
			// and false is returned.
			if (_resultDS.Tables.Count == 0)
				return false;
			List<string> colNames = new List<string>();
			colNames.Add("VSELECTFLAG"); 
			DataTable _dataSource = _resultDS.Tables[0];
			// VSELECTFLAG becomes a bool column so the true and false values written by
			// dgvRight_CellClick fit its type.
			ChangeDataTableColumnsToBoolColumn(ref _dataSource, colNames);
			dgvRight.SetDataSource("DO_SPAC184IRIGHT", _dataSource);
			dgvRight.AddSelectField2("VSELECTFLAG");
			return _result;
		}

		#endregion

		/// <summary>
		/// Runs a query-template query by ID. On an exception, it shows the error and returns an
		/// empty DataSet. In every case it then closes the waiting indicator and reactivates the
		/// form.
		/// </summary>
		private DataSet GetTipData(decimal TipID, string[] conditions)
		{
			DataSet _resultDS = new DataSet();
			using (QueryTemplateClient _client = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					_resultDS = _client.GetQueryResultsByQueryID(TipID, conditions, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
				}
				catch (Exception ex)
				{ MessageBoxHelper.MessageBoxError(this, ex); }
				finally
				{
					WaitingHelper.Close();
					this.Activate();
				}
			}
			return _resultDS;
		}

        /// <summary>
        /// Lays out the tree on the left, the middle grid in the centre, and the search box above
        /// the right grid.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.tc_jixing = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.gbpMDL = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.dgvGridMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
			this.txtVQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.dgvRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
			this.palLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.gbpMDL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvGridMiddle)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			this.groupBoxControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
			this.SuspendLayout();
			// 
			// tscBase
			// 
			this.tscBase.Size = new System.Drawing.Size(1008, 26);
			// 
			// palLayout
			// 
			this.palLayout.Controls.Add(this.splitContainer1);
			this.palLayout.Size = new System.Drawing.Size(1008, 705);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
			this.splitContainer1.Size = new System.Drawing.Size(1008, 705);
			this.splitContainer1.SplitterDistance = 229;
			this.splitContainer1.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.tc_jixing);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(0, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(229, 705);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "车型";
			// 
			// tc_jixing
			// 
			this.tc_jixing.BackColor = System.Drawing.SystemColors.Control;
			this.tc_jixing.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tc_jixing.ImageIndex = 2;
			this.tc_jixing.Location = new System.Drawing.Point(3, 17);
			this.tc_jixing.Name = "tc_jixing";
			this.tc_jixing.SelectedImageIndex = 0;
			this.tc_jixing.Size = new System.Drawing.Size(223, 685);
			this.tc_jixing.TabIndex = 1;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.groupBox3);
			this.splitContainer2.Size = new System.Drawing.Size(775, 705);
			this.splitContainer2.SplitterDistance = 461;
			this.splitContainer2.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.gbpMDL);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(461, 705);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "配置详细信息";
			// 
			// gbpMDL
			// 
			this.gbpMDL.AutoScroll = true;
			this.gbpMDL.AutoSize = true;
			this.gbpMDL.Controls.Add(this.dgvGridMiddle);
			this.gbpMDL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbpMDL.LanguageColumn = "";
			this.gbpMDL.LanguageTable = "";
			this.gbpMDL.Location = new System.Drawing.Point(3, 17);
			this.gbpMDL.Name = "gbpMDL";
			this.gbpMDL.Size = new System.Drawing.Size(455, 685);
			this.gbpMDL.TabIndex = 1;
			this.gbpMDL.TabStop = true;
			// 
			// dgvGridMiddle
			// 
			this.dgvGridMiddle.AllowSort = true;
			this.dgvGridMiddle.AllowUserToAddRows = false;
			this.dgvGridMiddle.AllowUserToDeleteRows = false;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
			this.dgvGridMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvGridMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvGridMiddle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvGridMiddle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvGridMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvGridMiddle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvGridMiddle.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
			this.dgvGridMiddle.HideColumnsUndefinedInDataObject = true;
			this.dgvGridMiddle.IfHideZero = false;
			this.dgvGridMiddle.IsShowRowNumber = true;
			this.dgvGridMiddle.Location = new System.Drawing.Point(0, 0);
			this.dgvGridMiddle.MultiSelect = false;
			this.dgvGridMiddle.Name = "dgvGridMiddle";
			this.dgvGridMiddle.ReadOnlyButNotSetCol = false;
			this.dgvGridMiddle.RowHeadersVisible = true;
			this.dgvGridMiddle.RowHeadersWidth = 30;
			this.dgvGridMiddle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.Bisque;
			this.dgvGridMiddle.RowsDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvGridMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvGridMiddle.ShieldValueChange = false;
			this.dgvGridMiddle.Size = new System.Drawing.Size(455, 685);
			this.dgvGridMiddle.TabIndex = 5;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.splitContainer3);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox3.Location = new System.Drawing.Point(0, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(310, 705);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "配置明细查询";
			// 
			// splitContainer3
			// 
			this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.Location = new System.Drawing.Point(3, 17);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.groupBoxControl1);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.dgvRight);
			this.splitContainer3.Size = new System.Drawing.Size(304, 685);
			this.splitContainer3.SplitterDistance = 91;
			this.splitContainer3.TabIndex = 0;
			// 
			// groupBoxControl1
			// 
			this.groupBoxControl1.AutoScroll = true;
			this.groupBoxControl1.AutoSize = true;
			this.groupBoxControl1.Controls.Add(this.btnQuery);
			this.groupBoxControl1.Controls.Add(this.txtVQuery);
			this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxControl1.LanguageColumn = "";
			this.groupBoxControl1.LanguageTable = "";
			this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
			this.groupBoxControl1.Name = "groupBoxControl1";
			this.groupBoxControl1.Size = new System.Drawing.Size(304, 91);
			this.groupBoxControl1.TabIndex = 0;
			this.groupBoxControl1.TabStop = true;
			// 
			// btnQuery
			// 
			this.btnQuery.ControlLabel = "Query";
			this.btnQuery.LanguageColumn = "BTNQUERY";
			this.btnQuery.LanguageTable = "SPAC183I";
			this.btnQuery.Location = new System.Drawing.Point(194, 36);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(80, 24);
			this.btnQuery.TabIndex = 7;
			// 
			// txtVQuery
			// 
			this.txtVQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVQuery.ControlDataCol = "";
			this.txtVQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVQuery.ControlLabel = "配置代码/名称";
			this.txtVQuery.DisplayOnly = false;
			this.txtVQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVQuery.ErroCode = 0;
			this.txtVQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVQuery.LabelWidth = 100;
			this.txtVQuery.LanguageColumn = "";
			this.txtVQuery.LanguageTable = "";
			this.txtVQuery.Location = new System.Drawing.Point(3, 3);
			this.txtVQuery.MaxLength = 32767;
			this.txtVQuery.MustFill = false;
			this.txtVQuery.Name = "txtVQuery";
			this.txtVQuery.PassWordChar = '\0';
			this.txtVQuery.Size = new System.Drawing.Size(292, 27);
			this.txtVQuery.TabIndex = 0;
			this.txtVQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// dgvRight
			// 
			this.dgvRight.AllowSort = true;
			this.dgvRight.AllowUserToAddRows = false;
			this.dgvRight.AllowUserToDeleteRows = false;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.Beige;
			this.dgvRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
			this.dgvRight.HideColumnsUndefinedInDataObject = true;
			this.dgvRight.IfHideZero = false;
			this.dgvRight.IsShowRowNumber = true;
			this.dgvRight.Location = new System.Drawing.Point(0, 0);
			this.dgvRight.MultiSelect = false;
			this.dgvRight.Name = "dgvRight";
			this.dgvRight.ReadOnlyButNotSetCol = false;
			this.dgvRight.RowHeadersVisible = true;
			this.dgvRight.RowHeadersWidth = 30;
			this.dgvRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
			this.dgvRight.RowsDefaultCellStyle = dataGridViewCellStyle10;
			this.dgvRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvRight.ShieldValueChange = false;
			this.dgvRight.Size = new System.Drawing.Size(304, 590);
			this.dgvRight.TabIndex = 5;
			// 
			// UI_SPA_CATA_0184I
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 730);
			this.Name = "UI_SPA_CATA_0184I";
			this.Text = "UI_SPA_CATA_0184";
			this.palLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.gbpMDL.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvGridMiddle)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel1.PerformLayout();
			this.splitContainer3.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
			this.splitContainer3.ResumeLayout(false);
			this.groupBoxControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
