/*
 * Shows one vehicle's stock record, found from a VIN fragment and an engine number, and lets the
 * user change its VIN, chassis number, engine number, product, factory and Beidou number.
 * myRetrieveData fills the controls and copies each loaded value into a paired old and new field;
 * edits update the new fields, and mySaveData sends both sets to the stock service, then reloads
 * by the new VIN. The bSave flag is set only by a retrieve that finds exactly one row, and it
 * gates the Save button. The VIN and chassis fields rewrite each other as they change, and a
 * separate set of toolbar buttons configures a card printer, reads a card and remakes a card.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.StockManageSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_035 : FreeBaseForm
    {

        #region 产品维护

        /// <summary>
        /// 登录Key
        /// </summary>
        private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.StockManageSVCProxy.LoginKey();
        /// <summary>
        /// Vin(旧)
        /// </summary>
        private String vVINOld = "";
        /// <summary>
        /// Vin(新)
        /// </summary>
        private String vVINNew = "";
        /// <summary>
        /// 发动机号（旧）
        /// </summary>
        private String vEngineOld = "";

        /// <summary>
        /// 发动机号(新)
        /// </summary>
        private String vEngineNew = "";
        /// <summary>
        /// 产品CODE（旧）
        /// </summary>
        private decimal nProductOld = 0;
        /// <summary>
        /// 产品CODE（新）
        /// </summary>
        private decimal nProductNew = 0;
        /// <summary>
        /// 工厂ID（旧）
        /// </summary>
        private decimal nFactoryIDOld = 0;
        /// <summary>
        /// 工厂ID（新）
        /// </summary>
        private decimal nFactoryIDNew = 0;

        /// <summary>
        /// 北斗编号（旧）
        /// </summary>
        private decimal nBDNOOld = 0;
        /// <summary>
        /// 北斗编号（新）
        /// </summary>
        private decimal nBDNONew = 0;

        /// <summary>
        ///是否能保存
        /// </summary>
        private bool bSave = false;


        #endregion
        #region 补卡翻译
        /// <summary>
        /// 设置补卡打印机COM口
        /// </summary>
        public int COMPrinter = 0;
        /// <summary>
        /// 设置读卡器COM口
        /// </summary>
        public int COMReadCard = 0;
        /// <summary>
        /// Printer name handed to the remake-card window; GetPrinterInfo loads it from
        /// PrinterSetting.ini or the global default, and the set-printer dialog can replace it.
        /// </summary>
        public string cardPrinterName = string.Empty;
        /// <summary>
        /// Printer style used for remaking cards; it stays Unknown until style "1" or "2" is read
        /// or selected, and while it is Unknown the remake-card button only shows a warning.
        /// </summary>
        private PrinterType type = PrinterType.Unknown;
        #endregion




        /// <summary>
        /// Initializes a new instance of the <see cref="UI_ALDEREL_TRA_035"/> class.
        /// </summary>
        public UI_ALDEREL_TRA_035()
        {
            // InitializeComponent must run first because myInit reads, binds and subscribes to the
            // controls it creates.
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// My Init
        /// </summary>
        public void myInit()
        {
            // This stock-service key is reused by every retrieve and save call; the query-template
            // and in-warehouse calls fetch their own key types.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();
            //----------------时间控件赋初值--------------------------------
            dtInWH.ControlValue = GlobalClass.GetSysDate().Date;

            #region 补卡

            cobPrinter.ControlLabel = LabelText.GetFormLayoutControlText("lblChoicePrinterStyle");
            cobPrinter.ControlLabel = LabelText.GetFormLayoutControlText("lblChoicePrinterStyle");

            #endregion


            #region 初始化下拉选择框
            //工厂
            qsFactory.BindingSource("23620", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VFactoryDesc", "VFactory");//工厂
            #endregion

            #region 初始化事件
            // The two text fields rewrite each other: a full 17-character VIN fills the chassis
            // field, and a full 8-character chassis number rebuilds the VIN.
            this.txtVVINM.TextChange += new TextBoxTextChangeEventHanlder(txtVVINM_TextChange);
            this.txtUnderpanNO.TextChange += new TextBoxTextChangeEventHanlder(txtUnderpanNO_TextChange);
            #endregion

            //产品CODE控件初始化
            this.qsProduct.BindingSource("24411", new String[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "nproductid", "VProductText", "vproductcode");
            // Picking a product refreshes the sales type and colour fields and can rewrite the
            // front of the VIN; see qsProduct_AfterSelectedData.
            this.qsProduct.AfterSelectedData += new TipControlSelectHanlder(qsProduct_AfterSelectedData);
            // Parameter-driven enabling and visibility is applied on Load, after construction, so
            // these settings override the designer defaults.
            this.Load += new EventHandler(UI_ALDEREL_TRA_035_Load);
        }

        #region 产品维护
        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_035_Load(object sender, EventArgs e)
        {
            this.CustomizeSet();
        }
        /// <summary>
        /// 根据参数自定义设置
        /// </summary>
        private void CustomizeSet()
        {
            //设置产品控件只读
            this.qsProduct.Enabled = (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_035_01") == "1" ? true : false);
            //设置vin控件只读
            this.txtVVINM.Enabled = (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_035_02") == "1" ? true : false);
            //设置底盘号控件只读
            this.txtUnderpanNO.Enabled = (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_035_02") == "1" ? true : false);
            //设置生产工厂控件只读
            this.qsFactory.Enabled = (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_035_04") == "1" ? true : false);
            //设置 北斗编号 UI_ALDEREL_TRA_035_07
            this.textNBDNO.Visible = (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_035_07") == "1" ? true : false);
            // Each parameter check counts only the exact string "1" as on; any other value
            // disables or hides the control. The _02 parameter above drives both the VIN and
            // chassis fields, while _03 here decides whether sales type, colour and chassis are
            // visible at all.
            bool b = (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_035_03") == "1" ? true : false);
            txtSalType.Visible = b;
            txtColor.Visible = b;
            txtUnderpanNO.Visible = b;


            #region 补卡
            CustomizeToolStripButton();
            #endregion


        }

        /// <summary>
        /// 定制TOOLSTRIP
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // One parameter switches all three card buttons; when it is off the printer-style
            // combo is hidden, and neither the combo items nor the stored printer settings are
            // loaded.
            bool visiable = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;

            this.ChangeToolStripButtonVisible("SetPrinter", visiable);
            this.ChangeToolStripButtonVisible("ReadCard", visiable);
            this.ChangeToolStripButtonVisible("RemadeCard", visiable);
            if (!visiable)
            {
                cobPrinter.Visible = false;
            }
            else
            {
                // AddItem must run before GetPrinterInfo, because GetPrinterInfo selects the
                // stored style in the combo by its value.
                AddItem();
                GetPrinterInfo();
            }
        }
        /// <summary>
        /// Builds the three printer-style choices; the values "0", "1" and "2" are the same strings
        /// the ini file stores and that map to PrinterType Unknown, Old and New, and "0" is the
        /// initial selection.
        /// </summary>
        private void AddItem()
        {
            DataTable dandd = new DataTable();
            dandd.Columns.Add("Display");
            dandd.Columns.Add("Value");

            DataRow drd = dandd.NewRow();
            DataRow dred = dandd.NewRow();
            DataRow drsddd = dandd.NewRow();

            string textun = LabelText.GetFormLayoutControlText("UnKnownPrinter");
            string textOld = LabelText.GetFormLayoutControlText("OldPrinter");
            string textnew = LabelText.GetFormLayoutControlText("NewPrinter");

            drd.ItemArray = new object[] { textun, "0" };
            dred.ItemArray = new object[] { textOld, "1" };
            drsddd.ItemArray = new object[] { textnew, "2" };

            dandd.Rows.Add(drd);
            dandd.Rows.Add(dred);
            dandd.Rows.Add(drsddd);
            dandd.AcceptChanges();

            // The columns are bound as DISPLAY and VALUE although they were added as Display and
            // Value; DataTable column lookup ignores case when no two columns differ only by case.
            this.cobPrinter.BindingSource(dandd, "DISPLAY", "VALUE", "0");

        }
        /// <summary>
        /// 选择 Combox Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobPrinter_ComboxSelectChange(object sender, EventArgs e)
        {
            // Any value other than "0", "1" or "2" leaves type as it was but is still written to
            // the ini file.
            string style = this.cobPrinter.ControlValue.ToString();
            if (style == "0")
            {
                type = PrinterType.Unknown;
            }

            if (style == "1")
            {
                type = PrinterType.Old;
            }

            if (style == "2")
            {
                type = PrinterType.New;
            }
            // The ini path is built from the current working directory, so it follows where the
            // process was started rather than a fixed folder.
            string path = Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";
            PublicClass.SetStringToini(path, "PrinterSetting", "PrinterStyle", style);

            return true;
        }
        /// <summary>
        /// GetPrinterInfo
        /// </summary>
        private void GetPrinterInfo()
        {
            // The COM ports are reset to 0 on every call; only the set-printer dialog sets them,
            // not the ini file.
            COMPrinter = 0;
            COMReadCard = 0;
            string path = Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";

            string theCardPrinterName = PublicClass.GetStringFromini(path, "PrinterSetting", "cobPrinterName");
            // The string "null" is treated as no stored name, and the global printer name is used
            // instead; this lookup happens before the file's existence is checked.
            if (theCardPrinterName == "null")
            {
                cardPrinterName = GlobalClass.GetPrinterName();
            }
            else
            {
                cardPrinterName = theCardPrinterName;
            }
            if (File.Exists(path))
            {
                string style = PublicClass.GetStringFromini(path, "PrinterSetting", "PrinterStyle");
                // The combo moves only when a style is stored; the mapping below follows the same
                // "0"/"1"/"2" rule as the combo handler and leaves type unchanged for anything
                // else.
                if (style != "null")
                {
                    this.cobPrinter.ControlValue = style;
                }
                if (style == "0")
                {
                    type = PrinterType.Unknown;
                }

                if (style == "1")
                {
                    type = PrinterType.Old;
                }

                if (style == "2")
                {
                    type = PrinterType.New;
                }
            }
        }
        #endregion


        #region 自定义方法

        /// <summary>
        /// 检索数据
        /// </summary>
        private void myRetrieveData()
        {

            // The typed VIN is sent with a "%" in front, so "12345678" becomes "%12345678"; the
            // engine number is sent unchanged.
            String vin = "%" + txtVVIN.ControlValue.ToString();
            String vEngine = txtVengineSearch.ControlValue.ToString();
            WaitingHelper.ShowByRule("10205");

            using (StockManageSVCClient sv = ProxyInstance.GetStockManageClient())
            {
                BindingList<StockOfTheCompanyDC> lstDC = new BindingList<StockOfTheCompanyDC>();
                try
                {
                    //根据查询条件获得vin码
                    lstDC = sv.GetVINProductChangeList(vin, vEngine, loginKey);
                    // A null list changes nothing, leaving bSave and the old values as they were;
                    // more than one match or no match clears bSave, so Save is ignored until a
                    // unique record is loaded.
                    if (lstDC != null)
                    {
                        if (lstDC.Count > 1)
                        {
                            this.bSave = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70286");
                            return;
                        }
                        if (lstDC.Count <= 0)
                        {
                            this.bSave = false;
                            MessageBoxHelper.MessageBoxWarning("70287");
                            return;
                        }
                        StockOfTheCompanyDC dc = lstDC[0];
                        this.txtVVINM.ControlValue = dc.VVIN;
                        // Characters 10 to 17 of a full VIN form the chassis number: for
                        // "ABCDEFGHJ12345678", Substring(9, 8) gives "12345678". A VIN of any
                        // other length leaves the chassis field untouched.
                        if (dc.VVIN.Length == 17)
                        {
                            this.txtUnderpanNO.ControlValue = txtVVINM.ControlValueString.Substring(9, 8);
                        }
                        // Old and new values start equal so that mySaveData can tell whether
                        // anything was edited.
                        this.vVINOld = this.vVINNew = dc.VVIN;

                        this.txtEngine.ControlValue = dc.VEngine;
                        this.vEngineNew = vEngineOld = dc.VEngine;

                        this.nProductNew = this.nProductOld = dc.NProductID;

                        // Quick-select values are given as id, display text and code, in that
                        // order.
                        this.qsProduct.ControlValue = new String[] { dc.NProductID.ToString(), dc.VProductText, dc.VProductCode };

                        this.txtSalType.ControlValue = dc.VSalType;
                        this.txtColor.ControlValue = dc.VColorText;

                        this.txtCertColorText.ControlValue = dc.VCertColorText;

                        this.dtInWH.ControlValue = dc.DDateOfIn;

                        this.qsFactory.ControlValue = new String[] { dc.NFactoryID.ToString(), dc.VFactoryText, dc.VFactory };

                        this.nFactoryIDNew = this.nFactoryIDOld = dc.NFactoryID;

                        this.nBDNONew = this.nBDNOOld = dc.NBDNO;

                        this.textNBDNO.ControlValue = dc.NBDNO;

                        // Only this path enables saving.
                        this.bSave = true;

                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The early returns above still pass through finally, so the waiting indicator
                    // and the client are closed whichever way the try block ends.
                    WaitingHelper.Close();
                    sv.Close();
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns>是否保存</returns>
        private bool mySaveData()
        {
            // Stops before any field is read if the maintain group's input does not validate.
            if (!this.gpbMaintain.ValidateUserInput())
            {
                return false;
            }

            // The product's new value is not read here; qsProduct_AfterSelectedData sets it when a
            // product is picked.
            this.vEngineNew = this.txtEngine.ControlValue.ToString();
            this.vVINNew = this.txtVVINM.ControlValue.ToString();
            this.nFactoryIDNew = this.qsFactory.ControlValueDecimal;

            // An empty or "0" Beidou number skips this check; any other value must pass the
            // default validation and be exactly 11 characters long, so "1234567890" (10
            // characters) gets a warning and stops the save.
            if (this.textNBDNO.ControlValue.ToString() != "" && this.textNBDNO.ControlValue.ToString() != "0")
            {
                if (!CommonControlValidate.IsValidate(ValidType.DefaultValidate, this.textNBDNO.ControlValue.ToString()) || (this.textNBDNO.ControlValue.ToString()).Length != 11)
                {
                    MessageBoxHelper.MessageBoxWarning("71328");
                    return false;
                }
            }

            this.nBDNONew = this.textNBDNO.ControlValueDecimal;

            /* 如果相同，不保存*/
            if (this.vVINNew == this.vVINOld && this.vEngineNew == this.vEngineOld
                && this.nProductNew == this.nProductOld && this.nFactoryIDNew == this.nFactoryIDOld && this.nBDNONew == this.nBDNOOld)//FIRSM-1352 15/06/2019
            {
                // Nothing is sent when all five new values equal the loaded ones; this returns
                // false without any message.
                return false;
            }

            using (QueryTemplateClient qt = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] para = new string[] { key.CompanyId.ToString(), vVINNew };
                    string[] ret = new string[] { "0", string.Empty, "null", "null" };

                    // Runs a custom stored procedure with the company id and the new VIN before
                    // the stock save; if it throws, an error is shown and the stock save is not
                    // attempted.
                    qt.ExecuteStoreProcedureCustom(21118584m, para, ret, key);


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    qt.Close();
                }
            }

            using (StockManageSVCClient sv = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    //保存
                    sv.SavVINProductChange(this.vVINOld, this.vVINNew, this.vEngineOld, this.vEngineNew, this.nProductOld, this.nProductNew, this.nFactoryIDOld, this.nFactoryIDNew, this.nBDNOOld, this.nBDNONew, loginKey);
                    //刷新数据
                    this.txtVVIN.ControlValue = this.vVINNew;
                    // Reloading by the new VIN resets every old value to what was just saved, so a
                    // second save without further edits sends nothing.
                    this.myRetrieveData();

                    //保存成功
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    sv.Close();
                }


            }
            return true;
        }

        #endregion

        #region 自定义按钮

        /// <summary>
        /// 设定按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The self-defined names SetPrinter, ReadCard and RemadeCard are the same names that
            // CustomizeToolStripButton shows or hides.
            this.CommonButtons = new ToolButton[]
            {
               ToolButton.Refresh,
               ToolButton.Save,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Print,
                ToolButton.Close
            };
            this.SelfDefineButtons = new string[][]
            {
                new string[] { "SetPrinter" },
                new string[] {"ReadCard"},
                new string[]{"RemadeCard"}
            };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.myRetrieveData();
                    break;
                case ToolButton.Save:
                    //判断是否保存
                    if (this.bSave)
                    {
                        // Save runs only after a retrieve has loaded exactly one record and set
                        // bSave.
                        this.mySaveData();
                    }
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;

                default:
                    // Indices 91, 92 and 93 run the set-printer, card-reader and remake-card
                    // branches; any other index goes straight to the base handler.
                    if (itemIndex == 91)
                    {
                        //设置打印机
                        string[] parameters = new string[3];
                        SOLRIFEN.UI.UserControls.W_SetPrinter Print = new SOLRIFEN.UI.UserControls.W_SetPrinter(ref parameters);
                        Print.StartPosition = FormStartPosition.CenterParent;
                        DialogResult result = Print.ShowDialog();
                        if (result == DialogResult.Yes)
                        {
                            this.cardPrinterName = parameters[0];
                            // Convert.ToInt32 turns a null entry into 0 and throws FormatException
                            // for text that is not a number; the dialog's three values are kept
                            // only when it returns Yes.
                            this.COMPrinter = Convert.ToInt32(parameters[1]);
                            this.COMReadCard = Convert.ToInt32(parameters[2]);
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        //Reader
                        W_VehicleCardInfo _VehicleCardInfo = new W_VehicleCardInfo(COMReadCard);
                        // The reader window gets the reader COM port, which stays 0 until the
                        // set-printer dialog sets it.
                        _VehicleCardInfo.StartPosition = FormStartPosition.CenterParent;
                        _VehicleCardInfo.ShowDialog();
                    }
                    else if (itemIndex == 93)
                    {
                        //补卡
                        MakeCardDC dcCard = this.GetMakeCardDC(txtVVINM.ControlValue.ToString());
                        // The card data is fetched before the printer style is checked, so the
                        // service is called even when this warning ends the click; returning false
                        // here also skips the base handler.
                        if (type == PrinterType.Unknown)
                        {
                            MessageBoxHelper.MessageBoxWarning("70373");
                            return false;
                        }
                        // The remake window receives the style and card data, then the printer COM
                        // port and name chosen earlier.
                        W_RemardCard W_Card = new W_RemardCard(type,dcCard);
                        W_Card.COMPrinter = this.COMPrinter;
                        W_Card.CardPrinterName = this.cardPrinterName;
                        this.PopUpForm(W_Card);
                    }
                    break;
            }

            return base.ToolStripItemClick(itemIndex);
        }


        /// <summary>
        /// 补卡
        /// </summary>
        /// <returns></returns>
        private MakeCardDC GetMakeCardDC(string vVin)
        {
            BindingList<MakeCardDC> lstDC = new BindingList<MakeCardDC>();
            using (InWarehouseClient sv = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    lstDC = sv.GetReMakeCardList(vVin, this.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    sv.Close();
                }
            }
            // After a service error the list is still the empty one created above, so a blank
            // MakeCardDC is returned rather than null; with several matches only the first is
            // used.
            if (lstDC.Count > 0)
            {
                return lstDC[0];
            }
            else
            {
                return new MakeCardDC();
            }
        }
        #endregion



        #region 事件
        /// <summary>
        /// 按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same lookup as the Refresh toolbar button.
            this.myRetrieveData();
            return false;
        }

        #endregion

        /// <summary>
        /// 产品CODE链号后触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsProduct_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // When the product has changed, the dependent fields are cleared first so no stale
            // values remain if the new selection brings no data.
            if (this.qsProduct.IsChanged)
            {
                this.txtSalType.Clear();
                this.txtColor.Clear();
                this.txtCertColorText.Clear();
                this.txtLVin.Clear();
            }

            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                // Only the product's new value is tracked for saving; sales type and the colour
                // fields are shown but never sent by mySaveData.
                this.nProductNew = decimal.Parse(row["nproductid"].ToString());
                this.txtSalType.ControlValue = row["vsaltype"];
                this.txtColor.ControlValue = row["VColorText"];
                this.txtCertColorText.ControlValue = row["VCertColorText"];

                string clvin = row["clvin"].ToString();
                this.txtLVin.ControlValue = clvin;


                // A non-empty left-VIN value from the product rebuilds the VIN while keeping its
                // last eight characters; for "ABCDEFGHJ12345678" the kept part is "12345678". A
                // VIN that is not 17 characters long is left alone.
                if (!string.IsNullOrEmpty(clvin))
                {
                    if (this.txtVVINM.ControlValueString.Length == 17)
                    {
                        string sOldUnderpannNo = this.txtVVINM.ControlValueString.Substring(9);
                        string newVIN = UI_ALDEREL_CET_002.CreateVIN(clvin, sOldUnderpannNo);
                        this.txtVVINM.ControlValue = newVIN;
                    }
                }
            }
        }

        /// <summary>
        /// 计算VIN码，当用户手动输入VIN文本框内容时
        /// </summary>
        private void txtVVINM_TextChange()
        {
            // Only a complete 17-character VIN updates the chassis field; partial input leaves it
            // as it is.
            if (this.txtVVINM.ControlValueString.Length == 17)
            {
                //事件抛出和文本的改变引起的事件抛出
                this.txtUnderpanNO.TextChange -= new TextBoxTextChangeEventHanlder(txtUnderpanNO_TextChange);
                this.txtUnderpanNO.ControlValue = this.txtVVINM.ControlValueString.Substring(9, 8);
                this.txtUnderpanNO.TextChange += new TextBoxTextChangeEventHanlder(txtUnderpanNO_TextChange);
            }
        }
        /// <summary>
        /// 计算VIN码，当用户手动输入底盘号文本框内容时
        /// </summary>
        private void txtUnderpanNO_TextChange()
        {
            // Both fields must be complete before the VIN is rebuilt from its first eight
            // characters and the new chassis number: for VIN "ABCDEFGHJ12345678" and chassis
            // "87654321", CreateVIN receives "ABCDEFGH" and "87654321", and the ninth character is
            // not passed.
            if (this.txtVVINM.ControlValueString.Length == 17 && this.txtUnderpanNO.ControlValueString.Length == 8)
            {
                string sOld = this.txtVVINM.ControlValueString.Substring(0, 8);
                string sNew = this.txtUnderpanNO.ControlValueString;
                string newVIN = UI_ALDEREL_CET_002.CreateVIN(sOld, sNew);
                this.txtVVINM.ControlValue = newVIN;
            }
        }
    }
}
