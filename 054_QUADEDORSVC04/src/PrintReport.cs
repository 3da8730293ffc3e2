/*
 * Prints service balance documents from local report layouts. UI_SVC_8040_Print binds lists the
 * caller supplies. The PrintBln methods first fetch one record by id from the service balance
 * client, choose a layout and a detail query, run that query and bind the record and its detail
 * rows as named report data sources. PrintBln, PrintBln_GM and PrintBln_JQ print at once and
 * report success as a bool. PrintBln_XC and PrintBln_DC instead return an AutoPrint built from the
 * data, or null. UI_SVC_8040_PrintObj is the row type the branch billing sheet binds to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.Data;
using ServiceBalanceSVCProxy = QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC04
{
     /// <summary>
     /// Holds no fields, so every method depends only on its arguments, the global login key and
     /// the services it calls, and one instance can serve any number of prints.
     /// </summary>
     public class PrintReport
     {

         /// <summary>
         /// Prints a branch billing sheet. The layout must declare the datasets
         /// QUADEDOR_SVC04_UI_SVC_8040_PrintObj and QUADEDOR_SVC04_SubBlnAmt. Print errors are shown
         /// to the user, not rethrown.
         /// </summary>
         public void UI_SVC_8040_Print(string rdlcName, BindingList<UI_SVC_8040_PrintObj> dataList,BindingList<SubBlnAmt> amtList)
         {
             // Both sources are matched to the layout's datasets by these exact strings; a
             // mismatch makes Print throw into the catch below. The using block disposes the
             // ReportPrint whether printing succeeds or fails.
             using (ReportPrint myPrint = new ReportPrint(rdlcName, new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_UI_SVC_8040_PrintObj", dataList), new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_SubBlnAmt", amtList)))
             {
                 try
                 {
                     myPrint.Print(); 
                 }
                 catch (Exception err)
                 {
                     // Joins the messages of the exception and of each inner exception, outermost
                     // first, one per line; for example an outer "A" wrapping "B" is shown as "A",
                     // a line break, then "B".
                     string errAll = err.Message;
                     while (err.InnerException != null)
                     {
                         err = err.InnerException;
                         if (err.Message != null)
                         {
                             errAll += "\r\n" + err.Message;
                         }
                     }
                     MessageBoxHelper.MessageBoxWarning(errAll);
                 }
             }
         }
         /// <summary>
         /// 打印工单
         /// </summary>
         /// <param name="blnID">工单编号</param>
         /// <returns></returns>
         public bool PrintBln(decimal blnID)
         {
               //财务ID 账套信息
             ServiceBalanceSVCProxy.LoginKey tLoginKey = GlobalClass.GetLoginKey<ServiceBalanceSVCProxy.LoginKey>();
             // TipId and rdlcName keep 0 and empty unless the class code matches a branch below;
             // that empty name is what later makes the method return false.
             int TipId = 0;
             string rdlcName = "";
             // Carries the service result through the guards, then is overwritten with the print
             // outcome.
             bool bll = true;
             ServiceBalanceSVCProxy.ServiceBalance tBln = new ServiceBalanceSVCProxy.ServiceBalance();
             BindingList<ServiceBalanceSVCProxy.ServiceBalance> dataList = new BindingList<ServiceBalanceSVCProxy.ServiceBalance>();
             // The client is disposed right after the fetch, since nothing later uses it; a thrown
             // call is shown to the user and turned into false rather than escaping.
             using (ServiceBalanceSVCProxy.ServiceBalanceSVCClient _clientProxy = ProxyInstance.GetServiceBalanceSVCClient())
             {
                 try
                 {
                     // The record list comes back through the out parameter and the success flag
                     // through the return value; only the first element is used below.
                     bll = _clientProxy.GetBlnByID(out dataList, blnID, tLoginKey);
                 }
                 catch (Exception err)
                 {
                     MessageBoxHelper.MessageBoxError(this, err);
                     bll = false;
                 }
             }
            
             // This runs before the service flag is checked, and it is what keeps dataList[0] from
             // being read on an empty list.
             if (dataList.Count == 0)
             {
                 return false;
             }
            
             tBln = dataList[0];
             String[] strKeys;
             BindingList<PrintClm> dtClm;
             BindingList<PrintMntn> dtMntn;
             BindingList <SubBlnAmt> amtList;
             // The class code picks layout, detail query and query keys. Example: "01" gives
             // ClmPrint with TipId 26657 and keys {language, record id, company id}; "02" gives
             // MntnPrint with TipId 26658 and keys {language, record id}. Codes are compared
             // exactly, so "001" falls to the else branch.
             if (tBln.VBlnClass == "02")
             {
                 string tClassName = tBln.VBlnClassDesc;  //工单类别
                 TipId = 26658;
                 rdlcName = "UI_SVC_8010_MntnPrint.rdlc";
                 strKeys = new string[] { tLoginKey.LanguageCode, tBln.ID.ToString() };

             }
             else if (tBln.VBlnClass == "01")
             {
                 TipId = 26657;
                 rdlcName = "UI_SVC_8010_ClmPrint.rdlc";
                 strKeys = new string[] { tLoginKey.LanguageCode, tBln.ID.ToString(), tLoginKey.CompanyId.ToString() };
             }
             else
             {
                 // Reached for any other code; rdlcName stays empty, so the method returns false
                 // below before strKeys is ever read. The placeholder only keeps strKeys assigned
                 // on every path.
                 strKeys = new string[1];
             }

             // Guards run in this order: the service flag, a record whose ID is 0, then an unknown
             // class. Each one returns false without printing.
             if (!bll)
             {
                 return bll;
             }
             if (dataList[0].ID == 0)
             {
                 return false;
             }
             if (rdlcName == "")
             {
                 return false;
             }
             // Both detail lists start empty, so the layout always receives a bound source, even
             // for the class not chosen or when the query finds no rows.
             dtClm = new BindingList<PrintClm>();
             dtMntn = new BindingList<PrintMntn>();

             amtList=new BindingList<SubBlnAmt>();
             ConvertNumberUpper convertNumberObj = new ConvertNumberUpper();
             SubBlnAmt amtObj = new SubBlnAmt();
             // amtList always holds exactly one row, whose text is made from NBlnAmt by
             // ToCapMoneyNum, and it is bound as its own dataset.
             amtObj.VSubBlnAmt = convertNumberObj.ToCapMoneyNum(tBln.NBlnAmt);
             amtList.Add(amtObj);

             // Runs the detail query named by TipId with strKeys as its parameters. A null result,
             // no tables or no rows leaves the empty lists in place, and printing still goes
             // ahead.
             DataSet dataSet = CommonControlSource.GetDataSourceByTipId(TipId.ToString(), strKeys);
             if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
             {

                 // The class test is repeated so the rows go to the list whose type matches the
                 // chosen layout; the other list stays empty.
                 if (tBln.VBlnClass == "02")
                 {
                     dtMntn = new BindingList<PrintMntn>(PublicClass.ReConvert<PrintMntn>(dataSet.Tables[0]));
                 }
                 else if (tBln.VBlnClass == "01")
                 {
                     dtClm = new BindingList<PrintClm>(PublicClass.ReConvert<PrintClm>(dataSet.Tables[0]));
                 }
             }
             // The same four named sources are passed whichever layout was chosen, so both layouts
             // must use these dataset names.
             using (ReportPrint myPrint = new ReportPrint(rdlcName, new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_ServiceBalanceSVCProxy_ServiceBalance", dataList), new Microsoft.Reporting.WinForms.ReportDataSource(
                     "QUADEDOR_SVC04_PrintClm", dtClm), new Microsoft.Reporting.WinForms.ReportDataSource(
                      "QUADEDOR_SVC04_PrintMntn", dtMntn), new Microsoft.Reporting.WinForms.ReportDataSource(
                      "QUADEDOR_SVC04_SubBlnAmt", amtList)))
             {
                 try
                 {
                     // PrintBln_JQ uses UserPaperSize.Other here instead of A4.
                     myPrint.UserPaperKind = UserPaperSize.A4;
                     myPrint.Print();
                     bll = true;
                 }
                 catch (Exception err)
                 {
                     string errAll = err.Message;
                     while (err.InnerException != null)
                     {
                         err = err.InnerException;
                         if (err.Message != null)
                         {
                             errAll += "\r\n" + err.Message;
                         }
                     }
                     // A print failure returns false after the joined messages have been shown.
                     bll = false;
                     MessageBoxHelper.MessageBoxWarning(errAll);
                 }
             }
             
             return bll;
         }
         /// <summary>
         /// 打印工单
         /// </summary>
         /// <param name="nBlnID">工单编号</param>
         /// <returns></returns>
         public bool PrintBln_GM(decimal nBlnID)
         {
             //财务ID 账套信息
             ServiceBalanceSVCProxy.LoginKey tLoginKey = GlobalClass.GetLoginKey<ServiceBalanceSVCProxy.LoginKey>();
             int TipId = 0;
             string rdlcName = "";
             bool bll = true;
             ServiceBalanceSVCProxy.ServiceBalance tBln = new ServiceBalanceSVCProxy.ServiceBalance();
             BindingList<ServiceBalanceSVCProxy.ServiceBalance> dataList = new BindingList<ServiceBalanceSVCProxy.ServiceBalance>();
             using (ServiceBalanceSVCProxy.ServiceBalanceSVCClient _clientProxy = ProxyInstance.GetServiceBalanceSVCClient())
             {
                 try
                 {
                     // Same fetch as PrintBln: an exception is shown and mapped to false.
                     bll = _clientProxy.GetBlnByID(out dataList, nBlnID, tLoginKey);
                 }
                 catch (Exception err)
                 {
                     MessageBoxHelper.MessageBoxError(this, err);
                     bll = false;
                 }
             }
             #region 获取数据表
             if (dataList.Count == 0)
             {
                 return false;
             }
             #endregion
             #region 获取工单信息

             tBln = dataList[0];
             String[] strKeys;
             BindingList<PrintClm> dtClm;
             BindingList<PrintMntn> dtMntn;
             BindingList<SubBlnAmt> amtList;
             // Unlike PrintBln, both three-digit and two-digit codes are accepted. "002" or "02"
             // gives the Mntn_GM layout with TipId 26658; "001" or "01" gives Clm_GM with TipId
             // 26657. The query keys are the same as in PrintBln.
             if (tBln.VBlnClass == "002" || tBln.VBlnClass == "02")
             {
                 string tClassName = tBln.VBlnClassDesc;  //工单类别

                 TipId = 26658;
                 rdlcName = "UI_SVC_8010_Mntn_GM.rdlc";
                 strKeys = new string[] { tLoginKey.LanguageCode, tBln.ID.ToString() };

             }
             else if (tBln.VBlnClass == "001" || tBln.VBlnClass == "01")
             {
                 TipId = 26657;
                 rdlcName = "UI_SVC_8010_Clm_GM.rdlc";
                 strKeys = new string[] { tLoginKey.LanguageCode, tBln.ID.ToString(), tLoginKey.CompanyId.ToString() };
             }
             else
             {
                 // Unmatched codes leave rdlcName empty, so the method returns false before
                 // strKeys is read.
                 strKeys = new string[1];
             }

             // Same guard order as PrintBln: service flag, zero ID, then missing layout.
             if (!bll)
             {
                 return bll;
             }
             if (dataList[0].ID == 0)
             {
                 return false;
             }
             if (rdlcName == "")
             {
                 return false;
             }
             #endregion
             dtClm = new BindingList<PrintClm>();
             dtMntn = new BindingList<PrintMntn>();
             amtList = new BindingList<SubBlnAmt>();
             ConvertNumberUpper convertNumberObj = new ConvertNumberUpper();
             SubBlnAmt amtObj = new SubBlnAmt();
             amtObj.VSubBlnAmt = convertNumberObj.ToCapMoneyNum(tBln.NBlnAmt);
             amtList.Add(amtObj);
             DataSet dataSet = CommonControlSource.GetDataSourceByTipId(TipId.ToString(), strKeys);
             if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
             {

                 // These code pairs must stay in step with the branch above, or rows are converted
                 // into the list the chosen layout does not use.
                 if (tBln.VBlnClass == "002" || tBln.VBlnClass == "02")
                 {
                     dtMntn = new BindingList<PrintMntn>(PublicClass.ReConvert<PrintMntn>(dataSet.Tables[0]));
                 }
                 else if (tBln.VBlnClass == "001" || tBln.VBlnClass == "01")
                 {
                     dtClm = new BindingList<PrintClm>(PublicClass.ReConvert<PrintClm>(dataSet.Tables[0]));
                 }
             }
             // The same four source names as PrintBln, so the GM layouts need the same dataset
             // names.
             using (ReportPrint myPrint = new ReportPrint(rdlcName, new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_ServiceBalanceSVCProxy_ServiceBalance", dataList), new Microsoft.Reporting.WinForms.ReportDataSource(
                     "QUADEDOR_SVC04_PrintClm", dtClm), new Microsoft.Reporting.WinForms.ReportDataSource(
                      "QUADEDOR_SVC04_PrintMntn", dtMntn), new Microsoft.Reporting.WinForms.ReportDataSource(
                      "QUADEDOR_SVC04_SubBlnAmt", amtList)))
             {
                 try
                 {
                     myPrint.UserPaperKind = UserPaperSize.A4;
                     myPrint.Print();
                     bll = true;
                 }
                 catch (Exception err)
                 {
                     string errAll = err.Message;
                     while (err.InnerException != null)
                     {
                         err = err.InnerException;
                         if (err.Message != null)
                         {
                             errAll += "\r\n" + err.Message;
                         }
                     }
                     bll = false;
                     MessageBoxHelper.MessageBoxWarning(errAll);
                 }
             }
             return bll;
         }
         /// <summary>
         /// 打印工单
         /// </summary>
         /// <param name="nBlnID">工单编号</param>
         /// <returns></returns>
         public bool PrintBln_JQ(decimal nBlnID)
         {
             //财务ID 账套信息
             ServiceBalanceSVCProxy.LoginKey tLoginKey = GlobalClass.GetLoginKey<ServiceBalanceSVCProxy.LoginKey>();
             int TipId = 0;
             string rdlcName = "";
             bool bll = true;
             ServiceBalanceSVCProxy.ServiceBalance tBln = new ServiceBalanceSVCProxy.ServiceBalance();
             BindingList<ServiceBalanceSVCProxy.ServiceBalance> dataList = new BindingList<ServiceBalanceSVCProxy.ServiceBalance>();
             using (ServiceBalanceSVCProxy.ServiceBalanceSVCClient _clientProxy = ProxyInstance.GetServiceBalanceSVCClient())
             {
                 try
                 {
                     bll = _clientProxy.GetBlnByID(out dataList, nBlnID, tLoginKey);
                 }
                 catch (Exception err)
                 {
                     MessageBoxHelper.MessageBoxError(this, err);
                     bll = false;
                 }
             }
             #region 获取数据表
             if (dataList.Count == 0)
             {
                 return false;
             }
             #endregion
             #region 获取工单信息

             // There is no class test here. Every record uses the JQ layout and query 102320,
             // keyed only by the record id.
             tBln = dataList[0];
             string tClassName = tBln.VBlnClassDesc;  //工单类别

             TipId = 102320;
             rdlcName = "UI_SVC_8010_JQ.rdlc";
             String[] strKeys = new string[] {  tBln.ID.ToString() };

             // The service flag and zero-ID guards return false without printing.
             if (!bll)
             {
                 return bll;
             }
             if (dataList[0].ID == 0)
             {
                 return false;
             }
             if (rdlcName == "")
             {
                 return false;
             }
             #endregion
             // Only PrintClm detail rows and the amount row are bound; this layout gets no
             // PrintMntn source.
             BindingList<PrintClm> dtClm = new BindingList<PrintClm>();
             BindingList<SubBlnAmt> amtList = new BindingList<SubBlnAmt>();
             ConvertNumberUpper convertNumberObj = new ConvertNumberUpper();
             SubBlnAmt amtObj=new SubBlnAmt();
             // rlevel will hold the nblnamtrate figure. total starts as the record amount, so it
             // stays right when the query returns nothing.
             decimal rlevel= 0;
             decimal total = tBln.NBlnAmt;
             DataSet dataSet = CommonControlSource.GetDataSourceByTipId(TipId.ToString(), strKeys);
             if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
             {
                 dtClm = new BindingList<PrintClm>(PublicClass.ReConvert<PrintClm>(dataSet.Tables[0]));
                 // Only row 0 is read. When its text does not parse, TryParse sets rlevel to 0, so
                 // the total stays equal to NBlnAmt.
                 decimal.TryParse(dataSet.Tables[0].Rows[0]["nblnamtrate"].ToString(), out rlevel);
                 // Example: NBlnAmt 100.50 plus nblnamtrate 6.03 gives a total of 106.53. With no
                 // detail rows, rlevel stays 0 and total stays the order amount.
                 total = tBln.NBlnAmt + rlevel;
             }
             // The single amount row carries three texts: the base amount, the nblnamtrate figure
             // and their sum.
             amtObj.VSubBlnAmt = convertNumberObj.ToCapMoneyNum(tBln.NBlnAmt);
             amtObj.VsubBlnAmtRate = convertNumberObj.ToCapMoneyNum(rlevel);
             amtObj.VSub = convertNumberObj.ToCapMoneyNum(total);
             amtList.Add(amtObj);
             using (ReportPrint myPrint = new ReportPrint(rdlcName, new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_ServiceBalanceSVCProxy_ServiceBalance", dataList), new Microsoft.Reporting.WinForms.ReportDataSource(
                    "QUADEDOR_SVC04_PrintClm", dtClm), new Microsoft.Reporting.WinForms.ReportDataSource(
                     "QUADEDOR_SVC04_SubBlnAmt", amtList)))
             {
                 try
                 {
                     // Unlike the A4 used by PrintBln and PrintBln_GM.
                     myPrint.UserPaperKind = UserPaperSize.Other;
                     myPrint.Print();
                     bll = true;
                 }
                 catch (Exception err)
                 {
                     string errAll = err.Message;
                     while (err.InnerException != null)
                     {
                         err = err.InnerException;
                         if (err.Message != null)
                         {
                             errAll += "\r\n" + err.Message;
                         }
                     }
                     bll = false;
                     MessageBoxHelper.MessageBoxWarning(errAll);
                 }
             }
             return bll;
         }
         /// <summary>
         /// 打印开票通知单
         /// </summary>
         /// <param name="nBlnID">工单编号</param>
         /// <returns></returns>
         public AutoPrint PrintBln_XC(BaseForm from,decimal nBlnID)
         {
             //财务ID 账套信息
             AutoPrint newAutoPrint = null;
             // Every early exit below returns null, and so does a failed AutoPrint construction,
             // so callers must check the result before using it.
             ServiceBalanceSVCProxy.LoginKey tLoginKey = GlobalClass.GetLoginKey<ServiceBalanceSVCProxy.LoginKey>();
             int TipId = 0;
             string rdlcName = "";
             bool bll = true;
             ServiceBalanceSVCProxy.ServiceBalance tBln = new ServiceBalanceSVCProxy.ServiceBalance();
             BindingList<ServiceBalanceSVCProxy.ServiceBalance> dataList = new BindingList<ServiceBalanceSVCProxy.ServiceBalance>();
             using (ServiceBalanceSVCProxy.ServiceBalanceSVCClient _clientProxy = ProxyInstance.GetServiceBalanceSVCClient())
             {
                 try
                 {
                     bll = _clientProxy.GetBlnByID(out dataList, nBlnID, tLoginKey);
                 }
                 catch (Exception err)
                 {
                     MessageBoxHelper.MessageBoxError(this, err);
                     bll = false;
                 }
             }
             #region 获取数据表
             if (dataList.Count == 0)
             {
                 return null;
             }
             #endregion
             #region 获取工单信息

             tBln = dataList[0];
             string tClassName = tBln.VBlnClassDesc;  //工单类别

             // Same query id and single key as PrintBln_JQ, but the rows are mapped to PrintClmXC
             // and used with the XC A4 layout.
             TipId = 102320;
             rdlcName = "UI_SVC_8010_XC.A4NewType.rdlc";
             String[] strKeys = new string[] { tBln.ID.ToString() };

             // These guards mirror the bool methods but yield null instead of false.
             if (!bll)
             {
                 return null;
             }
             if (dataList[0].ID == 0)
             {
                 return null;
             }
             if (rdlcName == "")
             {
                 return null;
             }
             #endregion
             BindingList<PrintClmXC> dtClm = new BindingList<PrintClmXC>();
             DataSet dataSet = CommonControlSource.GetDataSourceByTipId(TipId.ToString(), strKeys);
             if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
             {
                 dtClm = new BindingList<PrintClmXC>(PublicClass.ReConvert<PrintClmXC>(dataSet.Tables[0]));
             }
             // Rather than printing through ReportPrint, the record and detail lists go to an
             // AutoPrint built with the calling form, a title and the layout name.
             try
             {
                 // Sources here are keyed by element type, not by dataset name, so each type can
                 // appear only once. Add throws on a duplicate key, and the catch below would show
                 // that.
                 Dictionary<Type, System.Collections.IEnumerable> dataSource = new Dictionary<Type, System.Collections.IEnumerable>();
                 dataSource.Add(typeof(ServiceBalanceSVCProxy.ServiceBalance), dataList);
                 dataSource.Add(typeof(PrintClmXC), dtClm);
                 newAutoPrint = new AutoPrint(from,"打印开票通知单", dataSource, rdlcName);
             }
             catch (Exception err)
                 {
                     // Same joined-message warning as the print methods; newAutoPrint stays null,
                     // so the caller receives null.
                     string errAll = err.Message;
                     while (err.InnerException != null)
                     {
                         err = err.InnerException;
                         if (err.Message != null)
                         {
                             errAll += "\r\n" + err.Message;
                         }
                     }
                     bll = false;
                     MessageBoxHelper.MessageBoxWarning(errAll);
                 }
             
             return newAutoPrint;
         }
         /// <summary>
         /// 打印开票通知单
         /// </summary>
         /// <param name="nBlnID">工单编号</param>
         /// <returns></returns>
         public AutoPrint PrintBln_DC(BaseForm from, decimal nBlnID)
         {
             //财务ID 账套信息
             AutoPrint newAutoPrint = null;
             // Same flow as PrintBln_XC with the same title, query and PrintClmXC rows; only the
             // layout file differs, so changes to the shared steps must be made in both.
             ServiceBalanceSVCProxy.LoginKey tLoginKey = GlobalClass.GetLoginKey<ServiceBalanceSVCProxy.LoginKey>();
             int TipId = 0;
             string rdlcName = "";
             bool bll = true;
             ServiceBalanceSVCProxy.ServiceBalance tBln = new ServiceBalanceSVCProxy.ServiceBalance();
             BindingList<ServiceBalanceSVCProxy.ServiceBalance> dataList = new BindingList<ServiceBalanceSVCProxy.ServiceBalance>();
             using (ServiceBalanceSVCProxy.ServiceBalanceSVCClient _clientProxy = ProxyInstance.GetServiceBalanceSVCClient())
             {
                 try
                 {
                     bll = _clientProxy.GetBlnByID(out dataList, nBlnID, tLoginKey);
                 }
                 catch (Exception err)
                 {
                     MessageBoxHelper.MessageBoxError(this, err);
                     bll = false;
                 }
             }
             #region 获取数据表
             if (dataList.Count == 0)
             {
                 return null;
             }
             #endregion
             #region 获取工单信息

             tBln = dataList[0];
             string tClassName = tBln.VBlnClassDesc;  //工单类别

             TipId = 102320;
             // This layout name is the only difference from PrintBln_XC.
             rdlcName = "UI_SVC_8010_DC.A4NewType.rdlc";
             String[] strKeys = new string[] { tBln.ID.ToString() };

             if (!bll)
             {
                 return null;
             }
             if (dataList[0].ID == 0)
             {
                 return null;
             }
             if (rdlcName == "")
             {
                 return null;
             }
             #endregion
             BindingList<PrintClmXC> dtClm = new BindingList<PrintClmXC>();
             DataSet dataSet = CommonControlSource.GetDataSourceByTipId(TipId.ToString(), strKeys);
             if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
             {
                 dtClm = new BindingList<PrintClmXC>(PublicClass.ReConvert<PrintClmXC>(dataSet.Tables[0]));
             }
             try
             {
                 Dictionary<Type, System.Collections.IEnumerable> dataSource = new Dictionary<Type, System.Collections.IEnumerable>();
                 dataSource.Add(typeof(ServiceBalanceSVCProxy.ServiceBalance), dataList);
                 dataSource.Add(typeof(PrintClmXC), dtClm);
                 // This object is returned, or null if construction threw.
                 newAutoPrint = new AutoPrint(from, "打印开票通知单", dataSource, rdlcName);
             }
             catch (Exception err)
             {
                 string errAll = err.Message;
                 while (err.InnerException != null)
                 {
                     err = err.InnerException;
                     if (err.Message != null)
                     {
                         errAll += "\r\n" + err.Message;
                     }
                 }
                 bll = false;
                 MessageBoxHelper.MessageBoxWarning(errAll);
             }

             return newAutoPrint;
         }
     }


     
     /// <summary>
     /// Row type for the branch billing sheet printed by UI_SVC_8040_Print, bound under the
     /// QUADEDOR_SVC04_UI_SVC_8040_PrintObj dataset, which reads its public properties by name.
     /// </summary>
     public class UI_SVC_8040_PrintObj
     {
         #region property
         /// <summary>
         /// Strings start empty and decimals at 0, so a property never set prints blank or zero
         /// rather than null.
         /// </summary>
         private string vBillNo = "";
         public string VBillNo
         {
             get
             {
                 return vBillNo;
             }
             set
             {
                 vBillNo = value;
             }
         }

         private string vBrchName = "";
         public string VBrchName
         {
             get
             {
                 return vBrchName;
             }
             set
             {
                 vBrchName = value;
             }
         }

         /// <summary>
         /// NAmtTotal and VAmtTotal are separate values; nothing here keeps the text in step with
         /// the number.
         /// </summary>
         private decimal nAmtTotal = 0;
         public decimal NAmtTotal
         {
             get
             {
                 return nAmtTotal;
             }
             set
             {
                 nAmtTotal = value;
             }
         }

         private string vAmtTotal = "";
         public string VAmtTotal
         {
             get
             {
                 return vAmtTotal;
             }
             set
             {
                 vAmtTotal = value;
             }
         }

         private string vBrandName = "";
         public string VBrandName
         {
             get
             {
                 return vBrandName;
             }
             set
             {
                 vBrandName = value;
             }
         }

         private decimal nAmt = 0;
         public decimal NAmt
         {
             get
             {
                 return nAmt;
             }
             set
             {
                 nAmt = value;
             }
         }

         private decimal nTax = 0;
         public decimal NTax
         {
             get
             {
                 return nTax;
             }
             set
             {
                 nTax = value;
             }
         }

         /// <summary>
         /// Not computed from NAmt and NTax; the caller must set it.
         /// </summary>
         private decimal nAmtAndTax = 0;
         public decimal NAmtAndTax
         {
             get
             {
                 return nAmtAndTax;
             }
             set
             {
                 nAmtAndTax = value;
             }
         }

         /// <summary>
         /// Defaults to when the object is created, not when it is printed.
         /// </summary>
         private DateTime dPrintDate = DateTime.Now;
         public DateTime DPrintDate
         {
             get
             {
                 return dPrintDate;
             }
             set
             {
                 dPrintDate = value;
             }
         }

         /// <summary>
         /// Derived from dPrintDate using the current culture's "d" short date pattern. The setter
         /// ignores its value, so set DPrintDate to change the printed date.
         /// </summary>
         public string VPrintDate
         {
             get
             {
                 return dPrintDate.ToString("d");
             }
             set
             {

             }
         }

         private string vBrch = "";
         public string VBrch
         {
             get
             {
                 return vBrch;
             }
             set
             {
                 vBrch = value;
             }
         }

         private string vDlr = "";
         public string VDlr
         {
             get
             {
                 return vDlr;
             }
             set
             {
                 vDlr = value;
             }
         }

         private string vDlrName = "";
         public string VDlrName
         {
             get
             {
                 return vDlrName;
             }
             set
             {
                 vDlrName = value;
             }
         }
         #endregion
     }
     

}
