/*
 * Hosts a customer query screen whose filter panel and result grid are built in the designer part,
 * while this part drives navigation from the grid and the toolbar. The constructor builds the
 * controls and then sets the dealer context fields. The toolbar handler and the query button both
 * call DataView. The new, copy and double-click paths each pass the same shared state (dealercode,
 * DealerId, IsDearler, data1, dataDictionaryItemDCList) to a UI_SAL_MDA_0301 form opened with
 * PopUpForm.
 */
using System;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0300_Preload : SOLRIFEN.UI.TemplateForms.FreeBaseForm 
    {
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey ;
        public UI_SAL_MDA_0300_Preload()
        {
            InitializeComponent();
            // Ini runs after InitializeComponent and sets the dealer context: an empty dealer
            // code, dealer mode on, and id 0. Child forms receive these values unless something
            // changes them first.
            Ini();
        }

        private string dealercode;
        bool isstop;
        bool IsDearler;
        decimal DealerId;
        System.Data.DataSet data1;
        /// <summary>
        /// data1 and this list are never filled here, yet they are handed to every UI_SAL_MDA_0301
        /// form opened from this screen.
        /// </summary>
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> dataDictionaryItemDCList;
      
        #region 初始化
        private void Ini()
        {
            dealercode = "";
            IsDearler = true;
            DealerId = 0;
        }
        #endregion
        #region  加载
        private void UI_SAL_MDA_0300_Load(object sender, EventArgs e)
        {
        }
        #endregion
        #region 查询

        private bool DataView()
        {
            
            return false;
          
        }
        #endregion
      
        #region 工具栏

        /// <summary>
        /// 出现工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
           

        }
        /// <summary>
        /// 点击工具栏按钮
        /// </summary>
        /// <param name="itemIndex">工具栏按钮Index</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // A guard that returns false ends the method without reaching base.ToolStripItemClick.
            // Every case that breaks, and any index not listed, falls through to the base call.
            // For example, index 10 with RowCount 0 returns false and the base handler is skipped.
            switch (itemIndex)
            {
                case 2://新增
                    {
                        // Id 0 together with IsNEw = true opens the detail form for a new record,
                        // not for an existing row.
                        UI_SAL_MDA_0301 frmnew = new UI_SAL_MDA_0301(0,"1");
                        frmnew.data = this.data1;
                        frmnew.dealerid = DealerId;
                        frmnew.dealercode = dealercode;
                        frmnew.IsDearler = IsDearler;
                        frmnew.IsNEw = true;
                        frmnew.dataDictionaryItemDCList = this.dataDictionaryItemDCList;
                        this.PopUpForm(frmnew);  
                        break;
                    }

                case 5://复制
                    // A selected row is required, but the ID is read from CurrentRow and passed
                    // through Convert.ToDecimal. Iscopy tells the detail form to start from that
                    // record's data.
                    if (generalGrid1.SelectedRows.Count == 0)
                        return false;
                         UI_SAL_MDA_0301 frmcopy = new UI_SAL_MDA_0301(Convert.ToDecimal(this.generalGrid1.CurrentRow.Cells["ID"].Value), "1");
                         frmcopy.data = this.data1;
                         frmcopy.dealerid = DealerId;
                         frmcopy.IsDearler = IsDearler;
                         frmcopy.dealercode = dealercode;
                         frmcopy.Iscopy = true;
                         frmcopy.dataDictionaryItemDCList = this.dataDictionaryItemDCList;
                         this.PopUpForm(frmcopy);     
                      
                    break;
                case 7://查询
                    DataView();
                    break;
                case 12://退出
                    this.Close();
                    break;
        
                case 8://设置
                    if (generalGrid1.Columns.Count == 0)
                        return false;
                    generalGrid1.SetPanel();
                    break;
                case 10://打印预览
                    if (generalGrid1.RowCount == 0)
                        return false;
                    generalGrid1.PrintPreview();
                    break;
                case 9://导出
                    generalGrid1.ExportToExcel();
                    break;
                case 11://打印
                    if (generalGrid1.RowCount == 0)
                        return false;
                    generalGrid1.Print();
                    break;
                case 91:
                  // Index 91 opens UI_SAL_MDA_0302 for the current row. VCustomerCode is read with
                  // ToString directly, so that cell must not be null. A null VCustomerName becomes
                  // "".
                  if (generalGrid1.SelectedRows.Count == 0)
                        return false;
                  System.Windows.Forms.DataGridViewRow thisRow = generalGrid1.CurrentRow;
                  string VCustomerCode = thisRow.Cells["VCustomerCode"].Value.ToString();
                  object VCustomerNameValue = thisRow.Cells["VCustomerName"].Value;
                  string VCustomerName = "";
                  if (VCustomerNameValue != null)
                      VCustomerName = VCustomerNameValue.ToString();
                  decimal iD = Convert.ToDecimal(thisRow.Cells["ID"].Value);
                  UI_SAL_MDA_0302 frm = new UI_SAL_MDA_0302(iD, VCustomerCode, VCustomerName, "1",true);
                  this.PopUpForm(frm);
                  break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
       
        #endregion

        private void c_b_Vstop_CheckedChanged(string controlName)
        {
            // Only a ControlValue of exactly "1" sets isstop. Any other value, including the
            // designer default "0", clears it.
            if (this.c_b_Vstop.ControlValue.ToString() == "1")
                isstop = true;
            else
                isstop = false;
        }

        private void generalGrid1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Clicks on a column header or row header report an index of -1 and open nothing.
            if (e.RowIndex < 0 || e.ColumnIndex<0)
                return;
            // This opens the same detail form as the new and copy paths, but with the clicked
            // row's ID and IsNEw = false. The customer code, name and short form are also copied
            // onto the form.
            UI_SAL_MDA_0301 frm = new UI_SAL_MDA_0301(Convert.ToDecimal(this.generalGrid1.CurrentRow.Cells["ID"].Value), "1");
            frm.data = this.data1;
            frm.dealerid = DealerId;
            frm.dealercode = dealercode;
            // The name and short form may be empty and are read with Convert.ToString, which gives
            // "" for null.
            frm.CusCode = this.generalGrid1.CurrentRow.Cells["VCustomerCode"].Value.ToString();
            frm.CusName = Convert.ToString(this.generalGrid1.CurrentRow.Cells["VCustomerName"].Value);
            frm.CusShort = Convert.ToString(this.generalGrid1.CurrentRow.Cells["VShortenedForm"].Value);
            frm.IsDearler = IsDearler;
            frm.IsNEw = false;
            frm.dataDictionaryItemDCList = this.dataDictionaryItemDCList;
            PopUpForm(frm);  
        }

        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // This does the same as toolbar index 7. DataView's result is discarded and the
            // handler always returns false.
            DataView();
            return false;
        }








    }
}
