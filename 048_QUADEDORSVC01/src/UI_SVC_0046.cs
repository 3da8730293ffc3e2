/*
 * Lists and maintains the detail rows of one claim rate standard, which the second constructor
 * passes in. Building the form runs the designer layout and, at run time, MyInit, which sets up
 * the template form, binds both combo boxes and hooks Load. On Load the rate class decides which
 * editing buttons and amount-range controls show; then AfterMyInit runs, then DoQuery fills the
 * grid. Toolbar clicks go to DoAdd, DoSave, DoDelete or the log popup, and a save that succeeds
 * writes the returned row back into the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0046 : STMM
    {
        /// <summary>
        /// Data-object name handed to the grid together with the query result in DoQuery.
        /// </summary>
        string vDataObj = "DO_ClaimRateDetail";

        public UI_SVC_0046()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))//设计器下不执行
            {
                MyInit();
            }
        }

        public UI_SVC_0046(QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard beRate)
            : this()
        {
            // Load and DoQuery both read be_RatePub, so it must be set before the form loads; the
            // parameterless constructor leaves it unset.
            this.be_RatePub = beRate;
        }

        private void MyInit()
        {
            // Fetched once and passed to every service call on this form.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey>();
            this.Text = LabelText.GetToolButtonText("ConfigClmRate");
            this.SelectedStyle = STMM.STStyle.STSP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;

            this.cobRateType.BindingSource("RATETYPE");
            this.cobItem.BindingSource("CLMRATEITEM");

            // Only subscribes here; the handler runs later, after the second constructor has
            // assigned be_RatePub.
            this.Load += new EventHandler(UI_SVC_0046_Load);
        }

        /// <summary>
        /// Runs in Load after the visibility settings and before DoQuery, so an override can change
        /// controls before the data arrives.
        /// </summary>
        protected virtual void AfterMyInit()
        {
        }

        private void UI_SVC_0046_Load(object sender, EventArgs e)
        {
            // Only rate class "02" gets the add, delete, save and cancel buttons plus the amount
            // range and rate type fields; for any other class DoQuery also hides the matching grid
            // columns.
            if (this.be_RatePub.VRateClass == "02")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.numAmtBegin.Visible = true;
                this.numAmtBeginEnd.Visible = true;
                this.cobRateType.Visible = true;

            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.numAmtBegin.Visible = false;
                this.numAmtBeginEnd.Visible = false;
                this.cobRateType.Visible = false;
            }

            this.AfterMyInit();
            this.DoQuery();
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
               {
                  ToolButton.Save, ToolButton.Refresh
                   , ToolButton.Add, ToolButton.Save
                   , ToolButton.Cancel, ToolButton.Delete 
               };


            // One self-defined button; ToolStripItemClick opens the log for index 91.
            this.SelfDefineButtons = new string[][]   {
                new string[] {"log"},

       
            };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save, Add and Delete return their handler's result; any other index falls through to
            // the second switch and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();
            }

            switch (itemIndex)
            {
                case 91:
                    ShowLog();
                    break;
            }

            return true;
        }


        private bool DoAdd()
        {
            // Fills the standard picker from the parent standard in the ControlDataCol order of
            // id, description and code.
            qsnStd.ControlValue = new string[] { be_RatePub.ID.ToString(), be_RatePub.VClmRateStdDesc, be_RatePub.VClmRateStd };
            // Defaults the start date to today, which passes DoSave's date check.
            dtDBEGIN.ControlValue = GlobalClass.GetSysDate();
            return true;
        }

        private bool DoDelete()
        {
            bool bret = true;
            // Reads the current record; if the service call throws, the error is shown and the
            // result is false.
            QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail oRateDetail = base.GetSingleDC<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail>();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    bret = proxy.DeleteRateDetail(oRateDetail, loginkey);
                }
                catch (Exception ee)
                {
                    bret = false;
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
            }

            return bret;

        }

        private void ShowLog()
        {
            QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail oRateDetail = base.GetSingleDC<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail>();
            // Opens the log window for the current row's standard and item.
            UI_SVC_0049 frmLog = new UI_SVC_0049(oRateDetail.NStd, oRateDetail.Vitem);
            base.PopUpForm(frmLog);
        }

        private bool DoSave()
        {
            bool bret = false;
            // One timestamp serves both as the operation date and as the reference for the
            // start-date check.
            DateTime now = GlobalClass.GetSysDate();
            QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail oRateDetail = base.GetSingleDC<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail>();
            oRateDetail.DOprt = now;
            oRateDetail.NOprtor = loginkey.OperatorId;
            oRateDetail.VPsn = QUADEDOR.Global.RunTimeInformation.UserCode;
            oRateDetail.VPsnName = QUADEDOR.Global.RunTimeInformation.UserName;
            // Compares dates only, so a start date of today passes, while yesterday is refused
            // with warning 30327.
            if (oRateDetail.DBegin.Date < now.Date)
            {
                MessageBoxHelper.MessageBoxWarning("30327");
                return false;
            }

            // The range is checked only when one bound is above zero: begin 100 with end 50, or
            // with end 100, is refused; when both are 0 there is no range and the check is
            // skipped.
            if (oRateDetail.NValueBegin > 0 || oRateDetail.NValueEnd > 0)
            {
                if (oRateDetail.NValueEnd <= oRateDetail.NValueBegin)
                {
                    MessageBoxHelper.MessageBoxWarning("30898");
                    return false;
                }
            }

            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    // Passed by ref so that the row the service returns is the one written into
                    // the grid below.
                    bret = proxy.SaveClmRateStdDetail(ref oRateDetail, loginkey);
                }
                catch (Exception ee)
                {
                    bret = false;
                    MessageBoxHelper.MessageBoxWarning(ee.Message);
                }
            }

            if (bret)
            {
                base.SetValueToGrid<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail>(oRateDetail);
            }

            return bret;

        }

        private bool DoQuery()
        {
            bool bret = false;
            BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail> data = new BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail>();

            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    // If the call fails or throws, the grid keeps its previous contents and the
                    // method returns false.
                    bret = proxy.GetClmRateStdDetailList(out data, this.be_RatePub.ID, loginkey);
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxWarning(ee.Message);
                }
            }

            if (bret)
            {
                dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail>(vDataObj, data);

                if (this.be_RatePub.VRateClass != "02")
                {
                    // These columns are hidden only after a successful load, because SetDataSource
                    // creates them.
                    dgvSTSPBrowse.Columns["VValueArea"].Visible = false;
                    dgvSTSPBrowse.Columns["VRateTypeDesc"].Visible = false;
                }
            }

            return bret;
        }

        #region 变量
        /// <summary>
        /// 登录用户信息处理
        /// </summary>
        private QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Parent standard whose ID selects the detail rows and whose class drives the layout.
        /// </summary>
        protected QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard be_RatePub;
        #endregion

    }

}
