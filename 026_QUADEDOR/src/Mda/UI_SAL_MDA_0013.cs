/*
 * A WinForms maintenance screen, built on the STMM template in single-panel style, that lists,
 * adds and saves vehicle sale type records through the ProductMasterData service proxy. When the
 * form loads, and when the retrieve button is clicked, it queries the service with a sale type
 * text and an optional model type code, then binds the returned list to the browse grid. Toolbar
 * clicks arrive in ToolStripItemClick, which sends them on to the add, save or multi-language
 * steps. Every service call passes the loginkey that Init fetches, so Init must run before any
 * retrieval.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// VehicleSaleType MD
    /// </summary>
    public class UI_SAL_MDA_0013 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Replaced in Init; passed unchanged to every service call below.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey(); //变量定义

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleModelType_Q;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleModelType;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleSaleType;
        /// <summary>
        /// Filled through the out parameter of GetVehicleSaleTypeList and replaced on each
        /// retrieve.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC> showlist;

        public UI_SAL_MDA_0013()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because Init configures controls created there.
            Init();
        }

        public void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // Matches tb_id's ControlDataCol "ID", the hidden field that holds the record key.
            PrimaryKey = "ID";
            HasRetrievePanel = true; //打开Condition面板

            string language = RunTimeInformation.Language;
            string[] languages = new string[] { language };
            // Both quick selects share the same source and columns, with the current UI language
            // as the only language.
            qsVehicleModelType_Q.BindingSource("5656", languages, "ID", "VVehicleModelTypeText", "VVehicleModelType");
            qsVehicleModelType.BindingSource("5656", languages, "ID", "VVehicleModelTypeText", "VVehicleModelType");

            //增修是是否可以编辑
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01") == false)
            {
                // Without the "ALTERNAME"/"01" authority, the sale type code and text boxes become
                // read-only; the Load handler later reads textBoxControl4's mode to choose a focus
                // target.
                textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            // Attached inside the constructor, so the handler is in place before the form's first
            // Load.
            Load += new EventHandler(UI_SAL_MDA_0013_Load);
        }

        private void UI_SAL_MDA_0013_Load(object sender, System.EventArgs e)
        {
            DataRetrieve();

            RetrieveContainer.FirstFocusControl = qsVehicleModelType_Q;
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;

            MaintainContainer.FirstFocusControl = textBoxControl3;
            MaintainContainer.LastFocusControl = chkStop;
            // When the text box is editable, focus may start there; otherwise it falls back to the
            // model type selector.
            if (textBoxControl4.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)
            {
                MaintainContainer.CandidateFirstFocusControl = textBoxControl4;
            }
            else
            {
                MaintainContainer.CandidateFirstFocusControl = qsVehicleModelType;
            }
        }

        /// <summary>
        /// 取资料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return false;
        }

        //读取资料
        public void DataRetrieve()
        {
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    string sJobTypeText = txtVehicleSaleType.ControlValue.ToString();
                    string sVehicleModelType = "";
                    // An empty selection leaves the filter as "", not null.
                    if (!string.IsNullOrEmpty(qsVehicleModelType_Q.CodeValue))
                    {
                        sVehicleModelType = qsVehicleModelType_Q.CodeValue;
                    }

                    // If this call throws, the grid is not rebound and keeps the rows from the
                    // previous retrieve.
                    proxy.GetVehicleSaleTypeList(out showlist, sJobTypeText, sVehicleModelType, loginkey);

                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC>("DO_VehicleSaleType", showlist);
                    AfterRetrieveSelectFirst();
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private void AddEvent()
        {
            string OrderValue;
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Fetches the query order value for the "SaleType" key into the VQueryOrder
                    // field. A failure here only shows a warning, and the resets below still run.
                    OrderValue = proxy.GetQueryOrder(loginkey, "SaleType");
                    this.textBoxControl6.ControlValue = OrderValue;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // The new record starts unstopped, with the stop date set to 1990-01-01.
            this.dtStop.ControlValue = new System.DateTime(1990, 1, 1);
            this.chkStop.Checked = false;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Insert, SOLRIFEN.UI.Common.ToolButton.Save,
                                                                 SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.MultiLanguage,SOLRIFEN.UI.Common.ToolButton.Cancel };
            // Adds one self-defined toolbar button, "VSTFITF".
            this.SelfDefineButtons = new string[][] {new string[] {"VSTFITF"}
                                           } ;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add, Save and MultiLanguage do any work; the other listed cases fall through to
            // return true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                //新增事件
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    AddEvent();
                    break;
                //存储事件
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // Returns the save result directly, so a Save click never reaches the index 91
                    // check below.
                    return SaveVehicleSaleType();
                //多语言
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:

                    // An empty ID, as on a record that has not been saved, returns false without
                    // opening the editor.
                    if (tb_id.ControlValue.ToString() == "")
                    {
                        return false;
                    }

                    // For example, "12" becomes 12 and opens the text editor with
                    // textBoxControl3's value, while "0" shows warning "9020".
                    decimal IDValue = Convert.ToDecimal(tb_id.ControlValue);
                    if (IDValue > 0)
                    {
                        QUADEDOR.SYS03.MultiLanguageTextForm frm = new QUADEDOR.SYS03.MultiLanguageTextForm(IDValue, textBoxControl3.ControlValue.ToString());
                        PopUpForm(frm);
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9020");
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    break;
            }
            // Checked after the switch, so it runs for any clicked index that the switch did not
            // return from.
            if (itemIndex == 91)
            {
                UI_SAL_MDA_0014 frm = new UI_SAL_MDA_0014();
                PopUpForm(frm);
            }
            return true;
        }

        /// <summary>
        /// 存储数据
        /// </summary>
        /// <returns></returns>
        public bool SaveVehicleSaleType()
        {
            bool result = false;
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC vehicleSaleType = null;
                    vehicleSaleType = GetSingleDC<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC>();

                    // The record is passed by ref, but the local copy is not read again, because
                    // the list is re-fetched instead.
                    result = proxy.SaveVehicleSaleType(ref vehicleSaleType, loginkey);

                    // Opens a second proxy while this one is still open; a retrieve failure is
                    // reported inside DataRetrieve and does not change the result.
                    DataRetrieve();

                }

                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);

                    // Any exception from building or saving the record returns false, and the
                    // finally block still closes the proxy.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }

            }
            return result;
        }

        private void chkStop_CheckedChanged(string controlName)
        {
            // A value of "1" stamps the stop date with the system date; any other value resets it
            // to 1900-01-01.
            if (chkStop.ControlValue.ToString() == "1")
            {
                dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = Convert.ToDateTime("1900-01-01");
            }
        }

        private bool qsVehicleModelType_Q_UserAfterDoubleClick()
        {
            // Always returns true, whatever was double-clicked.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout code for the form. tb_id is hidden but carries the record ID, and dtStop is
        /// disabled and NoEdit, so only code sets it.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVehicleModelType_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleModelType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.button1);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.button1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.checkBox1);
            this.gpbSTDPMaintain.Controls.Add(this.button2);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVehicleSaleType);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVehicleModelType_Q);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVehicleModelType_Q, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVehicleSaleType, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 423);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_id);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qsVehicleModelType);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl6);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl4);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 269);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(564, 4);
            this.btnRetrieveSTSP.TabIndex = 2;
            this.btnRetrieveSTSP.TabStop = true;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(113, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(92, 64);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(230, 68);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.Alias = "";
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ColName = "";
            this.textBoxControl3.ControlDataCol = "VVehicleSaleType";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "";
            this.textBoxControl3.ControlValue = "";
            this.textBoxControl3.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl3.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl3.cuteTransparent1 = 64;
            this.textBoxControl3.cuteTransparent2 = 64;
            this.textBoxControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.IsChanged = false;
            this.textBoxControl3.LanguageColumn = "VVehicleSaleType";
            this.textBoxControl3.LanguageTable = "VehicleSaleType";
            this.textBoxControl3.Location = new System.Drawing.Point(3, 3);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = true;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.Operator = "";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(264, 27);
            this.textBoxControl3.TabIndex = 0;
            this.textBoxControl3.TableName = "";
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl3.TipID = 0;
            this.textBoxControl3.ToolTip = "";
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.Alias = "";
            this.textBoxControl4.CausesValidation = false;
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ColName = "";
            this.textBoxControl4.ControlDataCol = "VVehicleSaleTypeText";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "";
            this.textBoxControl4.ControlValue = "";
            this.textBoxControl4.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteTransparent1 = 64;
            this.textBoxControl4.cuteTransparent2 = 64;
            this.textBoxControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.IsChanged = false;
            this.textBoxControl4.LanguageColumn = "VVehicleSaleTypeText";
            this.textBoxControl4.LanguageTable = "VehicleSaleType";
            this.textBoxControl4.Location = new System.Drawing.Point(274, 3);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = true;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.Operator = "";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(370, 27);
            this.textBoxControl4.TabIndex = 1;
            this.textBoxControl4.TableName = "";
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl4.TipID = 0;
            this.textBoxControl4.ToolTip = "";
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.Alias = "";
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl6.ColName = "";
            this.textBoxControl6.ControlDataCol = "VQueryOrder";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl6.ControlLabel = "";
            this.textBoxControl6.ControlValue = "";
            this.textBoxControl6.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl6.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl6.cuteTransparent1 = 64;
            this.textBoxControl6.cuteTransparent2 = 64;
            this.textBoxControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.IsChanged = false;
            this.textBoxControl6.LanguageColumn = "VQueryOrder";
            this.textBoxControl6.LanguageTable = "VehicleSaleType";
            this.textBoxControl6.Location = new System.Drawing.Point(274, 63);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.Operator = "";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(230, 27);
            this.textBoxControl6.TabIndex = 4;
            this.textBoxControl6.TableName = "";
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl6.TipID = 0;
            this.textBoxControl6.ToolTip = "";
            this.textBoxControl6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.Alias = "";
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ColName = "";
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "";
            this.chkStop.ControlValue = "0";
            this.chkStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.IsChanged = false;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "VehicleSaleType";
            this.chkStop.Location = new System.Drawing.Point(3, 93);
            this.chkStop.MaxLength = 128;
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Operator = "";
            this.chkStop.Size = new System.Drawing.Size(230, 27);
            this.chkStop.TabIndex = 5;
            this.chkStop.TableName = "";
            this.chkStop.TipID = -1;
            this.chkStop.ToolTip = "";
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.Alias = "";
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ColName = "";
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "";
            this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtStop.CustomFormat = "";
            this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "VehicleSaleType";
            this.dtStop.Location = new System.Drawing.Point(274, 93);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 10;
            this.dtStop.TableName = "";
            this.dtStop.TabStop = false;
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVehicleModelType_Q
            // 
            this.qsVehicleModelType_Q.Alias = "";
            this.qsVehicleModelType_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleModelType_Q.ChildControlName = "none";
            this.qsVehicleModelType_Q.CodeName = "";
            this.qsVehicleModelType_Q.CodeRule = "";
            this.qsVehicleModelType_Q.ColName = "";
            this.qsVehicleModelType_Q.ControlDataCol = "";
            this.qsVehicleModelType_Q.ControlLabel = "Not find";
            this.qsVehicleModelType_Q.ControlValue = "";
            this.qsVehicleModelType_Q.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVehicleModelType_Q.DisplayName = "";
            this.qsVehicleModelType_Q.DisplayOnly = false;
            this.qsVehicleModelType_Q.DtSrouce = null;
            this.qsVehicleModelType_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleModelType_Q.ErroCode = 0;
            this.qsVehicleModelType_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleModelType_Q.IsChanged = false;
            this.qsVehicleModelType_Q.IsRetrieveDate = false;
            this.qsVehicleModelType_Q.IsReturnValueAndName = true;
            this.qsVehicleModelType_Q.LanguageColumn = "VVehicleModelType";
            this.qsVehicleModelType_Q.LanguageTable = "VehicleModelType";
            this.qsVehicleModelType_Q.Location = new System.Drawing.Point(3, 3);
            this.qsVehicleModelType_Q.MainLength = 128;
            this.qsVehicleModelType_Q.MustFill = false;
            this.qsVehicleModelType_Q.Name = "qsVehicleModelType_Q";
            this.qsVehicleModelType_Q.Operator = "";
            this.qsVehicleModelType_Q.ParentCol = "";
            this.qsVehicleModelType_Q.RefreshData = true;
            this.qsVehicleModelType_Q.Size = new System.Drawing.Size(435, 27);
            this.qsVehicleModelType_Q.SortCol = "";
            this.qsVehicleModelType_Q.SubordinateLength = 200;
            this.qsVehicleModelType_Q.TabIndex = 0;
            this.qsVehicleModelType_Q.TableName = "";
            this.qsVehicleModelType_Q.ToolTip = "";
            this.qsVehicleModelType_Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicleModelType_Q.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicleModelType_Q_UserAfterDoubleClick);
            // 
            // qsVehicleModelType
            // 
            this.qsVehicleModelType.Alias = "";
            this.qsVehicleModelType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleModelType.ChildControlName = "none";
            this.qsVehicleModelType.CodeName = "";
            this.qsVehicleModelType.CodeRule = "";
            this.qsVehicleModelType.ColName = "";
            this.qsVehicleModelType.ControlDataCol = "NVehicleModelTypeId|VVehicleModelTypeText|VVehicleModelType";
            this.qsVehicleModelType.ControlLabel = "Not find";
            this.qsVehicleModelType.ControlValue = "";
            this.qsVehicleModelType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVehicleModelType.DisplayName = "";
            this.qsVehicleModelType.DisplayOnly = false;
            this.qsVehicleModelType.DtSrouce = null;
            this.qsVehicleModelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleModelType.ErroCode = 0;
            this.qsVehicleModelType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleModelType.IsChanged = false;
            this.qsVehicleModelType.IsRetrieveDate = false;
            this.qsVehicleModelType.IsReturnValueAndName = true;
            this.qsVehicleModelType.LanguageColumn = "NVehicleModelTypeId";
            this.qsVehicleModelType.LanguageTable = "VehicleSaleType";
            this.qsVehicleModelType.Location = new System.Drawing.Point(3, 33);
            this.qsVehicleModelType.MainLength = 160;
            this.qsVehicleModelType.MustFill = true;
            this.qsVehicleModelType.Name = "qsVehicleModelType";
            this.qsVehicleModelType.Operator = "";
            this.qsVehicleModelType.ParentCol = "";
            this.qsVehicleModelType.RefreshData = true;
            this.qsVehicleModelType.Size = new System.Drawing.Size(467, 27);
            this.qsVehicleModelType.SortCol = "";
            this.qsVehicleModelType.SubordinateLength = 200;
            this.qsVehicleModelType.TabIndex = 2;
            this.qsVehicleModelType.TableName = "";
            this.qsVehicleModelType.ToolTip = "";
            this.qsVehicleModelType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "VVehicleSaleTypeForQ";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "VVehicleSaleTypeForQ";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "VVehicleSaleTypeForQ";
            this.textBoxControl1.LanguageTable = "VehicleSaleType";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 63);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(264, 27);
            this.textBoxControl1.TabIndex = 3;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "tb_id";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = 64;
            this.tb_id.cuteTransparent2 = 64;
            this.tb_id.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(487, 33);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(265, 27);
            this.tb_id.TabIndex = 4;
            this.tb_id.TableName = "";
            this.tb_id.TabStop = false;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            // 
            // txtVehicleSaleType
            // 
            this.txtVehicleSaleType.Alias = "";
            this.txtVehicleSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleSaleType.ColName = "";
            this.txtVehicleSaleType.ControlDataCol = "";
            this.txtVehicleSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleSaleType.ControlLabel = "VVehicleSaleType";
            this.txtVehicleSaleType.ControlValue = "";
            this.txtVehicleSaleType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVehicleSaleType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVehicleSaleType.cuteTransparent1 = 64;
            this.txtVehicleSaleType.cuteTransparent2 = 64;
            this.txtVehicleSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVehicleSaleType.DisplayOnly = false;
            this.txtVehicleSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleSaleType.ErroCode = 0;
            this.txtVehicleSaleType.IsChanged = false;
            this.txtVehicleSaleType.LanguageColumn = "VVehicleSaleType";
            this.txtVehicleSaleType.LanguageTable = "VehicleSaleType";
            this.txtVehicleSaleType.Location = new System.Drawing.Point(3, 36);
            this.txtVehicleSaleType.MaxLength = 32767;
            this.txtVehicleSaleType.MustFill = false;
            this.txtVehicleSaleType.Name = "txtVehicleSaleType";
            this.txtVehicleSaleType.Operator = "";
            this.txtVehicleSaleType.PassWordChar = '\0';
            this.txtVehicleSaleType.Size = new System.Drawing.Size(232, 27);
            this.txtVehicleSaleType.TabIndex = 1;
            this.txtVehicleSaleType.TableName = "";
            this.txtVehicleSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleSaleType.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVehicleSaleType.TipID = 0;
            this.txtVehicleSaleType.ToolTip = "";
            this.txtVehicleSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0013";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
