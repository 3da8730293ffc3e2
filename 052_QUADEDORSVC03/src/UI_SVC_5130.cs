/*
 * A vehicle-service form built on UI_SVC_5100 that fills in default stop-person, stop date, upload
 * date and stop flag values on load and again before each toolbar click. Before a click, it saves
 * the current service-car entity through the SvcBaseMdaSVC proxy, but only if the entity has a
 * nonzero ID and gpbSTSPMaintain passes validation. After a click, it queries by dealer, license
 * tag, VIN and finish state and shows the first match in the grid. SetToolButton shows or hides
 * toolbar buttons depending on which tab is selected.
 */
using GlobalClass = QUADEDOR.Global.GlobalClass;
using System;using System.Collections.Generic;using System.ComponentModel;using System.Data;using System.Linq;using 
System.Text;using System.Windows.Forms;using SOLRIFEN.UI.Common;using SOLRIFEN.UI.Global;using 
SOLRIFEN.UI.WinFormsUI;using SOLRIFEN.UI.UserControls;using System.Data.Common;using QUADEDOR.Global;using 
System.ServiceModel;using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;namespace 
QUADEDOR.SVC03{public partial class UI_SVC_5130:UI_SVC_5100{public UI_SVC_5130():base(){InitializeComponent();Load+=new
 EventHandler(UI_SVC_5130_Load);}/// <summary>
/// 窗体事件
/// </summary>
private void UI_SVC_5130_Load(object sender,EventArgs e){qsNSTOPPSN.ControlValue=new[]{Convert.ToString(loginkey.
OperatorId),RunTimeInformation.UserName,RunTimeInformation.UserCode};dtcDSTOP.ControlValue=GlobalClass.GetSysDate();
// The same four defaults are set again at the top of workFlowBar_BeforeToolBarButtonClick, so any
// change here must be made in both places.
dtcDSTOPUPLOAD.ControlValue=GlobalClass.GetSysDate();cbVSTOP.ControlValue=true;}/// <summary>
/// 设置默认值并保存车辆信息
/// </summary>
protected override void workFlowBar_BeforeToolBarButtonClick(object sender,ToolStripItemClickedEventArgs e){
//设置工具栏默认值
qsNSTOPPSN.ControlValue=new[]{Convert.ToString(loginkey.OperatorId),RunTimeInformation.UserName,RunTimeInformation.
UserCode};dtcDSTOP.ControlValue=GlobalClass.GetSysDate();dtcDSTOPUPLOAD.ControlValue=GlobalClass.GetSysDate();
cbVSTOP.ControlValue=true;//获取需要保存的主实体和数据
// An entity with ID 0 is not saved: NeedContinue is set to false and the method returns early, the
// same as when gpbSTSPMaintain fails validation.
SVCServiceCarBE svcServiceCarBE=GetSingleDC<SVCServiceCarBE>();if(svcServiceCarBE.ID==0){workFlowBar.NeedContinue=false;
return;}if(!gpbSTSPMaintain.ValidateUserInput()){workFlowBar.NeedContinue=false;return;}//生成数据处理中心的句柄
// The client is created inside a using block, so it is disposed once the save and the workflow-bar
// updates finish.
using(var proxy=QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient()){
// The entity is passed by ref, so the ID and DTSTAMP read below come from whatever the service
// hands back.
var isSuccess=proxy.SaveSVCServiceCarFaceList(ref svcServiceCarBE,loginkey);//调用接口
// The grid is refreshed only when the save reports success, while the workflow-bar values below
// are set either way.
if(isSuccess){SetValueToGrid<SVCServiceCarBE>(svcServiceCarBE);}//放置workflowbar的值为NC保存后的默认值
// DocId is cleared to 0 before focus moves to pnlLayout, and only then set to the saved entity's
// ID and timestamp, so keep this order.
workFlowBar.DocId=0;pnlLayout.Select();workFlowBar.DocId=svcServiceCarBE.ID;workFlowBar.Dtstamp=svcServiceCarBE.
DTSTAMP;}}/// <summary>
/// 4.查询按钮(完成)
/// </summary>
protected override void workFlowBar_AfterToolBarButtonClick(object sender,ToolStripItemClickedEventArgs e){
//选择条件参数
decimal id=txtID.ControlValueDecimal;decimal ndlr=qsNDLRQ.ControlValueDecimal;string vlicensetag=txtVLICENSETAGQ.
ControlValueString;string vvin=txtVVINQ.ControlValueString;string vfinishstate=cobVFINISHSTATEQ.ControlValueString;
//声明DataConditions并放入带查询的条件
using(var proxy=QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient()){BindingList<SVCServiceCarBE>listSVCServiceCar=new 
BindingList<SVCServiceCarBE>();Dictionary<string,object>condition=new Dictionary<string,object>();condition.Add(
"NDLR",ndlr);condition.Add("VLICENSETAG",vlicensetag);condition.Add("VVIN",vvin);
// Only the first returned row reaches the grid; a null or empty list leaves the grid as it was.
listSVCServiceCar=proxy.GetSVCServiceCarFaceList(condition,vfinishstate,base.TransCode,loginkey);
//返回数据处理
if(listSVCServiceCar!=null&&listSVCServiceCar.Count>0){SetValueToGrid<SVCServiceCarBE>(listSVCServiceCar[0]);}}}/// <summary>
/// 设置工具栏按钮是否可以操作（浏览页面）
/// </summary>
protected override void SetToolButton(){
//判断浏览界面和明细界面
if(tabSTDP.SelectedTab==tapSTDPBrowse){//编辑状态下的工具栏默认锁定按钮
// When a button is set more than once, the later call wins, so on the browse tab Refresh ends up
// visible.
ChangeToolStripButtonVisible(ToolButton.Refresh,false);ChangeToolStripButtonVisible(ToolButton.Add,false);
ChangeToolStripButtonVisible(ToolButton.Delete,false);ChangeToolStripButtonVisible(ToolButton.Refresh,
true);ChangeToolStripButtonVisible(ToolButton.NextRecord,true);ChangeToolStripButtonVisible(ToolButton.Cancel,true);
ChangeToolStripButtonVisible(ToolButton.FirstRecord,true);ChangeToolStripButtonVisible(ToolButton.PrevRecord,true);
ChangeToolStripButtonVisible(ToolButton.NextRecord,true);ChangeToolStripButtonVisible(ToolButton.LastRecord,true);
ChangeToolStripButtonVisible(ToolButton.Import,false);ChangeToolStripButtonVisible("File",false);}else if(tabSTDP.
SelectedTab==tapSTDPMaintain){//明细界面
//编辑状态下的工具栏默认锁定按钮
ChangeToolStripButtonVisible(ToolButton.Refresh,false);ChangeToolStripButtonVisible(ToolButton.Add,false);
// On the maintain tab, First and Last are hidden while Prev and Next stay visible, and "File" is
// shown only on this tab.
ChangeToolStripButtonVisible(ToolButton.Delete,false);ChangeToolStripButtonVisible(ToolButton.Refresh,false);
ChangeToolStripButtonVisible(ToolButton.NextRecord,true);ChangeToolStripButtonVisible(ToolButton.Cancel,true);
ChangeToolStripButtonVisible(ToolButton.FirstRecord,false);ChangeToolStripButtonVisible(ToolButton.PrevRecord,true);
ChangeToolStripButtonVisible(ToolButton.NextRecord,true);ChangeToolStripButtonVisible(ToolButton.LastRecord,false);
// The body is empty and does not call the base method, so the base SetControlEdit never runs for
// this form.
ChangeToolStripButtonVisible(ToolButton.Import,false);ChangeToolStripButtonVisible("File",true);}}/// <summary>
/// 设置编辑界面的控件编辑状态
/// </summary>
protected override void SetControlEdit(){}}}
