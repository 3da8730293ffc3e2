/*
 * Maintains warehouse area records through a browse grid and a single-record editor, listing and
 * saving them through the SpaMda service client. Construction wires everything up: tip ids are
 * registered, the user's organization is resolved, and the three warehouse pickers are bound to
 * one lookup, which is narrowed to the dealer organization when one is found. Toolbar clicks are
 * routed to the query, save, add, language and batch handlers. The two retrieve pickers keep each
 * other in step and supply the filters for both the query and the batch popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls;
using System.Collections;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SPA01.Helper;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
public partial class UI_SPA_MDA_1020 : STMM
{
/// <summary>
/// Created in ManageIds, so it is null until MyInit has called that method; the TipId lookups below
/// depend on it.
/// </summary>
private Helper.UtilHelper util;

private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
/// <summary>
/// InitializeComponent must run first because MyInit binds to, and subscribes to events of, the
/// controls it creates.
/// </summary>
public UI_SPA_MDA_1020()
{
InitializeComponent();

this.MyInit();
}

private void MyInit()
{
this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
this.SelectedStyle = STStyle.STSP;

// Both calls must come before the bindings below: ManageIds creates util, which TipId uses, and
// GetUserAuth sets nDlr_Auth, which decides which lookup is used.
ManageIds();

GetUserAuth();

this.Load += new System.EventHandler(this.Page_Load);
this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
this.ckbM_Bstop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
this.qsR_Vwh.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWhCode_UserAfterDoubleClick);
this.qsR_Vwhname.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWhName_UserAfterDoubleClick);

// By default the lookup keys are the language and the company id. When nDlr_Auth is nonzero, the
// auth tip id is used instead and the dealer org id is added as a third key.
string[] queryKey = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

string StrpsTypeID = "TIP_SPA_MDA_1048";
//仓库Auth

if (nDlr_Auth != 0)
{
StrpsTypeID = "TIP_SPA_MDA_1048_AUTH";

queryKey = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_Auth.ToString() };
}

// Both retrieve pickers read the same source and differ only in that the last two column names are
// swapped.
qsR_Vwh.BindingSource(util.TipId(StrpsTypeID).ToString(), queryKey, "Id", "Vwhname", "Vwh");
qsR_Vwhname.BindingSource(util.TipId(StrpsTypeID).ToString(), queryKey, "Id", "Vwh", "Vwhname");

cobM_Vareclass.BindingSource("SPAVAREACLASS");
//仓库
qsWH.BindingSource(util.TipId(StrpsTypeID).ToString(), queryKey, "Id", "Vwhname", "Vwh");
this.PrimaryKey = "ID";
}

private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
{
return this.DoQuery();
}

protected override void GetButtons()
{
this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Refresh, ToolButton.MultiLanguage, ToolButton.Close };
//这个界面的单独处理，使频道内注意批量护住按钮!!!!!
this.SelfDefineButtons = new string[][] { new string[] { "BatchStop" } };
}

/// <summary>
/// Items not handled here, including Delete and Close, fall through to the default branch and
/// return true.
/// </summary>
protected override bool ToolStripItemClick(int itemIndex)
{
switch ((ToolButton)itemIndex)
{
case ToolButton.CopyRecord:
return this.DoCopy();
case ToolButton.Save:
return this.DoSave();
case ToolButton.Refresh:
return this.DoQuery();
case ToolButton.MultiLanguage:
return this.ShowMulti();
case ToolButton.Add:
return this.DoAdd();
case ToolButton.Cancel:
return this.DoCancel();
default:
// Item 91 acts only while the first tab is selected. A pending add or modify stops it with a save
// warning and returns false.
if (itemIndex == 91 && this.tabSTSP.SelectedIndex == 0)
{

if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
{
MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
return false;
}

if (!this.BatchStop())
{
return false;
}

}
return true;
}

}

private bool DoAdd()
{
txtM_Vareaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
return true;

}

/// <summary>
/// 保存当前数据到数据库
/// </summary>
private bool DoSave()
{
bool isSave = false;
BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea> objList = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea>();
QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea Params = new QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea();

// The record read from the editor replaces the newly created object, and the company id from the
// login key is stamped on it before saving.
Params = this.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea>();
Params.NCo = this.loginKey.CompanyId;

objList.Add(Params);

using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
{
try
{

// The list is passed by ref, so after a successful call it holds what the service returned, and
// those records are written back to the grid below.
proxy.SavArea(ref objList, this.loginKey);
isSave = true;
}
catch (Exception e)
{
// On failure only the exception message is shown, and the grid is left untouched.
MessageBoxHelper.MessageBoxWarning(e.Message);
isSave = false;
}
}

if (isSave)
{
foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea rd in objList)
{
SetValueToGrid(rd);
}
}

// These edit modes are reset whether or not the save succeeded.
txtM_Vwharea.EditMode = ControlEditMode.NoEdit;
txtM_Vareaname.EditMode = ControlEditMode.NoEdit;

return isSave;
}

/// <summary>
/// 根据查询条件查产品信息
/// </summary>
private bool DoQuery()
{
bool isSave = false;
try
{
using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
{
// The code values of the two retrieve pickers are passed as filters, and the results replace the
// grid's data source.
BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea> results = proxy.GetAreaList(qsR_Vwh.CodeValue, qsR_Vwhname.CodeValue, this.loginKey);
((SOLRIFEN.UI.UserControls.GeneralGrid)dgvSTSPBrowse).SetDataSource("DO_WhArea", results);
isSave = true;
}
}
catch (Exception ex)
{
MessageBoxHelper.MessageBoxError(this, ex);
}
return isSave;
}

private bool DoCancel()
{
return true;
}

private bool DoCopy()
{
return true;
}

/// <summary>
/// 显示多语言
/// </summary>
private bool ShowMulti()
{
bool isMulti = false;
// Works only when a row is selected: the current record's ID and VArea open the language form.
// With no selection it returns false and shows no message.
if (dgvSTSPBrowse.SelectedRows.Count > 0)
{
QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea Params = this.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea>();

QUADEDOR.SYS03.MultiLanguageTextForm frmlanguage = new QUADEDOR.SYS03.MultiLanguageTextForm(Params.ID, Params.VArea);
this.PopUpForm(frmlanguage);
isMulti = true;
}
else
{
isMulti = false;
}
return isMulti;
}

/// <summary>
/// 页面初始化载入事件
/// </summary>
private void Page_Load(object sender, EventArgs e)
{
((SOLRIFEN.UI.UserControls.GeneralGrid)dgvSTSPBrowse).SetDataSource("DO_WhArea", new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea>());
}

private void chkVSTOP_CheckedChanged(string controlName)
{
// Checking the stop box stamps the system date, and unchecking it resets the date to the
// GetStopDateInit value.
if (ckbM_Bstop.Checked)
{
dtcM_Dstop.ControlValue = GlobalClass.GetSysDate();
}
else
{
dtcM_Dstop.ControlValue = GlobalClass.GetStopDateInit();
}
}

//仓库可以进行自动带出仓库名或仓库代码
private bool qsWhName_UserAfterDoubleClick()
{
// The other picker is set only when this one changed, using an array of the id as decimal text,
// the code value and the display value.
if (this.qsR_Vwhname.IsChanged)
{
this.qsR_Vwh.ControlValue = new string[] { 
this.qsR_Vwhname.ControlValueDecimal.ToString(),
this.qsR_Vwhname.CodeValue, this.qsR_Vwhname.DisplayValue};
}
return true;
}

private bool qsWhCode_UserAfterDoubleClick()
{
if (this.qsR_Vwh.IsChanged)
{
this.qsR_Vwhname.ControlValue = new string[] { 
this.qsR_Vwh.ControlValueDecimal.ToString(), 
this.qsR_Vwh.CodeValue, this.qsR_Vwh.DisplayValue};
}
return true;
}

/// <summary>
/// 批量禁用
/// </summary>
/// <returns></returns>
private bool BatchStop()
{
BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea> ShowList = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea>();

ShowList = dgvSTSPBrowse.GetAllRows2<QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea>();

// These arrays are built in the order id, display value, code value for the popup, which differs
// from the order used by the double-click handlers.
string[] WhNo = { qsR_Vwh.ControlValueDecimal.ToString(), qsR_Vwh.DisplayValue, qsR_Vwh.CodeValue };
string[]  Whname = { qsR_Vwhname.ControlValueDecimal.ToString(),qsR_Vwhname.DisplayValue, qsR_Vwhname.CodeValue };


// The popup receives every grid row, not only the selected ones.
UI_SPA_MDA_1020_1 frmBatchStop = new UI_SPA_MDA_1020_1(ShowList, WhNo, Whname);
this.PopUpForm(frmBatchStop);

return true;
}
/// <summary>
/// 从当前登陆信息获取相应的授权机构
/// </summary>
private void GetUserAuth()
{
// Only the dealer branch sets nDlr_Auth. If no related organization is found, it stays 0 and the
// unrestricted lookup is used. The headquarter and division branches set userAuth only.
if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Headquarter)
{
this.userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
}
else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
{
this.userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
if (this.userAuth != null)
{
nDlr_Auth = this.userAuth.NOrgID;
}
}
else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Division)
{
this.userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A20");
}
}

private void ManageIds()
{
util = new Helper.UtilHelper();
// Dictionary.Add throws on a duplicate key, so each tip name can be registered only once.
IDictionary<string, Int32> id = new Dictionary<string, Int32>();
id.Add("TIP_SPA_MDA_1048", 20696);//仓库 
id.Add("TIP_SPA_MDA_1048_AUTH", 100964);//仓库 --Auth

util.SetTipIds(id);
}

private void qsWH_Load(object sender, EventArgs e)
{
}
}
}
