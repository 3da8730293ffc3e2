/*
 * Form for viewing and editing the work-day calendar of one month. The year and month controls,
 * which start at the system date, choose the period. Retrieve loads WorkDay rows from the work-day
 * service into the grid. Save sends modified rows back, and the DefaultSet button asks the service
 * to renew the month and then reloads it. SetStatus greys out and locks rows dated on or before
 * the system date. It runs again after loading, saving, sorting and filtering, and DoSave also
 * refuses to save any change to such a date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.WorkDaySVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


using WorkDaySVCProxy = QUADEDOR.Proxy.WorkDaySVCProxy;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace BeldaLia
{
    /// <summary>
    /// Ojb Name: UI_SYS_1037(UI)
    /// </summary>
    public partial class UI_SYS_1037 : DGMF
    {
        /// <summary>
        /// Obtained once in MyInit and passed to every work-day service call.
        /// </summary>
        private WorkDaySVCProxy.LoginKey loginKey;

        public UI_SYS_1037()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it sets values and handlers on the designer
            // controls.
            MyInit();
        }

        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<WorkDaySVCProxy.LoginKey>();
            this.numYear.ControlValue = GlobalClass.GetSysDate().Year.ToString();
            this.numMonth.ControlValue = GlobalClass.GetSysDate().Month.ToString();

            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            this.Load += UI_SYS_1037_Load;
            this.dgvMaintain.AfterSortData += dgvMaintain_AfterSortData;
            this.dgvMaintain.AfterRightKeyFilter += dgvMaintain_AfterRightKeyFilter;
        }        

        /// <summary>
        /// Adds Save and Close plus one custom "DefaultSet" button, which ToolStripItemClick
        /// handles.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "DefaultSet" } }; ;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        { 
            this.AcceptText();
            bool result=true;
            // When there are no modified rows, nothing is sent and the method returns true.
            BindingList<WorkDay> beList = this.dgvMaintain.GetModifiedRows2<WorkDay>();
            if (beList != null && beList.Count > 0)
            {
                DateTime tmpDate;
                foreach (WorkDay tmp in beList)
                {
                    // If parsing fails, tmpDate stays DateTime.MinValue, which is before the
                    // system date, so such a row is rejected too.
                    DateTime.TryParse(tmp.VDate, out tmpDate);
                    if (tmpDate <= GlobalClass.GetSysDate())
                    {
                        // The first past-dated row stops the check, and nothing is saved.
                        MessageBoxHelper.MessageBoxOK("9331");
                        result = false;
                        break;
                    }
                }
                if (result)
                {
                    result = SaveData(beList);
                }
            }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveData(BindingList<WorkDay> beList)
        {
            bool result = true;
            using (QUADEDOR.Proxy.WorkDaySVCProxy.WorkDaySVCClient client = ProxyInstance.GetWorkDaySVCClient())
            {
                try
                {
                    // The list is passed by ref; on success the returned rows are written back to
                    // the grid keyed on the "Id" column.
                    result = client.SaveWorkDay(ref beList, loginKey);
                    if (result)
                    {
                        base.SetValueToGrid(beList, "Id");
                    }
                }
                catch (System.Exception exp)
                {
                    // A failed call is shown to the user and reported as false.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            return result;
        }

        /// <summary>
        /// 重置工作日历
        /// </summary>
        private bool DoDefaultSet()
        { 
            bool result=true;
            using (QUADEDOR.Proxy.WorkDaySVCProxy.WorkDaySVCClient client = ProxyInstance.GetWorkDaySVCClient())
            {
                try
                {
                    string year = this.numYear.ControlValue.ToString();
                    string month = this.numMonth.ControlValue.ToString();
                    // The month is zero-padded to two digits: 3 is sent as "03", while 11 stays
                    // "11".
                    if (this.numMonth.ControlValueDecimal < 10)
                    {
                        month = "0" + month;
                    }
                    result = client.RenewWorkDay(year, month, loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("10470");
                        DoQuery();
                    }
                }
                catch (System.Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the selected month under the grid layout name "DO_UI_SYS_1037", turns the vworkday
        /// column into a combo box filled from "CHOOSEWORKDAY", and then reapplies row locking.
        /// </summary>
        private void DoQuery()
        {
            using (QUADEDOR.Proxy.WorkDaySVCProxy.WorkDaySVCClient client = ProxyInstance.GetWorkDaySVCClient())
            {
                try
                {
                    BindingList<WorkDay> beList = new BindingList<WorkDay>();
                    string year = this.numYear.ControlValue.ToString();
                    string month = this.numMonth.ControlValue.ToString();
                    if (this.numMonth.ControlValueDecimal < 10)
                    {
                        month = "0" + month;
                    }
                    beList = client.GetWorkDayList(year, month, loginKey);
                    this.dgvMaintain.SetDataSource("DO_UI_SYS_1037", beList);
                    this.dgvMaintain.ChangeToComboBoxCell("vworkday", "CHOOSEWORKDAY");
                    SetStatus();
                }
                catch (System.Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex">所点击按钮的位置索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save is matched through the ToolButton enum, and index 91 runs DoDefaultSet; any
            // other index returns true.
            bool result=true;
            ToolButton toolButton = (ToolButton)itemIndex;
            
            if (toolButton == ToolButton.Save)
            {
                result = DoSave();
            }
            else if (itemIndex == 91)
            {
                result = DoDefaultSet();   
            }

            return result;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // Runs again so that rows saved with new data get the right locked or editable state.
            SetStatus();
        }
        #region 事件

        /// <summary>
        /// 查询事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        private void UI_SYS_1037_Load(object sender, EventArgs e)
        {
            // Binds an empty WorkDay list under the same layout name DoQuery uses, so the grid
            // starts empty.
            this.dgvMaintain.SetDataSource("DO_UI_SYS_1037", new BindingList<WorkDay>());
        }
        /// <summary>
        /// 设置状态
        /// </summary>
        private void SetStatus()
        { 
            // Rows dated today or earlier, including rows whose date cannot be parsed, are greyed
            // out and made read-only for VWorkDay and VRemark. Later rows are made editable, but
            // their back color is not reset.
            if(this.dgvMaintain.RowCount>0)
            {
                DateTime tmpDate;
                foreach(DataGridViewRow Row in this.dgvMaintain.Rows)
                {
                    DateTime.TryParse(Row.Cells["VDate"].Value.ToString(), out tmpDate);
                    if(tmpDate <=GlobalClass.GetSysDate() )
                    {
                        Row.DefaultCellStyle.BackColor = Color.LightGray;
                        Row.Cells["VWorkDay"].ReadOnly = true;
                        Row.Cells["VRemark"].ReadOnly = true;
                    }
                    else
                    {
                        Row.Cells["VWorkDay"].ReadOnly = false;
                        Row.Cells["VRemark"].ReadOnly = false;
                    }
                }
            }
        }

        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // Sorting reorders the rows, so the per-row locking is applied again.
            SetStatus();
        }

        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Filtering changes which rows are shown, so locking is applied again.
            SetStatus();
        }
        #endregion
    }
}
