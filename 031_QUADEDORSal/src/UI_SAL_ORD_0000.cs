/*
 * Runs a product query form: it loads filter items from a statistics service into the left query
 * grid and lets the user pick each item's code through a popup on double-click. It turns all
 * left-grid rows into a where clause through the same service, and loads query results into the
 * lower maintain grid with a tick column. Setup happens only when a current directory is set. The
 * Load handler then binds layouts, sets the title, fetches items, fills the radio options and
 * wires the button and grid events. RetrieveData, ConfirmData and the layout methods are virtual,
 * and their base versions do little, so a derived form can replace them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using System.ComponentModel;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0000 : FreeBaseForm
    {
        /// <summary>
        /// ToolStripItemClick compares the clicked item index with this value to recognise the
        /// self-defined Confirm button.
        /// </summary>
        private const int ConfirmButtonIndex = 91;

        public UI_SAL_ORD_0000()
        {

            InitializeComponent();
            // Without a current directory MyInit is skipped, so no login key is fetched and the
            // Load handler is never attached, leaving the grids unbound.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }


        private void MyInit()
        {
            // Replaces the field initializer's empty key; every call to the statistics service
            // passes this value.
            loginKey = base.GetLoginKey<Proxy.ALDERELQueryStatSVCProxy.LoginKey>();

            this.Load += new System.EventHandler(this.UI_SAL_ORD_0000_Load);

        }

        private void UI_SAL_ORD_0000_Load(object sender, EventArgs e)
        {

            //绑定列显示和数据对象
            SetDataObjectBZ();

            SetFormNameBZ();

            // Filling the left grid here means the filter items are shown before the user can
            // query.
            GetProductItemValue();

            // Two radio options keyed "0" and "1"; the key is what the control carries as its
            // value.
            Dictionary<string, string> dicProductType;
            dicProductType = new Dictionary<string, string>();
            dicProductType.Add("0", "常用产品");
            dicProductType.Add("1", "公用产品");
            rbcVProductType.SetDataSource(dicProductType);

            // Handlers are attached in Load rather than in the constructor, so they exist only
            // after MyInit has hooked Load.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);


        }

        private Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey = new Proxy.ALDERELQueryStatSVCProxy.LoginKey();
        /// <summary>
        /// Overwritten by the service result in GetProductItemValue.
        /// </summary>
        BindingList<ProductItemDDC> productItemDDCList = new BindingList<ProductItemDDC>();

        #region  工具条

        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Help };

            // One self-defined button, recognised later by ConfirmButtonIndex.
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };

        }

        /// <summary>
        /// Only the Confirm index does work here; Close and any other index fall through with true.
        /// When ConfirmData returns true the form ends with DialogResult OK.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool running = true;
            ToolButton sender = (ToolButton)itemIndex;
            switch (sender)
            {
                case ToolButton.Close:
                    break;

                default:
                    if (itemIndex == ConfirmButtonIndex)
                    {
                        running = ConfirmData();
                        if (running == true)
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                    break;
            }
            return running;
        }
        #endregion


        #region 产品过滤组件

        private void GetProductItemValue()
        {
            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // On a service exception a warning is shown and the grid keeps whatever it
                    // held before; the proxy is closed in finally either way.
                    productItemDDCList = proxy.GetProductItemValue(loginKey);

                    dgvQueryL.SetDataSource<ProductItemDDC>("ProductItemDDC_XY", productItemDDCList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 生成产品查询子句
        /// </summary>
        protected string GetProductWhereClause()
        {
            string where = string.Empty;
            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Every row of the left grid is sent, edited or not, so the service sees the
                    // full filter set.
                    BindingList<ProductItemDDC> productItemDDCAllList = dgvQueryL.GetAllRows2<ProductItemDDC>();
                    where = proxy.GetProductWhereClause(productItemDDCAllList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Empty string when the service call failed, since the warning path never assigns
            // where.
            return where;
        }
        #endregion



        #region 弹出窗体服务
        /// <summary>
        /// 设置产品弹出窗体的参数
        /// </summary>
        protected virtual TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            TipPara tipPara = new TipPara();

            // Conditions go in this order: language, the row's own ID, company id, and the
            // parent's main id resolved by FindParentItemValue.
            tipPara.TipRule = "104604";
            tipPara.ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, nMainid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nParentID.ToString() };

            return tipPara;
        }

        protected virtual void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks arrive with index -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) { return; }

            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VItemCode") { return; }

            decimal nMainId = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["ID"].Value);
            decimal nParentID = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["NPARENTID"].Value);

            // A row whose NPARENTID is 0 passes 0 here; otherwise the parent row's NMAINID is
            // used.
            decimal nParentMainId = FindParentItemValue(nParentID);

            TipPara tipPara = GetProductTipPara(nMainId, nParentMainId);
            this.OpenTipForm(tipPara);

            string[] returnValue = tipPara.ReturnValue;
            // A null ReturnValue leaves the row unchanged.
            if (returnValue == null) return;

            // Indices 0 to 2 follow the order of ReturnCol set in GetProductTipPara.
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCode"].Value = returnValue[0];
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCodeText"].Value = returnValue[1];
            dgvQueryL.Rows[e.RowIndex].Cells["NMainId"].Value = returnValue[2];

        }

        /// <summary>
        /// 根据父ID找隔壁对应的主ID
        /// </summary>
        /// <param name="nParentID"></param>
        private decimal FindParentItemValue(decimal nParentID)
        {
            // Example: for a parent id of 5, the first row whose ID equals 5 supplies its NMAINID;
            // if no row matches, or the id is 0, the result stays 0.
            decimal nParentMainId = 0;
            if (nParentID != 0)
            {
                foreach (DataGridViewRow row in dgvQueryL.Rows)
                {
                    if (Convert.ToDecimal(row.Cells["ID"].Value) == nParentID)
                    {
                        nParentMainId = Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }

            return nParentMainId;
        }
        #endregion

        #region 页面内按钮操作

        //查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns whatever the virtual RetrieveData returns; the base version always returns
            // true.
            return this.RetrieveData();
        }

        /// <summary>
        /// The base version always returns true, so Confirm closes the form with OK unless a
        /// derived form overrides this.
        /// </summary>
        protected virtual bool ConfirmData()
        {
            return true;
        }
        #endregion

        #region 原查询方法

        protected virtual bool RetrieveData()
        {

            return true;
        }

        protected virtual void SetDataObjectBZ()
        {
            // Binds the column layout with no data, so the grid shows its columns before any
            // query.
            dgvMaintain.SetDataSource("DO_ADDPRODUCT_BZ");
        }

        protected virtual void SetFormNameBZ()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
        }


        /// <summary>
        /// 根据QueryId 获取数据编辑区展示数据
        /// </summary>
        protected bool GetTemplateDataBZ(decimal nQueryId, string[] paras)
        {
            // Becomes false only when an exception is thrown. An empty or table-less result still
            // returns true and leaves the grid as it was.
            bool result = true;

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet resultDs = proxy.GetQueryResultsByQueryID(nQueryId, paras, GetLoginKey<Proxy.QueryTemplate.LoginKey>());

                    if (resultDs != null && resultDs.Tables.Count != 0)
                    {
                        // The tick column is added to the table before binding so it is part of
                        // the bound data.
                        this.SetSelectFlagBZ(resultDs, "0");

                        dgvMaintain.SetDataSource("DO_ADDPRODUCT_BZ", resultDs.Tables[0]);
                    }
                }
                catch (Exception e)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }


        protected virtual void SetSelectFlagBZ(DataSet ds, string vFlag)
        {
            // With "0" a bool Choose column is added to the first table, each row is set to false
            // and the column is shown as check boxes. Any other flag uses the grid's own
            // FlagSelect field instead.
            if (vFlag == "0")
            {
                DataColumn dc = new DataColumn("Choose", typeof(bool));
                ds.Tables[0].Columns.Add(dc);
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    row["Choose"] = false;
                }
                dgvMaintain.ChangeToCheckBoxCell("Choose");
            }
            else
            {
                dgvMaintain.AddSelectField2("FlagSelect", false);
            }
        }
        #endregion

    }
}
