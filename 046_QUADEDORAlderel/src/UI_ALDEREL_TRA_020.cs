/*
 * Shows a list of internal warehouse jobs and lets the user confirm each vehicle by reading its
 * card before saving. A button, Refresh or the button that saves the job loads rows from the
 * warehouse job service into dgvMaintain through DataRetrieve. A 1000 ms timer polls a card reader
 * on the COM device picked in cobCOM, and ChangeConfirmFlag ticks the Flag cell of the row whose
 * VVIN matches. The save button runs ModifyData, which sends rows only when every row is flagged,
 * then reloads the grid. The reader object and the timer are shared by the start, stop, tick and
 * closing code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.SYS03;

using System.ServiceModel;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_020 : DGMF
    {
        /// <summary>
        /// These three values are compared against itemIndex in ToolStripItemClick to pick the
        /// start, stop and save actions.
        /// </summary>
        private const int StartToReadCardIndex = 92;
        private const int StopReadCardIndex = 93;
        private const int ExecuteInStoreIndex = 94;

        public UI_ALDEREL_TRA_020()
        {
            InitializeComponent();
            // Replaces the LoginKey made by the field initializer, which runs before this body.
            loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // The timer stays off until AutoReadCard opens the device, so its Tick handler can
            // rely on reader not being null.
            tReadCard = new Timer();
            tReadCard.Enabled = false;
            tReadCard.Tick += new EventHandler(tReadCard_Tick);
            // Fills the COM list here, before Load, so a device can be chosen before reading
            // starts.
            AddCOM();
        }
        public String OrgCode = "";
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
        private void UC_ALDEREL_TRA_0200_Load(object sender, EventArgs e)
        {

            string[] p1 = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode};
            // Loads the physical warehouse choices for the current operator and language;
            // qsVTJobNO later filters its job list by the value picked here.
            qsPHYCIAL.BindingSource("5847", p1, "NMPhysicalWHID", "VPhysicalWHText", "vphysicalwh");


            // AutomatismWH is hidden on every load; the read-card buttons are shown or hidden by
            // the next call.
            ChangeToolStripButtonVisible("AutomatismWH", false);

            CustomizeToolStripButton();
        }

        protected override void GetButtons()
        {
            // Security: no framework button and no handler here
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh, //检索
                ToolButton.Modify, //保存   //权限    
                ToolButton.Print, //打印
                ToolButton.Cancel}; //取消
            // Names the four buttons of this form, added after the common buttons.
            SelfDefineButtons = new string[][] { 
                new string[] { "AutomatismWH" }, new string[] { "StartToReadCard" }, 
                new string[] { "StopReadCard" }, new string[] { "ExecuteInStore" } };
        }

        /// <summary>
        /// Refresh checks the user's relation to "C10" and then retrieves. Any other index runs
        /// start or stop reading if it matches, then returns true at once unless it is the save
        /// index; so the base handler runs only for Refresh and for the save index.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
          if (button == ToolButton.Refresh)
          { 
            //库房工车权限判断
               PersonsRelatingOrganizationDC p1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            // Without the flag the search group is disabled, so the user can no longer retrieve
            // from this form.
            if (!p1.VChoiceFlag)
            {
                MessageBoxHelper.MessageBoxWarning("70035"); //厂家没有权限
                gpbRetrieve.Enabled = false;
            }
            else
            {
                DataRetrieve();
            }
        
          }
          else
          {
              if (itemIndex == StartToReadCardIndex)//开始读卡 点击方法
              {
                  AutoReadCard();
              }
              if (itemIndex == StopReadCardIndex)//停止读卡 点击方法
              {
                  StopReadCard();
              }
              if (itemIndex == ExecuteInStoreIndex)//执行入库 点击方法
              {
                  //执行入库之前先判断登陆用户是否厂家的用户，不是则给出提示，不允许保存
                  WaitingHelper.ShowByRule("70384");
                  // Same check as Refresh and Shown, made again before saving.
                  PersonsRelatingOrganizationDC p1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                  if (!p1.VChoiceFlag)
                  {
                      MessageBoxHelper.MessageBoxWarning("70035"); //厂家没有权限
                      gpbRetrieve.Enabled = false;
                      WaitingHelper.Close();
                  }
                  else
                  {
                      ModifyData();
                  }

                  WaitingHelper.Close();
                  // The grid is reloaded whether the save ran or was refused.
                  DataRetrieve();


              }
              else
              {
                  return true;
              }
          }
          return base.ToolStripItemClick(itemIndex);
          
        }

        #region "自动识别发运证"
        /// <summary>
        /// 界面控件自定义按钮权限
        /// </summary>
        /// 
        private void CustomizeToolStripButton()
        {
            bool IsReadCard;
            // Only the value "1" turns reading on; any other value, including a missing one, hides
            // both read buttons and the COM controls.
            if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1")
            {
                IsReadCard = true;
            }
            else
            {
                IsReadCard = false;
            }
            ChangeToolStripButtonVisible("StartToReadCard", IsReadCard);
            ChangeToolStripButtonVisible("StopReadCard", IsReadCard);
            if (!IsReadCard)
            {
                this.label1.Visible = false;
                this.cobCOM.Visible = false;
            }


        }
        #endregion

        #region "Retrieve"
        private void DataRetrieve()
        {
            if (!gpbRetrieve.ValidateUserInput()) //检查查询条件是否填写完整
            {
                return;
            }

            WaitingHelper.Show();
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                BindingList<InternalOutWHJobDC> p1 = new BindingList<InternalOutWHJobDC>();
                string VTJobNO = "";
                // An empty job selection sends an empty job number; otherwise the code value of
                // the chosen job is sent.
                if (qsVTJobNO.ControlValue.ToString().Equals(""))
                {
                    VTJobNO = "";
                }
                else
                {
                    VTJobNO = qsVTJobNO.CodeValue.ToString();
                }
                try
                {
                    // If this call throws, p1 keeps the empty list made above, so the grid is
                    // bound to no rows. If the service returns null, the grid keeps its old rows.
                    p1 = proxy.GetInternalWHJobMList(VTJobNO, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                if (p1 != null)
                {
                    dgvMaintain.TransGroup = "SPTWHJOB";
                    dgvMaintain.SetDataSource<InternalOutWHJobDC>("InternalOutWHJob", p1);
                }
            }
            WaitingHelper.Close();
        }
        #endregion

        #region "Modify"
        private bool ModifyData()
        {

            BindingList<InternalOutWHJobDC> p1 = new BindingList<InternalOutWHJobDC>();
            // Moves focus to txtVIN before the grid cells are read.
            txtVIN.Select();
            // Every row must have Flag set: the first unflagged row shows a message and stops the
            // save before anything is sent.
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                bool flag1 = Convert.ToBoolean(dgvMaintain.Rows[i].Cells["Flag"].Value);
                if (!flag1)
                {
                    MessageBoxHelper.MessageBoxOK("70077"); //请确认已扫描所有的入库数据
                    return false;

                }
                  

                    InternalOutWHJobDC rowJobDC = GetSingleDCFromGrid<InternalOutWHJobDC>(dgvMaintain, i);

                    p1.Add(rowJobDC);                
            }
                
            // An empty grid leaves p1 empty, so nothing is sent to the service.
            if (p1.Count == 0)
            {
                return false;
            }
            else
            {
                using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        proxy.SavWarehouseJobInWH(p1, loginkey);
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
            // Every path returns false, and the caller does not use the result.
            return false;
        }
        #endregion

        #region "Other"

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return false;
        }
        private void UC_ALDEREL_TRA_0200_Shown(object sender, EventArgs e)
        {
            // Closes the form at once when the user lacks the "C10" relation flag.
            PersonsRelatingOrganizationDC p1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (!p1.VChoiceFlag)
            {
                MessageBoxHelper.MessageBoxWarning("70035"); //厂家没有权限
                this.Close();
            }

        }
        #endregion

        #region 自动识别
        //识别初始化
        private CardFactory reader;//读卡对象
        private void AddCOM()
        {
            // Each item's VItemCode is its value and VItemName is the text shown.
            BindingList<DataDictionaryItemDC> p1 = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
            cobCOM.DataSource = p1;
            cobCOM.ValueMember = "VItemCode"; 
            cobCOM.DisplayMember = "VItemName";
        }
        //开始读卡的调用方法
        private void AutoReadCard()
        {
            if (reader == null)
            {
                // The reader is built once with the selected index; a later COM change reaches
                // only OpenDevice, which gets the current index whenever the device is not
                // connected.
                reader = new CardFactory(cobCOM.SelectedIndex);
            }
            if (!reader.IsConnected)
            {
                // If the device cannot be opened the timer is not started.
                if (!reader.OpenDevice(cobCOM.SelectedIndex))
                {
                    return;
                }
            }
            tReadCard.Interval = 1000;
            tReadCard.Enabled = true;
            tReadCard.Start();
        }
        //停止读卡的调用方法
        private void StopReadCard()
        {
            tReadCard.Stop();

            if (reader != null)
            {
                // The reader object is kept after closing, so the next AutoReadCard reopens the
                // same instance.
                reader.CloseDevice();
            }
        }
        //读卡定时器方法体
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo cardInfo;
            cardInfo = new CommonCardInfo();
            // A failed read does nothing and waits for the next tick.
            if (reader.ReadCardMainData_Timer(ref cardInfo))//读取数据成功
            {
                if (cardInfo.cardType != CardType.VehicleCarCard)
                {
                    MessageBoxHelper.MessageBoxWarning("70688");
                    return;
                }
                string VIN = cardInfo.vehicleCardinfo.vin;
                txtVIN.ControlValue = VIN;
                // Ticks are paused while the grid is searched, since a warning box there would
                // otherwise let further ticks fire behind it.
                tReadCard.Enabled = false;
                ChangeConfirmFlag(VIN);
                tReadCard.Enabled = true;
               
                
            }
        }

        private bool ChangeConfirmFlag(string VIN)
        {
            bool NoExistFlag = false;
            // Marks only the first unflagged row with this VIN. Example: rows VIN A flagged and
            // VIN A unflagged; reading A flags the second row. Reading A again finds no unflagged
            // match and gives warning 70074.
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (dr.Cells["VVIN"].Value.ToString() == VIN)
                {
                    if (Convert.ToBoolean(dr.Cells["Flag"].Value))
                    {
                        
                        continue;
                        
                    }
                    else
                    {
                        //成功匹配的车辆将确认核对变更为1
                        dr.Cells["Flag"].Value = true;
                        NoExistFlag = true;
                        // Tags the row so it can be told apart as changed by a card read.
                        dr.Tag = "Changed";
                        break;
                    }
                }
            }
            if (!NoExistFlag)
            {
                MessageBoxHelper.MessageBoxWarning("70074", new string[] { VIN });
            }
            return NoExistFlag;

        }
        #endregion

        private bool qsVTJobNO_UserBeforeDoubleClick()
        {
            // A job number can only be chosen after a physical warehouse; without one the list is
            // not bound and false is returned.
            string NMWH = qsPHYCIAL.CodeValue;
            if (string.IsNullOrEmpty(NMWH))
            {
                MessageBoxHelper.MessageBoxWarning("70315"); 
                return false;
            }
           string[] p1 = new string[] { ((object)(qsPHYCIAL.ControlValue)).ToString() };

           // Rebinds the job list on each double click, filtered by the current physical warehouse
           // value.
           qsVTJobNO.BindingSource("6022", p1, "id", "vwhjobno", "vtjobno", true);
            return true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
            {
            // Stops polling before the reader is disposed, so no tick uses a reader that is closed
            // or null.
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }

            base.OnFormClosing(e);
            }
        

    }
   }
