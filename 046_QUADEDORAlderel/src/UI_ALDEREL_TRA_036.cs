/*
 * A Windows Forms query screen that lists physical-warehouse stock under lock and opens a locking
 * popup for a chosen row. Filter controls for property warehouse, physical warehouse, sale type,
 * color and vehicle attribute are bound to their lookup sources on Load. The color lookup is bound
 * only when the user double-clicks it, because it depends on the current sale type. Both the
 * Retrieve button and the Refresh toolbar button run DataView, which calls the stock service with
 * the filters and the login key taken in the constructor, then binds the result to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using StockManageSVCProxy = QUADEDOR.Proxy.StockManageSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_036 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;

        #region 控件初始化方法
        /// <summary>
        /// 销毁组件
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponent()
        {
            qs_propertyWare = new SOLRIFEN.UI.UserControls.QuickSelect();
            qs_VPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            qs_saleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            qs_color = new SOLRIFEN.UI.UserControls.QuickSelect();
            cb_VVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            SuspendLayout();
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(qs_propertyWare);
            gpbRetrieve.Controls.Add(cb_VVehicleAttr);
            gpbRetrieve.Controls.Add(qs_saleType);
            gpbRetrieve.Controls.Add(qs_color);
            gpbRetrieve.Controls.Add(qs_VPhysicalWH);
            gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            gpbRetrieve.Controls.SetChildIndex(qs_VPhysicalWH, 0);
            gpbRetrieve.Controls.SetChildIndex(qs_color, 0);
            gpbRetrieve.Controls.SetChildIndex(qs_saleType, 0);
            gpbRetrieve.Controls.SetChildIndex(cb_VVehicleAttr, 0);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(qs_propertyWare, 0);
            // 
            // spcLayout
            // 
            spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            btnRetrieve.Location = new System.Drawing.Point(580, 64);
            btnRetrieve.TabIndex = 6;
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            //qs_propertyWare
            qs_propertyWare.ChildControlName = "none";
            qs_propertyWare.CharacterCase = CharacterCasing.Upper;
            qs_propertyWare.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            qs_propertyWare.ControlLabel = "propertyWare";
            qs_propertyWare.DisplayOnly = false;
            qs_propertyWare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qs_propertyWare.ErroCode = 0;
            qs_propertyWare.ImeMode = ImeMode.Disable;
            qs_propertyWare.IsShowError = true;
            qs_propertyWare.LabelWidth = 100;
            qs_propertyWare.LanguageColumn = "VPropertyWH";
            qs_propertyWare.LanguageTable = "PhysicalWHStockCNT";
            qs_propertyWare.Location = new System.Drawing.Point(3, 3);
            qs_propertyWare.MainLength = 80;
            qs_propertyWare.MustFill = true;
            qs_propertyWare.Name = "qs_propertyWare";
            qs_propertyWare.RefreshData = true;
            qs_propertyWare.Size = new System.Drawing.Size(336, 27);
            qs_propertyWare.SubordinateLength = 150;
            qs_propertyWare.TabIndex = 1;
            qs_propertyWare.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //qs_VPhysicalWH
            qs_VPhysicalWH.ChildControlName = "none";
            qs_VPhysicalWH.CharacterCase = CharacterCasing.Upper;
            qs_VPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            qs_VPhysicalWH.ControlLabel = "VPhysicalWH";
            qs_VPhysicalWH.DisplayOnly = false;
            qs_VPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qs_VPhysicalWH.ErroCode = 0;
            qs_VPhysicalWH.ImeMode = ImeMode.Disable;
            qs_VPhysicalWH.IsShowError = true;
            qs_VPhysicalWH.LabelWidth = 100;
            qs_VPhysicalWH.LanguageColumn = "VPhysicalWH";
            qs_VPhysicalWH.LanguageTable = "PhysicalWHStockCNT";
            qs_VPhysicalWH.Location = new System.Drawing.Point(323, 3);
            qs_VPhysicalWH.MainLength = 80;
            qs_VPhysicalWH.MustFill = true;
            qs_VPhysicalWH.Name = "qs_VPhysicalWH";
            qs_VPhysicalWH.RefreshData = true;
            qs_VPhysicalWH.Size = new System.Drawing.Size(336, 27);
            qs_VPhysicalWH.SubordinateLength = 150;
            qs_VPhysicalWH.TabIndex = 2;
            qs_VPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //qs_saleType
            qs_saleType.ChildControlName = "none";
            qs_saleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qs_saleType.ControlDataCol = "VSalType";
            qs_saleType.ControlLabel = "VSalType";
            qs_saleType.DisplayOnly = false;
            qs_saleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qs_saleType.ErroCode = 0;
            qs_saleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qs_saleType.IsShowError = true;
            qs_saleType.LabelWidth = 100;
            qs_saleType.LanguageColumn = "VSalType";
            qs_saleType.LanguageTable = "ProductInfoByYP";
            qs_saleType.Location = new System.Drawing.Point(3, 33);
            qs_saleType.MainLength = 80;
            qs_saleType.MustFill = false;
            qs_saleType.Name = "qs_saleType";
            qs_saleType.RefreshData = true;
            qs_saleType.Size = new System.Drawing.Size(336, 27);
            qs_saleType.SubordinateLength = 150;
            qs_saleType.TabIndex = 5;
            qs_saleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //qs_color
            qs_color.ChildControlName = "none";
            qs_color.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            qs_color.ControlDataCol = "VColor";
            qs_color.ControlLabel = "VColor";
            qs_color.DisplayOnly = false;
            qs_color.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qs_color.ErroCode = 0;
            qs_color.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qs_color.IsShowError = true;
            qs_color.LabelWidth = 100;
            qs_color.LanguageColumn = "VColor";
            qs_color.LanguageTable = "ProductInfoByYP";
            qs_color.Location = new System.Drawing.Point(323, 33);
            qs_color.MainLength = 80;
            qs_color.MustFill = false;
            qs_color.Name = "qs_color";
            qs_color.RefreshData = true;
            qs_color.Size = new System.Drawing.Size(336, 27);
            qs_color.SubordinateLength = 150;
            qs_color.TabIndex = 6;
            qs_color.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //cb_VVehicleAttr
            cb_VVehicleAttr.BindingAndSetOriginalValue = false;
            cb_VVehicleAttr.CharacterCase = CharacterCasing.Normal;
            cb_VVehicleAttr.ChildControlName = "none";
            cb_VVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cb_VVehicleAttr.ControlDataCol = "VVehicleAttr";
            cb_VVehicleAttr.ControlLabel = "VVehicleAttr";
            cb_VVehicleAttr.DisplayOnly = false;
            cb_VVehicleAttr.DropDwonStyle = ComboBoxStyle.DropDownList;
            cb_VVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cb_VVehicleAttr.ErroCode = 0;
            cb_VVehicleAttr.LabelWidth = 100;
            cb_VVehicleAttr.LanguageColumn = "VVehicleAttr";
            cb_VVehicleAttr.LanguageTable = "PhysicalWHStockCNT";
            cb_VVehicleAttr.Location = new System.Drawing.Point(3, 63);
            cb_VVehicleAttr.MaxLength = 206;
            cb_VVehicleAttr.MustFill = false;
            cb_VVehicleAttr.Name = "cb_VVehicleAttr";
            cb_VVehicleAttr.SelectedIndex = -1;
            cb_VVehicleAttr.Size = new System.Drawing.Size(206, 27);
            cb_VVehicleAttr.TabIndex = 5;
            cb_VVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // UI_ALDEREL_TRA_036
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_ALDEREL_TRA_036";
            Text = "UI_ALDEREL_TRA_036";
            Load += new System.EventHandler(UI_ALDEREL_TRA_036_Load);
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VVehicleAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_propertyWare;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_color;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_saleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VPhysicalWH;

        /// <summary>
        /// ToolStripItemClick sends this toolbar index to the locking popup. It is the index for
        /// the LockedDeal button registered in GetButtons.
        /// </summary>
        private const int LockedDealIndex = 91;

        private StockManageSVCProxy.LoginKey loginkey;
        #region 窗体初始化
        public UI_ALDEREL_TRA_036()
        {
            InitializeComponent();
            // The key is fetched once, after the controls exist. DataView passes it on every stock
            // service call.
            loginkey = GetLoginKey<StockManageSVCProxy.LoginKey>();
        }
        #endregion

        /// <summary>
        /// 窗体初始化事件
        /// </summary>
        private void UI_ALDEREL_TRA_036_Load(object sender, EventArgs e)
        {
            //查询条件property Ware
            string[] queryPWorg = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            // Both warehouse lookups share the same parameter array, made of the language and the
            // user id.
            qs_propertyWare.BindingSource("5935", queryPWorg, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            //查询条件qs_VPhysicalWH
            qs_VPhysicalWH.BindingSource("6065", queryPWorg, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");
            //查询条件Sales Type
            qs_saleType.BindingSource("25018", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VSalType", "VSalTypeText", true);
            //车辆颜色
            qs_color.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_color_UserBeforeDoubleClick);
            //查询条件车辆属性
            string[] cbQueryVVehicleAttr = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            cb_VVehicleAttr.BindingSource("6067", cbQueryVVehicleAttr, "VVehicleAttrText", "VVehicleAttr");
        }

        #region 颜色双击事件
        /// <summary>
        /// Returns false after a warning when no sale type is chosen. Otherwise it binds the color
        /// source and returns true.
        /// </summary>
        private bool qs_color_UserBeforeDoubleClick()
        {
            if (qs_saleType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("70032");
                return false;//销售类型为空时,颜色选择
            }
            else
            {
                // The source is rebuilt on every double-click from company id, the sale type's
                // code value and the language, so the color list follows the sale type chosen at
                // that moment.
                qs_color.BindingSource("6071", new string[] { RunTimeInformation.CompanyId.ToString(), qs_saleType.CodeValue, RunTimeInformation.Language },
                                   "ncolor", "VColorText", "vcolor");
                return true;
            }
        }
        #endregion 颜色双击事件


        #region 工具栏按钮设置
        /// <summary>
        /// 窗体初始时的设置查询按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ SOLRIFEN.UI.Common.ToolButton.Refresh//刷新
                                                            , SOLRIFEN.UI.Common.ToolButton.Add//新建
                                                            , SOLRIFEN.UI.Common.ToolButton.Modify
                                                            , SOLRIFEN.UI.Common.ToolButton.Save //保存
                                                            , SOLRIFEN.UI.Common.ToolButton.Close //退出 
                                                            , SOLRIFEN.UI.Common.ToolButton.Print //打印 
                                                            };
            // Registers one self-defined button, LockedDeal, which ToolStripItemClick handles
            // through LockedDealIndex.
            SelfDefineButtons = new string[][] { new[] { GlobalString.ActionString.LockedDeal }};
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮在工具栏上的序号</param>
        /// <returns>默认返回false，不继续执行窗体扩展按钮事件，返回true的话，继续执行</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and LockedDeal both go on to the base handler after they run. Any other
            // index returns true without calling the base handler.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DataView();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)LockedDealIndex:
                    try
                    {
                        // The first selected row takes precedence over the current row. If there
                        // is neither, the method returns false and skips the base handler.
                        DataGridViewRow row = dgvMaintain.CurrentRow;
                        if (dgvMaintain.SelectedRows.Count > 0)
                            row = dgvMaintain.SelectedRows[0];
                        if (row == null)
                            return false;
               
                            // A DBNull cell makes Convert.ToDecimal throw. The catch below shows
                            // that error in a message box and no popup opens.
                            decimal nProductId = System.Convert.ToDecimal(row.Cells["NProductID"].Value);
                            decimal nPhysicalwhid = System.Convert.ToDecimal(row.Cells["NPhysicalWHID"].Value);
                            decimal wOrg = System.Convert.ToDecimal(row.Cells["NPropertyWHID"].Value);
                            string vVehicleAttr= System.Convert.ToString(row.Cells["VVehicleAttr"].Value);
                        #region 弹出锁定画面
                        string strText = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_036_01");
                            // The popup gets the property warehouse, physical warehouse, vehicle
                            // attribute and product id of the row. The order follows the
                            // constructor's parameters.
                            UI_ALDEREL_TRA_036_01 whStockForm = new UI_ALDEREL_TRA_036_01(wOrg, nPhysicalwhid, vVehicleAttr, nProductId);
                            whStockForm.Text = strText;
                            PopUpForm(whStockForm);
                        #endregion
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                    break;
                default:
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        #region 查询运行方法
        #region 查询
        private bool DataView()
        {//查询物理仓在手库存
            bool flag = false;
            // Both warehouse filters are required. If either is empty, the method warns and
            // returns false without calling the service.
            if (string.IsNullOrEmpty(qs_VPhysicalWH.ControlValue.ToString())||string.IsNullOrEmpty(qs_propertyWare.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70097");//物理仓和属性仓都不允许为空
                return flag;
            }
            decimal wOrgArea = System.Convert.ToDecimal(qs_propertyWare.ControlValue);//属性仓
            // Holds the physical warehouse id chosen in qs_VPhysicalWH.
            decimal whversion = System.Convert.ToDecimal(qs_VPhysicalWH.ControlValue);
            string vVehicleAttr = cb_VVehicleAttr.ControlValue.ToString();
            string vsaltype = qs_saleType.ControlValue.ToString();
            // Color is read through CodeValue, while the other filters use ControlValue.
            string vcolor = qs_color.CodeValue;
            BindingList<StockManageSVCProxy.PhysicalWHStockCNTDC> list = new BindingList<StockManageSVCProxy.PhysicalWHStockCNTDC>();
            using (StockManageSVCProxy.StockManageSVCClient dms = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
            {
                try
                {
                        // If this call throws, list keeps the empty BindingList created above and
                        // flag stays false. The grid is then rebound to zero rows, so the old
                        // results disappear.
                        list = dms.GetPhysicalWHLockList(wOrgArea, whversion, vVehicleAttr, vsaltype, vcolor,loginkey);
                    flag = true;
                }
                catch (Exception x)
                {
                    MessageBoxHelper.MessageBoxError(this, x);
                }
                finally
                {
                    // Close (or Abort when faulted) runs in finally and Dispose runs again when the using block ends.
                    if (dms.State == System.ServiceModel.CommunicationState.Faulted)
                        dms.Abort();
                    else
                        dms.Close();
                }
            }
            // Only a null returned by the service skips the rebind, and in that case the grid
            // keeps its previous rows.
            if (list != null)
            {
                // The translation group is set before the data source, so the new columns bind
                // under it.
                dgvMaintain.TransGroup = "SPTWHJOB";
                dgvMaintain.SetDataSource("PhysicalWHStockCNT1", list);
            }
            return flag;
        }

        /// <summary>
        /// Gives the Retrieve button the same query and result as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DataView();
        }
        #endregion
        #endregion
        #endregion
    }
}
