/*
 * Lets a user look up property-change records through a remote service, filtered by in-warehouse
 * flag, month range, sal type, product code and engine number, and edit their use classification
 * and a few other fields. The retrieve button runs DoQuery, which fills the browse grid after
 * turning each record's comma-separated use-classify codes into display text through the cached
 * DictMap. When the maintain panel is filled from a grid row, its handler reloads the multi-select
 * combo from that row's codes. Save joins the selected codes, sends the entity to the service and
 * writes the returned entity back into the grid. The login key and the DictMap cache are shared by
 * all of these paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Alderel.BRADALOR;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using ProxyInstance = QUADEDOR.Proxy.BRADALOR.ProxyInstance;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;


namespace QUADEDOR.Alderel.BRADALOR
{
    public partial class UI_ALDEREL_ZJ_001_XC : STMM
    {
        /// <summary>
        /// Read once in MyInit. It is passed to every service call and supplies the language and
        /// company filters for the lookup sources.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Backing cache for DictMap. It stays null until the first successful lookup.
        /// </summary>
        private Dictionary<string, string> _DictMap;

        public UI_ALDEREL_ZJ_001_XC()
        {
            // Must run before MyInit, because MyInit hooks events on the controls created here and
            // fills them with data.
            InitializeComponent();

            MyInit();
        }        

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // Matches the ControlDataCol of the hidden txtId. The maintain handler uses the same
            // "ID" column to find the grid row being edited.
            this.PrimaryKey = "ID";
            this.Load += new EventHandler(UI_ALDEREL_ZJ_001_XC_Load);

            this.qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);
            this.qsProductCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProductCode_UserBeforeDoubleClick);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.gpbSTSPMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbSTSPMaintain_AfterSetValueToUserControl);
            // "ALL" is the value the combo starts on, so a first query is not filtered by
            // in-warehouse state. "Y" and "N" restrict the results to in-stock or not-in-stock
            // records.
            ComboBoxItem item1 = new ComboBoxItem("", "ALL");
            ComboBoxItem item2 = new ComboBoxItem(LabelText.GetDisplayTextFromRes("InWarehouse", "InWH"), "Y");
            ComboBoxItem item3 = new ComboBoxItem(LabelText.GetDisplayTextFromRes("InWarehouse", "NotInWH"), "N");
            this.cobInWHFlag.AddItem(item1);
            this.cobInWHFlag.AddItem(item2);
            this.cobInWHFlag.AddItem(item3);

            this.cobInWHFlag.ControlValue = "ALL";

            this.cobBaseState.BindingSource("BaseState", true);

            decimal companyId = RunTimeInformation.CompanyId;
            // Uses tip source "103752", the same source DictMap reads, so the codes offered here
            // are the ones DictMap can turn into text.
            this.multCobUseClassify.BindingSource("103752", new string[] { RunTimeInformation.Language, companyId.ToString() }, "VUseClassify", "VUseClassifyText");

            this.qsSalType.BindingSource("25018", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSalType", "VSalTypeText", true);

            // Truncating today's date both ways gives the first and last day of the current month.
            // These become the default range of the make-date filter.
            DateTime beginDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime endDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            this.tdcOffLineDate.SetDefaultValue(beginDate, endDate);
        }

        protected override void GetButtons()
        {
            // Only Save is handled in ToolStripItemClick. Add, Cancel and Close fall through to
            // the default case.
            this.CommonButtons = new ToolButton[4] { ToolButton.Add
                                                     , ToolButton.Save
                                                     , ToolButton.Cancel
                                                     , ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The index is cast straight to ToolButton, so it is read as an enum value and not as
            // a position in CommonButtons. Any button other than Save returns true without doing
            // anything here.
            ToolButton button = (ToolButton)(itemIndex);
            switch (button)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    break;
            }
            return result;
        }

        private Dictionary<string, string> DictMap
        {
            get
            {
                // Built lazily on the first read. If the source returns no DataSet or no tables,
                // the field stays null and the load is tried again on the next read.
                if (_DictMap == null)
                {
                    string[] filter = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                    DataSet dstmp = CommonControlSource.GetDataSourceByTipId("103752", filter);

                    if (dstmp != null && dstmp.Tables.Count > 0)
                    {
                        _DictMap = new Dictionary<string, string>();
                        foreach (DataRow dr in dstmp.Tables[0].Rows)
                        {
                            // Maps each use-classify code to its display text. Dictionary.Add
                            // throws if the source holds the same code twice.
                            _DictMap.Add(dr["VUseClassify"].ToString(), dr["VUseClassifyText"].ToString());
                        }
                    }
                }
                return _DictMap;
            }
        }

        private bool DoQuery()
        {
            bool result = true;
            using (ExhibitionMachineSVCClient client = ProxyInstance.GetExhibitionMachineSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<PropertyChange> bllPropertyChanges = new BindingList<PropertyChange>();

                    // Both dates are formatted as "yyyy-MM", so only the year and month reach the
                    // service. The day parts of BeginValue and EndValue are ignored.
                    bllPropertyChanges = client.GetPropertyChangeList(this.cobInWHFlag.ControlValueString, this.tdcOffLineDate.BeginValue.ToString("yyyy-MM"), tdcOffLineDate.EndValue.ToString("yyyy-MM")
                                                                        , qsSalType.ControlValueString, qsProductCode.ControlValueDecimal, txtEngineR.ControlValueString , loginkey);
                    if (bllPropertyChanges != null && bllPropertyChanges.Count > 0)
                    {
                        foreach (PropertyChange pc in bllPropertyChanges)
                        {
                            if (!string.IsNullOrEmpty(pc.VUseClassify))
                            {
                                // Translates stored codes to text. Codes missing from DictMap are
                                // dropped. For example, "A,B,X" where only A and B are known gives
                                // "TextA,TextB" with no trailing separator.
                                string[] vUseClassifys = pc.VUseClassify.Split(',');
                                StringBuilder usetext = new StringBuilder();
                                for (int i = 0; i < vUseClassifys.Length; i++)
                                {
                                    if (this.DictMap.ContainsKey(vUseClassifys[i]))
                                    {
                                        // A comma is added only once text already exists, so the
                                        // joined string never starts with a separator.
                                        if (!string.IsNullOrEmpty(usetext.ToString()))
                                        {
                                            usetext.Append(',');
                                        }
                                        usetext.Append(this.DictMap[vUseClassifys[i]]);
                                    }
                                }
                                pc.VUseClassifyText = usetext.ToString();
                            }

                        }
                    }

                    // Rebinds the grid even when the service returns an empty or null list, so the
                    // rows from an earlier query are replaced.
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.PropertyChange>("DO_PropertyChange", bllPropertyChanges);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    // The error is reported here and false is returned. The finally block still
                    // closes the waiting dialog and the client.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;
            StringBuilder sb_UseClassify = new StringBuilder();
            // SelectedValueClone holds the codes ticked in the multi-select. They are joined with
            // commas in the same format that DoQuery and the maintain handler split.
            List<string> listValue = this.multCobUseClassify.SelectedValueClone;
            if (listValue.Count>0&&listValue != null)
            {
                foreach (string strValue in listValue)
                {
                    if (!string.IsNullOrEmpty(sb_UseClassify.ToString()))
                    {
                        sb_UseClassify.Append(',');
                    }
                    sb_UseClassify.Append(strValue);
                }
            }
            // With nothing selected, no service call is made and true is returned.
            if (listValue.Count > 0 && listValue != null)
            {
                using (ExhibitionMachineSVCClient client = ProxyInstance.GetExhibitionMachineSVCClient())
                {
                    try
                    {
                        // GetSingleDC builds the entity from the maintain panel. Only the
                        // use-classify code string and text are overwritten before saving.
                        PropertyChange tmpEntiry = this.GetSingleDC<PropertyChange>();
                        tmpEntiry.VUseClassify = sb_UseClassify.ToString();
                        tmpEntiry.VUseClassifyText = this.multCobUseClassify.CodeValue;
                        // The entity is passed by ref, so it is the service's returned copy that
                        // gets written to the grid on success.
                        result = client.SavePropertyChange(ref tmpEntiry, loginkey);
                        if (result)
                        {
                            this.SetValueToGrid<PropertyChange>(tmpEntiry);
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return result;
        }

        #region event
        private void UI_ALDEREL_ZJ_001_XC_Load(object sender, EventArgs e)
        {
            // Binds an empty PropertyChange list under the same "DO_PropertyChange" key that
            // DoQuery uses, so the grid starts empty before the first retrieval.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.PropertyChange>("DO_PropertyChange", new BindingList<QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.PropertyChange>());
        }
        
        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The product-code list depends on the chosen sal type, so a value picked under the
            // previous sal type is cleared.
            this.qsProductCode.Clear();
        }
        private bool qsProductCode_UserBeforeDoubleClick()
        {
            // Rebinds source "103737" on every double-click with the current sal type code, so the
            // list shown always matches the sal type selected at that moment. The method always
            // returns true.
            this.qsProductCode.BindingSource("103737", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.qsSalType.CodeValue }, "NProductID", "VProductText", "VProductCode");
            return true;
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        private void gpbSTSPMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // Finds the grid row for the record now in the maintain panel by its ID. If no row
            // matches, the multi-select keeps whatever it held before.
            int index = this.dgvSTSPBrowse.GetRowIndexByKeyValue("ID", this.txtId.ControlValueString);
            if (index <= -1)
            {
                return;
            }
            // A cell that holds null is read as an empty string.
            string strClassify = Convert.ToString(this.dgvSTSPBrowse.Rows[index].Cells["VUseClassify"].Value);
            // Clears the combo before refilling it, so ticks from the previously shown record do
            // not carry over.
            this.multCobUseClassify.Clear();
            if (!string.IsNullOrEmpty(strClassify))
            {
                
                string[] vUseClassifys = strClassify.Split(',');
                StringBuilder usetext = new StringBuilder();
                for (int i = 0; i < vUseClassifys.Length; i++)
                {
                    if (this.DictMap.ContainsKey(vUseClassifys[i]))
                    {
                        if (!string.IsNullOrEmpty(usetext.ToString()))
                        {
                            usetext.Append(',');
                        }
                        usetext.Append(this.DictMap[vUseClassifys[i]]);
                        // Only codes found in DictMap are ticked. Unknown codes in the row are
                        // skipped, the same way they are skipped when the grid text is built.
                        this.multCobUseClassify.AddValues(vUseClassifys[i], this.DictMap[vUseClassifys[i]]);
                    }
                }
            }
        }
        #endregion
    }
}
