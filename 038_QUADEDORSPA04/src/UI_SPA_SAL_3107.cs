/*
 * Shows one supply-task record for a bill number passed to the constructor, lets the user complete
 * the shipping and carrier details, saves them through the sales-order service and opens a print
 * preview. The bill-number constructor calls MyInit, which hooks Load. Load binds the two company
 * drop-downs, asks query 21575765 whether a saved record exists, and passes the resulting flag
 * ("0" or "2") to DoQuery. DoQuery loads the header fields and grid rows with query 21575792. The
 * flag, kept in a field, decides whether SetValueToControl also restores the saved shipping,
 * carrier and ID values. Print repeats the existence check and only opens the preview form when it
 * returns "2".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3107 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Query-template login key, fetched once in MyInit and used by DoQuery, printing and the
        /// company lookups. Only the bill-number constructor calls MyInit, so with the
        /// parameterless constructor this stays null and no Load handler is attached.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Bill number given to the constructor; it is the first parameter of both the existence
        /// query and the main query.
        /// </summary>
        string vBillno = "";
        /// <summary>
        /// Holds "0" or "2" from IsHaveRecord; SetValueToControl reads this field, not DoQuery's
        /// parameter of the same name.
        /// </summary>
        string vFlag = "";
        public UI_SPA_SAL_3107()
        {
            InitializeComponent();
        }
        public UI_SPA_SAL_3107(string vbillno)
            : this()
        {
            vBillno = vbillno;
            MyInit();
        }
        private void MyInit()
        {
            this.StartPosition = FormStartPosition.CenterScreen;
            // Overrides the designer's client size, so any layout change in the designer must
            // still fit 808 x 650.
            this.Size = new Size(808, 650);

            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3107");
            this.Load += new EventHandler(UI_SPA_SAL_3107_Load);
        }
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.CheckAll
            };
            SelfDefineButtons = new string[][] { new string[] { "紧急调件供货任务单" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            AcceptText();
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            // Only Save and item index 91 trigger an action; every other button falls through and
            // the method still returns true.
            if (button == SOLRIFEN.UI.Common.ToolButton.Save)
            {
                SaveJJDJGHRWD();
            }
            else if (itemIndex == 91)
            {
                PrintJJDJGHRWD();
            }

            return true;
        }

        private void UI_SPA_SAL_3107_Load(object sender, EventArgs e)
        {
            SetControlData();
            // SetControlData runs first so the drop-downs are already bound when DoQuery writes
            // saved company codes into them.
            vFlag = IsHaveRecord(vBillno);
            DoQuery(vFlag);
        }
        /// <summary>
        /// 是否已存在记录
        /// </summary>
        private string IsHaveRecord(string vBillno)
        {
            // Starts at "0", which is also returned when the call throws or returns no tables. It
            // becomes "2" only when the first cell of the first row parses to a positive decimal,
            // e.g. "1" gives 1 > 0, so "2"; "0" stays "0". The lookup uses the vBillno field
            // rather than this method's parameter.
            string strResult = "0";
            string[] parameters = new string[1];
            parameters[0] = this.vBillno;
            using (var ws = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Fetches a fresh login key rather than using the cached loginkey field.
                    DataSet ds = ws.GetQueryResultsByQueryID(21575765, parameters, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        if (Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString()) > 0)
                        {
                            strResult = "2";
                        }
                        else
                        {
                            strResult = "0";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // After an error the method still returns strResult as it stood, normally "0".
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ws.Close();
                }
            }
            return strResult;
        }

        #region 设置传入控件值

        /// <summary>
        /// 设置传入控件值
        /// </summary>
        private void SetControlData()
        {
            DateTime d = GlobalClass.GetSysDate();
            txtDate.ControlValue = d.ToString("yyyy-MM-dd");

            // Both combos use the same source "104553", filtered by language and company id,
            // showing vcorpname and holding vcorpcode as the value.
            cbxFHDW.BindingSource("104553", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vcorpname", "vcorpcode");
            cbxWTCYDW.BindingSource("104553", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vcorpname", "vcorpcode");


            #region 获取供方结算单位的信息
            // Looks up the carrier combo's current code in the same source. If a row comes back,
            // its VTRCLINKMAN and VTRCMOBIL fill the carrier contact boxes; otherwise the boxes
            // are left as they are.
            DataSet ds1 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("104553", 1, "vcorpcode = '" + cbxWTCYDW.ControlValueString + "'",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString()});
            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
            {
                DataRow r = ds1.Tables[0].Rows[0];

                txtWTLinkMan.ControlValue = r["VTRCLINKMAN"];
                txtWTPhone.ControlValue = r["VTRCMOBIL"];
            }

            #endregion

            #region 获取发货单位的信息
            // Same lookup for the shipping-unit combo, filling its contact and phone boxes.
            DataSet ds2 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("104553", 1, "vcorpcode = '" + cbxFHDW.ControlValueString + "'",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
            {
                DataRow r = ds2.Tables[0].Rows[0];

                txtFHLinkMan.ControlValue = r["VTRCLINKMAN"];
                txtFHPhone.ControlValue = r["VTRCMOBIL"];
            }
            #endregion End
            // Handlers are attached only at the end of this method; each one repeats the matching
            // lookup above for its own combo.
            cbxFHDW.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbxFHDW_ComboxSelectChange);
            cbxWTCYDW.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbxWTCYDW_ComboxSelectChange);
        }

        /// <summary>
        /// Refreshes the carrier contact and phone from the newly selected code and returns true.
        /// </summary>
        bool cbxWTCYDW_ComboxSelectChange(object sender, EventArgs e)
        {
            #region 获取委托承运商的信息
            DataSet ds2 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("104553", 1, "vcorpcode = '" + cbxWTCYDW.ControlValueString + "'",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
            {
                DataRow r = ds2.Tables[0].Rows[0];

                txtWTLinkMan.ControlValue = r["VTRCLINKMAN"];
                txtWTPhone.ControlValue = r["VTRCMOBIL"];
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Refreshes the shipping-unit contact and phone from the newly selected code and returns
        /// true.
        /// </summary>
        bool cbxFHDW_ComboxSelectChange(object sender, EventArgs e)
        {
            #region 获取发货单位的信息
            DataSet ds2 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("104553", 1, "vcorpcode = '" + cbxFHDW.ControlValueString + "'",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
            {
                DataRow r = ds2.Tables[0].Rows[0];

                txtFHLinkMan.ControlValue = r["VTRCLINKMAN"];
                txtFHPhone.ControlValue = r["VTRCMOBIL"];
            }
            #endregion
            return true;
        }

        #endregion


        private bool DoQuery(string vFlag)
        {
            // The waiting indicator is closed in the finally block, so it closes whether the query
            // succeeds or throws.
            WaitingHelper.ShowByRule("10205");
            // Parameter order: bill number, company id, language code, existence flag, user id.
            // PrintJJDJGHRWD sends the same shape.
            string[] parameters = new string[5];
            parameters[0] = vBillno;
            parameters[1] = loginkey.CompanyId.ToString();
            parameters[2] = loginkey.LanguageCode;
            parameters[3] = vFlag;
            parameters[4] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            DataSet ds = new DataSet();
            using (var ws = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = ws.GetQueryResultsByQueryID(21575792, parameters, loginkey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    // On failure the controls and grid keep their current contents; Load ignores
                    // the return value.
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            if (ds != null && ds.Tables.Count != 0)
            {
                // Table 0's first row fills the header boxes; table 1 is bound to the grid under
                // the name "DO_SPAB300D_JJDJ".
                SetValueToControl(ds);

                //绑定配件数据
                dgvMaintain.SetDataSource("DO_SPAB300D_JJDJ", ds.Tables[1]);
            }
            return true;
        }

        /// <summary>
        /// Always fills twelve header boxes. Only when vFlag is "2" does it also restore the fee,
        /// both companies with their contacts, and the hidden ID.
        /// </summary>
        private void SetValueToControl(DataSet ds)
        {
            txtReqBillno.ControlValue = ds.Tables[0].Rows[0]["VREQBILLNO"].ToString();
            txtDlrname.ControlValue = ds.Tables[0].Rows[0]["VDLRNAME"].ToString();
            txtMobile.ControlValue = ds.Tables[0].Rows[0]["vmobile"].ToString();
            txtAddr.ControlValue = ds.Tables[0].Rows[0]["VADDR"].ToString();
            txtLinkMan.ControlValue = ds.Tables[0].Rows[0]["VLINKMAN"].ToString();
            txtCity.ControlValue = ds.Tables[0].Rows[0]["VCITY"].ToString();
            txtDlr.ControlValue = ds.Tables[0].Rows[0]["VDLR"].ToString();
            txtCompany.ControlValue = ds.Tables[0].Rows[0]["vCompany"].ToString();
            txtPhone.ControlValue = ds.Tables[0].Rows[0]["VPhone"].ToString();
            txtPost.ControlValue = ds.Tables[0].Rows[0]["VPOST"].ToString();
            txtOprtName.ControlValue = ds.Tables[0].Rows[0]["vOprtName"].ToString();
            txtRemark.ControlValue = ds.Tables[0].Rows[0]["VREMARK"].ToString();
            if (vFlag == "2")
            {
                txtYFJS.ControlValue = ds.Tables[0].Rows[0]["vfee"].ToString();
                cbxFHDW.ControlValue = ds.Tables[0].Rows[0]["vfhdw"].ToString();
                txtFHLinkMan.ControlValue = ds.Tables[0].Rows[0]["vfhlinkman"].ToString();
                txtFHPhone.ControlValue = ds.Tables[0].Rows[0]["vfhmobile"].ToString();
                cbxWTCYDW.ControlValue = ds.Tables[0].Rows[0]["vwtcydw"].ToString();
                txtWTLinkMan.ControlValue = ds.Tables[0].Rows[0]["vwtcylinkman"].ToString();
                txtWTPhone.ControlValue = ds.Tables[0].Rows[0]["vwtcymobile"].ToString();
                txtID.ControlValue = ds.Tables[0].Rows[0]["id"].ToString();
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void SaveJJDJGHRWD()
        {
            // The bill is built from every editable and read-only control. The two company names
            // come from the combos' display text, and the codes come from their values.
            SaleBill_JJDJ aSaleBill_JJDJ = new SaleBill_JJDJ();
            aSaleBill_JJDJ.VReqBillno = txtReqBillno.ControlValueString;//提货单号
            aSaleBill_JJDJ.VDlrName = txtDlrname.ControlValueString;
            aSaleBill_JJDJ.VAddr = txtAddr.ControlValueString;
            aSaleBill_JJDJ.VLinkMan = txtLinkMan.ControlValueString;
            aSaleBill_JJDJ.VMobile = txtMobile.ControlValueString;
            aSaleBill_JJDJ.VCity = txtCity.ControlValueString;
            aSaleBill_JJDJ.VDlr = txtDlr.ControlValueString;
            aSaleBill_JJDJ.VCompany = txtCompany.ControlValueString;
            aSaleBill_JJDJ.VPhone = txtPhone.ControlValueString;
            aSaleBill_JJDJ.VPost = txtPost.ControlValueString;
            aSaleBill_JJDJ.VOprtName = txtOprtName.ControlValueString;
            aSaleBill_JJDJ.VRemark = txtRemark.ControlValueString;
            aSaleBill_JJDJ.VFee = txtYFJS.ControlValueString;
            aSaleBill_JJDJ.VFHDW = cbxFHDW.ControlValueString;
            aSaleBill_JJDJ.VFHDWName = cbxFHDW.DisplayValue.ToString();
            aSaleBill_JJDJ.VFHLinkMan = txtFHLinkMan.ControlValueString;
            aSaleBill_JJDJ.VFHMobile = txtFHPhone.ControlValueString;
            aSaleBill_JJDJ.VWTCYDW = cbxWTCYDW.ControlValueString;
            aSaleBill_JJDJ.VWTCYDWName = cbxWTCYDW.DisplayValue.ToString();
            aSaleBill_JJDJ.VWTCYLinkMan = txtWTLinkMan.ControlValueString;
            aSaleBill_JJDJ.VWTCYMobile = txtWTPhone.ControlValueString;
            // The ID comes from the hidden txtID box, which holds a value only after a saved
            // record was loaded or a previous save returned one.
            aSaleBill_JJDJ.ID = txtID.ControlValueDecimal;
            //保存
            using (SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
                    // The service returns the saved bill, which replaces the local object so its
                    // ID can be written back.
                    aSaleBill_JJDJ = client.SaveSaleBillJJDJ(aSaleBill_JJDJ, loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    // If the call threw, aSaleBill_JJDJ is still the locally built object, so
                    // txtID keeps the ID that was sent.
                    txtID.ControlValue = aSaleBill_JJDJ.ID;
                    MessageBoxHelper.MessageBoxOK("3001");
                    client.Close();
                }
            }
        }

        private void PrintJJDJGHRWD()
        {
            string thk = "";
            // Re-runs the existence check instead of reusing vFlag, so a record saved after the
            // form opened also enables printing.
            thk = IsHaveRecord(vBillno);
            // With any result other than "2", printing does nothing and shows no message.
            if (thk == "2")
            {
                string[] parameters = new string[5];
                // This query is keyed by the request bill number shown on screen, not by the
                // vBillno field used when loading.
                parameters[0] = txtReqBillno.ControlValueString;
                parameters[1] = loginkey.CompanyId.ToString();
                parameters[2] = loginkey.LanguageCode;
                parameters[3] = thk;
                parameters[4] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                DataSet ds = new DataSet();
                using (var ws = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = ws.GetQueryResultsByQueryID(21575792, parameters, loginkey);
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        this.Activate();
                    }
                }

                // The preview form receives the dataset and the two mode strings "PrintTHD" and
                // "BYTHD", and it is shown modally.
                UI_SPA_SAL_3107_1 form = new UI_SPA_SAL_3107_1(ds, "PrintTHD", "BYTHD");
                form.ShowDialog();
            }
        }
    }
}
