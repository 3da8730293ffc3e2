/*
 * Shows two grids of results from one server query, filtered by spare part, spare part category
 * and vendor. The form can be opened with a part and vendor already known: the constructor stores
 * them, and the Load handler binds the three lookup controls, presets the part and vendor pickers
 * from those values and runs the query. DoQuery sends query 21171928 twice with the same filters,
 * once with a last argument of "0" for the left grid and once with "1" for the right grid. The
 * Retrieve button and the toolbar Refresh button both rerun DoQuery.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9021_3 : LRGT
    {
        /// <summary>
        /// Supplies company id and language code to the part and vendor lookups and to both
        /// queries.
        /// </summary>
        LoginKey loginKey;
        decimal NSpa;
        string VSpa = "";
        string VSpaName = "";
        string VSpaType = "";
        decimal NVdr;
        string VVdr = "";
        string VVdrName = "";
        /// <summary>
        /// 用于创建页面
        /// </summary>
        public UI_SPA_STAT_9021_3()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so MyInit has already run before these
        /// fields are assigned. The part and vendor values are read later, in the Load handler.
        /// </summary>
        public UI_SPA_STAT_9021_3(decimal nspa, string vspa, string vspaname,string vspatype, decimal nvdr,string vvdr,string vvdrname)
            : this()
        {
            this.NSpa = nspa;
            this.VSpa = vspa;
            this.VSpaName = vspaname;
            this.NVdr = nvdr;
            this.VVdr = vvdr;
            this.VVdrName = vvdrname;
            this.VSpaType = vspatype;
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            #region 窗体标题
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            // Presetting the pickers is deferred to Load because the parameterized constructor
            // assigns the values only after this method returns.
            this.Load +=new EventHandler(UI_SPA_STAT_9021_3_Load);
            #endregion

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                
                          ToolButton.Refresh  
                       , ToolButton.Add
                       , ToolButton.Delete
                       , ToolButton.Save
                       ,ToolButton.Cancel
                        };
        }
        /// <summary>
        /// AcceptText runs for every button before dispatch. Only Refresh does any work here; any
        /// other index leaves result as true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            this.AcceptText();
            switch ((ToolButton)itemIndex)
            {


                case ToolButton.Refresh:

                    result = DoQuery();

                    break;



            }
            return result;



        }

        private void UI_SPA_STAT_9021_3_Load(object sender, EventArgs e)
        {
            this.cobSpatype.BindingSource("SPACATEGORY", true);
            this.qsVdr.BindingSource("101452", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
              "vunit", "vunitname", "vunit");

            this.qsVOrderSpa.BindingSource("101494", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nspa", "VSPANAME", "VORDERSPA");
            // The array order matches the binding columns above: id, display name, code. With the
            // parameterless constructor, NSpa is 0, so the picker gets "0" and two empty strings.
            qsVOrderSpa.ControlValue = new string[] { this.NSpa.ToString(), this.VSpaName, this.VSpa };
            qsVdr.ControlValue = new string[] { this.NVdr.ToString(), this.VVdrName, this.VVdr };
            DoQuery();

        }

        private bool DoQuery()
        {

            // The filters are part code, category, vendor id, language, company and a flag. This
            // call passes "0" and fills the left grid.
            string[] sConditions =new string[]{qsVOrderSpa.CodeValue.ToString(),
             this.cobSpatype.ControlValueString.ToString(),this.qsVdr.ControlValueDecimal.ToString(),loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
             ,"0"};

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal queryID = 21171928;
                    DataSet dsTempRight = client.GetQueryResultsByQueryID(queryID, sConditions, loginKey);
                    // A null DataSet, or one with no tables, leaves the left grid unchanged.
                    if (dsTempRight != null && dsTempRight.Tables.Count > 0)
                    {
                        this.dgvLeft.SetDataSource("DO_UI_SPA_STAT_9021_3_1", dsTempRight.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning here skips the second query, so the right grid keeps its earlier
                    // rows and Activate is not reached. The finally block still closes the client.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }


            // The filters are read from the controls again, with the flag set to "1" for the right
            // grid.
            string[] sConditions1 = new string[]{qsVOrderSpa.CodeValue.ToString(),
             this.cobSpatype.ControlValueString.ToString(),this.qsVdr.ControlValueDecimal.ToString(),
             loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
             ,"1"};

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal queryID = 21171928;
                    DataSet dsTempRight = client.GetQueryResultsByQueryID(queryID, sConditions1, loginKey);
                    if (dsTempRight != null && dsTempRight.Tables.Count > 0)
                    {
                        this.dgvRight.SetDataSource("DO_UI_SPA_STAT_9021_3_2", dsTempRight.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            this.Activate();
            return true;
        }
    }
}
