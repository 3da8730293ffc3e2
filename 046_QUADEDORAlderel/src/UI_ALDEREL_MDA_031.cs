/*
 * Maintains fee prices by channel radius range for a physical warehouse, transit vehicle type and
 * channel, on a form whose maintain fields are bound to the ChannelRadiusFeePriceDC record keyed
 * by _ID. The load handler fills every lookup and resets the grid; the toolbar then drives
 * querying (DataRetrieve), adding (AddData), saving (ModifyData) and cancelling through
 * ToolStripItemClick. Whenever warehouse, channel or vehicle type changes, SetValueChannelRadius
 * asks the service for the starting radius, so the user only picks the end radius. Entering a grid
 * row locks the key fields of rows whose available date is already reached, and ModifyData relies
 * on that lock to decide whether the available date still has to be validated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Xml.Serialization;
using System.Data.OracleClient;
using QUADEDOR.Proxy.FlatcarSVC;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_031 : STMM
    {
        /// <summary>
        /// Login context passed to every FlatcarSVC call; the constructor replaces this default
        /// with the key from the base form.
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        public UI_ALDEREL_MDA_031()
        {
            // The base layout style is set before InitializeComponent builds the designer
            // controls.
            SelectedStyle = STMM.STStyle.STDP;
            InitializeComponent();
            loginkey = base.GetLoginKey<LoginKey>();
            // "_ID" is the data column of the hidden numID control, so the record key travels with
            // the form without being shown.
            PrimaryKey = "_ID";
            // Both money fields start at zero so a first save never sends an empty price or
            // subsidy.
            nuNFeePrice.ControlValue = 0.00;
            numNFeeSubsidy.ControlValue = 0.00;
            // These two handlers are wired in code, not in the designer: row entry controls field
            // locking, and a vehicle type pick recalculates the starting radius.
            dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            qsTransitVehtype.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVehicleType_AfterSelectedData);

        }

        #region 显示按钮

        protected override void GetButtons()
        {
            // Reject, HelpfulInfomation, CustomizationColumns: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                ToolButton.Add,   
                ToolButton.Cancel,
                ToolButton.Modify,
                ToolButton.Refresh,
                ToolButton.Save, 
                ToolButton.Refresh,
                ToolButton.ExportToExcel
             };
            // Each inner array defines one custom toolbar button; "ImportFromExcel" is the name
            // CustomizeMaintain shows or hides and the name passed to the import form.
            this.SelfDefineButtons = new string[][] { new string[] { "BatchMaintain" },
                                                      new string[] { "ImportFromExcel" } 
             };
        }

        /// <summary>
        /// 客户定制化维护
        /// </summary>
        private void CustomizeMaintain()
        {
            // Parameter UI_ALDEREL_MDA_031_01 set to "1" shows the carrier field, makes it mandatory
            // and shows the Excel import button. Any other value hides all three.
            bool showTrc = GlobalClass.GetParameter("UI_ALDEREL_MDA_031_01") == "1" ? true : false;
            this.qsTrc.Visible = showTrc;
            this.qsTrc.MustFill = showTrc;
            // The label is reloaded after MustFill changes so its display matches the new
            // mandatory state.
            this.qsTrc.ReloadLabel();
            this.ChangeToolStripButtonVisible("ImportFromExcel", showTrc);
            // Parameter UI_ALDEREL_MDA_031_02 set to "1" shows the subsidy field. It stays optional
            // either way.
            bool showSubsidy = GlobalClass.GetParameter("UI_ALDEREL_MDA_031_02") == "1" ? true : false;
            this.numNFeeSubsidy.Visible = showSubsidy;
            this.numNFeeSubsidy.ReloadLabel();
        }

        /// <summary>
        /// Save returns ModifyData's result directly and skips the base handler; Add, Cancel,
        /// Refresh and Modify run their local step and then fall through to the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    // The operate date is stamped with the system date just before the record is
                    // read, so it is saved as part of the record.
                    dtOperateDate.ControlValue = GlobalClass.GetSysDate();
                    return ModifyData();
                case (int)SOLRIFEN.UI.Common.ToolButton.Add:
                    AddData();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Cancel:
                    Cancel();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.DataRetrieve();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Modify:
                    // Modify recomputes the starting radius from the current selections, clears
                    // the end radius and zeroes the price, so the user must choose the end radius
                    // and enter the price again.
                    this.SetValueChannelRadius();
                    cobChannelRadius1.ControlValue = string.Empty;
                    this.nuNFeePrice.ControlValue = 0;
                    break;
                default:
                    // Index 91 opens the UI_ALDEREL_MDA_031_01 dialog modally. Any exception it throws
                    // is shown to the user and does not propagate.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            string sFormText = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_031_01");
                            UI_ALDEREL_MDA_031_01 frm = new UI_ALDEREL_MDA_031_01();
                            frm.Text = sFormText;
                            frm.ShowDialog();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    else
                    {
                        // Index 92 runs the Excel import. Any index other than 91 returns true
                        // here without reaching the base handler, so index 91 is the only custom
                        // index the base class sees.
                        if (itemIndex == 92)
                        {
                            ExecuteImport_Click();
                        }
                        return true;
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion

        //载止通道信息绑定
        #region 查询事件
        /// <summary>
        /// 信息维护查询事件
        /// </summary>
        private void DataRetrieve()
        {
            using (FlatcarSVCClient proxy = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    BindingList<ChannelRadiusFeePriceDC> ChannelRadiusGrid = new BindingList<ChannelRadiusFeePriceDC>();
                    decimal _PhysicalWHID = 0;
                    // The warehouse and the start date are required; the end date is not checked
                    // here. The early return still runs the finally block, so the proxy is closed
                    // either way.
                    if (qsPhysicalWHQ.ControlValue.ToString().Equals("") || dtAvaiableDateQ.ControlValue.ToString().Equals(""))
                    {
                        MessageBoxHelper.MessageBoxWarning("70297");
                        return;
                    }
                    else
                    {
                        _PhysicalWHID = Convert.ToDecimal(qsPhysicalWHQ.ControlValue);
                
                    }
                    // The escaped slashes stay literal, so both dates are sent as year/month/day
                    // with slashes whatever the culture's date separator is.
                    string DAvaiableDate = ((DateTime)this.dtAvaiableDateQ.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string DAvaiableDateEnd = ((DateTime)this.dtAvaiableDateQEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
                
                    // The returned list replaces the grid source as a whole; the grid is not
                    // merged with earlier results.
                    ChannelRadiusGrid = proxy.GetChannelRadiusFeePriceList(_PhysicalWHID, DAvaiableDate, DAvaiableDateEnd, loginkey);
                    dgvSTSPBrowse.SetDataSource<ChannelRadiusFeePriceDC>("ChannelRadiusFeePriceDC", ChannelRadiusGrid);
				}
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion





        #region 信息维护保存、新增、取消事件
        /// <summary>
        /// 信息维护保存事件
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            // All checks run against the record returned by GetSingleDC, and each failed check
            // shows its message and returns false before anything is sent to the service.
            ChannelRadiusFeePriceDC _ChannelRadiusFeePriceDC = GetSingleDC<ChannelRadiusFeePriceDC>();
            // The start radius must be strictly below the end radius: start 3 with end 5 passes,
            // while 3 with 3 or 5 with 3 is rejected.
            if (_ChannelRadiusFeePriceDC.NChannelRadius >= _ChannelRadiusFeePriceDC.NChannelRadius1)
            {
                MessageBoxHelper.MessageBoxWarning("70424");
                return false;
            }
            //新增保存需验证启用日期不能早于当天
            if (_ChannelRadiusFeePriceDC._ID == 0)
            {
                if (_ChannelRadiusFeePriceDC.DAvaiableDate < GlobalClass.GetSysDate().Date)
                {
                    MessageBoxHelper.MessageBoxWarning("70458");
                    return false;
                }
            }
            else
            {
                // For an existing record the start date is checked only while its field is
                // enabled. RowEnter and Cancel disable it for rows already in effect, so such rows
                // can be saved with a past start date.
                if (dtAvaiableDateM.Enabled)
                {
                    if (_ChannelRadiusFeePriceDC.DAvaiableDate < GlobalClass.GetSysDate().Date)
                    {
                        MessageBoxHelper.MessageBoxWarning("70458");
                        return false;
                    }
                }
            }
            // The failure date must be strictly after the start date and not earlier than today;
            // the far-future failure date that AddData sets passes both checks.
            if (_ChannelRadiusFeePriceDC.DFailureDate <= _ChannelRadiusFeePriceDC.DAvaiableDate)
            {
                MessageBoxHelper.MessageBoxWarning("71056");
                return false;
            }
            if (_ChannelRadiusFeePriceDC.DFailureDate < GlobalClass.GetSysDate().Date)
            {
                MessageBoxHelper.MessageBoxWarning("71067");
                return false;
            }
            // The display texts of the three combo boxes are copied onto the record so the grid
            // row can show names instead of codes after the save.
            _ChannelRadiusFeePriceDC.VChannelRadiusText = cobChannelRadius.DisplayValue;
            _ChannelRadiusFeePriceDC.VChannelRadius1Text = cobChannelRadius1.DisplayValue;
            _ChannelRadiusFeePriceDC.VTchannelText = cobChannel.DisplayValue;
            _ChannelRadiusFeePriceDC.NCompanyID = RunTimeInformation.CompanyId;
            // Both dates are cut to midnight so the saved record carries no time of day.
            _ChannelRadiusFeePriceDC.DAvaiableDate = _ChannelRadiusFeePriceDC.DAvaiableDate.Date;
            _ChannelRadiusFeePriceDC.DFailureDate = _ChannelRadiusFeePriceDC.DFailureDate.Date;
            using (FlatcarSVCClient proxy = ProxyInstance.GetFlatcarSVCClient())
            {
            	try
            	{
            		// The record is passed by ref, so values the service returns, such as an
            		// assigned key, reach the grid through SetValueToGrid.
            		proxy.SavChannelRadiusFeePrice(ref _ChannelRadiusFeePriceDC, loginkey);
            		SetValueToGrid<ChannelRadiusFeePriceDC>(_ChannelRadiusFeePriceDC);
				}
                catch (Exception ex)
				{
					// A service error is shown to the user and reported as a failed save with
					// false.
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
				finally
				{
					proxy.Close();
				}
			}

            return true;
        }

        /// <summary>
        /// 信息维护新增事件
        /// </summary>
        private void AddData()
        {
            // Re-enables every field that RowEnter or Cancel may have locked, then fills the
            // defaults for a new record.
            this.qsPhysicalWHM.Enabled = true;
            this.qsTransitVehtype.Enabled = true;
            this.nuNFeePrice.Enabled = true;
            cobChannel.Enabled = true;
            cobChannel.ComboBoxBackColor = Color.White;
            cobChannelRadius.Enabled = true;
            cobChannelRadius.ComboBoxBackColor = Color.White;
            cobChannelRadius1.Enabled = true;
            cobChannelRadius1.ComboBoxBackColor = Color.White;
            // The operator picker takes an array of id, name and code, matching the three columns
            // in its data column setting.
            qsVOperatorText.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            nuNFeePrice.ControlValue = 0.00;
            this.dtAvaiableDateM.Enabled = true;
            // The default start date is tomorrow, which passes the rule in ModifyData that a new
            // record's start date may not be before today.
            this.dtAvaiableDateM.ControlValue = GlobalClass.GetSysDate().AddDays(1);
            dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            this.dtFailureDate.ControlValue = new DateTime(3000, 1, 1);
            numNFeeSubsidy.Enabled = true;
            this.numNFeeSubsidy.ControlValue = 0.00;
        }

        /// <summary>
        /// 信息维护取消事件
        /// </summary>
        private void Cancel()
        {
            // Cancel only ever locks: it disables the fields again when the current row is already
            // in effect, and leaves them unchanged for a future row.
            if (dgvSTSPBrowse.CurrentRow != null)
            {
                DateTime _DAvaiableDate = GlobalClass.GetSysDate();
                // If the cell text does not parse, TryParse sets the date to DateTime.MinValue,
                // which counts as already in effect and locks the fields.
                DateTime.TryParse(dgvSTSPBrowse.CurrentRow.Cells["DAvaiableDate"].Value.ToString(), out _DAvaiableDate);
                if (_DAvaiableDate.Date <= GlobalClass.GetSysDate().Date)
                {
                    qsPhysicalWHM.Enabled = false;
                    qsTransitVehtype.Enabled = false;
                    nuNFeePrice.Enabled = false;
                    cobChannel.Enabled = false;
                    cobChannel.ComboBoxBackColor = SystemColors.Control;
                    cobChannelRadius.Enabled = false;
                    cobChannelRadius.ComboBoxBackColor = SystemColors.Control;
                    cobChannelRadius1.Enabled = false;
                    cobChannelRadius1.ComboBoxBackColor = SystemColors.Control;
                    dtAvaiableDateM.Enabled = false;
                    numNFeeSubsidy.Enabled = false;
                }
            }
        }
        #endregion

        #region 事件驱动

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void UI_ALDEREL_MDA_031_Load(object sender, EventArgs e)
        {
            // Shared parameter array for both warehouse pickers, so the query picker and the
            // maintain picker offer the same warehouses.
            string[] OperatorIdCompanyIdandLanguageCode = new string[] { loginkey.LanguageCode, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.CustomerGroupID.ToString(), loginkey.OperatorId.ToString(), "0" };
            qsPhysicalWHQ.BindingSource("20681", OperatorIdCompanyIdandLanguageCode, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            qsPhysicalWHM.BindingSource("20681", OperatorIdCompanyIdandLanguageCode, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
           

            this.cobChannel.BindingSource(GlobalClassTDS.GetDictionnaryBycode("SPTCHANNEL"), "VITEMNAME", "VITEMCODE");//通道
            // Start and end radius are bound to the same dictionary, so the comparison in
            // ModifyData compares values from one list.
            this.cobChannelRadius.BindingSource(GlobalClassTDS.GetDictionnaryBycode("SPTCHANNELRADIUS"), "VITEMNAME", "VITEMCODE");//起始通道半径
            this.cobChannelRadius1.BindingSource(GlobalClassTDS.GetDictionnaryBycode("SPTCHANNELRADIUS"), "VITEMNAME", "VITEMCODE");//截止通道半径
            //运输车型
            this.qsTransitVehtype.BindingSource("5898", new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NTransitVehtypeID", "VTransitVehtypeDesc", "VTransitVehtype", true);
            // Both query dates default to today, so a query with no changes covers the single
            // current day.
            this.dtAvaiableDateQ.ControlValue = GlobalClass.GetSysDate();
            this.dtAvaiableDateQEnd.ControlValue = GlobalClass.GetSysDate();

            List<ChannelRadiusFeePriceDC> channelRadiusFeePriceDC = new List<ChannelRadiusFeePriceDC>();
            // An empty list is bound first, so the grid has its columns before any query; RowEnter
            // depends on the DAvaiableDate column existing.
            dgvSTSPBrowse.SetDataSource<ChannelRadiusFeePriceDC>("ChannelRadiusFeePriceDC", channelRadiusFeePriceDC);
            this.cobChannel.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobChannel_ComboxSelectChange);
            cobVTransitType.BindingSource("24060", new string[4] { "02", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "TRANSITTYPE" }, "vtext", "vitemcode");
            this.qsTrc.BindingSource("102274", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NTRANSPORTCORPID", "VCORPNAME", "VCORPCODE");
            // Runs last so the visibility and mandatory settings override the designer defaults
            // for the carrier and subsidy fields.
            CustomizeMaintain();

        }

        //载止通道信息绑定
        /// <summary>
        /// 按载止通道查询按钮
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            return false;
        }

        /// <summary>
        ///  物理仓库双击返回值清空事件
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWHM_UserAfterDoubleClick()
        {
            this.SetValueChannelRadius();
            return false;
        }
        private void qsVehicleType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Recalculates only when the selection actually changed, so picking the same vehicle
            // type again does not call the service.
            if (qsTransitVehtype.IsChanged)
            {
                this.SetValueChannelRadius();
            }
        }
        /// <summary>
        ///  通道事件
        /// </summary>
        /// <returns></returns>
        private bool cobChannel_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetValueChannelRadius();
            return false;
        }

        /// <summary>
        /// Sets the starting radius only when warehouse, channel and vehicle type are all filled;
        /// otherwise the current value stays unchanged.
        /// </summary>
        private void SetValueChannelRadius()
        {
            decimal physicalWHID = 0;
            if (qsPhysicalWHM.ControlValue != null && !string.IsNullOrEmpty(qsPhysicalWHM.ControlValue.ToString()))
            {
                // A warehouse value that does not parse leaves the ID at 0, which skips the
                // service call below.
                decimal.TryParse(qsPhysicalWHM.ControlValue.ToString(), out physicalWHID);
            }
            //通道
            string vTchannel = string.Empty;
            if (cobChannel.ControlValue != null && !string.IsNullOrEmpty(cobChannel.ControlValue.ToString()))
            {
                vTchannel = cobChannel.ControlValue.ToString();
            }
            string vVehicleType = string.Empty;
            // The vehicle type is matched by its code value, not by its ID or description.
            if (qsTransitVehtype.ControlValue != null && !string.IsNullOrEmpty(qsTransitVehtype.CodeValue))
            {
                vVehicleType = qsTransitVehtype.CodeValue;
            }
            if (physicalWHID != 0 && !string.IsNullOrEmpty(vTchannel) && !string.IsNullOrEmpty(vVehicleType))
            {
                this.cobChannelRadius.ControlValue = this.GetMaxNChannelRadius(physicalWHID, vTchannel, vVehicleType);
            }
        }

        /// <summary>
        /// Returns 0 when the service call fails, after showing the error, so the starting radius
        /// field is then set to 0.
        /// </summary>
        private decimal GetMaxNChannelRadius(decimal nPhysicalWHID, string vTchannel, string vVehicleType)
        {
            decimal radius = 0;
            using (FlatcarSVCClient proxy = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    radius = proxy.GetMaxNChannelRadius(nPhysicalWHID, vTchannel, vVehicleType, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return radius;
        }
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Indexes below zero are skipped so those events change no field state.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSTSPBrowse.Columns.Contains("DAvaiableDate"))
            {
                if (dgvSTSPBrowse.Rows[e.RowIndex].Cells["DAvaiableDate"].Value != null)
                {
                    DateTime _DAvaiableDate = GlobalClass.GetSysDate();
                    DateTime.TryParse(dgvSTSPBrowse.Rows[e.RowIndex].Cells["DAvaiableDate"].Value.ToString(), out _DAvaiableDate);
                    // A row whose start date is today or earlier is locked, while a row starting
                    // tomorrow stays editable; unlike Cancel, this handler also unlocks future
                    // rows.
                    if (_DAvaiableDate.Date <= GlobalClass.GetSysDate().Date)
                    {
                        qsPhysicalWHM.Enabled = false;
                        qsTransitVehtype.Enabled = false;
                        nuNFeePrice.Enabled = false;
                        cobChannel.Enabled = false;
                        cobChannel.ComboBoxBackColor = SystemColors.Control;
                        cobChannelRadius.Enabled = false;
                        cobChannelRadius.ComboBoxBackColor = SystemColors.Control;
                        cobChannelRadius1.Enabled = false;
                        cobChannelRadius1.ComboBoxBackColor = SystemColors.Control;
                        dtAvaiableDateM.Enabled = false;
                        numNFeeSubsidy.Enabled = false;
                    }
                    else
                    {
                        qsPhysicalWHM.Enabled = true;
                        qsTransitVehtype.Enabled = true;
                        nuNFeePrice.Enabled = true;
                        cobChannel.Enabled = true;
                        cobChannel.ComboBoxBackColor = Color.White;
                        cobChannelRadius.Enabled = true;
                        cobChannelRadius.ComboBoxBackColor = Color.White;
                        cobChannelRadius1.Enabled = true;
                        cobChannelRadius1.ComboBoxBackColor = Color.White;
                        dtAvaiableDateM.Enabled = true;
                        numNFeeSubsidy.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the import form with this form's transaction code and the "ImportFromExcel" button
        /// name; it always reports true.
        /// </summary>
        private bool ExecuteImport_Click()
        {
            QUADEDOR.SYS03.UI_SYS_EXCEL_IMP frmInput = new QUADEDOR.SYS03.UI_SYS_EXCEL_IMP(TransCode, "ImportFromExcel");
            PopUpForm(frmInput);
            return true;
        }
        #endregion
    }
}
