/*
 * Maintains assembly records and their sub-assembly rows. The parameterless constructor builds the
 * controls, then Myinit fills the category combo from DoQueryTip and hooks the category change
 * that rebinds the assembly quick select. The query buttons pass the quick-select ID and the
 * category code to RetrieveData, which fills QureyList and builds the tree from it. Selecting a
 * node looks up its record in QureyList, shows it through SetValue and loads its rows into
 * dgvMaintain through RetrieveDetailData. Save goes either to the master record or to the grid
 * rows, sharing loginKey and vStatus with the other methods.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_1611 : FreeBaseForm
    {
        #region 初始化

        /// <summary>
        /// Holds the records last fetched by RetrieveData. Tree nodes are named by record ID, and
        /// tc_main_AfterSelect searches this list for them, so it must be replaced together with
        /// the tree binding.
        /// </summary>
        private BindingList<Assembly> QureyList;
        /// <summary>
        /// Set once in Myinit and passed to every service call; it also supplies the language code
        /// and company id used in query conditions.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Passed as the status argument of SavCataAttr; SaveMaster forces a zero parent id when it
        /// equals "Add". Both RetrieveData and the Save button reset it to empty.
        /// </summary>
        private string vStatus = "";

        public UI_SPA_CATA_1611()
        {
            InitializeComponent();

            // Myinit must follow InitializeComponent because it binds and hooks controls that
            // InitializeComponent creates.
            Myinit();
        }

        void Myinit()
        {
            QureyList = new BindingList<Assembly>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();

            cb_main.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_main_ComboxSelectChange);      
            // Display column VNAME and value column VCODE, so cb_main.ControlValueString later
            // yields a VCODE that serves as both the quick-select filter and the attribute passed
            // to RetrieveData.
            this.cb_main.BindingSource(DoQueryTip(), "VNAME", "VCODE", false);

            // Double-clicking the picture number opens a picker instead of accepting typed input.
            txtPicNo.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtPicNo_UserDoubleClick);
        }

        private void txtPicNo_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            
            //带入图形
            UI_SPA_CATA_1102_1 frm = new UI_SPA_CATA_1102_1();
            PopUpForm(frm);
            UI_SPA_CATA_1102_1 ui = frm;
            // The three picture fields are copied only when the picker sets bFlag; otherwise they
            // keep their current values.
            if (ui.bFlag == true)
            {
                this.txtPicNo.ControlValue = ui.sPicNO;
                txtPicID.ControlValue = ui.dPicID;
                txtPicName.ControlValue = ui.sPicName;
            }
         
        }



        bool cb_main_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the assembly quick select with query "103302", filtered by language, company
            // and the chosen category code, using ID as the value and VName and VCode for display.
            // For example, picking a category whose code is C sends the conditions {language,
            // companyId, C}.
            qsSumCode.BindingSource("103302", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cb_main.ControlValueString }, "ID", "VName", "VCode", true);
            return true;
        }
        #endregion

        #region 页面布局

        /// <summary>
        /// Unlike the parameterless constructor, this one does not run Myinit, and it uses neither
        /// argument.
        /// </summary>
        public UI_SPA_CATA_1611(UI_SPA_CATA_1600 ui, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.Assembly> ds)
        {
            InitializeComponent();            
            this.Shown += new EventHandler(UI_SPA_CATA_1611_Shown);
        }

        private void UI_SPA_CATA_1611_Shown(object sender, EventArgs e)
        {
           
        }        

        /// <summary>
        /// Runs query template 21352445 with the conditions company id, language code and "20" (the
        /// text of Convert.ToDecimal(20)), and returns the first result table for the category
        /// combo.
        /// </summary>
        private System.Data.DataTable DoQueryTip()
        {
            System.Data.DataSet DSQuery = new System.Data.DataSet();
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string[] conditions = { loginkey.CompanyId.ToString(), loginkey.LanguageCode, Convert.ToDecimal(20).ToString() };
            QueryTemplateClient tc = ProxyInstance.GetQueryTemplateClient();
            try
            {
                DSQuery = tc.GetQueryResultsByQueryID(21352445, conditions, loginkey);
            }
            catch (Exception ex)
            {
                // On failure the error is shown, the waiting indicator is closed and DSQuery stays
                // the empty DataSet created above, so execution continues to the empty-table
                // branch.
                MessageBoxHelper.MessageBoxError(this, ex);
                WaitingHelper.Close();
            }
            finally
            {
                // The client is disposed whether the query succeeded or failed.
                if (tc != null) { ((IDisposable)tc).Dispose(); }
            }
            // With no tables, an empty table that still has the VNAME and VCODE columns is
            // returned, so the binding in Myinit finds the columns it names.
            if (DSQuery.Tables.Count == 0)
            {
                System.Data.DataTable empty = new System.Data.DataTable();
                empty.Columns.Add("VNAME");
                empty.Columns.Add("VCODE");
                return empty;
            }
            return DSQuery.Tables[0];
        }

        #endregion

        #region private方法

        /// <summary>
        /// Fetches the sub-assemblies of one assembly and shows them in the grid under the
        /// "DO_SubAssembly" definition. If the fetch throws, the error is shown and the grid keeps
        /// its previous rows, because binding happens only after the call returns.
        /// </summary>
        private void RetrieveDetailData(decimal mainid)
        {
            BindingList<SubAssembly> dsdetail = new BindingList<SubAssembly>();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {

                    dsdetail = client.GetCataSubAssembleList(mainid,loginKey);
                    dgvMaintain.SetDataSource<SubAssembly>("DO_SubAssembly", dsdetail);
                    foreach (DataGridViewColumn dgvc in dgvMaintain.Columns)
                    {



                        // Column names are compared in upper case to hide columns that are not
                        // edited here. Every column, hidden or not, is then made writable.
                        if (dgvc.Name.ToUpper() == "NOrderQty" || dgvc.Name.ToUpper() == "VREFSPA" || dgvc.Name.ToUpper() == "VCHOOSEFLAG" || dgvc.Name.ToUpper() == "NORDERQTY" || dgvc.Name.ToUpper() == "NPRICE")
                        {
                            dgvc.Visible = false;
                        }




                        dgvc.ReadOnly = false;
                    }
                    // Rows[0] exists only when at least one row was returned, so selection and
                    // merging are skipped for an empty list.
                    if (dsdetail.Count > 0)
                    {
                        dgvMaintain.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        // Merges the three grade columns, which the double-click handler fills
                        // together from one pick.
                        dgvMaintain.DoMergeColumns("VGrade", "VGradeEnName", "VGradeName");
                    }
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, and the using block then disposes the client.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Collects the grid's new, modified and deleted rows and sends them in one service call.
        /// It returns false without contacting the service when all three lists are empty.
        /// </summary>
        private bool SaveDetail()
        {
            bool result = false;
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly> NewRows = dgvMaintain.GetNewRows2<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly>();
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly> ModRows = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly>();

            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly> DelRows0 = dgvMaintain.GetDeleteRows2<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly>();

            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly> DelRows = new BindingList<SubAssembly>();

            // Only rows with a positive ID are sent for deletion. A deleted row whose ID is 0 or
            // below is dropped from the list, and when it is the only change the method returns
            // false at the empty check.
            foreach (QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly ss in DelRows0)
            {
                if (ss.ID > 0)
                    DelRows.Add(ss);
            }


            if (NewRows.Count == 0 && ModRows.Count == 0 && DelRows.Count == 0)
            {
                return false;
            }
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // The lists go by ref, so the service may return replaced lists; an exception
                    // is shown and leaves result false.
                    result = client.SavCataSubAssemble(ref NewRows, ref ModRows, ref DelRows, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                // After a successful save the grid is reloaded for the ID held in txtID. The
                // grid's record of deleted rows is then cleared, so the next save does not send
                // those deletions again.
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("9022");
                    RetrieveDetailData(Convert.ToDecimal(this.txtID.ControlValueDecimal));
                   
                    dgvMaintain.DeletedDataRow.Clear();
                }
                return result;
            }
        }

        /// <summary>
        /// Replaces QureyList and clears vStatus before fetching. A negative id skips the service
        /// call, so the tree is bound to an empty list.
        /// </summary>
        private void RetrieveData(decimal id,string Vattr)
        {
            QureyList = new BindingList<Assembly>();
            this.vStatus = "";
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    if (id >= 0)
                        QureyList = client.GetCataeditList("ZONGCHENG", id ,Vattr,loginKey);
                    foreach (Assembly ASS in this.QureyList)
                    {
                        // Level-1 records get parent 0 so that they become roots in the tree built
                        // from NPARENTID. For example, a level-1 record with parent 57 is shown at
                        // the top level rather than under node 57.
                        if (ASS.NLevel == 1)
                        {
                            ASS.NParentid = 0;
                        }

                    }
                    // Node text comes from VNAME, node keys from ID and nesting from NPARENTID;
                    // node names must match record IDs for tc_main_AfterSelect to find them.
                    tc_main.BindingSource<Assembly>(this.QureyList, "VNAME", "ID", "NPARENTID");

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

      

        #endregion

        #region 按钮事件

        /// <summary>
        /// Sets the standard toolbar buttons plus one self-defined button, which ToolStripItemClick
        /// handles separately from the switch.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Add,ToolButton.Delete, ToolButton.SubAdd,ToolButton.SubDelete,ToolButton.Save,ToolButton.ExportToExcel,ToolButton.Close
            };


            SelfDefineButtons = new string[][]
               {
                new string[] {"AddSubAssembly"} 
               };
        }

        /// <summary>
        /// Dispatches toolbar clicks by button index and always returns true, whatever each action
        /// reports.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            switch (btnIndex)
            {
                case (int)ToolButton.Add:
                    Do_Add();
                    break;
                case (int)ToolButton.Delete:
                    Do_deleteMain();
                    break;
                case (int)ToolButton.SubAdd:
                    Do_SubAdd();
                    break;
                case (int)ToolButton.SubDelete:
                    Do_SubDelete();
                    break;
                case (int)ToolButton.Save:
                    SaveData();//保存可变新数据
                    // vStatus is cleared after every save, whether or not the save succeeded.
                    vStatus = "";
                    break;
                case (int)ToolButton.Close:
                    this.Close();
                    break;
                case (int)ToolButton.Refresh:
                    // Refresh reloads with parent id 0 and attribute "10" rather than the values
                    // on screen.
                    RetrieveData(0,"10");
                    break;
                case (int)ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;
                case (int)ToolButton.Print:
                    break;
                case (int)ToolButton.Help:
                    break;
                case (int)ToolButton.FirstPage:
                    break;
                case (int)ToolButton.Preview:
                    break;
                case (int)ToolButton.FirstRecord:
                    break;
                case (int)ToolButton.PrevRecord:
                    break;
                case (int)ToolButton.NextRecord:
                    break;
                default:
                    break;
            }

            #region special

            if (btnIndex == 91) // the first self-defined button (008 ToolStripControl numbers them from 91)
            {
                //子零件
                Do_SubSubAdd();
            }
            #endregion
            return result;
        }

        /// <summary>
        /// Only one part is saved per click. When the master group box has changes, SaveMaster runs
        /// and grid changes wait for a later save.
        /// </summary>
        bool SaveData()
        {
            txtID.Select();
            if (this.groupBoxControl1.RecordState != ContainerState.NotModify)
            {
                return this.SaveMaster();
            }
            else
            {
                return this.SaveDetail();
            }

        }

        /// <summary>
        /// Validates the group box, builds a single Assembly from it together with the attribute's
        /// display text, and sends it in a one-element list to SavCataAttr with "SPAC183_T" and the
        /// record's parent id. It returns false on failed validation or on a service exception,
        /// which is shown to the user.
        /// </summary>
        bool SaveMaster()
        {
            string vstatus = this.vStatus;
            bool result = false;
            if (!this.groupBoxControl1.ValidateUserInput())
            {
                return false;
            }
            
                Assembly rec = new Assembly();
                rec = this.groupBoxControl1.GetNeededSaveRecord<Assembly>();
                rec.VAttrName = this.cbAttr.DisplayValue;
                Assembly r1 = this.groupBoxControl1.GetNeededSaveRecord<Assembly>();
                r1.VAttrName = this.cbAttr.DisplayValue;

                BindingList<Assembly> ds = new BindingList<Assembly>();
                if (vstatus == "Add")
                {
                    // For an add, the parent id is forced to 0 before it is used both in the
                    // record and as the separate parent argument.
                    rec.NParentid = 0;
                }
                ds.Add(rec);

                using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
                {
                    try
                    {
                        result = client.SavCataAttr("SPAC183_T", rec.NParentid, vstatus, ref ds, loginKey);
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (result == true)
                {
                    MessageBoxHelper.MessageBoxOK("43");
                }
                return result;
        }

        #endregion

        /// <summary>
        /// Matches the node to a record by comparing the record ID's text with the node name. If
        /// nothing matches, a new blank Assembly is shown, which clears the fields, and detail is
        /// requested for its default ID.
        /// </summary>
        private void tc_main_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Assembly AS = new Assembly();
            foreach (Assembly ass in this.QureyList)
            {
                if (ass.ID.ToString() == this.tc_main.SelectedNode.Name.ToString())
                {
                    AS = ass;
                    break;
                }
            }
            this.SetValue(AS);
            RetrieveDetailData(AS.ID);

        }

        /// <summary>
        /// Copies a record into the master fields; txtPicNo, txtPicName and txtID are not set here.
        /// </summary>
        private void SetValue(Assembly be)
        {
            this.txtPicID.ControlValue = be.NPIC;
            this.txtCode.ControlValue = be.VCode;
            this.txtName.ControlValue = be.VName;
            this.txtEngName.ControlValue = be.VEnName;
            this.cbAttr.ControlValue = be.VAttr;
            this.rtxRemark.ControlValue = be.VRemark;
            this.dtStamp.ControlValue = be.DTstamp;
            this.txtSeq.ControlValue = be.VSeq;
            this.tx_parentid.ControlValue = be.NParentid;
        }

        private void dgvSub_RowEnter(object sender, DataGridViewCellEventArgs e)
        { 
               

        }

       

      

        private void btn_query_MouseClick(object sender, MouseEventArgs e)
        {
            // The quick-select ID becomes the parent id and the category code becomes the
            // attribute filter.
            decimal parentid = this.qsSumCode.ControlValueDecimal;
            string sattr = this.cb_main.ControlValueString;
            RetrieveData(parentid,sattr);
        }

        private void btn_query_Click(object sender, EventArgs e)
        {
            decimal parentid = this.qsSumCode.ControlValueDecimal;
            string sattr = this.cb_main.ControlValueString;
            RetrieveData(parentid,sattr);
        }

        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            decimal parentid = this.qsSumCode.ControlValueDecimal;
            string sattr = this.cb_main.ControlValueString;
            RetrieveData(parentid,sattr);

            return false;
        }

        /// <summary>
        /// After rejecting a missing current row and out-of-range indices, the column group that
        /// was clicked decides which picker opens. The picker's returned values are written into
        /// that row in ReturnCol order.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvMaintain.CurrentRow == null)
            {
                return;
            }
            if ((e.RowIndex < 0) || (e.RowIndex > this.dgvMaintain.RowCount - 1))
            {
                return;
            }
            if ((e.ColumnIndex < 0) || (e.ColumnIndex > this.dgvMaintain.ColumnCount - 1))
            {
                return;
            }

            string[] cons;
            TipPara ziduan = new TipPara();

           

            if ((e.ColumnIndex == this.dgvMaintain.Columns["VGrade"].Index) || (e.ColumnIndex == this.dgvMaintain.Columns["VGradeEnName"].Index) || (e.ColumnIndex == this.dgvMaintain.Columns["VGradeName"].Index))
            {
                cons = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                ziduan.TipId = 20751;
                ziduan.Conditions = cons;
                ziduan.ReturnCol = new string[4] { "ID", "VGrade", "VGradeName", "VGradeEnName" };
                OpenTipForm(ziduan);
                // A null ReturnValue means nothing was picked, and the row is left unchanged.
                if (ziduan.ReturnValue == null) return;
                // ReturnValue[0..3] map to ID, VGrade, VGradeName and VGradeEnName, so the grade's
                // ID goes into NGrade.
                this.dgvMaintain.Rows[e.RowIndex].Cells["NGrade"].Value = ziduan.ReturnValue[0];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VGrade"].Value = ziduan.ReturnValue[1];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VGradeName"].Value = ziduan.ReturnValue[2];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VGradeEnName"].Value = ziduan.ReturnValue[3];
                return;
            }

            // The part columns use picker 20776 and receive its ID, part, name and adapted-vehicle
            // values.
            if ((e.ColumnIndex == this.dgvMaintain.Columns["VCataSpa"].Index) || (e.ColumnIndex == this.dgvMaintain.Columns["VCataSpaName"].Index) || (e.ColumnIndex == this.dgvMaintain.Columns["VADAPTVEHICLE"].Index))
            {
                cons = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                ziduan.TipId = 20776;
                ziduan.Conditions = cons;
                ziduan.ReturnCol = new string[4] { "ID", "VSpa", "VSpaName", "VADAPTVEHICLE" };
                OpenTipForm(ziduan);
                if (ziduan.ReturnValue == null) return;
                this.dgvMaintain.Rows[e.RowIndex].Cells["NCataSpa"].Value = ziduan.ReturnValue[0];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VCataSpa"].Value = ziduan.ReturnValue[1];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VCataSpaName"].Value = ziduan.ReturnValue[2];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VAdaptVehicle"].Value = ziduan.ReturnValue[3];
                return;
            }
            // The reference-part column uses the same picker 20776 but asks only for ID and VSpa,
            // filling NRefSpa and VRefSpa.
            if ((e.ColumnIndex == this.dgvMaintain.Columns["VRefSpa"].Index))
            {
                cons = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                ziduan.TipId = 20776;
                ziduan.Conditions = cons;
                ziduan.ReturnCol = new string[2] { "ID", "VSpa"};
                OpenTipForm(ziduan);
                if (ziduan.ReturnValue == null) return;
                this.dgvMaintain.Rows[e.RowIndex].Cells["NRefSpa"].Value = ziduan.ReturnValue[0];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VRefSpa"].Value = ziduan.ReturnValue[1];
            }

        }
    }
}
