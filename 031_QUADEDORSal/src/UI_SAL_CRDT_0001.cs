/*
 * Lists and edits control-area records through a credit service client, on a single-panel
 * browse/maintain template form. On load it sets the stop date to 1900-01-01 and fetches the list
 * into the grid. The toolbar's Refresh and Save buttons call the fetch and save methods; each
 * opens a proxy client, shows any exception as a warning and closes the client in finally. Save
 * takes the current record from the base form, stamps it with the login company and language, and
 * writes the returned ID and timestamp back to the grid row. The stop checkbox sets the stop date:
 * checked gives the system date, unchecked the 1900-01-01 placeholder.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CreditSVCProxy;
using System.ServiceModel;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// (控制区模块) 
    /// </summary>
    public partial class UI_SAL_CRDT_0001 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Login key cached once at construction; GetControlAreaDCFromUI reads company and language
        /// from it, while the fetch and save methods ask the base form for a key on each call.
        /// </summary>
        private LoginKey globeloginKey;
        public UI_SAL_CRDT_0001()
        {
            InitializeComponent();
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            // Names the same ID property that SaveControlArea fills with the server-assigned value
            // after a save.
            this.PrimaryKey = "ID";
            base.GetLoginKey<LoginKey>();
            globeloginKey = base.GetLoginKey<LoginKey>();


        }
        private void UI_SAL_05_001_Load(object sender, EventArgs e)
        {
            // 1900-01-01 is the stop date used when the stop box is unchecked, matching
            // GetControlAreaDCFromUI and the checkbox handler.
            this.DStopdateTimeControl.ControlValue = new DateTime(1900, 1, 1);
            GetControlArea();
            // The grid itself cannot add or delete rows.
            dgvSTSPBrowse.AllowUserToAddRows = false;
            dgvSTSPBrowse.AllowUserToDeleteRows = false;
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.MultiLanguage,
                ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "SaleArea" } };//业务区设定

        }

        #region 获取控制区
        /// <summary>
        /// 获取控制区
        /// </summary>
        /// <returns></returns> 
        private bool GetControlArea()
        {
            // Returns true only when the service returns at least one row. An empty list returns
            // false and leaves the grid as it was, without rebinding. An exception also returns
            // false, after showing a warning.
            bool b = false;

            LoginKey loginKey = base.GetLoginKey<LoginKey>();
            BindingList<ControlAreaDC> controlAreaDCList = new BindingList<ControlAreaDC>();
            using (CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    controlAreaDCList = client.GetControlAreaList(loginKey);

                    if (controlAreaDCList.Count > 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource<ControlAreaDC>("DO_CONTROLAREA", controlAreaDCList);
                        // Selects the first of the newly bound rows.
                        this.AfterRetrieveSelectFirst();
                        b = true;
                    }
                    else
                    {
                        b = false;
                    }
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Runs whether the call succeeded or threw; the using block then disposes the
                    // client as well.
                    client.Close();
                }
            }
            return b;

        }
        #endregion

        #region 保存控制区

        /// <summary>
        /// 保存组织控制区
        /// </summary>
        /// <returns></returns> 
        private bool SaveControlArea()
        {
            bool b = false;
            decimal newID = 0;
            DateTime dtStamp = default(DateTime);
            LoginKey loginKey = base.GetLoginKey<LoginKey>();
            ControlAreaDC controlAreaDC = new ControlAreaDC();

            // The empty instance above is replaced by the record the base form reads from the
            // current edit area.
            controlAreaDC = base.GetSingleDC<ControlAreaDC>();
            //设置主键
            controlAreaDC.NCompanyId = loginKey.CompanyId;
            controlAreaDC.VLanguageCode = loginKey.LanguageCode;
            using (CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {

                try
                {

                    //调用保存方法，保存控制区
                    b = client.SaveControlArea(out newID, out dtStamp, controlAreaDC, loginKey);
                    // Only a successful save copies the server's new ID and timestamp into the
                    // record and pushes it to the grid, so a newly added row shows its assigned
                    // ID.
                    if (b)
                    {
                        controlAreaDC.ID = newID;
                        controlAreaDC.DTstamp = dtStamp;
                        this.SetValueToGrid<ControlAreaDC>(controlAreaDC);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return b;
        }
        #endregion


        /// <summary>
        /// 从UI获取控制区信息
        /// </summary>
        /// <param name="controlAreaDC"></param>
        private bool GetControlAreaDCFromUI(out ControlAreaDC controlAreaDC)
        {
            // Stays true unless a step throws. decimal.TryParse does not throw on bad text; it
            // leaves iD at 0, so a blank ID becomes 0. The catch covers a null ControlValue, whose
            // ToString throws.
            bool b = true;
            controlAreaDC = new ControlAreaDC();
            try
            {
                decimal iD;
                decimal.TryParse(IDtextBoxControl.ControlValue.ToString(), out iD);
                controlAreaDC.ID = iD;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError("ControlAreaDC.ID" + ex.Message);
                b = false;
            }

            controlAreaDC.NCompanyId = globeloginKey.CompanyId;
            controlAreaDC.VLanguageCode = globeloginKey.LanguageCode;
            controlAreaDC.VControlArea = this.VControlAreatextBoxControl.ControlValue.ToString();
            controlAreaDC.VControlAreaDesc = this.VControlAreaDesctextBoxControl.ControlValue.ToString();

            // The checkbox reports "1" when checked. A stop-date value that cannot be cast to
            // DateTime is reported and makes the result false, though the rest of the record is
            // still filled.
            if (this.VStopcheckBoxControl.ControlValue.ToString() == "1")
            {
                try
                {
                    controlAreaDC.DStop = (DateTime)this.DStopdateTimeControl.ControlValue;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError("ControlAreaDC.VSTOP" + ex.Message);
                    b = false;
                }
            }
            else
            {
                controlAreaDC.DStop = new DateTime(1900, 1, 1);
            }
            return b;
        }
        /// <summary>
        /// 设置工具栏事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Refresh returns the fetch result. Every other path returns true, including Save,
            // whose errors are already shown inside SaveControlArea.
            switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    return GetControlArea();
                case ToolButton.Save:
                    SaveControlArea();
                    break;

                case ToolButton.MultiLanguage:
                    // An empty or non-numeric ID is reported as an error and the form is not opened.
                    decimal id;
                    if (!decimal.TryParse(IDtextBoxControl.ControlValue.ToString(), out id))
                    {
                        MessageBoxHelper.MessageBoxError("ControlAreaDC.ID");
                        break;
                    }
                    // Passes the parsed record ID and the control-area code to the multi-language
                    // form.
                    QUADEDOR.SYS03.MultiLanguageTextForm MulltiLaunguageFormInstance = new QUADEDOR.SYS03.MultiLanguageTextForm(id, this.VControlAreatextBoxControl.ControlValue.ToString());
                    // The popup is not attached as an MDI child.
                    MulltiLaunguageFormInstance.MdiParent = null;
                    PopUpForm(MulltiLaunguageFormInstance);
                    break;



                default:
                    // Any other index does nothing, except 91. For 91, decimal.Parse on the hidden
                    // company-ID field throws on empty or non-numeric text; the full exception
                    // text is then shown and the form is not opened.
                    if (toolIndex == 91)//在此处定义按钮事件的值　
                    {
                        try
                        {
                            decimal CompanyId = decimal.Parse(NCompanyIdtextBoxControl.ControlValue.ToString());
                            string VlocalevalueName = VControlAreatextBoxControl.ControlValue.ToString();

                            UI_SAL_CRDT_0002 UI_SAL_CRDT_0002InstanceOpenForInsert = new UI_SAL_CRDT_0002(CompanyId, VlocalevalueName);

                            UI_SAL_CRDT_0002InstanceOpenForInsert.MdiParent = null;

                            //调用基类中的PopUpForm方法
                            PopUpForm(UI_SAL_CRDT_0002InstanceOpenForInsert);

                        }
                        catch (Exception ex)
                        {

                            MessageBox.Show(ex.ToString());

                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Wired to the checkbox's CheckedChanged in the designer. Checking fills today's system
        /// date; unchecking resets the date to the 1900-01-01 placeholder, given here as a string.
        /// </summary>
        private void VStopcheckBoxControl_CheckedChanged(string controlName)
        {
            if (this.VStopcheckBoxControl.ControlValue.ToString() == "1")
            {
                DStopdateTimeControl.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                DStopdateTimeControl.ControlValue = "1900-01-01";
            }
        }
    }
}
