/*
 * Edits which areas, keyed by Norgid, are linked to one record identified by a table name and a
 * main id. DoQuery loads the full area list and the stored selection from the product master
 * service. It sets each row's Vflag where that Norgid is stored, then binds the grid. SaveData
 * compares the checked rows with the stored set, sends additions and deletions to the service and
 * reloads. Selectlist is shared state filled only by DoQuery, so DoQuery must run before SaveData
 * can work, as init ensures.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0022_2 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Product-master login key, set in init and passed on every service call.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey;
        /// <summary>
        /// Nmainid and TableName together pick the record whose areas are edited. Both are passed
        /// unchanged to every GetAllevikArea call.
        /// </summary>
        private Decimal Nmainid;
        private String TableName;
        /// <summary>
        /// Areas stored for the record as of the last DoQuery. It is null until the first DoQuery
        /// replaces it through a ref argument.
        /// </summary>
        private BindingList<AllevikArea> Selectlist;
        
        public UI_SAL_MDA_0022_2(String tableName, Decimal nmainid)
        {
            TableName = tableName;
            Nmainid = nmainid;
            InitializeComponent();
            // init must follow InitializeComponent because it uses dgvSTSPBrowse and runs the
            // first query.
            init();
        }
        public void init()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0022_2");
            this.FormClosing += new FormClosingEventHandler(UI_SAL_MDA_0022_2_FormClosing);
            new BindingList<AllevikArea>();
            // VFLAG becomes the grid's check column, which SaveData reads back as each row's
            // Vflag.
            dgvSTSPBrowse.AddSelectField("VFLAG");
            DoQuery();
        }

        private void UI_SAL_MDA_0022_2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing asks before saving any change. SaveData's result is ignored and e.Cancel is
            // never set, so the form closes even if the user answers No or the save fails.
            SaveData(true);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
            ToolButton.CheckAll
            , ToolButton.UncheckAll
            , ToolButton.Refresh
            , ToolButton.Save
            , ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            Boolean result = true;
            // The index is cast to ToolButton. Only Save can make the result false, so a declined
            // or failed save reports false to the base form.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    result = SaveData(false);
                    break;
                case ToolButton.CheckAll:
                    dgvSTSPBrowse.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvSTSPBrowse.SelectAllRow(false);
                    break;
            }
            return result;
        }

        private Boolean SaveData(Boolean close)
        {
            BindingList<AllevikArea> updateList = new BindingList<AllevikArea>();
            BindingList<AllevikArea> addList = new BindingList<AllevikArea>();
            BindingList<AllevikArea> deleteList = new BindingList<AllevikArea>();

            textBox1.Select();     // 强制lostFocus，主要防止点击确认的过程中用户没有敲回车，修改的数抓不到
            // Reads back every grid row, including the user's Vflag edits, replacing the empty
            // list built above.
            updateList = dgvSTSPBrowse.GetAllRows2<AllevikArea>();
            Boolean IfSelect = false;
            // Each checked row not in Selectlist is added with the current user as Nopid. Each
            // unchecked row that is in Selectlist is deleted, and rows whose check matches the
            // stored state are left alone. For example, stored Norgids {1, 2} with checked rows
            // {2, 3} gives add 3 and delete 1.
            foreach (AllevikArea da in updateList)
            {
                if (da.Vflag)
                {
                    IfSelect = false;
                    foreach (AllevikArea da2 in Selectlist)
                    {
                        if (da.Norgid == da2.Norgid)
                        {
                            IfSelect = true;
                        }
                    }
                    if (!IfSelect)
                    {
                        da.Nopid = RunTimeInformation.Userid;
                        addList.Add(da);
                    }
                }
                else
                {
                    IfSelect = false;
                    foreach (AllevikArea da2 in Selectlist)
                    {
                        if (da.Norgid == da2.Norgid)
                        {
                            IfSelect = true;
                        }
                    }
                    if (IfSelect)
                    {
                        deleteList.Add(da);
                    }
                }
            }
            if (addList.Count > 0 || deleteList.Count > 0)
            {
                // With close false, as from the Save button, changes are saved without asking.
                if (close)     //保存更新，如果close为真，说明直接关闭询问是否保存，为假就自动保存了
                {
                    DialogResult dr = DialogResult.Yes;
                    // Any answer other than Yes returns false before anything is sent.
                    dr = MessageBoxHelper.MessageBoxYesNo("106180");
                    if (dr == DialogResult.Yes)
                    {
                    }
                    else if (dr == DialogResult.No)
                    {
                        return false;
                    }
                    else
                    {
                        return false;
                    }
                }
                using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        // Additions are sent before deletions, each only when its list is
                        // non-empty.
                        if (addList.Count > 0)
                        {
                            client.AddAllevikArea(addList, loginKey);
                        }
                        if (deleteList.Count > 0)
                        {
                            client.DeleteAllevikArea(deleteList, loginKey);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure in either call returns false, skipping both the success
                        // message and the reload.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                MessageBoxHelper.MessageBoxOK("3001");      //保存成功！
            }
            // The reload runs even when nothing changed, refreshing Selectlist and the rows' Id
            // and Dtstamp for the next save.
            DoQuery();
            return true;
        }

        private void DoQuery()
        {
            using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                BindingList<AllevikArea> list = new BindingList<AllevikArea>();
                Boolean IfSelect = false;
                try
                {
                    // With true the call fills list with the rows to show. With false it replaces
                    // Selectlist with the stored areas that SaveData compares against.
                    client.GetAllevikArea(this.TableName, this.Nmainid, true, ref list, loginKey);
                    client.GetAllevikArea(this.TableName, this.Nmainid, false, ref Selectlist, loginKey);
                    foreach (AllevikArea da in list)
                    {
                        IfSelect = false;
                        // A row whose Norgid is stored takes that record's Id, Dtstamp and
                        // operator fields, so a later delete carries them. If several stored
                        // records match, the last one wins.
                        foreach (AllevikArea da2 in Selectlist)
                        {
                            if (da.Norgid == da2.Norgid)
                            {
                                IfSelect = true;
                                da.Id = da2.Id;
                                da.Dtstamp = da2.Dtstamp;
                                da.Nopid = da2.Nopid;
                                da.Vopcode = da2.Vopcode;
                                da.Vopname = da2.Vopname;
                            }
                        }
                        da.Vflag = IfSelect;
                    }
                    // The rows are bound under the DODSERPAREA data-object name. On an error the
                    // grid keeps its previous data.
                    dgvSTSPBrowse.SetDataSource<AllevikArea>("DODSERPAREA", list);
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
        }
    }
}
