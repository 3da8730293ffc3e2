/*
 * Opens a bill's maintenance form, picking the form class from a key-to-"assembly*class" map and
 * building it by reflection with the bill arguments. When browseFlag is "0" the key is billType;
 * otherwise it is browseBillType. The same flag decides which constructor slot receives billID,
 * and the other slot gets zero. The sales-order entry XSDD points to one of four forms, chosen by
 * the company parameter OPENFORMFLAG. The built form opens modeless or modal depending on
 * openFlag. Construction and display errors are shown in a message box, while lookup and
 * assembly-load errors reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using LabelText = QUADEDOR.Global.LabelText;
using WeifenLuo.WinFormsUI.Docking;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA01
{
    public class CommonClass
    {
        /// <summary>
        /// 显示单据
        /// </summary>
        /// <param name="billID">单据ID</param>
        /// <param name="billType">单据类型</param>
        /// <param name="maintainFlag">功能类型</param>
        /// <param name="browseFlag">浏览flag,0是单号 1是单据编号</param>
        /// <param name="browseBillType">要浏览的单据通过单据类型，找到对应的browseBillType;从浏览菜单点击进入时，browseBillType=浏览的mainentity；但从功能菜单点击进入时，browseBillType为指定的单据类型</param>
        public static void ShowBillInfo(decimal billID, string billType, string maintainFlag, string browseFlag, string browseBillType, string showFlag, string openFlag, string specialFlag)
        {
            #region 单据编号对应的不同单据form路径
            string formName = string.Empty;
            //直接点击进入
            if (browseFlag == "0")
            {
                formName = billType;
            }
            else
            {
                formName = browseBillType;
            }

            // For example, billID 123 with browseFlag "0" passes 123 as the bill id and 0 as
            // tempSAID, while browseFlag "1" passes 0 and 123.
            decimal tempBillID = (browseFlag == "0") ? billID : 0;
            decimal tempSAID = (browseFlag == "0") ? 0 : billID;

            Dictionary<string, string> dicName = new Dictionary<string, string>();

            // Each value is "assembly*class". The assembly name doubles as the class namespace,
            // e.g. "QUADEDOR.SPA03*UI_SPA_PUR_2010" loads QUADEDOR.SPA03 and creates
            // QUADEDOR.SPA03.UI_SPA_PUR_2010.
            dicName.Add("CGJH", "QUADEDOR.SPA03*UI_SPA_PUR_2010");  //采购计划
            dicName.Add("CGDD", "QUADEDOR.SPA03*UI_SPA_PUR_2025");  //采购订单
            dicName.Add("CGDDJCK", "QUADEDOR.SPA03.IE*UI_SPA_PUR_2025");  //采购订单进出口
            dicName.Add("SHTZD", "QUADEDOR.SPA03*UI_SPA_PUR_2030");  //收货通知单
            dicName.Add("SHD", "QUADEDOR.SPA03*UI_SPA_PUR_2042");  //收货单
            dicName.Add("SHDJCK", "QUADEDOR.SPA03.IE*UI_SPA_PUR_2042");  //收货单进出口
            dicName.Add("XSFP", "QUADEDOR.SPA02*UI_SPA_INVC_4020");	//销售发票
            dicName.Add("CGFP", "QUADEDOR.SPA02*UI_SPA_INVC_4010");	//采购发票
            dicName.Add("CGJGSQD", "QUADEDOR.SPA02*UI_SPA_PRC_1560");	//采购价格申请单
            dicName.Add("XSJGSQD", "QUADEDOR.SPA02*UI_SPA_PRC_1570");	//销售价格申请单
            dicName.Add("FHTZD", "QUADEDOR.SPA04*UI_SPA_SAL_3600");  //发货通知单
            dicName.Add("SHDMX", "QUADEDOR.SPA03*UI_SPA_PUR_2050_1");  //收货单明细
            dicName.Add("THD", "QUADEDOR.SPA04*UI_SPA_SAL_3700");	//退货单
            //销售订单
            if (GlobalClassTDS.GetParameter(RunTimeInformation.CompanyId, "OPENFORMFLAG") == "1")
            {
                dicName.Add("XSDD", "QUADEDOR.SPA04.CP.JF*UI_SPA_SAL_3001");  //集成销售订单                
            }
            else if (GlobalClassTDS.GetParameter(RunTimeInformation.CompanyId, "OPENFORMFLAG") == "0")
            {
                dicName.Add("XSDD", "QUADEDOR.SPA04.HI*UI_SPA_SAL_3000_HI");  //销售订单
            }
            else if (GlobalClassTDS.GetParameter(RunTimeInformation.CompanyId, "OPENFORMFLAG") == "2")
            {
                dicName.Add("XSDD", "QUADEDOR.SPA04.CP.JQ*UI_SPA_SAL_3001");  //销售订单                
            }
            else
            {
                dicName.Add("XSDD", "QUADEDOR.SPA04*UI_SPA_SAL_3000");  //销售订单
            }
            dicName.Add("XSDDJCK", "QUADEDOR.SPA04.IE*UI_SPA_SAL_3000");  //销售订单进出口
            // These keys reuse the same purchase and sales invoice forms as CGFP and XSFP; only
            // the billType handed to the constructor differs.
            dicName.Add("BJCGFP", "QUADEDOR.SPA02*UI_SPA_INVC_4010");	//收到发票，不进行采购的发票
            dicName.Add("BJXSFP", "QUADEDOR.SPA02*UI_SPA_INVC_4020");	//收到发票，不进行采购的发票
            dicName.Add("JGDJSQD", "QUADEDOR.SPA02*UI_SPA_PRC_1580");    //进销差异价格登记申请单
            #endregion

            // A key missing from the map throws KeyNotFoundException here, before either try
            // block, so it propagates to the caller instead of reaching the message box.
            string str = dicName[formName];
            int index = str.IndexOf("*");
            // For example, "QUADEDOR.SPA04.HI*UI_SPA_SAL_3000_HI" splits at the first '*' into the
            // assembly QUADEDOR.SPA04.HI and the class UI_SPA_SAL_3000_HI.
            string clsName = str.Substring(index + 1);
            string fullClsName = clsName; //模板，回传用的类名称，如：frmOrder_SAL_DJ


            string strAssc = str.Substring(0, index);
            Assembly assc;
            try
            {
                // A load failure is rethrown to the caller and is not shown in the message box
                // below.
                assc = Assembly.Load(strAssc);
            }
            catch (Exception ex)
            {
                throw ex;
            }



            try
            {
                // The order and types (a decimal, six strings, then a decimal) must match a public
                // constructor of the target form, because CreateInstance selects the constructor
                // from these arguments.
                object[] obj = new object[] { tempBillID, billType, maintainFlag, browseFlag, showFlag, openFlag, specialFlag, tempSAID };
                // CreateInstance returns null when the type name is not found, which the check
                // below handles. A missing constructor, or a type that is not a BaseForm, throws
                // instead and lands in the catch.
                BaseForm frm = (BaseForm)assc.CreateInstance(strAssc + "." + fullClsName, false, BindingFlags.Instance | BindingFlags.Public, null, obj, Thread.CurrentThread.CurrentCulture, null);

                if (frm != null)
                {
                    frm.BClearClassEntity = false;
                    // The form name is the bare class name, and the title is looked up in the
                    // label table under that same name.
                    frm.Name = clsName;
                    frm.Text = LabelText.GetFormLayoutControlText(fullClsName);
                    frm.WindowState = FormWindowState.Maximized;
                    // With openFlag "0" the form opens modeless and the method returns at once;
                    // any other value blocks until the dialog closes.
                    if (openFlag == "0")
                        frm.Show();
                    else
                        frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // The error is reported with its stack trace, and the method then returns
                // normally.
                MessageBoxHelper.MessageBoxError(ex.Message + "\n" + ex.StackTrace);
            }
        }
    }
}
