/*
 * Lists call records within a date range and state, lets the user edit them in the grid and saves
 * the edited rows. Retrieve and Refresh both call DoRetrieve, which sends the two dates and the
 * state code to the call-in operation service and rebinds dgvMaintain. Save calls DoSave, which
 * stamps each modified row with the system date and the current user before sending the list.
 * Double-clicking a row hands its phone number and ID to the host MainForm through reflection.
 * Entering a row gives its recording file name to the telephone toolbar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using System.Reflection;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// UI_CRM_CCI_051 客户回访
    /// </summary>
    public class UI_CRM_CCI_051 : DGMF
    {
        private LoginKey loginKey;

        public UI_CRM_CCI_051()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            
            // Focus order in the retrieve panel runs from the start date to the Retrieve button.
            RetrieveContainer.FirstFocusControl = dtReBegin;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            // Both date filters start from the CRM default range held in runtime information.
            this.dtReBegin.ControlValue = QUADEDOR.Global.RunTimeInformation.CrmDefaultStartDate;
            this.dtReEnd.ControlValue = QUADEDOR.Global.RunTimeInformation.CrmDefaultEndDate;
            // The state filter lists the OTHERBILLSTATE dictionary, showing vitemname and using
            // vitemcode as the value.
            cobReState.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>( GlobalClass.GetDictionnaryBycode("OTHERBILLSTATE"), "vitemname", "vitemcode", true);

            this.Load += new EventHandler(UI_CRM_CCI_051_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.RowEnter += new DataGridViewCellEventHandler(dgvMaintain_RowEnter);
            
        }


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Refresh,ToolButton.Refresh };
        }




        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isClose = true;
            // Save returns DoSave's result, so it is false when nothing was modified or the save
            // failed. Every other button returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Save:
                    isClose = DoSave();
                    break;
            }
            return isClose;
        }

        public void DoRetrieve()
        {
            DateTime begin = this.dtReBegin.ControlValueDateTime;
            DateTime end = this.dtReEnd.ControlValueDateTime;
            String state = this.cobReState.ControlValueString;
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    BindingList<Voice> voiceList = proxy.GetVoiceList(begin, end, state, loginKey);
                    this.dgvMaintain.SetDataSource<Voice>("DO_Voice", voiceList);
                    // The VState column becomes a combo box over the same OTHERBILLSTATE
                    // dictionary that the filter uses.
                    this.dgvMaintain.ChangeToComboBoxCell("VState", "OTHERBILLSTATE");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex); return;
                }

            }

        }
        public Boolean DoSave()
        {
            // Only modified rows are sent. An empty set ends the save with false and makes no
            // service call.
            BindingList<Voice> needUpdateList = this.dgvMaintain.GetModifiedRows2<Voice>();
            if (needUpdateList.Count == 0) return false;
            foreach (Voice updateItem in needUpdateList)
            {
                // Every modified row gets the same operate date and the same operator ID, code and
                // name before the save.
                updateItem.DOperateDate = QUADEDOR.Global.GlobalClass.GetSysDate();
                updateItem.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
                updateItem.VOperator = QUADEDOR.Global.RunTimeInformation.UserCode;
                updateItem.VOperatorName = QUADEDOR.Global.RunTimeInformation.UserName;
            }
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // needUpdateList is passed by ref, so afterwards it holds the list the service
                    // returned. That list goes to SetValueToGrid with ID as the key column name.
                    proxy.SaveVoice(ref needUpdateList, loginKey);                    
                    SetValueToGrid( needUpdateList, "ID");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex); return false;
                }
            }
            return true;
        }

        private void UI_CRM_CCI_051_Load(object sender, EventArgs e)
        {
            // Binding an empty Voice list under DO_Voice leaves the grid empty until the user
            // retrieves.
            this.dgvMaintain.SetDataSource<Voice>("DO_Voice", new BindingList<Voice>());

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }


        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex;
            // DataGridView reports -1 for header clicks, so those are ignored.
            if (index < 0 || e.ColumnIndex < 0) return;

            // The handler acts only when the form sits two levels below a control whose type is
            // named MainForm.
            Object obj = this.Parent.Parent;
            if (obj != null && obj.GetType().Name == "MainForm")
            {
                String no = this.dgvMaintain.Rows[index].Cells["VTelNo"].Value.ToString();
                MethodInfo mi1 = obj.GetType().GetMethod("QueryCustomerByTelNo1");   //WinForm 中Invoke不能调用Private方法
                // Passes the phone number text, the literal CRMB006 and the row's id cell
                // converted to decimal.
                mi1.Invoke(obj, new Object[] { no, "CRMB006",Convert.ToDecimal(this.dgvMaintain.Rows[index].Cells["id"].Value) });
            }

        }

         private void dgvMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex; int index2 = e.ColumnIndex;
            if (index < 0 || index2 < 0) return;

            // Convert.ToString turns a null cell into an empty string, so an empty file name is
            // passed on instead of an exception being thrown.
            String fileName = Convert.ToString(this.dgvMaintain.Rows[index].Cells["VFileName"].Value);
            this.telToolBar1.RecordFileName1 = fileName;
        }

         #region 代码自动生成的方法

         protected override void Dispose(bool disposing)
         {
             if (disposing)
             {
                 if (components != null)
                 {
                     components.Dispose();
                 }
             }
             base.Dispose(disposing);
         }

         private void InitializeComponent()
         {
             this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
             this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
             this.cobReState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
             this.telToolBar1 = new QUADEDOR.TELTOOL.TelToolBar();
             this.pnlLayout.SuspendLayout();
             this.tabLayout.SuspendLayout();
             this.tapBM.SuspendLayout();
             this.gpbRetrieve.SuspendLayout();
             this.spcLayout.Panel2.SuspendLayout();
             this.spcLayout.SuspendLayout();
             this.pnlToolStrip.SuspendLayout();
             this.SuspendLayout();
             // 
             // pnlLayout
             // 
             this.pnlLayout.Location = new System.Drawing.Point(0, 51);
             this.pnlLayout.Size = new System.Drawing.Size(792, 522);
             // 
             // tabLayout
             //             
             this.tabLayout.Size = new System.Drawing.Size(792, 522);
             // 
             // tapBM
             // 
             this.tapBM.Size = new System.Drawing.Size(784, 497);
             // 
             // gpbRetrieve
             // 
             this.gpbRetrieve.Controls.Add(this.dtReBegin);
             this.gpbRetrieve.Controls.Add(this.cobReState);
             this.gpbRetrieve.Controls.Add(this.dtReEnd);
             this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
             this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
             this.gpbRetrieve.Controls.SetChildIndex(this.cobReState, 0);
             this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
             this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
             // 
             // spcLayout
             // 
             this.spcLayout.Size = new System.Drawing.Size(778, 491);
             this.spcLayout.SplitterDistance = 60;
             // 
             // btnRetrieve
             // 
             this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
             this.btnRetrieve.TabIndex = 4;
             // 
             // pnlToolStrip
             // 
             this.pnlToolStrip.AutoSize = true;
             this.pnlToolStrip.Controls.Add(this.telToolBar1);
             this.pnlToolStrip.Size = new System.Drawing.Size(792, 51);
             this.pnlToolStrip.Controls.SetChildIndex(this.telToolBar1, 0);
             // 
             // pnlMaintain
             // 
             this.pnlMaintain.Size = new System.Drawing.Size(778, 427);
             // 
             // dtReBegin
             // 
             this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
             this.dtReBegin.ControlDataCol = "";
             this.dtReBegin.ControlLabel = "userLabel1";
             this.dtReBegin.CustomFormat = "";
             this.dtReBegin.DisplayOnly = false;
             this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
             this.dtReBegin.ErroCode = 0;
             this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
             this.dtReBegin.LabelWidth = 100;
             this.dtReBegin.LanguageColumn = "DVoiceDate";
             this.dtReBegin.LanguageTable = "Voice";
             this.dtReBegin.Location = new System.Drawing.Point(3, 3);
             this.dtReBegin.MaxLength = 215;
             this.dtReBegin.MustFill = false;
             this.dtReBegin.Name = "dtReBegin";
             this.dtReBegin.ShowUpDown = false;
             this.dtReBegin.Size = new System.Drawing.Size(215, 27);
             this.dtReBegin.TabIndex = 1;
             this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
             // 
             // dtReEnd
             // 
             this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
             this.dtReEnd.ControlDataCol = "";
             this.dtReEnd.ControlLabel = "-";
             this.dtReEnd.CustomFormat = "";
             this.dtReEnd.DisplayOnly = false;
             this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
             this.dtReEnd.ErroCode = 0;
             this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
             this.dtReEnd.LabelWidth = 15;
             this.dtReEnd.LanguageColumn = "";
             this.dtReEnd.LanguageTable = "";
             this.dtReEnd.Location = new System.Drawing.Point(217, 3);
             this.dtReEnd.MaxLength = 130;
             this.dtReEnd.MustFill = false;
             this.dtReEnd.Name = "dtReEnd";
             this.dtReEnd.ShowUpDown = false;
             this.dtReEnd.Size = new System.Drawing.Size(130, 27);
             this.dtReEnd.TabIndex = 2;
             this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
             // 
             // cobReState
             // 
             this.cobReState.BindingAndSetOriginalValue = false;
             this.cobReState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
             this.cobReState.ChildControlName = "none";
             this.cobReState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
             this.cobReState.ControlDataCol = "";
             this.cobReState.ControlLabel = "userLabel1";
             this.cobReState.DisplayOnly = false;
             this.cobReState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cobReState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
             this.cobReState.ErroCode = 0;
             this.cobReState.LabelWidth = 80;
             this.cobReState.LanguageColumn = "VState";
             this.cobReState.LanguageTable = "Voice";
             this.cobReState.Location = new System.Drawing.Point(353, 3);
             this.cobReState.MaxLength = 200;
             this.cobReState.MustFill = false;
             this.cobReState.Name = "cobReState";
             this.cobReState.SelectedIndex = -1;
             this.cobReState.Size = new System.Drawing.Size(200, 27);
             this.cobReState.TabIndex = 3;
             this.cobReState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
             // 
             // telToolBar1
             // 
             this.telToolBar1.Answer = false;
             this.telToolBar1.AutoAnswer = false;
             this.telToolBar1.AutoEnterWork = true;
             this.telToolBar1.AutoReconnect = true;
             this.telToolBar1.AutoRecord = false;
             this.telToolBar1.AutoRelease = true;
             this.telToolBar1.AutoReleasePhoneCall = false;
             this.telToolBar1.BackCcsIP = "";
             this.telToolBar1.BackFast = true;
             this.telToolBar1.BellTime = 0;
             this.telToolBar1.BulleetinGroup = "";
             this.telToolBar1.BulleetinType = 0;
             this.telToolBar1.Busy = false;
             this.telToolBar1.Caller = "";
             this.telToolBar1.CallInner = false;
             this.telToolBar1.CallOut = false;
             this.telToolBar1.CardType = "CQ04";
             this.telToolBar1.CcsID = 22;
             this.telToolBar1.ConfJoin = false;
             this.telToolBar1.Continue = true;
             this.telToolBar1.CurCaller = "";
             this.telToolBar1.DisPlayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
             this.telToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
             this.telToolBar1.EndMute = false;
             this.telToolBar1.EndRest = false;
             this.telToolBar1.EnterIdle = false;
             this.telToolBar1.EnterWork = false;
             this.telToolBar1.ForeFast = true;
             this.telToolBar1.Free = false;
             this.telToolBar1.GetHold = false;
             this.telToolBar1.HaveBell = false;
             this.telToolBar1.HelpMethod = 0;
             this.telToolBar1.HelpWorkNo = 0;
             this.telToolBar1.Hold = false;
             this.telToolBar1.InnerCallWorkNo = 0;
             this.telToolBar1.InternalHelp = false;
             this.telToolBar1.Location = new System.Drawing.Point(0, 26);
             this.telToolBar1.MainCcsIP = "";
             this.telToolBar1.Message = false;
             this.telToolBar1.Mute = false;
             this.telToolBar1.MyID = 40;
             this.telToolBar1.Name = "telToolBar1";
             this.telToolBar1.NotifyBulletin = false;
             this.telToolBar1.Password = "";
             this.telToolBar1.Pause = true;
             this.telToolBar1.Play = true;
             this.telToolBar1.QualityCheck = false;
             this.telToolBar1.ReceiverNo = 0;
             this.telToolBar1.ReceptionTimeOut = 20;
             this.telToolBar1.RecordFileDir = "";
             this.telToolBar1.RecordFileName1 = "";
             this.telToolBar1.Release = false;
             this.telToolBar1.Rest = false;
             this.telToolBar1.RestMinutes = 1;
             this.telToolBar1.Rewind = true;
             this.telToolBar1.SendContent = "";
             this.telToolBar1.ShowScreenB = false;
             this.telToolBar1.SignIn = false;
             this.telToolBar1.SignOut = false;
             this.telToolBar1.SignTelNo = "";
             this.telToolBar1.SinInType = "1";
             this.telToolBar1.Size = new System.Drawing.Size(792, 25);
             this.telToolBar1.Stop = true;
             this.telToolBar1.TabIndex = 1;
             this.telToolBar1.TelNo = false;
             this.telToolBar1.Text = "telToolBar1";
             this.telToolBar1.TimeOut = 50000;
             this.telToolBar1.TransFlag = 0;
             this.telToolBar1.TransInner = false;
             this.telToolBar1.TransNum = "";
             this.telToolBar1.TransOut = false;
             // 
             // UI_CRM_CCI_051
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.ClientSize = new System.Drawing.Size(792, 573);
             this.Name = "UI_CRM_CCI_051";
             this.Text = "UI_CRM_CCI_051";
             this.pnlLayout.ResumeLayout(false);
             this.tabLayout.ResumeLayout(false);
             this.tapBM.ResumeLayout(false);
             this.gpbRetrieve.ResumeLayout(false);
             this.spcLayout.Panel2.ResumeLayout(false);
             this.spcLayout.ResumeLayout(false);
             this.pnlToolStrip.ResumeLayout(false);
             this.pnlToolStrip.PerformLayout();
             this.ResumeLayout(false);
             this.PerformLayout();

         }
        #endregion

        #region 控件定义

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private QUADEDOR.TELTOOL.TelToolBar telToolBar1;
        private System.ComponentModel.IContainer components = null;

        #endregion

    }
}
