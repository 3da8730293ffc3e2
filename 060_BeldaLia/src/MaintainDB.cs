/*
 * Wraps the create, read, update and delete calls for the workflow tables Wfmb01c, Wfmb01d,
 * Wfmb01e, Wfmb01f, Wfmb01g, Wfmb01h and Wfmb02 in static methods that return bool. Each service
 * call opens a fresh WorkFlowSCClient from ProxyInstance inside a using block, fills a new
 * LoginKey through GlobalClassTDS.SetLoginKey, and sends that key with the request. For Wfmb01c,
 * Wfmb01d and Wfmb01e, TranslateBetweenWorkFlowAndDC converts between the client-side objects and
 * the service's DC types in both directions; the other tables travel as DC objects unchanged. An
 * exception inside a try block is shown in an error message box and turned into a false return,
 * with any out list set to null, so callers check the bool instead of catching.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS;
using System.ComponentModel;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.WorkFlowProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace BeldaLia
{
    /// <summary>
    /// Holds no state of its own: each method builds its own client and login key, so calls can be
    /// made in any order.
    /// </summary>
    public static class MaintainDB
    {
        #region WORKFLOW-MAINTAIN

        #region wfmb01c
        /// <summary>
        /// Fetches Wfmb01c rows with no filter, unlike the other Get methods, which take a flowid,
        /// and returns them as translated Wfmb01c objects.
        /// </summary>
        public static bool GetWfmb01cList(out List<Wfmb01c> wfmb01cList)
        {
            bool ok = true;
            try
            {               
                // The using block disposes the client when the call ends, also when an exception
                // leaves the block, so no connection is kept between calls.
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    // The key is filled before the request because it is passed with every service
                    // call in this class.
                    GlobalClassTDS.SetLoginKey(loginKey);

                    BindingList<Wfmb01cDC> wfmb01cDCList;

                    ok = client.GetWfmb01cList(out wfmb01cDCList, loginKey);

                    // Each Flowid is written to the console before translation; this output has no
                    // effect on the returned list.
                    foreach (Wfmb01cDC t in wfmb01cDCList)

                    {
                        Console.WriteLine(t.Flowid + "------------");
                    }
                    // Turns the service's BindingList of DC objects into the plain List of Wfmb01c
                    // that callers receive.
                    wfmb01cList = TranslateBetweenWorkFlowAndDC.TranslateDCToWfmb01cs(wfmb01cDCList);
                   
                    ok = true;
                }
                
            }                
            catch (Exception ex)
            {
                // Only the exception message is shown; the out list is then null, so a caller must
                // check the return value before using it.
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                wfmb01cList = null;
                return false;
            }                       
            return ok;

        }

        /// <summary>
        /// Sends the translated row and copies the flow id that the service returns back into the
        /// passed object, so a newly saved row carries its assigned id afterwards.
        /// </summary>
        public static bool SaveWfmb01c(Wfmb01c wfmb01c)
        {
            bool ok = true;
            try
            {
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    // -1 is only an initial value for the out argument; the service call
                    // overwrites it.
                    decimal flowId = -1;
                    ok = client.SaveWfmb01c(out flowId, TranslateBetweenWorkFlowAndDC.TranslateWfmb01cToDC(wfmb01c), loginKey);
                    // This write-back runs whenever the call returns, even with false, so Flowid
                    // then holds whatever the service put in the out parameter.
                    wfmb01c.Flowid = flowId;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Sends the whole translated row to the service, not just its id.
        /// </summary>
        public static bool DeleteWfmb01c(Wfmb01c wfmb01c)
        {
            bool ok = true;
            try
            {           
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.DeleteWfmb01c(TranslateBetweenWorkFlowAndDC.TranslateWfmb01cToDC(wfmb01c), loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;
        }
        #endregion wfmb01c

        #region wfmb01d
        /// <summary>
        /// Fetches only the Wfmb01d rows of one flow, selected by flowid, and translates them to
        /// Wfmb01d objects.
        /// </summary>
        public static bool GetWfmb01dList(out List<Wfmb01d> wfmb01dList, decimal flowid)
        {
            bool ok = true;
            try
            {               
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    // This empty list is replaced by the out argument of the next call, so its
                    // contents never reach the caller.
                    BindingList<Wfmb01dDC> wfmb01dDCList = new BindingList<Wfmb01dDC>();

                    ok = client.GetWfmb01dList(out wfmb01dDCList, flowid, loginKey);
                    wfmb01dList = TranslateBetweenWorkFlowAndDC.TranslateDCToWfmb01ds(wfmb01dDCList);
                    ok = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                wfmb01dList = null;
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Saves the whole list in one service call; no ids are written back to the rows, unlike
        /// SaveWfmb01c.
        /// </summary>
        public static bool SaveWfmb01dList(List<Wfmb01d> wfmb01dList)
        {
            bool ok = true;
            try
            {               
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.SaveWfmb01dList(TranslateBetweenWorkFlowAndDC.TranslateWfmb01dToDCs(wfmb01dList), loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Checks every row before contacting the service, so one row without a step id stops the
        /// whole delete and nothing is sent.
        /// </summary>
        public static bool DeleteWfmb01dList(List<Wfmb01d> wfmb01dList)
        {
            bool ok = true;
            // A null list counts as success with no service call, whereas DeleteWfmb01eList
            // returns false for null.
            if (wfmb01dList == null) return ok;
            foreach (Wfmb01d t in wfmb01dList)
            {
                // This return comes before the try block, so no message box is shown and the
                // caller only sees false.
                if (t.Stepid == "")
                {
                    return false;
                }
            }
            try
            {                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.DeleteWfmb01dList(TranslateBetweenWorkFlowAndDC.TranslateWfmb01dToDCs(wfmb01dList), loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;

        }
        #endregion wfmb01d

        #region wfmb01e
        /// <summary>
        /// Fetches the Wfmb01e rows of one flow, selected by flowid, and translates them to Wfmb01e
        /// objects.
        /// </summary>
        public static bool GetWfmb01eList(out List<Wfmb01e> wfmb01eList, decimal flowid)
        {
            bool ok = true;
            try
            {               
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    // Overwritten by the out argument of the service call, like the list in
                    // GetWfmb01dList.
                    BindingList<Wfmb01eDC> wfmb01eDCList = new BindingList<Wfmb01eDC>();

                    ok = client.GetWfmb01eList(out wfmb01eDCList, flowid, loginKey);
                    wfmb01eList = TranslateBetweenWorkFlowAndDC.TranslateDCToWfmb01es(wfmb01eDCList);
                    ok = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                wfmb01eList = null;
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Saves the whole translated list in a single service call without writing ids back.
        /// </summary>
        public static bool SaveWfmb01eList(List<Wfmb01e> wfmb01eList)
        {
            bool ok = true;
            try
            {
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.SaveWfmb01eList(TranslateBetweenWorkFlowAndDC.TranslateWfmb01eToDCs(wfmb01eList), loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;
        }

        //暂时无网络接口
        public static bool DeleteWfmb01e()
        {
            bool ok = true;

            return ok;
        }

        /// <summary>
        /// Each row must have a non-zero Actid and a non-empty Stepid and Jumpid; for example, a
        /// row with Actid 5 and Stepid set but Jumpid empty makes the method return false before
        /// any service call.
        /// </summary>
        public static bool DeleteWfmb01eList(List<Wfmb01e> wfmb01eList)
        {
            bool ok = true;
            // Null is a failure here, unlike DeleteWfmb01dList, where it counts as success.
            if(wfmb01eList==null)
            {
                return false;
            }
            foreach (Wfmb01e t in wfmb01eList)
            {
                if (t.Actid == 0 || t.Stepid == "" || t.Jumpid == "")
                {
                    return false;
                }               
            }
            try
            {
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.DeleteWfmb01eList(TranslateBetweenWorkFlowAndDC.TranslateWfmb01eToDCs(wfmb01eList), loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;
        }
        #endregion wfmb01e

        #region wfmb01f

        /// <summary>
        /// Unlike the earlier Get methods, filters by both flowid and stepid and hands back the
        /// service's DC list directly, without translation.
        /// </summary>
        public static bool GetWfmb01fList(out BindingList<Wfmb01fDC> wfmb01fDCList,decimal flowid, string stepid)
        {
            bool ok = true;
            try
            {                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    // The method's own out parameter is passed straight to the client, so the
                    // caller receives the same BindingList the service call produced.
                    ok = client.GetWfmb01fList(out wfmb01fDCList, flowid, stepid, loginKey);
                    foreach (Wfmb01fDC t in wfmb01fDCList) Console.WriteLine(t.Flowid + "------------");
                    ok = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                wfmb01fDCList = null;
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Returns the service's funid through the out parameter and also writes it into
        /// wfmb01fDC.Funid, so either can be read afterwards.
        /// </summary>
        public static bool SaveWfmb01f(Wfmb01fDC wfmb01fDC, out decimal funid)
        {
            bool ok = true;
            // Set before the try so the out parameter has a value on the exception path, where the
            // method returns false.
            funid = -1;
            try
            {
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.SaveWfmb01f(out funid, wfmb01fDC, loginKey);
                    wfmb01fDC.Funid = funid;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        /// <summary>
        /// Sends the DC object as it is; unlike the list deletes for Wfmb01d and Wfmb01e, nothing
        /// is checked here before the call.
        /// </summary>
        public static bool DeleteWfmb01f(Wfmb01fDC wfmb01fDC)
        {
            bool ok = true;
            try
            {               
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.DeleteWfmb01f(wfmb01fDC, loginKey);
                    
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        #endregion wfmb01f

        #region wfmb01g

        /// <summary>
        /// Selects rows by flowid only and returns DC objects without translation, as
        /// GetWfmb01fList does.
        /// </summary>
        public static bool GetWfmb01gList(out BindingList<Wfmb01gDC> wfmb01gDCList, decimal flowid)
        {
            bool ok = true;
            try
            {                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.GetWfmb01gList(out wfmb01gDCList, flowid, loginKey);
                    foreach (Wfmb01gDC t in wfmb01gDCList) Console.WriteLine(t.Flowid + "------------");
                    ok = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                wfmb01gDCList = null;
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Same pattern as SaveWfmb01f, with paraid as the returned id, which is also written into
        /// wfmb01gDC.Paraid.
        /// </summary>
        public static bool SaveWfmb01g(Wfmb01gDC wfmb01gDC, out decimal paraid)
        {
            bool ok = true;
            paraid = -1;
            try
            {                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.SaveWfmb01g(out paraid, wfmb01gDC, loginKey);
                    wfmb01gDC.Paraid = paraid;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        /// <summary>
        /// Passes the DC object to the service unchecked and returns its result.
        /// </summary>
        public static bool DeleteWfmb01g(Wfmb01gDC wfmb01gDC)
        {
            bool ok = true;
            try
            {                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.DeleteWfmb01g(wfmb01gDC, loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        #endregion wfmb01g

        #region wfmb01h
        /// <summary>
        /// Selects Wfmb01h rows by flowid and returns the service's DC list without translation.
        /// </summary>
        public static bool GetWfmb01hList(out BindingList<Wfmb01hDC> wfmb01hDCList, decimal flowid)
        {
            bool ok = true;
            try
            {
                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.GetWfmb01hList(out wfmb01hDCList, flowid, loginKey);
                    foreach (Wfmb01hDC t in wfmb01hDCList) Console.WriteLine(t.Flowid + "------------");
                    ok = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                wfmb01hDCList = null;
                return false;
            }
            return ok;
        }

        /// <summary>
        /// Same pattern as SaveWfmb01f, with connectid as the returned id, which is also copied
        /// into wfmb01hDC.Connectid.
        /// </summary>
        public static bool SaveWfmb01h(Wfmb01hDC wfmb01hDC, out decimal connectid)
        {
            bool ok = true;
            connectid = -1;
            try
            {
                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.SaveWfmb01h(out connectid, wfmb01hDC, loginKey);
                    wfmb01hDC.Connectid = connectid;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        public static bool DeleteWfmb01h(Wfmb01hDC wfmb01hDC)
        {
            bool ok = true;
            try
            {                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.DeleteWfmb01h(wfmb01hDC, loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        #endregion wfmb01h

        #region wfmb02
        /// <summary>
        /// Selects Wfmb02 rows by flowid and returns the DC list as the service produced it.
        /// </summary>
        public static bool GetWfmb02List(out BindingList<Wfmb02DC> wfmb02DCList, decimal flowid)
        {
            bool ok = true;
            try
            {
               
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.GetWfmb02List(out wfmb02DCList, flowid, loginKey);
                    foreach (Wfmb02DC t in wfmb02DCList) Console.WriteLine(t.Flowid + "------------");
                    ok = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                wfmb02DCList = null;
                return false;
            }
            return ok;


        }

        /// <summary>
        /// Unlike the other single-row saves, gets no id back from the service, so the passed DC is
        /// left unchanged here.
        /// </summary>
        public static bool SaveWfmb02(Wfmb02DC wfmb02DC)
        {
            bool ok = true;
            try
            {               
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.SaveWfmb02(wfmb02DC, loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        /// <summary>
        /// Sends the DC object unchecked and returns the service's result.
        /// </summary>
        public static bool DeleteWfmb02(Wfmb02DC wfmb02DC)
        {
            bool ok = true;
            try
            {
                
                using (WorkFlowSCClient client = ProxyInstance.GetWorkFlowClient())
                {
                    LoginKey loginKey = new LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    ok = client.DeleteWfmb02(wfmb02DC, loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
            return ok;


        }

        #endregion wfmb02
        #endregion WORKFLOW-MAINTAIN
    }
}
