/*
 * A query form with two condition pickers, qsSpaorg and qsDLR. Initialization sets the data object
 * and form id, binds the pickers in SetControlValue, then registers them with AssignQueryControls.
 * When IsDlr finds that the user's organisation meets its test, qsDLR is fixed to that
 * organisation and locked. Otherwise qsDLR is bound to a lookup list and left editable.
 * SetParameters2 reads both pickers into the four-element parameters2 array used by the query.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Global;
using QUADEDOR.Proxy;

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// UI_SPA_STAT_9028
    /// </summary>
    public class UI_SPA_STAT_9028 : QueryForm
    {

        #region variable

        private System.ComponentModel.IContainer components;
        //---------控件------------
        SOLRIFEN.UI.UserControls.QuickSelect qsSpaorg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDLR;

        string vSpaorg = "";//保存形式
        string vSpaorgName = "";//保存形式名称
        /// <summary>
        /// Refreshed from qsSpaorg on every SetParameters2 and sent as the first query parameter.
        /// </summary>
        decimal nSpaorg = 0;//保存形式id
        /// <summary>
        /// IsDlr fills these when the user qualifies; otherwise they stay 0 and empty.
        /// SetParameters2 later overwrites dDlrID with whatever qsDLR holds.
        /// </summary>
        decimal dDlrID = 0; string strDlrCode = ""; string strDlrName = ""; decimal disdlr = 0;

        #endregion

        #region Initialize

        /// <summary>
        /// dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize component when open configuration form
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_9028";
        }

        #endregion

        #region 生成器

        /// <summary>
        /// Initialize component when open configuration form
        /// </summary>
        public UI_SPA_STAT_9028()
        {
            //Initial Editors
            InitializeComponent();
            //Initialize form
            Initialization();
        }

        private void Initialization()
        {
            this.dataObjectName = "DO_UI_SPA_STAT_9028";//DataObject name
            // The editors are fetched by name only after this call. AssignQueryControls runs last,
            // once both pickers are bound.
            base.ShowConditionControl(20805288);//set form id
            SetControlValue();
            //给控件临时变量赋值
            base.AssignQueryControls();
        }
        //显示保存形式
        private void SetControlValue()
        {
            //获取下拉框控件
            this.qsSpaorg = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("qsSpaorg");
            this.qsDLR = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("qsDLR");

            // The lookup takes Language then CompanyId. NSpaOrgId is the value column, so
            // ControlValueDecimal in SetParameters2 returns that id.
            this.qsSpaorg.BindingSource("25351",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) },
                "NSpaOrgId",//要隐式值（保存到数据库中的值）
                "vspaorgname",  //显示的名称
                "vspaorg"
                );

            // IsDlr has side effects: it sets the global identity and fills dDlrID, strDlrName and
            // strDlrCode, so it must run before the next line reads them.
            if (IsDlr() == true)
            {
                // Element order is id, display name, code, matching the value/display/code columns
                // of the editable binding below.
                this.qsDLR.ControlValue = new string[] { dDlrID.ToString(), strDlrName, strDlrCode };
                this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else 
            {
                // For any other user the dealer is chosen from lookup "26548", and dDlrID keeps
                // its 0 until a picker value is read in SetParameters2.
                this.qsDLR.BindingSource("26548",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId)  },
                    "NDLRId",//要隐式值（保存到数据库中的值）
                    "VDLRName",  //显示的名称
                    "VDLR"
                    );
                this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        //判断授权是否为DLR
        private bool IsDlr()
        {
            bool flag = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC rPersonRel = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // All three must hold: a chosen relation, org type "B10", and VSubSaleFlag "0". A
            // relation with VSubSaleFlag "1" does not qualify here.
            if (rPersonRel.VChoiceFlag && rPersonRel.VOrgType == "B10" && rPersonRel.VSubSaleFlag == "0")
            {
                // Global state: the identity is changed for the whole session, not just this form.
                UserIdentity.Identity = IdentityName.经销商;
                dDlrID = rPersonRel.NOrgID;
                strDlrCode = rPersonRel.VOrgCode;
                strDlrName = rPersonRel.VOrgName;
                disdlr = rPersonRel.NOrgID;
                flag = true;
            }
            return flag;
        }

        #endregion

        #region super

        //禁止新建和关闭按钮
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Refresh,  ToolButton.Close };

            SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" }, new string[] { "OpenParameterForm" }, new string[] { "AdvancedQuery" } };
        }
        
        /// <summary>
        /// Set the value of parameters2
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Both ids are reread on every query, so a locked dealer picker still feeds its fixed
            // id through here.
            this.nSpaorg = qsSpaorg.ControlValueDecimal;
            this.dDlrID = qsDLR.ControlValueDecimal;
            // Fixed positional order: save-form id, dealer id, company id, language. The data
            // object reads them by position.
            parameters2 = new string[]{this.nSpaorg.ToString(),
                                this.dDlrID.ToString(),
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                QUADEDOR.Global.RunTimeInformation.Language
                                };
        }
        #endregion


    }
}
