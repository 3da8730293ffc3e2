/*
 * Maintains service support items. When the form loads it binds the lookup controls to their data
 * sources, attaches the text checks and runs a first query. The Retrieve button and the Refresh
 * toolbar button both call DoQuery, which sends the brand, series and ID filters to the
 * SVCFileBill service and shows the returned list in the browse grid. Add stamps the operation
 * date and operator and wires the flag checkboxes that switch related controls on and off. Save
 * reads the edited record, fills in company, operator and date when its ID is 0, saves it through
 * the service and writes the result back to the grid.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SVCFileBillSVCProxy = QUADEDOR.Proxy.SVCFileBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0551 : STMM
    {
        /// <summary>
        /// Data object name passed to the grid together with each query result.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0551";
        /// <summary>
        /// Read once in MyInit. Used for the lookup parameters in Load, for the query filter call
        /// and for every save.
        /// </summary>
        private SVCFileBillSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0551()
        {
            // Must run before MyInit, because MyInit attaches a handler to btnRetrieveSTSP, which
            // is created here.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化窗体及相关公共属性
        /// </summary>
        private void MyInit()
        {
            // DoSave treats a record whose ID is 0 as new.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = true;
            // Must be set before Load fires, since the Load handler reads LanguageCode and
            // CompanyId from it.
            loginKey = GetLoginKey<SVCFileBillSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_0551_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 设置Toolbar按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
        ToolButton.Add,
        ToolButton.Modify,
        ToolButton.Add,
        ToolButton.Refresh,
        ToolButton.Confirm,
        ToolButton.Save,
        ToolButton.Refresh,
        ToolButton.Print,
        ToolButton.Close };
        }

        /// <summary>
        /// Toolbar所有Button的事件入口
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Refresh, Add and Save are handled here.
            switch ((ToolButton)itemIndex)
            {
                // Refresh returns the query result directly, while Add and Save store theirs in
                // result.
                case ToolButton.Refresh: return DoQuery(); //查询
                case ToolButton.Add: result = DoAdd(); break; //新增
                case ToolButton.Save: result = DoSave(); break; //保存
            }
            // Any other button ends here and reports success.
            return result;
        }

        #region 事件
        private void UI_SVC_0551_Load(object sender, EventArgs e)
        {
            //绑定经销商
            qsNJXSID.BindingSource("26416", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nDlr", "VDlrName", "vDlr");
            //绑定制造商品牌
            qsNPPQ.BindingSource("101422", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
            //绑定系列
            qsNXLQ.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            //绑定制造商品牌
            qsNPP.BindingSource("101422", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
            //绑定系列
            qsNXL.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            //绑定项目ID
            qsIDQ.BindingSource("105403", new string[] { loginKey.CompanyId.ToString() }, "ID", "VXMMC", "VXMDM");
            // Attached on load, so the code and name checks apply in both the add and the modify
            // paths.
            this.txtVXMDM.Leave += new EventHandler(txtVXMDM_Leave);
            this.txtVXMMC.Leave += new EventHandler(txtVXMMC_Leave);
            // The first query runs with whatever the filter lookups hold at load.
            this.DoQuery();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        //验证项目代码
        private void txtVXMDM_Leave(object sender, EventArgs e)
        {
            // ASCIIEncoding replaces each non-ASCII character with '?', so Chinese input fails the
            // digit test as well.
            string code = txtVXMDM.ControlValueString;
            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] num = ascii.GetBytes(code);

            foreach (byte item in num)
            {
                // Only the bytes 0x30 to 0x39 ('0' to '9') pass. For "12A", 'A' is 0x41, so the
                // box is cleared and warning 31984 is shown. An empty code has no bytes and
                // passes.
                if (!(item >= 0x30 && item <= 0x39))
                {
                    txtVXMDM.Clear();
                    MessageBoxHelper.MessageBoxWarning("31984");
                    return;
                }
            }
        }
        //验证项目名称
        private void txtVXMMC_Leave(object sender, EventArgs e)
        {
            string name = txtVXMMC.ControlValueString;
            for (int i = 0; i < name.Length; i++)
            {
                // Any character at or below 0x7F, meaning any ASCII letter, digit, space or
                // symbol, rejects the whole name. "Ab1" is cleared and "项目" is kept. An empty name
                // passes.
                if (name[i] <= 0x7F)
                {
                    txtVXMMC.Clear();
                    MessageBoxHelper.MessageBoxWarning("31985");
                    return;
                }
            }
        }
        #endregion

        #region 功能
        /// <summary>
        /// 新增
        /// </summary>
        private bool DoAdd()
        {
            // The operator value is a triple of id, name and code, in the order of qsNOPRT's
            // columns NOPRT|VOPRTNAME|VOPRT.
            dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();
            qsNOPRT.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The flag handlers are attached here rather than at load, so they react only once Add
            // has run. Each call to Add adds one more subscription to each event.
            this.cbVTYBS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVTYBS_CheckedChanged);
            this.cbVGDFYBS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVGDFYBS_Enable);
            this.cbVDYCLBS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVDYCLBS_CheckedChanged);
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;
            // The three filter values reach the service in the order ID, series, brand.
            decimal nppValue = qsNPPQ.ControlValueDecimal; ;
            decimal idValue = qsIDQ.ControlValueDecimal;
            decimal nxlValue = qsNXLQ.ControlValueDecimal;
            using (SVCFileBillSVCProxy.SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    SVCFileBillSVCProxy.SVCServiceSupportItemBE beD = new SVCFileBillSVCProxy.SVCServiceSupportItemBE();
                    beD.NPP = nppValue;
                    beD.NXL = nxlValue;
                    beD.ID = idValue;
                    //接口方法
                    BindingList<SVCFileBillSVCProxy.SVCServiceSupportItemBE> beList = client.GetSVCServiceSupportItemBEList(idValue, nxlValue, nppValue, loginKey);
                    // The grid is bound first, and then the six flag columns, named like the
                    // maintain checkboxes' data columns, are shown as checkbox cells.
                    dgvSTSPBrowse.SetDataSource<SVCFileBillSVCProxy.SVCServiceSupportItemBE>(vDataObj, beList);
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VGDFYBS");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VDYCLBS");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VTYBS");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VJYZLDBQ");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VJCJXS");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VJCQG");
                }
                catch (System.Exception ex)
                {
                    // On any exception the error is shown and false is returned. The finally block
                    // still closes the client before the using block disposes it.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                return result;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            using (SVCFileBillSVCProxy.SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    // Builds the entity from the current values in the maintain panel.
                    SVCFileBillSVCProxy.SVCServiceSupportItemBE be = GetSingleDC<SVCFileBillSVCProxy.SVCServiceSupportItemBE>();
                    if (be.ID == 0)
                    {
                        // Only new records get the system date, company and operator here.
                        // Existing records keep the values they have.
                        be.DCZRQ = GlobalClass.GetSysDate();
                        be.NCO = loginKey.CompanyId;
                        be.NOPRT = loginKey.OperatorId;
                    }
                    // The entity is passed by ref, so the copy the service hands back, not the
                    // form values, is written to the grid when the save succeeds.
                    result = client.SaveSVCServiceSupportItem(ref be, loginKey);
                    if (result)
                    {
                        SetValueToGrid<SVCFileBillSVCProxy.SVCServiceSupportItemBE>(be);
                    }
                }
                catch (System.Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                return result;
            }
        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVTYBS_CheckedChanged(string controlName)
        {
            // Checked sets the stop date to the system date. Unchecked resets it to the value from
            // GetStopDateInit.
            if (cbVTYBS.ControlValueBool)
            {
                dtcDTYRQ.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDTYRQ.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private void cbVDYCLBS_CheckedChanged(string controlName)
        {
            // The warranty-check box can be edited only while the vehicle-detail flag is checked.
            if (cbVDYCLBS.ControlValueBool)
            {
                cbVJYZLDBQ.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                cbVJYZLDBQ.EditMode = ControlEditMode.NoEdit;
            }
        }
        private void cbVGDFYBS_Enable(string controlName)
        {
            // The fixed-fee amount can be edited and must be filled only while its flag is
            // checked. ReloadLabel refreshes the label after the MustFill change.
            if (cbVGDFYBS.ControlValueBool)
            {
                numNGDFY.EditMode = ControlEditMode.AnyEdit;
                this.numNGDFY.MustFill = true;
                this.numNGDFY.ReloadLabel();
            }
            else
            {
                numNGDFY.EditMode = ControlEditMode.NoEdit;
                this.numNGDFY.MustFill = false;
                this.numNGDFY.ReloadLabel();
            }
        }
        #endregion
    }
}
