/*
 * Loads and shows, in the maintenance grid, the rows a server-side query returns for the id passed
 * at construction. On Load and on the Refresh button the form calls DataView. DataView sends that
 * id with the current user, company and language, turns one flag column into a boolean column,
 * binds the table to dgvMaintain and formats two date columns. The retrieve panel is hidden, and
 * every toolbar click is also passed on to the DGMF base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_113_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Window Form Designer generated code
      
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_MDA_113_01";
        }

        #endregion
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, so the query then receives "0" as
        /// its first parameter.
        /// </summary>
        decimal id;
        public UI_SAL_MDA_113_01()
        {
            InitializeComponent();
            Init();
        }
        public UI_SAL_MDA_113_01(decimal id)
            : this()
        {
            this.id = id;
            Init();
        }
        private void Init()
        {
            // With no retrieve panel, loading happens only through Load and Refresh.
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("DO_UI_ALDEREL_TRA_106_01");

            this.Load += UI_SAL_MDA_113_01_Load;
            
        }

        void UI_SAL_MDA_113_01_Load(object sender, EventArgs e)
        {
            DataView();
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, System.EventArgs e)
        {
            DataView();
            return true;

        }
       

        protected override void GetButtons()
        {
            //设置按钮
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Insert, ToolButton.Remove, ToolButton.Modify, ToolButton.Cancel, ToolButton.Save, ToolButton.Close };
        }


        /// <summary>
        /// The index is cast straight to ToolButton. Refresh reloads the grid first, and then the
        /// base handler runs for every button, Refresh included.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton item = (ToolButton)itemIndex;
            switch (item)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                default:
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 通过作业ID，结果会返回一张表，里面包含的字段id,date
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool result = false;
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {


                    // The query reads its parameters by position, so the order is id, user id,
                    // company id, language.
                    string[] para = {  id.ToString(),QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language}; //条件                       

                    ds = client.GetQueryResultsByQueryID(21293202m, para, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // If the query returns no table, the method leaves before binding, so the grid
                    // keeps whatever it showed before.
                    if (ds.Tables.Count == 0)
                        return false;
                    DataTable dt = ds.Tables[0];
                    List<string> list = new List<string>();
                    //列表字段转换
                    list.Add("VDMSSTARTFLAG");
                    // Only the listed columns change type. Add a column name to the list to
                    // convert it too.
                    ChangeDataTableColumnsToBoolColumn(ref dt, list);

                    //赋值给服务器明细表
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_MDA_113_01", dt);
                    // The format shows a date such as 2 March at 9:05 as 2024-03-02 09:05:00 style
                    // text, with a 24-hour clock.
                    this.dgvMaintain.Columns["DDMSStartDate"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                    this.dgvMaintain.Columns["DDMSSTOP"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";






                }

                catch (Exception ex)
                {

                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    // Runs on success and on failure, so the waiting indicator closes and the
                    // client connection ends either way.
                    WaitingHelper.Close();
                   
                    client.Close();
                }

            }
                return result;
        }



    }
}
