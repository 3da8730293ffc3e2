/*
 * Read-only form that shows the column layout for the data object code given to its constructor.
 * On Load it fetches one row per column definition and groups the rows by customer group and
 * resource. Each group becomes its own grid inside a GroupBox, and the boxes are added to
 * palLayout. Only the Close button is offered.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Data;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using LabelText = QUADEDOR.Global.LabelText;
using Global = QUADEDOR.Global;

namespace BeldaLia
{
    public partial class UI_SYS_3001 : FreeBaseForm
    {
        /// <summary>
        /// Stays empty with the parameterless constructor, which also skips MyInit, so no Load
        /// handler is attached and no grids are built.
        /// </summary>
        private string vDataObjectCode = "";

        public UI_SYS_3001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this(), so InitializeComponent runs before the code is stored and MyInit runs.
        /// </summary>
        public UI_SYS_3001(string vDataObjectCode)
            : this()
        {
            this.vDataObjectCode = vDataObjectCode;
            MyInit();
        }

        private void MyInit()
        {
            FormSize = FormMeasure.Small;
            this.Load += new EventHandler(UI_SYS_3001_Load);

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
                { 
                    ToolButton.Close         
                };                
        }




        /// <summary>
        /// 界面初始化
        /// </summary>
        private bool DisplayDataObject()
        {
            bool activateWindow = true;
            // The arguments are the runtime language, the data object code, and "-1".
            DataSet ds = CommonControlSource.GetDataSourceByTipId("23240",
                new string[] { Global.RunTimeInformation.Language,  vDataObjectCode,"-1" });
            // A null result or a result with no tables adds nothing, and the method still returns
            // true.
            if (ds != null && ds.Tables.Count > 0)
            {
                Dictionary<string, GeneralGridView> dic = new Dictionary<string, GeneralGridView>();

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                   string NCustGroupId = dr["ncustgroupid"].ToString();
                 string NCustGroupId2 = dr["ncustgroupid2"].ToString();
                string nResourceId = dr["nresourceid"].ToString();
                string vResourceName = dr["vresourcename"].ToString();
                // Rows sharing a key go into one grid; for example, ncustgroupid2 "5" and
                // nresourceid "12" give "5_12".
                string key=NCustGroupId2+"_"+nResourceId;
                    if (!dic.ContainsKey(key))
                    {
                        var dataGridView = new GeneralGridView();
                        // When ncustgroupid2 is "0" the caption is the standard-edition label;
                        // otherwise it is the group name plus a standard or personalized suffix,
                        // chosen by whether ncustgroupid is "0".
                        if (NCustGroupId2 == "0")
                        { dataGridView.Tag = "标准版"; }
                        else 
                        {
                            if (NCustGroupId == "0")
                            { dataGridView.Tag = dr["vcustgroupname"] + "(标准版)"; }
                            else { dataGridView.Tag = dr["vcustgroupname"] + "(个性化版)"; }
                        }

                        // A non-empty resource name is added in parentheses, for example
                        // "A(标准版)(R)".
                        if (!string.IsNullOrEmpty(vResourceName))
                            dataGridView.Tag = dataGridView.Tag + "(" + vResourceName + ")";
                        dic.Add(key, dataGridView);
                    }

                    var col = new DataGridViewTextBoxColumn();
                    col.Name = dr["id"].ToString();
                    col.HeaderText = dr["vattributename"].ToString();
                    col.Visible = dr["visdisplay"].ToString() == "1";
                    // The width is nColumnWidth times 6.6, rounded by Convert.ToInt32; for
                    // example, 10 gives 66.
                    col.Width = Convert.ToInt32(Convert.ToDouble(dr["nColumnWidth"]) * 6.6);
                    dic[key].Columns.Add(col);
                }

                int index = 0;
                foreach (var gridview in dic.Values)
                {
                    gridview.Dock = DockStyle.Fill;
                    gridview.AutoSize = true;
                    var g = new GroupBox();
                    g.Text = gridview.Tag.ToString();
                    g.Dock = DockStyle.Top;
                    g.AutoSize = true;
                    g.Controls.Add(gridview);
                    palLayout.Controls.Add(g);
                    // Each box's child index follows the order in which dic.Values is enumerated.
                    palLayout.Controls.SetChildIndex(g, index++);



                }

            }

            // Always true here, because no branch changes it.
            return activateWindow;
        }

        void UI_SYS_3001_Load(object sender, EventArgs e)
        {
            // The title is set from LabelText before the grids are built.
            this.Text = LabelText.GetFormLayoutControlText("UI_SYS_3001");
            DisplayDataObject();
        }
    }
}
