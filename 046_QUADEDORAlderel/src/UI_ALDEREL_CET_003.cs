/*
 * Lists certificate records for a chosen company. Choosing a company reloads the certificate-type,
 * state and factory lists. A retrieval validates the filter area, sends thirteen positional filter
 * values to the query template service and binds the first returned table to the maintain grid,
 * turning three flag columns into booleans and two code columns into drop-downs. The toolbar
 * re-runs the query or opens dialogs for the grid's current row. Two fields carry state between
 * calls: a one-time flag that wires extra change handlers on the first retrieval, and a login key
 * that is fetched once and reused.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CertificateSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 证明操作统计表
    /// </summary>
    public partial class UI_ALDEREL_CET_003 : DGMF
    {
        /// <summary>
        /// Starts true and is cleared by the first retrieval that passes validation. Once it is
        /// cleared, a change of certificate type re-runs the query immediately.
        /// </summary>
        private bool firstRetrieve = true;

        /// <summary>
        /// Starts null and is filled by the first retrieval. Later queries reuse the same key.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey;
     
        #region 构造方法

        public UI_ALDEREL_CET_003()
        {
            InitializeComponent();
            // Init reads and binds controls that InitializeComponent creates, so it has to run
            // second.
            Init();
        }

        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            RetrieveContainer.FirstFocusControl = cobProductCorp;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            // Both ends of the operate-date range default to today's system date, so the first
            // query covers a single day.
            dtOperate.ControlValue = GlobalClass.GetSysDate();
            dtOperate2.ControlValue = GlobalClass.GetSysDate();

            cobProductCorp.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            // Company list comes from source 23380, filtered by language and user ID. VCOMPANYNAME
            // is shown and ID is stored, so ControlValueDecimal is 0 until a company is chosen.
            cobProductCorp.BindingSource("23380", new string[2] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");

            // Types are bound with whatever company value exists at this point. The company change
            // handler repeats this binding for each new choice. The third condition is passed with
            // its quotes included.
            cobCertificateType.BindingSource("23392", new string[] { RunTimeInformation.Language, cobProductCorp.ControlValueDecimal.ToString(), "'1'" }, "VTEXT", "VITEMCODE");
   
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            txtWHJobNO.UserDoubleClick += new TipControlEventHanlder(txtWHJobNO_UserDoubleClick);
            qsFactory.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFactory_UserBeforeDoubleClick);
        }

        private void txtWHJobNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // A company value of 0 means none is chosen. The job lookup is filtered by company, so
            // it is blocked with a warning.
            if (cobProductCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");//请选择【企业名称】，然后再【仓库作业单号】双击查询！
                return;
            }

            // Lookup 25245 is filtered by language and company and returns eight columns. Only the
            // first, the job number, is copied back into the field.
            TipPara returnPara = new TipPara
            {
                TipId = 25245,
                Conditions = new string[] { RunTimeInformation.Language, cobProductCorp.ControlValueDecimal.ToString() },
                ReturnCol = new string[] { "vwhjobno", "vdealercode", "vdealertext", "vpropertywh", "vpropertywhtext", "vphysicalwh", "vphysicalwhtext", "vsptremark" }
            };

            OpenTipForm(returnPara);
            // ReturnValue stays null when the lookup closes without a pick, and the field keeps
            // its old text.
            if (returnPara.ReturnValue != null)
            {
                txtWHJobNO.ControlValue = returnPara.ReturnValue[0];
            }
        }

        /// <summary>
        /// 企业名称没有选择时不允许双击生产工厂查询
        /// </summary>
        private bool qsFactory_UserBeforeDoubleClick()
        {
            // Returning false stops the factory quick-select from opening its lookup.
            if (cobProductCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");//请选择【企业名称】，然后再【生产工厂】双击查询！
                return false;
            }
            return true;
        }

        #endregion

        #region 右侧工具栏
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Cancel,ToolButton.Print,ToolButton.Panel,ToolButton.Preview,ToolButton.Refresh,ToolButton.ExportToExcel,ToolButton.Help};
            // ToolStripItemClick handles these custom items through indexes 91, 92 and 93.
            SelfDefineButtons = new string[][] { new string[] { "ModifyPrintNO" }, new string[] { "CertificatePic" }, new string[] { "MakeCertificate" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is first tried as a common button, and only Refresh acts there. Save,
            // Close and every other index fall through to the custom-index switch. An unmatched
            // index returns true.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    return RetreiveData();
                case ToolButton.Save:
                    break;
                case ToolButton.Close:
                    break;
            }
            switch (itemIndex)
            {
                case 91:
                    return ModifyPrintNO();
                case 92:
                    return ShowCertPic();
                case 93:
                    return PrintCert();
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 修改打印号
        /// </summary>
        private bool ModifyPrintNO()
        {
            // With no rows or no current row there is nothing to act on.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            // The user needs authority "02" on "SPTCERT". PrintCert runs the same check.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTCERT", "02"))
            {
                MessageBoxHelper.MessageBoxOK("10839");     //您没有权限修改！
                return false;
            }

            // The dialog gets the row's ID and the mode "Modify". The grid is not re-queried after
            // the dialog closes.
            decimal ID = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value);
            UI_ALDEREL_CET_002_02 form = new UI_ALDEREL_CET_002_02(ID, "Modify");
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.Text = LabelText.GetToolButtonText("ModifyPrintNO");
            form.ShowDialog(this);

            return true;

        }

        /// <summary>
        /// 查看证书图片
        /// </summary>
        private bool ShowCertPic()
        {
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            // The current grid row is mapped to a Certificate, and its ID and VHGZH are handed to
            // the picture viewer.
            Certificate cert = GetSingleDCFromGrid<Certificate>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            var form = new other.W_CertPic(cert.ID, cert.VHGZH);
            form.Text = LabelText.GetToolButtonText("CertificatePic");
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.WindowState = FormWindowState.Maximized;
            form.ShowDialog();
            // The viewer is disposed as soon as its modal dialog returns, and a collection is
            // forced right after.
            form.Dispose();
            GC.Collect();

            return true;
        }

        /// <summary>
        /// 打印证书
        /// </summary>
        private bool PrintCert()
        {
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            Certificate cert = null;

            cert = GetSingleDCFromGrid<Certificate>(dgvMaintain, dgvMaintain.CurrentRow.Index);

            // An ID of 0 means the row carries no stored record, so nothing is opened.
            if (cert.ID == 0)
            {
                return false;
            }

            // A CZFBS of "1" rejects the row with message 70595. This check runs before the
            // authority check, so even authorized users are refused.
            if (cert.CZFBS == "1")
            {
                MessageBoxHelper.MessageBoxOK("70595");     //已经封板不允许预处理！
                return false;
            }

            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTCERT", "02"))
            {
                MessageBoxHelper.MessageBoxOK("10839");     //您没有权限修改！
                return false;
            }

            // Same dialog as ModifyPrintNO, opened in "Print" mode.
            UI_ALDEREL_CET_002_02 form = new UI_ALDEREL_CET_002_02(cert.ID, "Print");
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.Text = LabelText.GetToolButtonText("MakeCertificate");      //预处理证书
            form.ShowDialog(this);

            return true;

        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询按钮ButtonClick事件绑定函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetreiveData();
        }

        /// <summary>
        /// 查询函数
        /// </summary>
        /// <returns>true表示查询成功</returns>
        private bool RetreiveData()
        {
            // When validation fails, no query is sent and the grid keeps its current rows.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            WaitingHelper.ShowByRule("10205");
            // Runs only once, after the first validated retrieval.
            if (firstRetrieve)
            {
                cobProductCorp.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
                cobCertificateType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCertificateType_ComboxSelectChange);
                firstRetrieve = false;
            }
            decimal queryNo = 20573448;

            if (queryLoginKey == null)
            {
                queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            }
            string value1 = cobProductCorp.ControlValueDecimal.ToString();
            
            string value2 = cobCertificateType.ControlValueString;
            // The escaped slashes are written literally instead of the culture's date separator,
            // so both dates always reach the query as year/month/day joined by "/".
            string value3 = dtOperate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string value4 = dtOperate2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string value5 = txtCertNO.ControlValueString;
            string value6 = txtVIN.ControlValueString;
            string value7 = txtEngineNO.ControlValueString;
            // With no factory picked this sends "0" instead of leaving the value out.
            string value8 = qsFactory.ControlValueDecimal.ToString();
            string value9 = txtWHJobNO.ControlValueString; //赋%查询所有
            if (String.IsNullOrEmpty(value9))
            {
                value9 = "%";
            }
            string value10 = RunTimeInformation.Userid.ToString();
            string value11 = RunTimeInformation.Language;
            string value12 = cobState.ControlValueString;
            string value13 = "03";

            // The service reads values by position, so this order has to match the parameter order
            // of template 20573448.
            string[] value = new string[] { value1, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, value13 };
            DataSet ds = null;
            QueryTemplateClient cliet = ProxyInstance.GetQueryTemplateClient();
            // Close (or Abort when the channel is faulted) is called in finally and the using block
            // disposes the client as well, so the channel is released on both success and error.
            using (cliet)
            {
                try
                {
                    ds = cliet.GetQueryResultsFromTemplate(queryNo, value, new string[0], queryLoginKey);
                }
                catch (System.Exception e)
                {
                    // On failure the error is shown and ds stays null. The grid is then cleared
                    // below, yet the method still returns true.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(e.Message);
                }
                finally
                {
                    if (cliet.State == CommunicationState.Faulted) cliet.Abort(); else cliet.Close();
                }
            }

            if (ds == null)
            {
                // A failed call clears the grid instead of keeping stale rows.
                dgvMaintain.DataSource = null;
            }
            else
            {
                // Only the first table of the result is used.
                DataTable dt = ds.Tables[0];
                List<string> lstBool = new List<string>();
                lstBool.Add("CSCBS");
                lstBool.Add("VPRINTFLAG");
                lstBool.Add("VPICTUREFLAG");
                // These three columns are turned into boolean columns before the grid is bound.
                ChangeDataTableColumnsToBoolColumn(ref dt, lstBool);
                dgvMaintain.SetDataSource("DO_VehicleCertft", dt);

                //添加证明状态的下拉
                dgvMaintain.ChangeToComboBoxCell("CZFBS", "SPTCERTSTATEFLAG");
                // Type codes are displayed through the type combo's current list, which was loaded
                // for the selected company, so codes outside that list have no text.
                dgvMaintain.ChangeToComboBoxCell("CHGZLX", cobCertificateType.GetDataSource(), "VTEXT", "VITEMCODE");

            }
            WaitingHelper.Close();
            return true;

        }

        /// <summary>
        /// 产品类型选择事件
        /// </summary>
        private bool cobCertificateType_ComboxSelectChange(Object sender, EventArgs e)
        {
            // Wired only after the first retrieval, so picking a type before then does not query.
            return RetreiveData();
        }

        /// <summary>
        /// 企业名称选择事件
        /// </summary>
        private bool cobCompany_ComboxSelectChange(Object sender, EventArgs e)
        {
            // A new company invalidates the dependent lists. Types, states and factories are
            // rebound with the new company ID, and the factory pick is cleared so an ID from the
            // previous company is not sent.
            cobCertificateType.RemoveItems();
            qsFactory.Clear();
            cobCertificateType.BindingSource("23392", new string[] { RunTimeInformation.Language, cobProductCorp.ControlValueDecimal.ToString(), "'1'" }, "VTEXT", "VITEMCODE");

            cobState.RemoveItems();
            cobState.BindingSource("25023", new string[] { cobProductCorp.ControlValueDecimal.ToString(), RunTimeInformation.Language }, "VTEXT", "VITEMCODE");

            qsFactory.BindingSource("25243", new string[] { RunTimeInformation.Language, cobProductCorp.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            return true;
        }
        #endregion

    }
}
