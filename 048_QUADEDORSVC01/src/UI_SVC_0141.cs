/*
 * A form for looking up, saving and deleting the people assigned to duty classes through the duty
 * class service. Construction reads the login key, selects the STSP layout, binds the four
 * quick-select lookups and wires the Retrieve button and Load events. The Retrieve button runs
 * DoQuery with the two filter lookups. The toolbar's Save and Delete act on the single record
 * returned by GetSingleDC. Each service call opens its own client in a using block. A thrown
 * exception is shown in an error box and turns the result into false.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DutyClassSVCProxy;
using DutyClassSVCProxy = QUADEDOR.Proxy.DutyClassSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0141 : STMM
    {
        /// <summary>
        /// Read once in MyInit. It supplies the language, operator and company values for the
        /// lookups and goes with every service call.
        /// </summary>
        private DutyClassSVCProxy.LoginKey loginkey;
        public UI_SVC_0141()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // This must run before BindControlData, which dereferences loginkey to build the
            // lookup parameters.
            loginkey = GetLoginKey<DutyClassSVCProxy.LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;
            this.Text = LabelText.GetFormLayoutControlText("DutyClassToPerson");
            this.PrimaryKey = "ID";
            BindControlData();
            GetEvents();
        }

        private void GetEvents()
        {
            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0141_Load);
        }

        private void BindControlData()
        {
            // Each filter lookup and its maintain twin get identical sources, so searching and
            // editing choose from the same list. Duty classes are filtered with the operator id
            // and persons with the company id.
            this.qsDutyClass.BindingSource("25488", new string[] { loginkey.LanguageCode
                , loginkey.OperatorId.ToString()}, "id", "VDUTYCLASSNAME", "vdutyclass");
            this.qsDutyClassMntn.BindingSource("25488", new string[] { loginkey.LanguageCode
                , loginkey.OperatorId.ToString() }, "id", "VDUTYCLASSNAME", "vdutyclass");

            this.qsOprt.BindingSource("21194", new string[] { loginkey.LanguageCode
                , loginkey.CompanyId.ToString()}, "id", "VPsnName", "vpsn");
            this.qsOprtMntn.BindingSource("21194", new string[] { loginkey.LanguageCode
                , loginkey.CompanyId.ToString() }, "id", "VPsnName", "vpsn");
        }

        /// <summary>
        /// Refresh and Add appear here, but ToolStripItemClick only acts on Save and Delete.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Refresh,
                    ToolButton.Save, 
                    ToolButton.Delete, 
                    ToolButton.Add 
                    };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton, so it must match the enum's
            // numbering. Any other button, Refresh and Add included, returns true with no action
            // in this method.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Save:
                    return this.DoSave();

                case ToolButton.Delete:
                    return this.DoDelete();

                default:
                    return true;
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_0141_Load(object sender, EventArgs e)
        {
            // An empty list is bound on load, so the grid takes its DO_UI_SVC_0141_1 layout before
            // the first query.
            this.dgvSTSPBrowse.SetDataSource<DutyClassSVCProxy.DutyClassPersonBE>("DO_UI_SVC_0141_1"
                , new BindingList<DutyClassSVCProxy.DutyClassPersonBE>());
        }

        /// <summary>
        /// 查询班次人员信息
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool resule = true;
            // Both filter values are read as decimals and passed unchanged to the service.
            decimal dcid = this.qsDutyClass.ControlValueDecimal;
            decimal oprtid = this.qsOprt.ControlValueDecimal;

            BindingList<DutyClassSVCProxy.DutyClassPersonBE> lstORDC
             = new BindingList<DutyClassSVCProxy.DutyClassPersonBE>();

            using (DutyClassSVCProxy.DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {
                try
                {
                    // The service fills lstORDC through ref. The grid is rebound only when the
                    // call reports success, so a false result or an exception leaves the previous
                    // rows on screen.
                    resule = client.GetDutyClassPersonList(dcid, oprtid, ref lstORDC, this.loginkey);
                }
                catch (Exception ex)
                {
                    resule = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (resule)
            {
                this.dgvSTSPBrowse.SetDataSource<DutyClassSVCProxy.DutyClassPersonBE>("DO_UI_SVC_0141_1", lstORDC);
            }

            return resule;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {

            bool result = true;

            // Only the one current record is deleted. It is wrapped in a one-item list because the
            // service takes a list.
            DutyClassSVCProxy.DutyClassPersonBE classBE = this.GetSingleDC<DutyClassSVCProxy.DutyClassPersonBE>();

            BindingList<DutyClassSVCProxy.DutyClassPersonBE> list
                = new BindingList<DutyClassSVCProxy.DutyClassPersonBE>();

            list.Add(classBE);

            using (DutyClassSVCProxy.DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {

                try
                {
                    result = client.DelDutyClassPersonList(ref list, this.loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The grid is not changed here. The toolbar handler receives the result.
            return result;
        }

        private bool DoSave()
        {

            bool result = true;

            DutyClassSVCProxy.DutyClassPersonBE classBE = this.GetSingleDC<DutyClassSVCProxy.DutyClassPersonBE>();

            BindingList<DutyClassSVCProxy.DutyClassPersonBE> list
                = new BindingList<DutyClassSVCProxy.DutyClassPersonBE>();

            list.Add(classBE);

            using (DutyClassSVCProxy.DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {

                try
                {
                    // The list goes by ref so that the records the service sends back can be
                    // written to the grid.
                    result = client.SavDutyClassPersonList(ref list, this.loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result)
            {
                // Each returned record is pushed into the grid through SetValueToGrid, so the row
                // shows what the service saved. Nothing is written back when the save fails.
                foreach (DutyClassSVCProxy.DutyClassPersonBE info in list)
                {
                    this.SetValueToGrid<DutyClassSVCProxy.DutyClassPersonBE>(info);
                }
            }

            return result;
        }

    }
}
