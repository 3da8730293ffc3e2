/*
 * Lists transport-unit records from TransportCompanySVC for the user's organization and saves the
 * edited record back through the same service. The constructor binds cb_VExternal to the
 * TRANSPORTUNIT dictionary. On Load, GetPersonOrg resolves the organization and sets OrgCode
 * before DataView fills the grid, so that order must hold. bHasRight is set only after that check
 * passes, and Shown closes the form when it did not. The toolbar routes Save to DataSave, button
 * 91 to a reload, and 92 to the modify log of the selected row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Web.Services.Protocols;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;
using InDC = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InDC;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_008 : STMM
    {
        #region 变量和构造函数

        /// <summary>
        /// Set only by GetPersonOrg, to "C10" or "B30"; it stays null when the user has neither,
        /// and DataView reads it to pick its query parameters.
        /// </summary>
        private string OrgCode;
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();

        /// <summary>
        /// Stays false when the organization check fails, which makes the Shown handler close the
        /// form.
        /// </summary>
        private bool bHasRight;

        #endregion

        #region UI事件

        public UI_ALDEREL_MDA_008()
        {
            InitializeComponent();
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
            BindingList<DataDictionaryItemDC> objTransportUnit = (GlobalClassTDS.GetDictionnaryBycode("TRANSPORTUNIT"));
            // Drops the third dictionary entry (index 2) before binding; this throws if the
            // dictionary returns fewer than three items.
            objTransportUnit.RemoveAt(2);
            cb_VExternal.BindingSource(objTransportUnit, "VItemName", "VItemCode", false);
        }

        private void UI_ALDEREL_MDA_008_Load(object sender, EventArgs e)
        {
            // A result of -1 means neither C10 nor B30 applies; returning here leaves bHasRight
            // false and the grid unloaded.
            if (this.GetPersonOrg() == -1) // 如果用户登陆名没有维护，则禁止保存和删除
            {
                MessageBoxHelper.MessageBoxWarning("70015");
                return;
            }

            this.bHasRight = true;
            this.DataView();
        }

        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[]{
				ToolButton.Save,
				ToolButton.Close, 
				ToolButton.CopyRecord, 
				ToolButton.Help};
            // buDefine, buOrgnaztion: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "buDefine" }, new string[] { "buOrgnaztion" } };

        }

        protected override Boolean ToolStripItemClick(Int32 itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return this.DataSave();
                // First self-defined button: reloads the grid, then still reaches the base handler
                // after the switch.
                case (ToolButton)91:
                    this.DataView();
                    break;
                case (ToolButton)92:
                    try
                    {
                        DataGridViewRow dr = this.dgvSTDPBrowse.CurrentRow;
                        // With no selected row this returns false without calling the base
                        // handler.
                        if (dr == null)
                            return false;
                        // The row's ID cell keys the log lookup; a null or non-numeric cell throws
                        // and is shown by the catch below.
                        Decimal p_ID = Convert.ToDecimal(dr.Cells["ID"].Value);
                        ModifyLogList formCheck = new ModifyLogList("'mdac069'", p_ID);
                        this.PopUpForm(formCheck);
                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxError(this, exc);
                    }
                    break;

            }
            return base.ToolStripItemClick(itemIndex);
        }

        #endregion

        #region 数据查询与保存

        /// <summary>
        /// 用户关联组织
        /// </summary>
        /// <returns></returns>
        private decimal GetPersonOrg()
        {
            //返回对应用户的组织
            PersonsRelatingOrganizationDC p = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            // C10 is checked first; B30 is queried only when the C10 relation's VChoiceFlag is
            // false.
            if (p.VChoiceFlag)
            {
                this.OrgCode = "C10";
                return p.NOrgID;
            }
            else
            {
                p = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (p.VChoiceFlag)
                {
                    this.OrgCode = "B30";
                    return p.NOrgID;
                }
                else
                    return -1;
            }

        }

        /// <summary>
        /// 根据条件设置数据视图
        /// </summary>
        private bool DataView()
        {
            bool blExecSuccess = false;

            using (TransportCompanySVCClient _TransportCompanySVC = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    InDC objInDc = new InDC();
                    objInDc.Strs = new BindingList<string>();
                    objInDc.Decs = new BindingList<Decimal>();
                    // For C10 the query uses the runtime company ID; otherwise it repeats the
                    // GetPersonOrg lookup, which can also reassign OrgCode, and passes its ID
                    // (possibly -1). Either way each list holds one value, pairing Strs[0] with
                    // Decs[0].
                    if (this.OrgCode == "C10")
                    {
                        objInDc.Strs.Add(this.OrgCode);
                        objInDc.Decs.Add(RunTimeInformation.CompanyId);
                    }
                    else
                    {
                        objInDc.Decs.Add(GetPersonOrg());
                        objInDc.Strs.Add(OrgCode);
                    }

                    objInDc.LoginKey = this.loginKey;

                    // Errors here are caught below, so the method returns false and the grid keeps
                    // its previous content.
                    dgvSTDPBrowse.SetDataSource<TransportUnitDC>("TransportUnit", _TransportCompanySVC.GetTransportUnitList(objInDc));

                    blExecSuccess = true;
                }
                catch (Exception objex)
                {
                    MessageBoxHelper.MessageBoxError(this, objex);
                }
                finally
                {
                    _TransportCompanySVC.Close();
                }
            }
            return blExecSuccess;
        }

        /// <summary>
        /// 保存数据，并重新加载
        /// </summary>
        private bool DataSave()
        {
            bool blExecSuccess = false;

            using (TransportCompanySVCClient _TransportCompanySVC = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    TransportUnitDC objTransportUnitDC = this.GetSingleDC<TransportUnitDC>();
                    // An ID of 0 marks a new record; only new records get the current company and
                    // user stamped, while existing ones keep their stored values.
                    if (objTransportUnitDC.ID == 0) //新增
                    {
                        objTransportUnitDC.NCompanyID = RunTimeInformation.CompanyId;
                        objTransportUnitDC.NOperatorID = RunTimeInformation.Userid;
                    }
                    TransportUnitDC resultTransportUnitDC = _TransportCompanySVC.SaveTransportUnit(objTransportUnitDC, this.loginKey);
                    // The record returned by the service is written back to the grid so values set
                    // by the server, such as a new ID, show up.
                    this.SetValueToGrid(resultTransportUnitDC);
                    blExecSuccess = true;
                }
                catch (Exception objex)
                {
                    MessageBoxHelper.MessageBoxError(this, objex);
                }
                finally
                {
                    // Closed explicitly in finally even on failure, before the using block
                    // disposes the client.
                    _TransportCompanySVC.Close();
                }
            }
            return blExecSuccess;
        }

        #endregion

        private void UI_ALDEREL_MDA_008_Shown(object sender, EventArgs e)
        {
            // Runs after Load, so a failed organization check closes the form once it has been
            // shown.
            if (!this.bHasRight)
            {
                this.Close();
            }
        }

    }
}
