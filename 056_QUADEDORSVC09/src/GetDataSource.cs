/*
 * Gathers the data for two claim print pages. Each section calls
 * CommonControlSource.GetDataSourceByTipId with a tip id and a string array of parameters, then
 * turns the first returned table into a BindingList of print rows using PublicClass.ReConvert.
 * Results go back to the caller through ref lists. A list is replaced only when the call returns a
 * DataSet that has at least one table; otherwise the list the caller passed in is kept. The title
 * list and the related-document and balance-amount lists are appended to rather than replaced.
 * GetPrintServiceSource also derives values that are not columns in any table: per-kind bill
 * numbers, a balance total and its uppercase money text.
 */
using System;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.Data;
using SOLRIFEN.UI.Global;
using System.ComponentModel;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Has no fields, so each call works only on its own arguments and can be made on any instance.
    /// </summary>
    public class GetDataSource
    {
        /// <summary>
        /// 得到打印页面的数据
        /// </summary>
        /// <param name="nClmID"></param>
        /// <param name="vLanguagecode"></param>
        /// <param name="nCompany"></param>
        /// <param name="vTitleList"></param>
        /// <param name="vMasterList"></param>
        /// <param name="stationList"></param>
        /// <param name="spaList"></param>
        
        public void GetSoreceList(decimal nClmID,string vLanguagecode,decimal nCompany,ref BindingList<PrintTitleMultiLanguage> vTitleList
            ,ref BindingList<PrintClaimMaster> vMasterList,ref BindingList<PrintClaimStation> stationList,ref BindingList<PrintClaimSpa> spaList)
        {
            // The title row comes from report label text, not from the claim queries, and is added
            // to the caller's list whatever the later queries return.
            PrintTitleMultiLanguage titleObj = LabelText.GetOneReportLabel<PrintTitleMultiLanguage>("UI_SVC_9000_PRINT");
            vTitleList.Add(titleObj);
            // The language code, claim ID and company ID are passed as strings in this order; the
            // array is built again with the same values further down and then reused for the last
            // query.
            string[] para ={vLanguagecode,nClmID.ToString(),nCompany.ToString()};
            DataSet ds = CommonControlSource.GetDataSourceByTipId("25741", para);
            DataTable tb = new DataTable();

            // A null DataSet or one with no tables leaves vMasterList as the caller passed it,
            // with no error raised.
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                //数据转换DataTable到对应的实体类型
                vMasterList = new BindingList<PrintClaimMaster>(PublicClass.ReConvert<PrintClaimMaster>(tb));
            }
            para = new string[] { vLanguagecode, nClmID.ToString(), nCompany.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId("25743", para);
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                //数据转换DataTable到对应的实体类型
                stationList = new BindingList<PrintClaimStation>(PublicClass.ReConvert<PrintClaimStation>(tb));
            }
            ds = CommonControlSource.GetDataSourceByTipId("25744", para);
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                //数据转换DataTable到对应的实体类型
                spaList = new BindingList<PrintClaimSpa>(PublicClass.ReConvert<PrintClaimSpa>(tb));
            }
            
        }

        /// <summary>
        /// The six queries run one after another and do not depend on each other's results, so a
        /// query with no result leaves only its own list untouched.
        /// </summary>
        public void GetPrintServiceSource(decimal nClmID, string vLanguageCode,decimal nCompanyID,
            ref BindingList<PrintSvcBill> vSvcBillList,ref BindingList<PrintClaimRltDoc> vRltDocList
            ,  ref BindingList<PrintClaimMaintainMaterial> spaList,ref BindingList<PrintClaimBlnItemAmt> nBlnAmtList
            ,ref BindingList<PrintClaimStation> stationList,ref BindingList<PrintClaimFault> faultList)
        {
            BindingList<ClaimRelateDoc> claimRelateDocList = new BindingList<ClaimRelateDoc>();

            // This array has no company ID; the parameter sets and their orders differ between the
            // queries below.
            string[] para ={ vLanguageCode,nClmID.ToString() };
            DataSet ds = CommonControlSource.GetDataSourceByTipId("26293", para);
            DataTable tb = new DataTable();

            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                vSvcBillList = new BindingList<PrintSvcBill>(PublicClass.ReConvert<PrintSvcBill>(tb));
                foreach (PrintSvcBill svcBill in vSvcBillList)
                {
                    // GetSysDate is called once for each bill, so every row gets its own stamp
                    // taken when that row is processed.
                    svcBill.DSysTime = GlobalClass.GetSysDate();

                } 
            }

            PrintClaimRltDoc printClaimRltDoc = new PrintClaimRltDoc();
            para = new string[] {vLanguageCode, nCompanyID.ToString(),nClmID.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId("26338", para);
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                claimRelateDocList = new BindingList<ClaimRelateDoc>(PublicClass.ReConvert<ClaimRelateDoc>(tb));
                // Bill kinds "03" to "06" each fill one field of a single PrintClaimRltDoc; if a
                // kind appears twice the later row wins, and rows of other kinds are ignored.
                foreach (ClaimRelateDoc claimRelate in claimRelateDocList)
                {
                    if (claimRelate.VBillKind == "03")
                    {
                        printClaimRltDoc.VImpBillNo = claimRelate.VBill;
                    }
                    if (claimRelate.VBillKind == "04")
                    {
                        printClaimRltDoc.VOutBillNo = claimRelate.VBill;
                    }
                    if (claimRelate.VBillKind == "05")
                    {
                        printClaimRltDoc.VSpcBillNo = claimRelate.VBill;
                    }
                    if (claimRelate.VBillKind == "06")
                    {
                        printClaimRltDoc.VMehBillNo = claimRelate.VBill;
                    }                    
                }
                // Added once whenever a table is returned, even if no row matched a kind, in which
                // case all four bill numbers stay null.
                vRltDocList.Add(printClaimRltDoc);
            }

            // The claim ID comes first here and in the next query, unlike the earlier arrays.
            para = new string[] {nClmID.ToString(), vLanguageCode};
            ds = CommonControlSource.GetDataSourceByTipId("26339", para);
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                // Unlike the other sections, an empty table does not replace stationList, so the
                // caller's list survives a query that returns no rows.
                if (tb.Rows.Count>0)
                {
                    stationList = new BindingList<PrintClaimStation>(PublicClass.ReConvert<PrintClaimStation>(tb));
                    PrintClaimStation printclaimStation = stationList[0];
                }				
            }

            para = new string[] { nClmID.ToString(), vLanguageCode };
            ds = CommonControlSource.GetDataSourceByTipId("26340", para);
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                spaList = new BindingList<PrintClaimMaintainMaterial>(PublicClass.ReConvert<PrintClaimMaintainMaterial>(tb));
            }

            para = new string[] {nClmID.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId("26342", para);
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                PrintClaimBlnItemAmt nPrintClaimBlnItemAmt=new PrintClaimBlnItemAmt();
                decimal nBlnAmt = 0;
                // Each known VITEM code sets its own property and adds to the total, and unknown
                // codes are skipped. For example, rows 001=100, 002=50.5 and 0091=10 give NBlnAmt
                // 160.5. Two 001 rows of 100 and 30 leave NManhAmt at 30 but still add both,
                // giving 130. A DBNull in NCLMAMT makes Convert.ToDecimal throw.
                foreach (DataRow dr in tb.Rows)
                {
                    string vItem = dr["VITEM"].ToString();
                    if (vItem == "001")
                    {
                        nPrintClaimBlnItemAmt.NManhAmt = Convert.ToDecimal(dr["NCLMAMT"]);
                        nBlnAmt += nPrintClaimBlnItemAmt.NManhAmt;
                    }
                    else if (vItem == "002")
                    {
                        nPrintClaimBlnItemAmt.NMaterialAmt = Convert.ToDecimal(dr["NCLMAMT"]);
                        nBlnAmt += nPrintClaimBlnItemAmt.NMaterialAmt;
                    }
                    else if (vItem == "003")
                    {
                        nPrintClaimBlnItemAmt.NManagerAmt = Convert.ToDecimal(dr["NCLMAMT"]);
                        nBlnAmt += nPrintClaimBlnItemAmt.NManagerAmt;
                    }
                    else if (vItem == "004")
                    {
                        nPrintClaimBlnItemAmt.NOutAmt = Convert.ToDecimal(dr["NCLMAMT"]);
                        nBlnAmt += nPrintClaimBlnItemAmt.NOutAmt;
                    }
                    else if (vItem == "005")
                    {
                        nPrintClaimBlnItemAmt.NFreightAmt = Convert.ToDecimal(dr["NCLMAMT"]);
                        nBlnAmt += nPrintClaimBlnItemAmt.NFreightAmt;
                    }
                    else if (vItem == "0091")
                    {
                        nPrintClaimBlnItemAmt.NOtherAmt = Convert.ToDecimal(dr["NCLMAMT"]);
                        nBlnAmt += nPrintClaimBlnItemAmt.NOtherAmt;
                    }
                }
                nPrintClaimBlnItemAmt.NBlnAmt = nBlnAmt;
                nBlnAmtList.Add(nPrintClaimBlnItemAmt);

                ConvertNumberUpper cnu = new ConvertNumberUpper();

                // Loops over the whole list, so rows already in the caller's list also get their
                // uppercase text recomputed from their own NBlnAmt.
                foreach(PrintClaimBlnItemAmt print in nBlnAmtList)
                {
                    print.NBlnAmtUpper = cnu.ToCapMoneyNum(print.NBlnAmt);
                }
                               
            }

            // Same parameter order as the service bill query at the start of the method.
            para = new string[] { vLanguageCode,nClmID.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId("26343", para);
            if (ds != null && ds.Tables.Count > 0)
            {
                tb = ds.Tables[0];
                faultList = new BindingList<PrintClaimFault>(PublicClass.ReConvert<PrintClaimFault>(tb));
            }

        }
    }
}
