/*
 * Runs a batch-assignment form that links a selected deduction standard to service stations. The
 * user picks a standard, an organization and optionally a station, loads candidate stations into a
 * checkbox grid, ticks rows and confirms. The pickers' selection handlers store the standard id,
 * its service area, the organization and the station in fields, and rebind the station picker so
 * its list follows the current area and organization. DoRefresh reads those fields to query the
 * service and fill the grid. DoAffirm splits the grid's modified rows through DealModifyData and
 * saves the ticked ones, so a retrieve must come before saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.Excel;
using QUADEDOR.Proxy;
using System.Data;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.OverDeductStdSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0134_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public UI_SVC_0134_01()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Data object name passed with the result list when it is bound to the browse grid.
        /// </summary>
        const string vDataObj = "DO_UI_SVC_0134_01";

        /// <summary>
        /// Fetched once in MyInit and passed to every picker binding and service call on this form.
        /// </summary>
        private QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Filter values shared between the picker handlers and DoRefresh. nSvcArea stays 0 until a
        /// standard is picked, so the first station binding in MyInit uses an area of 0.
        /// </summary>
        private decimal nSvcArea;
        private decimal nOrgID;
        /// <summary>
        /// Set only by the standard picker's handler. DoAffirm stamps it on every saved row, so
        /// saving without picking a standard sends 0.
        /// </summary>
        private decimal nStdId;
        private decimal nDlr;

        /// <summary>
        /// 窗口初始化
        /// </summary>
        private void MyInit()
        {
            this.SelectedStyle = STMM.STStyle.STSP;
            dgvSTSPBrowse.SupportSelectedFieldAllSelected = false;
            // The login key must be read before the bindings below, because they take its company,
            // operator and language.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey>();
            qsStdCode.BindingSource("25568", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "ID", "vStdText", "VOverDeductSTD");
            // The default organization comes from the operator's related organization. DoRefresh
            // falls back to the same lookup when the organization picker is empty.
            nOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            qsInstQ.BindingSource("vorgname", "id", "nparentinstid", "26616", new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vorgcode");
            // Binds the station picker with the default organization and the current area. The
            // handlers below repeat this call whenever the standard or organization changes.
            qsDlrQ.BindingSource("21373", new string[] { nOrgID.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            qsDlrQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlrQ_AfterSelectedData);
            this.Text = LabelText.GetToolButtonText("BatchAss");
            qsStdCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsStdCode_AfterSelectedData);
            qsInstQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsInstQ_AfterSelectedData);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        #region 事件
        void qsStdCode_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // When the selection returns no data, the previous area and standard id are kept, and
            // the station list is rebound with them.
            if (e.HasData)
            {
                // Only the first selected row is read. Both the service area and the standard id
                // come from that row.
                nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcArea"]);
                nStdId = Convert.ToDecimal(e.SelectData.Rows[0]["ID"]);
            }
            // Rebinding narrows the station choices to the new area together with the organization
            // in use.
            qsDlrQ.BindingSource("21373", new string[] { nOrgID.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            qsDlrQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlrQ_AfterSelectedData);
        }

        void qsInstQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The picked organization id replaces the default. DoRefresh keeps this value
                // while the picker holds a non-zero value.
                nOrgID = Convert.ToDecimal(e.SelectData.Rows[0]["ID"]);


            }

          
            qsDlrQ.BindingSource("21373", new string[] { nOrgID.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            qsDlrQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlrQ_AfterSelectedData);
        }

        void qsDlrQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData){
                // DoRefresh overwrites nDlr from the picker's current value, so this assignment
                // only matters between selection and retrieve.
                nDlr = Convert.ToDecimal(e.SelectData.Rows[0]["NDLR"]);
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRefresh();
        }

        protected override void GetButtons()
        {
            // These common buttons are routed in ToolStripItemClick. Affirm is added as a
            // self-defined button.
            this.CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Save };
            this.SelfDefineButtons = new string[][] { new string[] { FixedCode.Affirm } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    // The Delete button reruns the query and reloads the grid; it does not call
                    // the service's save.
                    return DoRefresh();
                case ToolButton.CheckAll:
                    return DoCheckAll();
                case ToolButton.UncheckAll:
                    return DoUnCheckAll();
                default:
                    switch (itemIndex)
                    {
                        // Index 91 is the only self-defined index handled here. Any other index
                        // falls through and returns true with no action.
                        case 91:        //保存
                            return DoAffirm();
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 取消全选
        /// </summary>
        private bool DoUnCheckAll()
        {
            foreach (DataGridViewRow row in this.dgvSTSPBrowse.Rows)
            {

                // Sets the checkbox cell that DoRefresh adds as vChoose on every grid row.
                row.Cells["vChoose"].Value = false;

            }
            return true;
        }
        /// <summary>
        /// 全选
        /// </summary>
        private bool DoCheckAll()
        {
            foreach (DataGridViewRow row in this.dgvSTSPBrowse.Rows)
            {

                row.Cells["vChoose"].Value = true;

            }
            return true;
        }
        /// <summary>
        /// 数据查询
        /// </summary>
        private bool DoRefresh()
        {
            bool flag = true;
            decimal code = this.qsStdCode.ControlValueDecimal;
            // A zero standard value means the picker is empty, so the area filter is cleared to 0.
            if (0 == code)
            {
                nSvcArea = 0;
            }
            // Only a zero value is acted on here. For a non-zero value the query uses nOrgID as
            // set by the picker's handler, not nOrg itself.
            decimal nOrg = this.qsInstQ.ControlValueDecimal;
            if (0 == nOrg)
            {
                nOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            }
            nDlr = this.qsDlrQ.ControlValueDecimal;

            BindingList<AssignOverDeductSTDBE> beList = new BindingList<AssignOverDeductSTDBE>();
            // The client is disposed when the block ends. A failed call shows the error, returns
            // false and leaves beList empty.
            using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    flag = client.GetOrgAndDlrList(nSvcArea, nOrgID, nDlr, ref beList, loginKey);
                }
                catch (Exception e)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // The vChoose checkbox column is added before binding, so DoCheckAll, DoUnCheckAll and
            // DealModifyData can read it. The grid is rebound even when the call failed.
            dgvSTSPBrowse.AddSelectField("vChoose",false);
            dgvSTSPBrowse.SetDataSource<AssignOverDeductSTDBE>(vDataObj, beList);
            return flag;
        }


        /// <summary>
        /// 数据保存
        /// </summary>
        private bool DoAffirm()
        {
            bool flag = true;
            // Validates the group that holds the pickers, including the required standard and
            // organization fields.
            flag = gpbSTSPRetrieve.ValidateUserInput();

            if (!flag)
            {
                return flag;
            }
            // Only rows changed since binding are returned, so rows ticked and then unticked may
            // still appear.
            List<DataRow> dataRowList = this.dgvSTSPBrowse.GetModifiedDataRow();

            BindingList<AssignOverDeductSTDBE> listAdd = new BindingList<AssignOverDeductSTDBE>();
            BindingList<AssignOverDeductSTDBE> listDel = new BindingList<AssignOverDeductSTDBE>();
            //内容检查  
            if (dataRowList == null || dataRowList.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("31046");
                return false;
            }
            DealModifyData(dataRowList, out listAdd, out listDel);
            // The same message is shown whether nothing changed or every change was an untick,
            // because only ticked rows are saved.
            if (listAdd.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("31046");
                return false;
            }
            //询问用户是否需要保存
            DialogResult dlResult = MessageBoxHelper.MessageBoxYesNo("30755");
            if (dlResult == DialogResult.Yes)
            {
                // The save runs only after the user answers Yes. A No answer or an exception
                // leaves flag false.
                using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
                {
                    try
                    {
                        if (listAdd != null && listAdd.Count > 0)
                        {
                            // The list is passed by ref, so the service may return it updated.
                            flag = client.SavAssignOverDeductStdList(ref listAdd,loginKey );
                        }
                    }
                    catch (Exception err)
                    {
                        flag = false;
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                }
            }
            else
            {
                flag = false;
            }

            // On success the form shows the confirmation and closes itself.
            if (flag)
            {
                MessageBoxHelper.MessageBoxOK("30754");
                this.Close();
            }
            return flag;
        }

        /// <summary>
        /// 将修改过的row分为增加、删除的row集合
        /// </summary>
        /// <param name="rowList"></param>
        /// <param name="beList_Ass_toAdd"></param>
        /// <param name="beList_Ass_toDel"></param>
        private void DealModifyData(List<DataRow> rowList, out BindingList<AssignOverDeductSTDBE> beList_Ass_toAdd, out BindingList<AssignOverDeductSTDBE> beList_Ass_toDel)
        {
            BindingList<AssignOverDeductSTDBE> add = new BindingList<AssignOverDeductSTDBE>();
            BindingList<AssignOverDeductSTDBE> del = new BindingList<AssignOverDeductSTDBE>();

            for (int i = 0; i < rowList.Count; i++)
            {

                // Each row's vChoose value decides its list. For example, three modified rows with
                // two ticked give two add entries and one delete entry.
                bool isAdd = Convert.ToBoolean(rowList[i]["vChoose"]);
                if (isAdd)
                {

                    AssignOverDeductSTDBE addBe = new AssignOverDeductSTDBE();
                    // Each entry pairs the row's station id with the standard id from the picker's
                    // handler, not with the grid row's own standard.
                    addBe.NDlr = Convert.ToDecimal(rowList[i]["Ndlr"]);
                    addBe.NMainId = nStdId;
                    add.Add(addBe);
                }
                else
                {
                    AssignOverDeductSTDBE addBe = new AssignOverDeductSTDBE();
                    addBe.NDlr = Convert.ToDecimal(rowList[i]["Ndlr"]);
                    addBe.NMainId = nStdId;
                    del.Add(addBe);
                }
            }
            beList_Ass_toAdd = add;
            beList_Ass_toDel = del;

        }
        #endregion

 
    }
}
