/*
 * Edits one product record and its configuration item values in a two-part dialog. The constructor
 * binds the given ProductDC into the upper field group and a hidden one-row grid, and Load fetches
 * that product's item values into the lower grid. Double-clicking a value cell opens a lookup
 * filtered by company, language, item, customer group and the parent item's chosen value, then
 * writes the picked columns into the row. Save stores the master record first and sends the
 * modified item rows only if that succeeded. The case for item index 91 refills both grids from
 * another product picked in a popup, keeping the current rows' ids where item names match.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.Interfaces;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda.ProductMaster
{
    public class UI_SAL_MDA_0001_04 : FreeBaseForm
    {
        /// <summary>
        /// Set in MyInit before any service call and passed to every call in GetProductItemValue,
        /// DoSaveMaster and SaveAttribute_Package.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey; //登录会话信息
        /// <summary>
        /// Read in two places: GetParentItemValue falls back to its ProductItemValueDClist, and
        /// DoSaveMaster pushes the saved record back to it through SetFormToGridVaule.
        /// </summary>
        private UI_SAL_MDA_0001 parent;
        private string vFinishState;//是否车型与数据已经完整关联，是/否
        /// <summary>
        /// Taken from the passed record's NCompany in MyInit, and sent as the first lookup
        /// condition in dgvSTSPBrowse_CellDoubleClick.
        /// </summary>
        private decimal nProductCorp;//调用该页面的主页面所查询出来的主机厂编号

        private string vProductLongText;//描述信息

        #region controlVariable

        private IContainer components;
        private SplitContainer splitContainer1;
        private GroupBox STSPMaintain;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbSTSPMaintain;
        /// <summary>
        /// Lower grid of ProductItemValueDC rows; only its modified rows are sent by
        /// SaveAttribute_Package.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSTSPBrowse;
        private QuickSelect qsID;
        private TextBoxControl txtVMemo;
        private QuickSelect qsNVehicleSaleType;
        private DateTimeControl dtcVPUTPRODUCTDATE;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVCHOOSECONFIGURATION;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVUSEANNOUNCEMENT;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRECOMMENDCONDITION;
        /// <summary>
        /// Hidden in the designer and attached to gpbSTSPMaintain as its backing grid; it holds the
        /// single product row being edited.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid ProductGrid;
        /// <summary>
        /// Hidden control bound to the record's DTstamp column, so the stamp goes through the field
        /// group along with the visible fields.
        /// </summary>
        private DateTimeControl dtcDTstamp;
        private RichTextBoxControl rtbc_VOthers;
        #endregion

        #region  set get

        /// <summary>
        /// 是否车型与数据状态已经完整匹配，是/否
        /// </summary>
        public string VFinishState
        {
            set { vFinishState = value; }
            get { return vFinishState; }
        }

        /// <summary>
        /// 主机厂编号
        /// </summary>
        public decimal NProductCorp
        {
            set { nProductCorp = value; }
            get { return nProductCorp; }
        }

        /// <summary>
        /// 描述信息
        /// </summary>
        public string VProductLongText
        {
            set { vProductLongText = value; }
            get { return vProductLongText; }
        }
        #endregion
        /// <summary>
        /// Only builds the controls. Without MyInit the session key and parent stay null and
        /// Page_Load is never attached, so the item grid stays empty.
        /// </summary>
        public UI_SAL_MDA_0001_04()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MyInit does not reassign be, so the caller's reference is left unchanged here.
        /// </summary>
        public UI_SAL_MDA_0001_04(UI_SAL_MDA_0001 parent, ref ProductDC be)
            : this()
        {
            MyInit(parent, ref be);
        }

        /// <summary>
        /// Order matters: the hidden grid must be attached to the group and given its one-item list
        /// before CurrentRowIndex is read, because that read uses ProductGrid.CurrentRow.
        /// </summary>
        private void MyInit(UI_SAL_MDA_0001 parent, ref ProductDC be)
        {
            //会话信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            STSPMaintain.Text = LabelText.GetFormLayoutControlText("gpbMaintain");
            gpbSTSPMaintain.GeneralGrid = ProductGrid;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0001_04");

            this.parent = parent;
            NProductCorp = be.NCompany;
            // Fills the visible fields, including qsID, which Page_Load later reads to choose
            // which product's item values to fetch.
            gpbSTSPMaintain.SetValueToUserControl<ProductDC>(be);
            BindingList<ProductDC> plist = new BindingList<ProductDC>();
            plist.Add(be);
            ProductGrid.SetDataSource<ProductDC>(plist);
            gpbSTSPMaintain.CurrentRowIndex = ProductGrid.CurrentRow.Index;
            //事件
            Load += new EventHandler(Page_Load);
            dgvSTSPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellDoubleClick);
        }

        protected override void GetButtons()
        {
            // Offers Save and Close plus one self-defined button key.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "COPYPROTAG" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the Save path can return false. Every other case, including an empty popup
            // result, returns true.
            bool flag = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    flag = DoSave();
                    break;
                case 91:
                    // The popup gets the current vehicle sale type as three strings: its decimal
                    // value, its display text and its code.
                    UI_SAL_MDA_0001_0401 uif_0001_0603 = new UI_SAL_MDA_0001_0401(new string[] { qsNVehicleSaleType.ControlValueDecimal.ToString(), qsNVehicleSaleType.DisplayValue, qsNVehicleSaleType.CodeValue });
                    PopUpForm(uif_0001_0603);

                    // The hidden grid is rebound to whatever the popup returned, even an empty
                    // list. The item grid changes only when the first returned product has a
                    // positive ID.
                    ProductGrid.SetDataSource<ProductDC>(uif_0001_0603.ProductList);
                    if (uif_0001_0603.ProductList.Count > 0 && uif_0001_0603.ProductList[0].ID > 0)
                    {
                        BindingList<ProductItemValueDC> oldList = dgvSTSPBrowse.GetAllRows2<ProductItemValueDC>();
                        BindingList<ProductItemValueDC> newlist = GetProductItemValue(uif_0001_0603.ProductList[0].ID, "2");
                        //关联id
                        foreach (ProductItemValueDC dc in newlist)
                        {
                            foreach (ProductItemValueDC old in oldList)
                            {
                                if (!string.IsNullOrEmpty(old.VProductItem)
                                    && !string.IsNullOrEmpty(dc.VProductItem) && old.VProductItem == dc.VProductItem)
                                {
                                    dc.ID = old.ID;
                                    dc.NMainId = old.NMainId;
                                    dc.DTstamp = old.DTstamp;
                                    break;
                                }
                            }
                        }

                        dgvSTSPBrowse.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib", newlist);

                        // Every row is marked modified so that GetModifiedRows2 in
                        // SaveAttribute_Package sends the whole copied set on the next save.
                        foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
                        {
                            dgvSTSPBrowse.SetRowState(row.Index, DataRowState.Modified);
                        }
                    }
                    break;

                default:
                    break;
            }
            return flag;
        }

        private void Page_Load(object sender, EventArgs args)
        {
            // qsID holds the ID bound from the passed record in MyInit. The type "2" matches the
            // one used when saving.
            decimal nProductID = qsID.ControlValueDecimal;
            BindingList<ProductItemValueDC> list = GetProductItemValue(nProductID, "2"); //type:1:都显示，2：分包显示，空的不显示
            dgvSTSPBrowse.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib", list);
        }

        private void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks carry negative indices and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;

            }
            if (e.ColumnIndex == dgvSTSPBrowse.Columns["VPRODUCTITEMVALUE"].Index)//产品配置事项值
            {
                // Item and parent item are read from CurrentRow, while returned values are written
                // to e.RowIndex.
                string str_VProductItem = dgvSTSPBrowse.CurrentRow.Cells["VProductItem"].Value.ToString();
                decimal dec_Company = this.NProductCorp;
                string str_VParentItem = dgvSTSPBrowse.CurrentRow.Cells["VParentItem"].Value.ToString();
                decimal dec_nParentItemValueID = 0;
                // For a row with no parent item this yields true with 0. A parent that has no
                // chosen value has already shown a warning, so the lookup is abandoned.
                bool flag = GetParentItemValue(str_VParentItem, out dec_nParentItemValueID);

                if (!flag)
                {
                    return;
                }

                TipPara tippara = new TipPara();
                tippara.TipId = 23170;
                // Condition order: company, language, item name, customer group and parent value
                // id.
                tippara.Conditions = new string[] { 
                    dec_Company.ToString(), 
                    RunTimeInformation.Language, 
                    str_VProductItem, 
                    RunTimeInformation.CustomerGroupID.ToString(),
                    dec_nParentItemValueID.ToString() };
                // These names are also grid column names; the loop below copies each non-null
                // returned value into the cell of the same name on the clicked row.
                tippara.ReturnCol = new string[] { "NValueID", "VProductItemValue", "ValueText","ValueLongtext"};

                OpenTipForm(tippara);

                if (tippara.ReturnValue == null)
                {
                    return;
                }

                for (int i = 0; i < tippara.ReturnCol.Length; i++)
                {
                    if (tippara.ReturnValue[i] != null)
                    {
                        dgvSTSPBrowse.Rows[e.RowIndex].Cells[tippara.ReturnCol[i]].Value = tippara.ReturnValue[i];
                    }
                }

            }
        }

        /// <summary>
        /// type:1:都显示，2：分包显示，空的不显示
        /// </summary>
        private BindingList<ProductItemValueDC> GetProductItemValue(decimal nProductID, string vType)
        {
            // If the service throws, a warning is shown and the empty list created here is
            // returned, so callers bind an empty grid instead of failing. The client is closed in
            // finally and then disposed by using.
            BindingList<ProductItemValueDC> result = new BindingList<ProductItemValueDC>();
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    result = client.GetProductItemValueByType(nProductID, vType, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// 获取父配置事项值编号
        /// </summary>
        private bool GetParentItemValue(string vParentItem, out decimal nParentItemValueID)
        {
            // Looks for the parent item first in the grid rows, then in the parent form's list;
            // the first match decides. Example: the grid row for "P" has NValueID "12", so the
            // method returns true with 12. A match with 0 warns and returns false, a miss in both
            // places warns with another code and returns false, and an empty name returns true
            // with 0.
            nParentItemValueID = 0;
            if (!string.IsNullOrEmpty(vParentItem))
            {
                foreach (DataGridViewRow dgvr in dgvSTSPBrowse.Rows)
                {
                    string str_VProductItem = dgvr.Cells["VProductItem"].Value.ToString();
                    if (str_VProductItem == vParentItem)
                    {
                        // An unparsable cell leaves the value at 0, which is handled like a parent
                        // with no chosen value.
                        decimal.TryParse(dgvr.Cells["NValueID"].Value.ToString(), out nParentItemValueID);
                        if (nParentItemValueID == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("60144", new string[] { vParentItem });
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                }

                // Reached only when no grid row carries the parent item name.
                foreach (ProductItemValueDC dc in parent.ProductItemValueDClist)
                {
                    string str_VProductItem = dc.VProductItem;
                    if (str_VProductItem == vParentItem)
                    {
                        nParentItemValueID = dc.NValueID;
                        if (nParentItemValueID == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("60144", new string[] { vParentItem });
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                }

                MessageBoxHelper.MessageBoxWarning("60143", new string[] { vParentItem });
                return false;
            }

            return true;
        }

        /// <summary>
        /// The &amp;&amp; stops the item save whenever the master save fails. The success message
        /// appears only when both saves succeed.
        /// </summary>
        private bool DoSave()
        {
            bool result = false;
            bool flag1 = false;
            bool flag2 = false;
            decimal nProductId = 0;
            

            //产品维护更新操作
            flag1 = DoSaveMaster(ref nProductId);

            //保存事项配置值方法
            flag2 = flag1 && SaveAttribute_Package(flag1, nProductId);


            if (flag1 )
            {
                if (flag2)
                {
                    result = true;
                    MessageBoxHelper.MessageBoxOK("11226");
                }
            }

            return result;
        }

        /// <summary>
        /// 保存产品
        /// </summary>
        private bool DoSaveMaster(ref decimal nProductId)
        {
            // A record with ID 0 or less returns false without a message. An unmodified record
            // returns true without a service call and leaves nProductId at 0.
            bool result = false;
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    ProductDC dc = gpbSTSPMaintain.GetNeededSaveRecord<ProductDC>();
                    if (dc.ID > 0) //主表是必录，所以ID>0,表示用户录入了
                    {
                        if (gpbSTSPMaintain.RecordState == ContainerState.Modify)
                        {
                            // SaveProduct takes dc by ref, so the ID and stamp used below come
                            // from the service's returned record.
                            result = client.SaveProduct(loginKey, ref dc);
                            if (result)
                            {
                                nProductId = dc.ID;

                                gpbSTSPMaintain.SetValueToUserControl<QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC>(dc);
                                DateTime dtDTstamp = this.dtcDTstamp.ControlValueDateTime;
                                BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC> listWork = new BindingList<ProductDC>();
                                listWork.Add(dc);
                                ProductGrid.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC>(listWork);
                                gpbSTSPMaintain.CurrentRowIndex = ProductGrid.CurrentRow.Index;
                                
                                // Keeps the parent form's grid in step with the saved product.
                                parent.SetFormToGridVaule(dc);

                                gpbSTSPMaintain.Reset();
                            }
                        }
                        else
                        {
                            result = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    // On an exception result stays false, so DoSave skips the item save.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return result;

        }

        /// <summary>
        /// 保存属性
        /// </summary>
        private bool SaveAttribute_Package(bool bFlag1,  decimal nProductId)
        {
            // When there are no modified rows this returns true without a service call, so a
            // master-only save still shows the success message.
            bool result = true;
             BindingList<ProductItemValueDC> productItemValueClist_class = dgvSTSPBrowse.GetModifiedRows2<ProductItemValueDC>();
            if ((productItemValueClist_class == null ||  productItemValueClist_class.Count == 0))
            {
                if (!bFlag1)
                {
                    return true;
                }
            }

            if ( productItemValueClist_class.Count == 0)
            {
                return true;
            }
            
            foreach (ProductItemValueDC dc in productItemValueClist_class)
            {
                // One row with an empty item name stops the whole save before anything is sent.
                if (string.IsNullOrEmpty(dc.VProductItem))
                {
                    MessageBoxHelper.MessageBoxWarning("60129");
                    return false;
                }
            }

            //保存
            using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The list is passed by ref, and the grid is rebound to the version the
                    // service returns.
                    result = client.SaveProductItemValue_Package(loginKey, ref productItemValueClist_class, nProductId, "2");
                    dgvSTSPBrowse.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib", productItemValueClist_class);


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

            return result;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container's components before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The upper split panel holds the product field group and the lower panel holds the item
        /// value grid. Each field binds to the product column named in its ControlDataCol, and the
        /// qsID and qsNVehicleSaleType selectors each list three columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.splitContainer1 = new SplitContainer();
            this.STSPMaintain = new GroupBox();
            this.rtbc_VOthers = new RichTextBoxControl();
            this.gpbSTSPMaintain = new GroupBoxControl(this.components);
            this.ProductGrid = new GeneralGrid();
            this.qsID = new QuickSelect();
            this.txtVMemo = new TextBoxControl();
            this.qsNVehicleSaleType = new QuickSelect();
            this.dtcVPUTPRODUCTDATE = new DateTimeControl();
            this.txtVCHOOSECONFIGURATION = new RichTextBoxControl();
            this.txtVUSEANNOUNCEMENT = new RichTextBoxControl();
            this.txtVRECOMMENDCONDITION = new RichTextBoxControl();
            this.dtcDTstamp = new DateTimeControl();
            this.dgvSTSPBrowse = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.STSPMaintain.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            ((ISupportInitialize)(this.ProductGrid)).BeginInit();
            ((ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.STSPMaintain);
            this.splitContainer1.Panel2.Controls.Add(this.dgvSTSPBrowse);
            this.splitContainer1.Size = new Size(792, 548);
            this.splitContainer1.SplitterDistance = 280;
            this.splitContainer1.TabIndex = 0;
            // 
            // STSPMaintain
            // 
            this.STSPMaintain.Controls.Add(this.gpbSTSPMaintain);
            this.STSPMaintain.Dock = DockStyle.Fill;
            this.STSPMaintain.Location = new Point(0, 0);
            this.STSPMaintain.Name = "STSPMaintain";
            this.STSPMaintain.Size = new Size(792, 280);
            this.STSPMaintain.TabIndex = 0;
            this.STSPMaintain.TabStop = false;
            this.STSPMaintain.Text = "groupBox1";
            // 
            // rtbc_VOthers
            // 
            this.rtbc_VOthers.CharacterCase = CharacterCasing.Normal;
            this.rtbc_VOthers.ControlDataCol = "VOTHERS";
            this.rtbc_VOthers.ControlLabel = "其它@";
            this.rtbc_VOthers.DisplayOnly = false;
            this.rtbc_VOthers.EditMode = ControlEditMode.AnyEdit;
            this.rtbc_VOthers.ErroCode = 0;
            this.rtbc_VOthers.ForceLengthLimit = false;
            this.rtbc_VOthers.LabelWidth = 100;
            this.rtbc_VOthers.LanguageColumn = "VOTHERS";
            this.rtbc_VOthers.LanguageTable = "Product";
            this.rtbc_VOthers.Location = new Point(3, 215);
            this.rtbc_VOthers.MaxLength = int.MaxValue;
            this.rtbc_VOthers.MustFill = false;
            this.rtbc_VOthers.Name = "rtbc_VOthers";
            this.rtbc_VOthers.SelectionStart = 0;
            this.rtbc_VOthers.Size = new Size(750, 40);
            this.rtbc_VOthers.TabIndex = 9;
            this.rtbc_VOthers.validType = ValidType.None;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = true;
            this.gpbSTSPMaintain.AutoSize = true;
            this.gpbSTSPMaintain.Controls.Add(this.ProductGrid);
            this.gpbSTSPMaintain.Controls.Add(this.qsID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVehicleSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.dtcVPUTPRODUCTDATE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCHOOSECONFIGURATION);
            this.gpbSTSPMaintain.Controls.Add(this.txtVUSEANNOUNCEMENT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRECOMMENDCONDITION);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.rtbc_VOthers);
            this.gpbSTSPMaintain.LanguageColumn = "";
            this.gpbSTSPMaintain.LanguageTable = "";
            this.gpbSTSPMaintain.Location = new Point(12, 20);
            this.gpbSTSPMaintain.Name = "gpbSTSPMaintain";
            this.gpbSTSPMaintain.Size = new Size(768, 258);
            this.gpbSTSPMaintain.TabIndex = 0;
            this.gpbSTSPMaintain.TabStop = true;
            // 
            // ProductGrid
            // 
            this.ProductGrid.AllowSort = true;
            this.ProductGrid.AllowUserToAddRows = false;
            this.ProductGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            this.ProductGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ProductGrid.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.ProductGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ProductGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ProductGrid.EditMode = DataGridViewEditMode.EditOnEnter;
            this.ProductGrid.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.ProductGrid.HideColumnsUndefinedInDataObject = true;
            this.ProductGrid.IfHideZero = false;
            this.ProductGrid.IsShowRowNumber = true;
            this.ProductGrid.Location = new Point(241, 23);
            this.ProductGrid.MultiSelect = false;
            this.ProductGrid.Name = "ProductGrid";
            this.ProductGrid.ReadOnlyButNotSetCol = false;
            this.ProductGrid.RowHeadersVisible = true;
            this.ProductGrid.RowHeadersWidth = 30;
            this.ProductGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            this.ProductGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.ProductGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.ProductGrid.ShieldValueChange = false;
            this.ProductGrid.Size = new Size(335, 27);
            this.ProductGrid.TabIndex = 5;
            this.ProductGrid.Visible = false;
            // 
            // qsID
            // 
            this.qsID.CharacterCase = CharacterCasing.Upper;
            this.qsID.ChildControlName = "none";
            this.qsID.ControlDataCol = "ID|VPRODUCTTEXT|VProductCode";
            this.qsID.ControlLabel = "产品@";
            this.qsID.DisplayOnly = false;
            this.qsID.EditMode = ControlEditMode.NoEdit;
            this.qsID.ErroCode = 0;
            this.qsID.ImeMode = ImeMode.Disable;
            this.qsID.IsShowError = true;
            this.qsID.LabelWidth = 100;
            this.qsID.LanguageColumn = "ID";
            this.qsID.LanguageTable = "Product";
            this.qsID.Location = new Point(3, 0);
            this.qsID.MainLength = 100;
            this.qsID.MustFill = false;
            this.qsID.Name = "qsID";
            this.qsID.RefreshData = true;
            this.qsID.SearchFields = null;
            this.qsID.Size = new Size(369, 27);
            this.qsID.SubordinateLength = 163;
            this.qsID.TabIndex = 0;
            this.qsID.TabStop = false;
            this.qsID.validType = ValidType.None;
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = CharacterCasing.Upper;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlImeMode = ImeMode.Hangul;
            this.txtVMemo.ControlLabel = "备注@";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = ControlEditMode.AnyEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.LabelForeColor = SystemColors.ControlText;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "Product";
            this.txtVMemo.Location = new Point(3, 52);
            this.txtVMemo.MaxLength = 32767;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.PassWordChar = '\0';
            this.txtVMemo.Size = new Size(750, 27);
            this.txtVMemo.TabIndex = 1;
            this.txtVMemo.TextAlign = HorizontalAlignment.Left;
            this.txtVMemo.TextBoxBackColor = SystemColors.Window;
            this.txtVMemo.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVMemo.TextBoxForeColor = SystemColors.WindowText;
            // 
            // qsNVehicleSaleType
            // 
            this.qsNVehicleSaleType.CharacterCase = CharacterCasing.Upper;
            this.qsNVehicleSaleType.ChildControlName = "none";
            this.qsNVehicleSaleType.ControlDataCol = "NVehicleSaleType|VVehicleSaleTypeText|VVehicleSaleType";
            this.qsNVehicleSaleType.ControlLabel = "公告车型@";
            this.qsNVehicleSaleType.DisplayOnly = false;
            this.qsNVehicleSaleType.EditMode = ControlEditMode.NoEdit;
            this.qsNVehicleSaleType.ErroCode = 0;
            this.qsNVehicleSaleType.ImeMode = ImeMode.Disable;
            this.qsNVehicleSaleType.IsShowError = true;
            this.qsNVehicleSaleType.LabelWidth = 100;
            this.qsNVehicleSaleType.LanguageColumn = "NVehicleSaleType";
            this.qsNVehicleSaleType.LanguageTable = "Product";
            this.qsNVehicleSaleType.Location = new Point(381, 0);
            this.qsNVehicleSaleType.MainLength = 100;
            this.qsNVehicleSaleType.MustFill = false;
            this.qsNVehicleSaleType.Name = "qsNVehicleSaleType";
            this.qsNVehicleSaleType.RefreshData = true;
            this.qsNVehicleSaleType.SearchFields = null;
            this.qsNVehicleSaleType.Size = new Size(369, 27);
            this.qsNVehicleSaleType.SubordinateLength = 163;
            this.qsNVehicleSaleType.TabIndex = 2;
            this.qsNVehicleSaleType.TabStop = false;
            this.qsNVehicleSaleType.validType = ValidType.None;
            // 
            // dtcVPUTPRODUCTDATE
            // 
            this.dtcVPUTPRODUCTDATE.CharacterCase = CharacterCasing.Normal;
            this.dtcVPUTPRODUCTDATE.ControlDataCol = "DPUTPRODUCTDATE";
            this.dtcVPUTPRODUCTDATE.ControlLabel = "投产日期@";
            this.dtcVPUTPRODUCTDATE.DisplayOnly = false;
            this.dtcVPUTPRODUCTDATE.EditMode = ControlEditMode.AnyEdit;
            this.dtcVPUTPRODUCTDATE.ErroCode = 0;
            this.dtcVPUTPRODUCTDATE.LabelForeColor = SystemColors.ControlText;
            this.dtcVPUTPRODUCTDATE.LabelWidth = 100;
            this.dtcVPUTPRODUCTDATE.LanguageColumn = "DPUTPRODUCTDATE";
            this.dtcVPUTPRODUCTDATE.LanguageTable = "Product";
            this.dtcVPUTPRODUCTDATE.Location = new Point(3, 25);
            this.dtcVPUTPRODUCTDATE.MaxLength = 232;
            this.dtcVPUTPRODUCTDATE.MustFill = false;
            this.dtcVPUTPRODUCTDATE.Name = "dtcVPUTPRODUCTDATE";
            this.dtcVPUTPRODUCTDATE.ShowUpDown = false;
            this.dtcVPUTPRODUCTDATE.Size = new Size(232, 27);
            this.dtcVPUTPRODUCTDATE.TabIndex = 3;
            this.dtcVPUTPRODUCTDATE.validType = ValidType.DateTimeValidate;
            // 
            // txtVCHOOSECONFIGURATION
            // 
            this.txtVCHOOSECONFIGURATION.CharacterCase = CharacterCasing.Normal;
            this.txtVCHOOSECONFIGURATION.ControlDataCol = "VCHOOSECONFIGURATION";
            this.txtVCHOOSECONFIGURATION.ControlLabel = "可选配置@";
            this.txtVCHOOSECONFIGURATION.DisplayOnly = false;
            this.txtVCHOOSECONFIGURATION.EditMode = ControlEditMode.AnyEdit;
            this.txtVCHOOSECONFIGURATION.ErroCode = 0;
            this.txtVCHOOSECONFIGURATION.ForceLengthLimit = false;
            this.txtVCHOOSECONFIGURATION.LabelWidth = 100;
            this.txtVCHOOSECONFIGURATION.LanguageColumn = "VCHOOSECONFIGURATION";
            this.txtVCHOOSECONFIGURATION.LanguageTable = "Product";
            this.txtVCHOOSECONFIGURATION.Location = new Point(3, 81);
            this.txtVCHOOSECONFIGURATION.MaxLength = int.MaxValue;
            this.txtVCHOOSECONFIGURATION.MustFill = false;
            this.txtVCHOOSECONFIGURATION.Name = "txtVCHOOSECONFIGURATION";
            this.txtVCHOOSECONFIGURATION.SelectionStart = 0;
            this.txtVCHOOSECONFIGURATION.Size = new Size(750, 40);
            this.txtVCHOOSECONFIGURATION.TabIndex = 4;
            this.txtVCHOOSECONFIGURATION.validType = ValidType.None;
            // 
            // txtVUSEANNOUNCEMENT
            // 
            this.txtVUSEANNOUNCEMENT.CharacterCase = CharacterCasing.Normal;
            this.txtVUSEANNOUNCEMENT.ControlDataCol = "VUSEANNOUNCEMENT";
            this.txtVUSEANNOUNCEMENT.ControlLabel = "可用公告@";
            this.txtVUSEANNOUNCEMENT.DisplayOnly = false;
            this.txtVUSEANNOUNCEMENT.EditMode = ControlEditMode.AnyEdit;
            this.txtVUSEANNOUNCEMENT.ErroCode = 0;
            this.txtVUSEANNOUNCEMENT.ForceLengthLimit = false;
            this.txtVUSEANNOUNCEMENT.LabelWidth = 100;
            this.txtVUSEANNOUNCEMENT.LanguageColumn = "VUSEANNOUNCEMENT";
            this.txtVUSEANNOUNCEMENT.LanguageTable = "Product";
            this.txtVUSEANNOUNCEMENT.Location = new Point(3, 126);
            this.txtVUSEANNOUNCEMENT.MaxLength = int.MaxValue;
            this.txtVUSEANNOUNCEMENT.MustFill = false;
            this.txtVUSEANNOUNCEMENT.Name = "txtVUSEANNOUNCEMENT";
            this.txtVUSEANNOUNCEMENT.SelectionStart = 0;
            this.txtVUSEANNOUNCEMENT.Size = new Size(750, 40);
            this.txtVUSEANNOUNCEMENT.TabIndex = 5;
            this.txtVUSEANNOUNCEMENT.validType = ValidType.None;
            // 
            // txtVRECOMMENDCONDITION
            // 
            this.txtVRECOMMENDCONDITION.CharacterCase = CharacterCasing.Normal;
            this.txtVRECOMMENDCONDITION.ControlDataCol = "VRECOMMENDCONDITION";
            this.txtVRECOMMENDCONDITION.ControlLabel = "推荐使用工况@";
            this.txtVRECOMMENDCONDITION.DisplayOnly = false;
            this.txtVRECOMMENDCONDITION.EditMode = ControlEditMode.AnyEdit;
            this.txtVRECOMMENDCONDITION.ErroCode = 0;
            this.txtVRECOMMENDCONDITION.ForceLengthLimit = false;
            this.txtVRECOMMENDCONDITION.LabelWidth = 100;
            this.txtVRECOMMENDCONDITION.LanguageColumn = "VRECOMMENDCONDITION";
            this.txtVRECOMMENDCONDITION.LanguageTable = "Product";
            this.txtVRECOMMENDCONDITION.Location = new Point(3, 171);
            this.txtVRECOMMENDCONDITION.MaxLength = int.MaxValue;
            this.txtVRECOMMENDCONDITION.MustFill = false;
            this.txtVRECOMMENDCONDITION.Name = "txtVRECOMMENDCONDITION";
            this.txtVRECOMMENDCONDITION.SelectionStart = 0;
            this.txtVRECOMMENDCONDITION.Size = new Size(750, 40);
            this.txtVRECOMMENDCONDITION.TabIndex = 6;
            this.txtVRECOMMENDCONDITION.validType = ValidType.None;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 60;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "ProductDC";
            this.dtcDTstamp.Location = new Point(571, 27);
            this.dtcDTstamp.MaxLength = 182;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new Size(182, 27);
            this.dtcDTstamp.TabIndex = 8;
            this.dtcDTstamp.validType = ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.AllowSort = true;
            this.dgvSTSPBrowse.AllowUserToAddRows = false;
            this.dgvSTSPBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = Color.Beige;
            this.dgvSTSPBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSTSPBrowse.BorderStyle = BorderStyle.FixedSingle;
            this.dgvSTSPBrowse.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.dgvSTSPBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSTSPBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSTSPBrowse.Dock = DockStyle.Fill;
            this.dgvSTSPBrowse.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvSTSPBrowse.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSTSPBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvSTSPBrowse.IfHideZero = false;
            this.dgvSTSPBrowse.IsShowRowNumber = true;
            this.dgvSTSPBrowse.Location = new Point(0, 0);
            this.dgvSTSPBrowse.MultiSelect = false;
            this.dgvSTSPBrowse.Name = "dgvSTSPBrowse";
            this.dgvSTSPBrowse.ReadOnlyButNotSetCol = false;
            this.dgvSTSPBrowse.RowHeadersVisible = true;
            this.dgvSTSPBrowse.RowHeadersWidth = 30;
            this.dgvSTSPBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = Color.Bisque;
            this.dgvSTSPBrowse.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSTSPBrowse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSTSPBrowse.ShieldValueChange = false;
            this.dgvSTSPBrowse.Size = new Size(792, 264);
            this.dgvSTSPBrowse.TabIndex = 5;
            // 
            // UI_SAL_MDA_0001_04
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_MDA_0001_04";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.STSPMaintain.ResumeLayout(false);
            this.STSPMaintain.PerformLayout();
            this.gpbSTSPMaintain.ResumeLayout(false);
            ((ISupportInitialize)(this.ProductGrid)).EndInit();
            ((ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
