/*
 * Maintains the items of the one dictionary passed to the constructor, shown in a browse grid
 * above a maintain panel. Loading the form runs a refresh, which fetches the item list from the
 * system service and rebinds the panel fields that come from the dictionary: its code, whether
 * parent and leaf apply, and the stop date. Toolbar clicks arrive in ToolStripItemClick and go to
 * add, save, refresh or the multi-language editor. Save checks the item code length, sets the
 * company id from the dictionary type, and writes the server's id and stamp back into the grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
	/// <summary>
	/// 数据字典项参数维护
	/// </summary>
	public partial class MaintainDataDictItem : STMM
	{
		private LoginKey _loginKey;
		private readonly DataDictionaryDC dataDict;

		/// <summary>
		/// Initialization reads dataDict, so the field is assigned before that call, and after
		/// InitializeComponent so the controls already exist.
		/// </summary>
		public MaintainDataDictItem(DataDictionaryDC dataDict)
		{
			InitializeComponent();

			this.dataDict = dataDict;

			Initialization();
		}

		private void Initialization()
		{
			_loginKey = base.GetLoginKey<LoginKey>();
			SelectedStyle = STStyle.STSP;
			base.PrimaryKey = "ID";
			this.Text = LabelText.GetFormLayoutControlText(this.GetType().Name);

			HasRetrievePanel = false;
			dgvSTSPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellClick);

			// The parent list is bound with key 5686 and the company id, language code and this
			// dictionary's code; IsChanged is then cleared so the binding itself is not taken as
			// an edit.
			cobParentCode.BindingSource("5686",
				new[] { _loginKey.CompanyId.ToString(), _loginKey.LanguageCode, dataDict.VDictCode },
				"VITEMNAME", "VITEMCODE");
			cobParentCode.IsChanged = false;

			txtAttribute.ForceLengthLimit = true;
			rtxtRemark.ForceLengthLimit = true;
		}

		private void BindingMaintainPanel()
        {
            txtDictCode.ControlValue = dataDict.VDictCode;
            txtDictCode.IsChanged = false;

            // Parent code and leaf flag can be edited only for a multilevel dictionary; their
            // IsChanged flags are cleared so this rebinding does not mark the record dirty.
            if (dataDict.VMultilevelFlag)
            {
                cobParentCode.Enabled = true;
                chkLeafFlag.Enabled = true;
            }
            else
            {
                cobParentCode.Enabled = false;
                chkLeafFlag.Enabled = false;
            }

            cobParentCode.IsChanged = false;
            chkLeafFlag.IsChanged = false;

		    SetStopDate();
		}

		#region 自定义方法
		private void RetrieveDataDictItemList()
		{
			using (var client = ProxyInstance.GetSystemSvcClient())
			{
				try
				{
					//查询数据字典项列表
					var dataDictItemList = client.GetDictionaryItemListByType(dataDict.VDictCode, dataDict.VType, _loginKey);

					// A load failure is shown as a warning with the full exception text, and the
					// client is closed in finally either way.
					dgvSTSPBrowse.SetDataSource<DataDictionaryItemDC>("DO_DATADICTITEMYPLIST", dataDictItemList);
					AfterRetrieveSelectFirst();
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarningText(ex.ToString());
				}
				finally
				{
					client.Close();
				}
			}
		}

		#endregion

		#region 业务方法

		private void RefreshClick()
		{
            this.RetrieveDataDictItemList();
		    this.BindingMaintainPanel();
		}

		private bool AddClick()
		{
		    this.BindingMaintainPanel();
			return true;
		}

		private bool SaveClick()
		{
			// A disabled maintain panel means there is nothing to save, so the button reports
			// failure.
			if (!gpbSTSPMaintain.Enabled)
				return false;

		    string id = txtItemCode.ControlValue.ToString();
            // A code longer than the limit is warned about and cut down, but not saved: with
            // NItemLength 4, "ABCDE" becomes "ABCD" and the user must save again.
            if (id.Length > dataDict.NItemLength)
            {
                MessageBoxHelper.MessageBoxWarning("9086", new string[] { id, dataDict.NItemLength.ToString() });
                txtItemCode.ControlValue = id.Substring(0, dataDict.NItemLength);
                return false;
            }
		    DataDictionaryItemDC data = GetSingleDC<DataDictionaryItemDC>();

		    // Type "0" stores company 0 and type "1" the login company; any other type keeps the
		    // value GetSingleDC produced.
		    if (dataDict.VType == "0")
            {
                data.NCompanyID = decimal.Zero;
            }
            else if (dataDict.VType == "1")
            {
                data.NCompanyID = _loginKey.CompanyId;
            }

			bool isSucceed;
			using (var client = ProxyInstance.GetSystemSvcClient())
		    {
		        try
		        {
		            decimal newId;
		            DateTime dtstamp;
		            // On success the new id and timestamp are copied into data before the grid row
		            // is updated; an exception shows its message and returns false.
		            isSucceed = client.SaveDictionaryItem(out newId, out dtstamp, data, _loginKey);
		            if (isSucceed)
		            {
		                data.ID = newId;
		                data.DTstamp = dtstamp;
		                SetValueToGrid<DataDictionaryItemDC>(data);
		            }
		        }
		        catch (Exception wx)
		        {
		            MessageBoxHelper.MessageBoxWarningText(wx.Message);
		            return false;
		        }
		        finally
		        {
		            client.Close();
		        }
			}
			return isSucceed;
		}

		private void MultiLanguageClick()
		{
			// The multi-language form opens only with rows present, an enabled panel, and an item
			// that has a nonzero ID and a dictionary code.
			if (dgvSTSPBrowse.Rows.Count < 1)
			{
				return;
			}

			if (!gpbSTSPMaintain.Enabled)
			{
				return;
			}

			DataDictionaryItemDC dataDictItem = GetSingleDC<DataDictionaryItemDC>();

			if (dataDictItem.ID == decimal.Zero || String.IsNullOrEmpty(dataDictItem.VDictCode))
			{
				return;
			}

			var multiLangTextForm = new QUADEDOR.SYS03.MultiLanguageTextForm(dataDictItem.ID,dataDictItem.VDictCode);
			PopUpForm(multiLangTextForm);
		}

		#endregion

		#region 事件处理

		private void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			BindingMaintainPanel();
		}

		/// <summary>
		/// Add and Save return their own result; every other button, including Delete and Close,
		/// which do nothing here, returns true.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch (itemIndex)
			{
				case (int)ToolButton.Add:
					return AddClick();

				case (int)ToolButton.Save:
					return SaveClick();

				case (int)ToolButton.Refresh:
					RefreshClick();
					break;
				case (int)ToolButton.MultiLanguage:
					MultiLanguageClick();
					break;
				case (int)ToolButton.Delete:
					break;
				case (int)ToolButton.Close:
					break;
			}
			return true;
		}

		protected override void GetButtons()
		{
			CommonButtons = new[]
								{
									ToolButton.Add, ToolButton.Save, 
									ToolButton.Delete, ToolButton.Refresh, 
                                    ToolButton.MultiLanguage, ToolButton.Close,
									ToolButton.Refresh, ToolButton.Print
								};
		}

		private void MaintainDataDictItem_Load(object sender, EventArgs e)
		{
		    RefreshClick();

            // For a dictionary that is not alterable, the editing buttons are turned off after the
            // first refresh.
            if (!dataDict.VAlterable)
            {
                ChangeToolStripButtonEnabled(new[]
                {
                    ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.MultiLanguage
                }, false);
            }
		}


        /// <summary>
        /// Checked takes the system date and unchecked takes 1900-01-01; IsChanged is cleared
        /// afterwards.
        /// </summary>
        private void SetStopDate()
        {
            if (chkStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
            
            dtStop.IsChanged = false;
        }

        /// <summary>
        /// This runs on every toggle, so ticking the box again restamps the date with today.
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            SetStopDate();
        }
        #endregion
	}
}
