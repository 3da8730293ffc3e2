/*
 * Static helpers for a sales-plan entry screen that keeps plan quantities in a GeneralGrid, with
 * months written as "yyyyMM" strings throughout. A fill month (vfillym), a begin offset and a
 * month count together define a window of calendar months. The month helpers walk that window and
 * wrap once past December into the next year. GetFillPlan loads rows from ReqPlanSVCClient in mode
 * "M" (twelve month columns), "W" (six period columns) or "C" (31 period columns), then sets which
 * columns are shown, their order and whether they can be edited. SetReqPlanItem adds or removes
 * rows and fills their limits through SetMaxMin, and SaveClick turns the grid's deleted, new and
 * modified rows, in that order, into flat ReqPlanDDC entries marked "del", "add" or "upd". The
 * class keeps no state of its own: the grid, the entry list and all plan context are passed into
 * each call, and every service wrapper catches exceptions from its call and shows them in a
 * warning box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Global;

using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
    public static class SalePlan
    {
        /// <summary>
        /// Checks a year-month typed as "yyyyM" or "yyyyMM". When a five-character value passes, it
        /// rewrites the caller's string to the padded six-character form, so "20243" becomes
        /// "202403". Any failure shows warning 10049 once, returns false and leaves vym unchanged:
        /// a wrong length, non-numeric parts, a year below 2000 or a month outside 1 to 12.
        /// </summary>
        public static bool CheckYM(ref string vym)
        {
            bool result = true;
            int tyear = 0, tnumMonth = 0;
            // Only 5 or 6 characters pass: four for the year and one or two for the month.
            int ym = vym.Trim().Length;
            if (ym < 5 || ym > 6)
                result = false;

            if (result)
            {
                // Convert.ToInt16 throws on non-digit text or on values beyond the Int16 range;
                // the catch turns either case into a plain false, so the single warning at the end
                // covers it.
                try
                {
                    tyear = Convert.ToInt16(vym.Substring(0, 4));
                    tnumMonth = Convert.ToInt16(vym.Substring(4));
                }
                catch
                {
                    result = false;
                }
            }
            // The year check runs only after parsing succeeded; a parsed year such as 1999 fails
            // here.
            if (result && tyear < 2000)
                result = false;
            if (result)
            {
                if (tnumMonth < 1 || tnumMonth > 12)
                    result = false;
            }

            // Only the five-character form is rewritten; six-character input is already padded and
            // is left as passed.
            if (result && ym == 5)
            {
                vym = tyear.ToString() + StringMonth(tnumMonth);
            }
            if (result == false)
                MessageBoxHelper.MessageBoxWarning("10049");
            return result;
        }

        /// <summary>
        /// Returns the calendar month that lies `month` months after the month of a "yyyyMM"
        /// string, wrapping once past December: "202411" with 2 gives 13, then 1. With an empty vym
        /// it returns the offset itself. Base month and offset both in 1 to 12 keep the result in 1
        /// to 12, because at most one subtraction is made. An offset of 0 returns the string's own
        /// month.
        /// </summary>
        public static int GetNumMonth(string vym, decimal month)
        {
            if (string.IsNullOrEmpty(vym))
            {
                // Convert.ToInt16 on a decimal rounds to the nearest whole number rather than
                // truncating.
                return Convert.ToInt16(month);
            }
            int p_return;
            p_return = Convert.ToInt16(vym.Substring(4, 2));
            p_return += Convert.ToInt16(month);
            if (p_return > 12)
            {
                p_return -= 12;
            }
            return p_return;
        }

        /// <summary>
        /// Adds a month offset to a "yyyyMM" string and returns the new "yyyyMM", carrying into the
        /// next year when the month passes 12: "202411" plus 3 gives month 14, so month 2 of 2025,
        /// "202502". An empty vym gives "". Only one carry is made, so the result is a real month
        /// only while base month plus offset stays at or below 24.
        /// </summary>
        public static string GetNumYM(string vym, int month)
        {
            int p_return, vyear = 0;
            if (string.IsNullOrEmpty(vym))
            {
                return "";
            }
            vyear = Convert.ToInt16(vym.Substring(0, 4));
            p_return = Convert.ToInt16(vym.Substring(4, 2));
            p_return += month;
            if (p_return > 12)
            {
                p_return -= 12;
                // The year rises with the month carry; December plus 1 gives January of the
                // following year.
                vyear++;
            }
            return Convert.ToString(vyear) + StringMonth(p_return);
        }
        
        /// <summary>
        /// Tells whether a calendar month falls in the window of fillMonthqty consecutive months
        /// that starts at planMonthOne, wrapping past December. A start of 11 with 3 months covers
        /// 11, 12 and 1, so thisMonth 1 gives true and thisMonth 2 gives false. A quantity of 0 or
        /// less leaves the loop empty and returns false.
        /// </summary>
        public static bool IsPlanMonth(int planMonthOne, decimal fillMonthqty, int thisMonth)
        {
            int tn = 0;
            for (int i = planMonthOne; i <= planMonthOne + fillMonthqty - 1; i++)
            {
                tn = i;
                if (tn > 12)
                    tn -= 12;
                if (tn == thisMonth)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Walks the same window as IsPlanMonth but also tracks the year, returning "yyyyMM" for
        /// thisMonth, or "" when it lies outside the window. Months after the wrap take fillyear +
        /// 1: start 11, 3 months and year 2024 give "202501" for thisMonth 1 and "202411" for
        /// thisMonth 11. fillyear must therefore be the year of the window's first month, which is
        /// how GetSaveDC_Month computes the value it passes.
        /// </summary>
        public static string GetPlanYM(int planMonthOne, int fillMonthqty, int thisMonth, int fillyear, int fillmonth)
        {
            int tn = 0;
            string p_return = "";
            int tfillyear = fillyear;
            for (int i = planMonthOne; i <= planMonthOne + fillMonthqty - 1; i++)
            {
                tn = i;
                if (tn > 12)
                {
                    tn -= 12;
                    // tfillyear is set rather than incremented, so it stays fillyear + 1 for every
                    // later wrapped month.
                    tfillyear = fillyear + 1;
                }
                if (tn == thisMonth)
                {
                    p_return = Convert.ToString(tfillyear) + StringMonth(tn);
                    break;
                }
            }
            return p_return;
        }

        /// <summary>
        /// Pads months 1 to 9 to two digits ("3" becomes "03") so the result can follow a
        /// four-digit year to form "yyyyMM"; 0, negative numbers and values of 10 or more are
        /// written unchanged.
        /// </summary>
        public static string StringMonth(int month)
        {
            if (month < 10 && month > 0)
                return "0" + Convert.ToString(month);
            else
                return Convert.ToString(month);
        }

        /// <summary>
        /// Reads the first four characters of a "yyyyMM" string as the year; it throws when vym has
        /// fewer than four characters or they are not numeric.
        /// </summary>
        public static int GetFillYear(string vym)
        {
            return Convert.ToInt32(vym.Substring(0, 4));
        }

        /// <summary>
        /// Reads everything after the fourth character as the month, so both "202403" and the
        /// five-character "20243" give 3.
        /// </summary>
        public static int GetFillMonth(string vym)
        {
            return Convert.ToInt16(vym.Substring(4));
        }

        /// <summary>
        /// Appends one ReqPlanDDC per month of the fill window to DDCList, each holding only its
        /// "yyyyMM" and the period count the service returns for that month. The window starts
        /// nbeginmonth months after vfillym: fill "202411", begin 1 and quantity 3 give 202412,
        /// 202501 and 202502. Each month makes its own GetMaxPeriod service call, which shows its
        /// own warnings on failure, and the loop goes on regardless of that call's return value.
        /// </summary>
        public static void GetPlanYMDC(ref BindingList<ReqPlanDDC> DDCList, string vfillym, decimal nfillmonthqty, decimal nbeginmonth, decimal nsalofficeid, string vsalearea, string vplantype, LoginKey loginKey)
        {
            for (int i = 0; i <= nfillmonthqty - 1; i++)
            {
                decimal maxperiod;
                // Convert.ToUInt16 throws OverflowException for a negative begin month and rounds
                // a fractional one.
                string vym = GetNumYM(vfillym, i + Convert.ToUInt16(nbeginmonth));
                ReqPlanDDC ddc = new ReqPlanDDC();
                ddc.VPlanYM = vym;
                GetMaxPeriod(out maxperiod, nsalofficeid, vsalearea, vplantype, ddc.VPlanYM, loginKey);
                ddc.VPlanPeriodNO = maxperiod;
                DDCList.Add(ddc);
            }
        }

        /// <summary>
        /// Turns one month cell of a monthly grid row into a ReqPlanDDC change entry and appends it
        /// to DDCList. The state string ("del", "add" or "upd") is carried in
        /// VConfigureItemValueName. It returns true without appending when the calendar month is
        /// outside the fill window. It returns false only when an "add" or "upd" quantity fails its
        /// bounds, after showing warning 10048 with that month's "yyyyMM". Any other state string
        /// appends nothing and returns true.
        /// </summary>
        public static bool AddReqPlanDDC_Add(ref BindingList<ReqPlanDDC> DDCList, int planMonthOne, int fillyear, int fillmonth, decimal nfillmonthqty, decimal nmainid, string state, decimal Id, DateTime T, decimal M, decimal X, decimal D, string VValueCode, string VText, decimal NConfigureItemValueId, int month, decimal CFid, decimal nDEPOSITPRICE, bool vSPEPRODUCTFLAG)
        {
            if (!IsPlanMonth(planMonthOne, nfillmonthqty, month))
                return true;
            ReqPlanDDC item = new ReqPlanDDC();
            item.Id = Id;
            item.DTstamp = T;
            item.VConfigureItemValueName = state;
            item.VPlanYM = GetPlanYM(planMonthOne, Convert.ToInt16(nfillmonthqty), month, fillyear, fillmonth);
            item.NDEPOSITPRICE = nDEPOSITPRICE;
            item.VSPEPRODUCTFLAG = vSPEPRODUCTFLAG;
            // A deletion is sent only for a cell that already has a stored Id; a deleted row whose
            // month was never saved (Id 0) produces no entry. The delete entry carries only Id,
            // timestamp, state, plan month, deposit price and flag.
            if (state == "del" && item.Id > 0)
            {
                DDCList.Add(item);
            }
            // An update of a month with no stored Id is sent as an insert. Only the item's state
            // text changes; the local state stays "upd", so the next block still fills in the item
            // and appends it.
            if (state == "upd" && item.Id == 0)
            {
                item.VConfigureItemValueName = "add";
            }
            if (state == "add" || state == "upd")
            {
                // X and D are the row's minimum and maximum for this month, which SetMaxMin fills
                // from the service's NMinQty and NMaxQty. With X 5 and D 20, quantities 5 through
                // 20 pass, while 4 or 21 stops the whole save; a negative quantity always fails.
                if (M < 0 || M < X || M > D)
                {
                    MessageBoxHelper.MessageBoxWarning("10048", new string[] { item.VPlanYM });
                    return false;
                }
                item.NPlanQty = M;
                item.NMainid = nmainid;
                item.NConfigureItemValueId = NConfigureItemValueId;
                // Monthly entries always use period 1; six- and 31-period entries get their own
                // period number in AddReqPlanDDC_Add_Day.
                item.VPlanPeriodNO = 1;
                item.NConfigitemid = CFid;
                DDCList.Add(item);
            }
            return true;
        }

        /// <summary>
        /// Expands one monthly grid row into up to twelve entries by calling AddReqPlanDDC_Add for
        /// calendar months 1 to 12 in turn; the row's M, X, D, Id and T properties are numbered by
        /// calendar month. The callee skips months outside the window. The first failing month
        /// returns false at once, and entries already appended for earlier months remain in
        /// DDCList. The fillyear argument is the year of the window's first month, which GetPlanYM
        /// needs to date wrapped months.
        /// </summary>
        public static bool AddReqPlanDDC_Month(ref BindingList<ReqPlanDDC> DDCList, ReqPlanDMDC DMDC, int planMonthOne, int fillyear, int fillmonth, decimal nfillmonthqty, decimal nmainid, string state, decimal CFid)
        {
            bool result = true;
            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id1, DMDC.T1, DMDC.M1, DMDC.X1, DMDC.D1, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 1, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id2, DMDC.T2, DMDC.M2, DMDC.X2, DMDC.D2, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 2, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id3, DMDC.T3, DMDC.M3, DMDC.X3, DMDC.D3, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 3, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id4, DMDC.T4, DMDC.M4, DMDC.X4, DMDC.D4, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 4, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id5, DMDC.T5, DMDC.M5, DMDC.X5, DMDC.D5, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 5, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id6, DMDC.T6, DMDC.M6, DMDC.X6, DMDC.D6, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 6, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id7, DMDC.T7, DMDC.M7, DMDC.X7, DMDC.D7, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 7, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id8, DMDC.T8, DMDC.M8, DMDC.X8, DMDC.D8, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 8, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id9, DMDC.T9, DMDC.M9, DMDC.X9, DMDC.D9, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 9, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id10, DMDC.T10, DMDC.M10, DMDC.X10, DMDC.D10, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 10, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id11, DMDC.T11, DMDC.M11, DMDC.X11, DMDC.D11, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 11, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            result = AddReqPlanDDC_Add(ref DDCList, planMonthOne, fillyear, fillmonth, nfillmonthqty, nmainid, state, DMDC.Id12, DMDC.T12, DMDC.M12, DMDC.X12, DMDC.D12, DMDC.VValueCode, DMDC.VText, DMDC.NConfigureItemValueId, 12, CFid, DMDC.NDEPOSITPRICE, DMDC.VSPEPRODUCTFLAG);
            if (!result)
                return false;

            return true;
        }

        /// <summary>
        /// Builds one period entry under the same "del", "add" and "upd" rules as
        /// AddReqPlanDDC_Add, but filters by period number rather than by month. Periods above
        /// maxperiod are skipped, so with maxperiod 4 the periods 5 and 6 of a six-period row
        /// produce nothing. No quantity bounds are checked here, because the callers check the row
        /// total first. Every path returns true.
        /// </summary>
        public static bool AddReqPlanDDC_Add_Day(ref BindingList<ReqPlanDDC> DDCList, string vplanym, decimal maxperiod, decimal nmainid, string state, decimal Id, DateTime T, decimal M, string VValueCode, string VText, decimal NConfigureItemValueId, int period, decimal CFid, decimal nDEPOSITPRICE, bool vSPEPRODUCTFLAG)
        {
            if (period > maxperiod)
                return true;
            ReqPlanDDC item = new ReqPlanDDC();
            item.Id = Id;
            item.DTstamp = T;
            item.VConfigureItemValueName = state;
            // Delete entries carry Id, timestamp and state only; plan month, period, quantity and
            // the other fields are set for inserts and updates alone.
            if (state == "del" && item.Id > 0)
            {
                DDCList.Add(item);
            }
            if (state == "upd" && item.Id == 0)
            {
                item.VConfigureItemValueName = "add";
            }
            if (state == "add" || state == "upd")
            {
                item.NPlanQty = M;
                item.NMainid = nmainid;
                item.NConfigureItemValueId = NConfigureItemValueId;
                item.VPlanPeriodNO = period;
                item.VPlanYM = vplanym;
                item.NConfigitemid = CFid;
                item.VSPEPRODUCTFLAG = vSPEPRODUCTFLAG;
                item.NDEPOSITPRICE = nDEPOSITPRICE;
                DDCList.Add(item);
            }
            return true;
        }

        /// <summary>
        /// Checks one 31-period row and expands its cells into entries. For inserts and updates,
        /// the total of all 31 quantities must lie within the row's X1 to D1 limits. Otherwise
        /// warning 10048 names the item code, the item text and the plan month, and nothing from
        /// the row is appended. Deletions skip the check. Periods above maxperiod are dropped by
        /// the callee, so a maxperiod of 30 yields at most 30 entries.
        /// </summary>
        public static bool AddReqPlanDDC_Day(ref BindingList<ReqPlanDDC> DDCList, ReqPlanDDDC DDDC, string vplanym, decimal maxperiod, decimal nmainid, string state, decimal CFid, decimal nDEPOSITPRICE, bool vSPEPRODUCTFLAG)
        {
            if (state == "add" || state == "upd")
            {
                // The sum covers all 31 cells, including those beyond maxperiod, so any value held
                // in such a cell still counts toward the limits.
                decimal mv = DDDC.M1 + DDDC.M2 + DDDC.M3 + DDDC.M4 + DDDC.M5 + DDDC.M6 + DDDC.M7 + DDDC.M8 + DDDC.M9 + DDDC.M10
                    + DDDC.M11 + DDDC.M12 + DDDC.M13 + DDDC.M14 + DDDC.M15 + DDDC.M16 + DDDC.M17 + DDDC.M18 + DDDC.M19 + DDDC.M20
                    + DDDC.M21 + DDDC.M22 + DDDC.M23 + DDDC.M24 + DDDC.M25 + DDDC.M26 + DDDC.M27 + DDDC.M28 + DDDC.M29 + DDDC.M30
                    + DDDC.M31;
                if (mv < DDDC.X1 || mv > DDDC.D1)
                {
                    MessageBoxHelper.MessageBoxWarning("10048", new string[] { DDDC.VValueCode, DDDC.VText, vplanym });
                    return false;
                }
            }


            // AddReqPlanDDC_Add_Day always returns true, so these calls ignore its result; once
            // the total check has passed, every period up to maxperiod is appended in period
            // order.
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id1, DDDC.T1, DDDC.M1, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 1, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id2, DDDC.T2, DDDC.M2, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 2, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id3, DDDC.T3, DDDC.M3, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 3, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id4, DDDC.T4, DDDC.M4, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 4, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id5, DDDC.T5, DDDC.M5, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 5, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id6, DDDC.T6, DDDC.M6, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 6, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id7, DDDC.T7, DDDC.M7, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 7, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id8, DDDC.T8, DDDC.M8, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 8, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id9, DDDC.T9, DDDC.M9, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 9, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id10, DDDC.T10, DDDC.M10, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 10, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id11, DDDC.T11, DDDC.M11, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 11, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id12, DDDC.T12, DDDC.M12, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 12, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id13, DDDC.T13, DDDC.M13, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 13, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id14, DDDC.T14, DDDC.M14, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 14, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id15, DDDC.T15, DDDC.M15, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 15, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id16, DDDC.T16, DDDC.M16, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 16, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id17, DDDC.T17, DDDC.M17, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 17, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id18, DDDC.T18, DDDC.M18, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 18, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id19, DDDC.T19, DDDC.M19, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 19, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id20, DDDC.T20, DDDC.M20, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 20, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id21, DDDC.T21, DDDC.M21, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 21, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id22, DDDC.T22, DDDC.M22, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 22, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id23, DDDC.T23, DDDC.M23, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 23, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id24, DDDC.T24, DDDC.M24, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 24, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id25, DDDC.T25, DDDC.M25, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 25, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id26, DDDC.T26, DDDC.M26, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 26, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id27, DDDC.T27, DDDC.M27, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 27, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id28, DDDC.T28, DDDC.M28, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 28, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id29, DDDC.T29, DDDC.M29, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 29, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id30, DDDC.T30, DDDC.M30, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 30, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DDDC.Id31, DDDC.T31, DDDC.M31, DDDC.VValueCode, DDDC.VText, DDDC.NConfigureItemValueId, 31, CFid, nDEPOSITPRICE, vSPEPRODUCTFLAG);
            return true;
        }

        /// <summary>
        /// Same shape as AddReqPlanDDC_Day for six-period rows: for inserts and updates, the sum of
        /// M1 to M6 must lie within X1 to D1. With X1 10 and D1 30, cells 5+5+5+5+0+0 = 20 pass.
        /// The warning names the fill month vFillYM rather than the plan month. Deposit price and
        /// special-product flag come from the row itself, not from parameters.
        /// </summary>
        public static bool AddReqPlanDDC_Week(ref BindingList<ReqPlanDDC> DDCList, ReqPlanDWDC DWDC, string vplanym, decimal maxperiod, decimal nmainid, string state, decimal CFid, string vFillYM)
        {
            if (state == "add" || state == "upd")
            {
                decimal mv = DWDC.M1 + DWDC.M2 + DWDC.M3 + DWDC.M4 + DWDC.M5 + DWDC.M6;
                if (mv < DWDC.X1 || mv > DWDC.D1)
                {
                    MessageBoxHelper.MessageBoxWarning("10048", new string[] { vFillYM });
                    return false;
                }
            }

            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DWDC.Id1, DWDC.T1, DWDC.M1, DWDC.VValueCode, DWDC.VText, DWDC.NConfigureItemValueId, 1, CFid, DWDC.NDEPOSITPRICE, DWDC.VSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DWDC.Id2, DWDC.T2, DWDC.M2, DWDC.VValueCode, DWDC.VText, DWDC.NConfigureItemValueId, 2, CFid, DWDC.NDEPOSITPRICE, DWDC.VSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DWDC.Id3, DWDC.T3, DWDC.M3, DWDC.VValueCode, DWDC.VText, DWDC.NConfigureItemValueId, 3, CFid, DWDC.NDEPOSITPRICE, DWDC.VSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DWDC.Id4, DWDC.T4, DWDC.M4, DWDC.VValueCode, DWDC.VText, DWDC.NConfigureItemValueId, 4, CFid, DWDC.NDEPOSITPRICE, DWDC.VSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DWDC.Id5, DWDC.T5, DWDC.M5, DWDC.VValueCode, DWDC.VText, DWDC.NConfigureItemValueId, 5, CFid, DWDC.NDEPOSITPRICE, DWDC.VSPEPRODUCTFLAG);
            AddReqPlanDDC_Add_Day(ref DDCList, vplanym, maxperiod, nmainid, state, DWDC.Id6, DWDC.T6, DWDC.M6, DWDC.VValueCode, DWDC.VText, DWDC.NConfigureItemValueId, 6, CFid, DWDC.NDEPOSITPRICE, DWDC.VSPEPRODUCTFLAG);
            return true;
        }

        /// <summary>
        /// Final grid setup once data is bound: it calls the grid's clearing methods for deleted,
        /// new and modified rows, which GetSaveDC_Month, _Day and _Week later read back as row
        /// sets. It also resizes the header height and turns off user adding and deleting of rows;
        /// SetReqPlanItem changes rows through the grid's own AddNewRow and DeleteDataRow.
        /// </summary>
        public static void SetDataGridViewColumnsAll(GeneralGrid generalGrid1)
        {
            generalGrid1.ClearAttributeOfDeleteDataRow();
            generalGrid1.ClearAttributeOfNewDataRow();
            generalGrid1.ClearAttributeOfModifiedDataRow();
            generalGrid1.InnerGrid.AutoResizeColumnHeadersHeight();
            generalGrid1.AllowUserToDeleteRows = false;
            generalGrid1.AllowUserToAddRows = false;
        }

        /// <summary>
        /// Shows the M, X and D columns of the fill window's months and hides the rest. Columns are
        /// named by calendar month, so the shown set starts at the month GetNumMonth computes and
        /// wraps past December. Fill "202411", begin 2 and quantity 3 give start month 1: M1 to M3,
        /// X1 to X3 and D1 to D3 are shown, and months 4 to 12 are hidden. Shown M columns become
        /// editable, and X and D are shaded with SystemColors.ActiveBorder. It always returns true.
        /// </summary>
        public static bool SetDataGridViewColumnsM(GeneralGrid generalGrid1, string vfillym, decimal nbeginmonth, decimal nfillmonthqty, string vplantype)
        {
            int StartMonth = GetNumMonth(vfillym, nbeginmonth);
            int fillMonthqty = 0;
            int numMonth = 0;
            int displayindex = 33;
            for (int i = 1; i <= 12; i++)
            {
                // i runs 1 to 12, so numMonth runs from StartMonth up to StartMonth + 11 and needs
                // only one wrap: start 11 gives 11, 12, 1, … 10.
                numMonth = StartMonth + i - 1;
                if (numMonth > 12)
                    numMonth -= 12;
                string M = "M" + Convert.ToString(numMonth);
                string X = "X" + Convert.ToString(numMonth);
                string D = "D" + Convert.ToString(numMonth);
                fillMonthqty++;
                // fillMonthqty counts the months visited so far, so the first nfillmonthqty months
                // of the walk form the window.
                if (fillMonthqty <= nfillmonthqty)
                {
                    generalGrid1.Columns[M].Visible = true;
                    generalGrid1.Columns[X].Visible = true;
                    generalGrid1.Columns[D].Visible = true;


                    // Plan type "04" also shows and shades the Nqty column and places it between
                    // the month's quantity column and its minimum column.
                    if (vplantype == "04")
                    {
                        generalGrid1.Columns[M].DisplayIndex = displayindex + 1;
                        generalGrid1.Columns["Nqty"].DisplayIndex = displayindex + 2;
                        generalGrid1.Columns[X].DisplayIndex = displayindex + 3;
                        generalGrid1.Columns[D].DisplayIndex = displayindex + 4;

                        generalGrid1.Columns["Nqty"].Visible = true;
                        generalGrid1.Columns["Nqty"].DefaultCellStyle.BackColor = SystemColors.ActiveBorder;
                    }
                    generalGrid1.Columns[X].DefaultCellStyle.BackColor = SystemColors.ActiveBorder;
                    generalGrid1.Columns[D].DefaultCellStyle.BackColor = SystemColors.ActiveBorder;
                    generalGrid1.Columns[M].ReadOnly = false;
                }
                else
                {
                    generalGrid1.Columns[M].Visible = false;
                    generalGrid1.Columns[X].Visible = false;
                    generalGrid1.Columns[D].Visible = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Lays out period columns M1 to M{WeeksOrDays}, where GetFillPlan passes 6 or 31. Periods
        /// up to maxperiod become visible and editable and are placed from display index 34 onward;
        /// the rest are hidden. With maxperiod 4 and 6 periods, M1 to M4 sit at 34 to 37 and M5 and
        /// M6 are hidden. The summary columns follow the period block. For plan type "04", Sum1,
        /// Nqty, X1, D1 and NPlanCurrency take 40 to 44. Otherwise Nqty is hidden and X1 and D1
        /// take 40 and 41.
        /// </summary>
        public static bool SetDataGridViewColumnsW(GeneralGrid generalGrid1, decimal maxperiod, int WeeksOrDays, string vplantype)
        {
            // Convert.ToInt16 rounds a decimal maxperiod to the nearest whole number and throws
            // when it is beyond the Int16 range.
            int iMaxperiod = Convert.ToInt16(maxperiod);
            int displayindex = 33;

            for (int i = 1; i <= WeeksOrDays; i++)
            {
                string M = "M" + Convert.ToString(i);
                if (i <= iMaxperiod)
                {
                    generalGrid1.Columns[M].Visible = true;
                    generalGrid1.Columns[M].DisplayIndex = displayindex + i;
                    generalGrid1.Columns[M].ReadOnly = false;
                }
                else
                {
                    generalGrid1.Columns[M].Visible = false;
                }
            }
            // Summary positions use WeeksOrDays, not maxperiod, so they stay fixed whatever the
            // number of visible periods.
            if (vplantype == "04")
            {
                generalGrid1.Columns["Sum1"].DisplayIndex = displayindex + WeeksOrDays + 1;
                generalGrid1.Columns["Nqty"].DisplayIndex = displayindex + WeeksOrDays + 2;
                generalGrid1.Columns["X1"].DisplayIndex = displayindex + WeeksOrDays + 3;
                generalGrid1.Columns["D1"].DisplayIndex = displayindex + WeeksOrDays + 4;
                generalGrid1.Columns["NPlanCurrency"].DisplayIndex = displayindex + WeeksOrDays + 5;
                generalGrid1.Columns["Nqty"].DefaultCellStyle.BackColor = SystemColors.ActiveBorder;
            }
            else
            {
                generalGrid1.Columns["Nqty"].Visible = false;
                generalGrid1.Columns["X1"].DisplayIndex = displayindex + WeeksOrDays + 1;
                generalGrid1.Columns["D1"].DisplayIndex = displayindex + WeeksOrDays + 2;
            }
            generalGrid1.Columns["X1"].DefaultCellStyle.BackColor = SystemColors.ActiveBorder;
            generalGrid1.Columns["D1"].DefaultCellStyle.BackColor = SystemColors.ActiveBorder;
            return true;
        }

        /// <summary>
        /// Asks the plan service for the plan of a dealer, area, plan type, fill month and fill
        /// round, returning its main id and two status codes through out parameters. C# requires
        /// out parameters to be assigned on every return path, including the path after a caught
        /// exception, so they start as 0 and empty text. An exception is shown as a warning and
        /// leaves the result false.
        /// </summary>
        public static bool GetFillPlanId(out decimal nmainid, out string vstatusnow, out string vstatusready, decimal ndealerid, string vsalearea, string vplantype, string vfillym, decimal ntimes, LoginKey loginKey)
        {
            nmainid = 0;
            vstatusnow = "";
            vstatusready = "";
            bool p_return = false;
            // Every service wrapper below follows this pattern: it gets a client from
            // ProxyInstance inside using, runs the call in try, shows any exception's message
            // through MessageBoxHelper, and calls Close in finally before the using block disposes
            // the client.
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    p_return = client.GetFillPlanId(out nmainid, out vstatusnow, out vstatusready, ndealerid, vsalearea, vplantype, vfillym, ntimes, loginKey);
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
            return p_return;
        }
        /// <summary>
        /// Fetches the fill settings for a dealer, area and plan type through out parameters:
        /// calendar mode id, plan mode, begin month, month count, fill rounds, current round and
        /// sales office. Besides passing on the service result, it returns false when the begin
        /// month or month count lies outside 1 to 12, and zeroes both; the zero defaults left in
        /// place when the call fails also land in that check.
        /// </summary>
        public static bool GetFillPlanPara(out decimal nplancalendermodeid, out string vplanmode, out decimal nbeginmonth, out decimal nfillmonthqty, out decimal nfilltimes, out decimal ncurrentfilltimes, out decimal nsalofficeid, decimal ndealerid, string vsalearea, string vplantype, LoginKey loginKey)
        {
            nplancalendermodeid = 0;
            vplanmode = "";
            nbeginmonth = 0;
            nfillmonthqty = 0;
            nfilltimes = 0;
            ncurrentfilltimes = 0;
            nsalofficeid = 0;
            bool p_return = false;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    p_return = client.IsFillPlanPara(out nplancalendermodeid, out vplanmode, out nbeginmonth, out nfillmonthqty, out nfilltimes, out ncurrentfilltimes, out nsalofficeid, ndealerid, vsalearea, vplantype, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                // Begin month and count feed GetNumMonth and the column loops, whose single wrap
                // past December keeps months within 1 to 12 only for values in this range.
                if (nbeginmonth > 12 || nbeginmonth < 1 || nfillmonthqty > 12 || nfillmonthqty < 1)
                {
                    nbeginmonth = 0;
                    nfillmonthqty = 0;
                    return false;
                }
            }
            return p_return;
        }

        /// <summary>
        /// Returns the text that the service's FillTimes call produces for para, passing the fixed
        /// code 10034 and two empty strings; the result stays "" when the call throws.
        /// </summary>
        public static string GetFillTimes(string para, LoginKey loginKey)
        {
            string p_return = "";
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    client.FillTimes(out p_return, 10034, para, "", "", loginKey);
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
            return p_return;
        }

        /// <summary>
        /// Asks the service whether the dealer and area may fill a plan; a false answer shows
        /// warning 10032 before it is returned. p_return starts as true, so only an explicit false
        /// from the service leads to that warning.
        /// </summary>
        public static bool IsFillPlan(decimal ndealerid, string vsalearea, LoginKey loginKey)
        {
            bool p_return = true;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    p_return = client.IsFillPlan(ndealerid, vsalearea, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                if (p_return == false)
                {
                    MessageBoxHelper.MessageBoxWarning("10032");
                }
                return p_return;
            }
        }

        /// <summary>
        /// Gets the period count for one plan month; GetPlanYMDC stores it as each month's
        /// VPlanPeriodNO. A false result shows warning 10033, on top of any exception warning
        /// already shown, and returns false.
        /// </summary>
        public static bool GetMaxPeriod(out decimal maxperiod, decimal nsalofficeid, string vsalearea, string vplantype, string vplanym, LoginKey loginKey)
        {
            maxperiod = 0;
            bool p_return = false;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    p_return = client.GetMaxPeriod(out maxperiod, nsalofficeid, vsalearea, vplantype, vplanym, loginKey);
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
            if (p_return == false)
            {
                MessageBoxHelper.MessageBoxWarning("10033");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks the service for a right code for the dealer and area under flag. A result of 0
        /// shows a warning naming the dealer and the area, with code 10354 for flag "A0031" and
        /// 10353 for any other flag. The service value is returned unchanged in every case.
        /// vdealername and vsaleareaname are used only in that message.
        /// </summary>
        public static int HaveRight(string vdealername, string vsaleareaname, decimal ndealerid, string vsalearea, string flag, LoginKey loginKey)
        {
            int p_return = 0;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    p_return = client.HaveRight(ndealerid, vsalearea, flag, loginKey);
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
            if (p_return == 0)
            {
                int message = 10353;
                if (flag == "A0021")
                {
                    message = 10353;
                }
                if (flag == "A0031")
                {
                    message = 10354;
                }
                MessageBoxHelper.MessageBoxWarning(message.ToString(), new string[] { vdealername, vsaleareaname });
                return p_return;
            }
            return p_return;
        }

        /// <summary>
        /// Looks up a configuration item id for a transaction group and plan type; it returns 0
        /// when the call throws. The save helpers copy a CFid value into the NConfigitemid of every
        /// insert and update entry.
        /// </summary>
        public static decimal GetNconfigitemid(string vtransgroup, string vsalplantype, LoginKey loginKey)
        {
            decimal p_return = 0;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    p_return = client.GetNconfigitemid(vtransgroup, vsalplantype, loginKey);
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
            return p_return;
        }

        /// <summary>
        /// Collects the pending changes of the monthly grid into planList. Deleted rows go first as
        /// "del", then new rows that have a configuration value id as "add", then modified rows as
        /// "upd". Each row is expanded month by month through AddReqPlanDDC_Month. StartMonth is
        /// the first calendar month of the window, and planMonthOne, despite its name, holds the
        /// year of that month. The first row that fails its bounds ends the method with false, and
        /// entries from earlier rows stay in planList.
        /// </summary>
        public static bool GetSaveDC_Month(ref BindingList<ReqPlanDDC> planList, GeneralGrid generalGrid1, string vfillym, decimal nbeginmonth, decimal nfillmonthqty, decimal nmainid, decimal CFid)
        {
            int StartMonth = GetNumMonth(vfillym, nbeginmonth);
            int planMonthOne = GetFillYear(vfillym);
            int fillmonth = GetFillMonth(vfillym);
            // A fill month plus begin offset above 12 means the begin offset has wrapped past
            // December. For example, fill "202411" with begin 2 gives month 1, so the year becomes
            // 2025.
            if (fillmonth + nbeginmonth > 12)
            {
                planMonthOne++;
            }
            bool result = true;
            BindingList<ReqPlanDMDC> deleteRows2 = generalGrid1.GetDeleteRows2<ReqPlanDMDC>();
            if (deleteRows2 != null)
            {
                foreach (ReqPlanDMDC dMDC in deleteRows2)
                {
                    result = AddReqPlanDDC_Month(ref planList, dMDC, StartMonth, planMonthOne, fillmonth, nfillmonthqty, nmainid, "del", CFid);
                    if (!result)
                        return result;
                }
            }

            BindingList<ReqPlanDMDC> newRows = generalGrid1.GetNewRows2<ReqPlanDMDC>();
            if (newRows != null)
            {
                foreach (ReqPlanDMDC row in newRows)
                {
                    // New rows with no configuration value (id 0 or less) are left out, so a blank
                    // added row produces no entries.
                    if (row.NConfigureItemValueId > 0)
                    {
                        result = AddReqPlanDDC_Month(ref planList, row, StartMonth, planMonthOne, fillmonth, nfillmonthqty, nmainid, "add", CFid);
                        if (!result)
                            return result;
                    }
                }
            }

            BindingList<ReqPlanDMDC> modifiedRows = generalGrid1.GetModifiedRows2<ReqPlanDMDC>();
            if (modifiedRows != null)
            {
                foreach (ReqPlanDMDC item in modifiedRows)
                {
                    result = AddReqPlanDDC_Month(ref planList, item, StartMonth, planMonthOne, fillmonth, nfillmonthqty, nmainid, "upd", CFid);
                    if (!result)
                        return result;
                }
            }
            // Only a null list reference makes this false; an empty list, left so when nothing
            // changed, still returns true.
            if (planList == null)
                return false;
            return true;
        }

        /// <summary>
        /// Counterpart of GetSaveDC_Month for 31-period rows, with the same delete, insert, update
        /// order. One plan month, vplanym, applies to all rows. Each row's cells are expanded
        /// through AddReqPlanDDC_Day, with maxperiod limiting the periods kept and deposit price
        /// and flag read from each row. The first row that fails its total check returns false.
        /// </summary>
        public static bool GetSaveDC_Day(ref BindingList<ReqPlanDDC> planList, GeneralGrid generalGrid1, decimal nmainid, string vplanym, decimal maxperiod, decimal CFid)
        {
            bool result = true;
            BindingList<ReqPlanDDDC> deleteRows2 = generalGrid1.GetDeleteRows2<ReqPlanDDDC>();
            if (deleteRows2 != null)
            {
                foreach (ReqPlanDDDC dDDC in deleteRows2)
                {
                    result = AddReqPlanDDC_Day(ref planList, dDDC, vplanym, maxperiod, nmainid, "del", CFid, dDDC.NDEPOSITPRICE, dDDC.VSPEPRODUCTFLAG);
                    if (!result)
                        return result;
                }
            }

            BindingList<ReqPlanDDDC> newRows = generalGrid1.GetNewRows2<ReqPlanDDDC>();
            if (newRows != null)
            {
                foreach (ReqPlanDDDC row in newRows)
                {
                    // As in the monthly save, new rows without a configuration value id are
                    // skipped.
                    if (row.NConfigureItemValueId > 0)
                    {
                        result = AddReqPlanDDC_Day(ref planList, row, vplanym, maxperiod, nmainid, "add", CFid, row.NDEPOSITPRICE, row.VSPEPRODUCTFLAG);
                        if (!result)
                            return result;
                    }
                }
            }

            BindingList<ReqPlanDDDC> modifiedRows = generalGrid1.GetModifiedRows2<ReqPlanDDDC>();
            if (modifiedRows != null)
            {
                foreach (ReqPlanDDDC item in modifiedRows)
                {
                    result = AddReqPlanDDC_Day(ref planList, item, vplanym, maxperiod, nmainid, "upd", CFid, item.NDEPOSITPRICE, item.VSPEPRODUCTFLAG);
                    if (!result)
                        return result;
                }
            }
            if (planList == null)
                return false;
            return true;
        }

        /// <summary>
        /// Counterpart of GetSaveDC_Month for six-period rows, using AddReqPlanDDC_Week; vFillYM is
        /// passed only for the text of the bounds warning.
        /// </summary>
        public static bool GetSaveDC_Week(ref BindingList<ReqPlanDDC> planList, GeneralGrid generalGrid1, decimal nmainid, string vplanym, decimal maxperiod, decimal CFid, string vFillYM)
        {
            bool result = true;
            BindingList<ReqPlanDWDC> deleteRows2 = generalGrid1.GetDeleteRows2<ReqPlanDWDC>();
            if (deleteRows2 != null)
            {
                foreach (ReqPlanDWDC dDDC in deleteRows2)
                {
                    result = AddReqPlanDDC_Week(ref planList, dDDC, vplanym, maxperiod, nmainid, "del", CFid, vFillYM);
                    if (!result)
                        return result;
                }
            }

            BindingList<ReqPlanDWDC> newRows = generalGrid1.GetNewRows2<ReqPlanDWDC>();
            if (newRows != null)
            {
                foreach (ReqPlanDWDC row in newRows)
                {
                    if (row.NConfigureItemValueId > 0)
                    {
                        result = AddReqPlanDDC_Week(ref planList, row, vplanym, maxperiod, nmainid, "add", CFid, vFillYM);
                        if (!result)
                            return result;
                    }
                }
            }

            BindingList<ReqPlanDWDC> modifiedRows = generalGrid1.GetModifiedRows2<ReqPlanDWDC>();
            if (modifiedRows != null)
            {
                foreach (ReqPlanDWDC item in modifiedRows)
                {
                    result = AddReqPlanDDC_Week(ref planList, item, vplanym, maxperiod, nmainid, "upd", CFid, vFillYM);
                    if (!result)
                        return result;
                }
            }
            if (planList == null)
                return false;
            return true;
        }

        /// <summary>
        /// Loads the dealer's plan rows from the service into the grid and sets up its columns. The
        /// plan mode picks the row type and the service call: "M" loads ReqPlanDMDC rows with sums
        /// over M1 to M12, "W" loads ReqPlanDWDC rows with sums over M1 to M6, and "C" loads
        /// ReqPlanDDDC rows with sums over M1 to M31. Columns are then laid out by
        /// SetDataGridViewColumnsM, or by SetDataGridViewColumnsW with 6 or 31 periods, and
        /// SetDataGridViewColumnsAll runs last. It returns the service result; an exception is
        /// shown as a warning and leaves the result as it stood at that point.
        /// </summary>
        public static bool GetFillPlan(GeneralGrid generalGrid1, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, string vplantype, string vplanym, LoginKey loginKey, decimal nbeginmonth, decimal nfillmonthqty, decimal maxperiod, string vplanmode, decimal saleOffice)
        {
            bool result = false;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                // The plan type picks the grid's transaction group: "03" gives SAL53, "04" gives
                // SAL54, and "02" or any other type gives SAL52.
                string vgroup = "SAL52";
                if (vplantype == "02")
                    vgroup = "SAL52";
                if (vplantype == "03")
                    vgroup = "SAL53";
                if (vplantype == "04")
                    vgroup = "SAL54";

                // Names of the twelve month quantity columns, given to CellExpCommon.Create with
                // the Sum expression for the monthly grid.
                string[] NONameList = new string[] { "M1", "M2", "M3", "M4", "M5", "M6", "M7", "M8", "M9", "M10", "M11", "M12" };
                try
                {
                    if (vplanmode == "M")
                    {
                        generalGrid1.TransGroup = vgroup;
                        BindingList<ReqPlanDMDC> planList;
                        result = client.GetReqPlanDMList(out planList, ndealerid, vsalearea, vfillym, ntimes, vplantype, vplanym, saleOffice, loginKey);
                        generalGrid1.SetDataSource<ReqPlanDMDC>("DO_REQPLANDM", planList, new List<CellExpCompute>(CellExpCommon.Create(NONameList, CellExpCommon.eExpression.Sum)));
                    }
                    if (vplanmode == "W")
                    {
                        generalGrid1.TransGroup = vgroup;
                        BindingList<ReqPlanDWDC> planList;
                        result = client.GetReqPlanDWList(out planList, ndealerid, vsalearea, vfillym, ntimes, vplantype, vplanym, saleOffice, loginKey);
                        // For customer group 9 on transaction code "UI_SAL_PLAN_0007", the Sum
                        // expression also covers X1, D1, Sum1, NPlanCurrency and Nqty; every other
                        // six-period case sums only M1 to M6.
                        if (RunTimeInformation.CustomerGroupID == 9)
                        {
                            if (loginKey.Transcode == "UI_SAL_PLAN_0007")
                            {
                                generalGrid1.SetDataSource<ReqPlanDWDC>("ReqPlanDWDC", planList, new List<CellExpCompute>(CellExpCommon.Create(new string[] { "M1", "M2", "M3", "M4", "M5", "M6", "X1", "D1", "Sum1", "NPlanCurrency", "Nqty" }, CellExpCommon.eExpression.Sum)));
                            }
                            else
                            {
                                generalGrid1.SetDataSource<ReqPlanDWDC>("ReqPlanDWDC", planList, new List<CellExpCompute>(CellExpCommon.Create(new string[] { "M1", "M2", "M3", "M4", "M5", "M6" }, CellExpCommon.eExpression.Sum)));
                            }
                        }
                        else
                        {
                            generalGrid1.SetDataSource<ReqPlanDWDC>("ReqPlanDWDC", planList, new List<CellExpCompute>(CellExpCommon.Create(new string[] { "M1", "M2", "M3", "M4", "M5", "M6" }, CellExpCommon.eExpression.Sum)));
                        }
                    }
                    if (vplanmode == "C")
                    {
                        generalGrid1.TransGroup = vgroup;
                        BindingList<ReqPlanDDDC> planList;
                        result = client.GetReqPlanDDList(out planList, ndealerid, vsalearea, vfillym, ntimes, vplantype, vplanym, saleOffice, loginKey);
                        generalGrid1.SetDataSource<ReqPlanDDDC>("ReqPlanDDDC", planList, new List<CellExpCompute>(CellExpCommon.Create(new string[] { "M1", "M2", "M3", "M4", "M5", "M6", "M7", "M8", "M9", "M10", "M11", "M12", "M13", "M14", "M15", "M16", "M17", "M18", "M19", "M20", "M21", "M22", "M23", "M24", "M25", "M26", "M27", "M28", "M29", "M30", "M31" }, CellExpCommon.eExpression.Sum)));
                    }
                    // Layout runs after binding. With a mode other than "M", "W" or "C", no data
                    // source is set, result stays false and only SetDataGridViewColumnsAll runs.
                    if (vplanmode == "M")
                    {
                        SetDataGridViewColumnsM(generalGrid1, vfillym, nbeginmonth, nfillmonthqty, vplantype);
                    }
                    if (vplanmode == "W")
                    {
                        SetDataGridViewColumnsW(generalGrid1, maxperiod, 6, vplantype);
                    }
                    if (vplanmode == "C")
                    {
                        SetDataGridViewColumnsW(generalGrid1, maxperiod, 31, vplantype);
                    }
                    SetDataGridViewColumnsAll(generalGrid1);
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
            return result;
        }

        #region 经营日历计划申报画面最大最小值
        /// <summary>
        /// Fetches the minimum and maximum quantity entries for one configuration value in the
        /// given plan context. On an exception the list is set to null and the method returns
        /// false.
        /// </summary>
        public static bool GetPlanChangeAreaList(decimal nconfigureitemvalueid, out BindingList<PlanChangeAreaDC> PlanChangeAreaList, string vplantype, string vplanmode, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, decimal nsalofficeid, string vplanym, LoginKey loginKey)
        {
            bool result = false;
            PlanChangeAreaList = null;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    result = client.GetPlanChangeAreaList(out PlanChangeAreaList, ndealerid, vsalearea, vfillym, ntimes, vplantype, nconfigureitemvalueid,
                        nsalofficeid, vplanmode, vplanym, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    PlanChangeAreaList = null;
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Writes a row's quantity limits from GetPlanChangeAreaList into its cells, returning
        /// false when the call fails or no entry comes back. Rows of mode "W" or "C" take the first
        /// entry's NMinQty and NMaxQty into X1 and D1. Monthly rows walk the fill window: for each
        /// calendar month, the first entry whose VPlanYM has that month is copied into X{m} and
        /// D{m}. A month with no entry keeps its current cells.
        /// </summary>
        public static bool SetMaxMin(DataGridViewRow row, decimal nconfigureitemvalueid, string vplantype, string vplanmode, decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, decimal nsalofficeid, string vplanym, decimal nfillmonthqty, decimal nbeginmonth, LoginKey loginKey)
        {
            BindingList<PlanChangeAreaDC> PlanChangeAreaList = null;
            if (GetPlanChangeAreaList(nconfigureitemvalueid, out PlanChangeAreaList, vplantype, vplanmode, ndealerid, vsalearea,
                vfillym, ntimes, nsalofficeid, vplanym, loginKey) == false)
            {
                return false;
            }
            if (PlanChangeAreaList == null || PlanChangeAreaList.Count == 0)
            {
                return false;
            }
            if (vplanmode == "W" || vplanmode == "C")
            {
                row.Cells["X1"].Value = PlanChangeAreaList[0].NMinQty;
                row.Cells["D1"].Value = PlanChangeAreaList[0].NMaxQty;
                return true;
            }
            int StartMonth = GetNumMonth(vfillym, nbeginmonth);
            int ynumMonth = 0;
            // Same window as SetDataGridViewColumnsM: fill "202411", begin 2 and count 3 visit
            // months 1, 2 and 3, writing X1/D1, X2/D2 and X3/D3.
            for (int i = StartMonth; i <= StartMonth + nfillmonthqty - 1; i++)
            {
                string x, d;
                ynumMonth = i;
                if (ynumMonth > 12)
                    ynumMonth -= 12;
                x = "X" + Convert.ToString(ynumMonth);
                d = "D" + Convert.ToString(ynumMonth);

                foreach (PlanChangeAreaDC pci in PlanChangeAreaList)
                {
                    // With offset 0, GetNumMonth returns VPlanYM's own month, so "202502" gives 2;
                    // an entry with an empty VPlanYM gives 0 and matches no month. Only the month
                    // number is compared, not the year.
                    if ((GetNumMonth(pci.VPlanYM, 0)) == ynumMonth)
                    {
                        row.Cells[x].Value = pci.NMinQty;
                        row.Cells[d].Value = pci.NMaxQty;
                        break;
                    }
                }
            }

            return true;
        }
        #endregion
        #region 经营日历计划申报车型选择功能
        /// <summary>
        /// Makes the grid's rows follow the choices in an item list. A chosen item with no row gets
        /// a new row filled from the item, with its limits set through SetMaxMin. An unchosen item
        /// that has a row has that row deleted. Items whose choice already matches the grid are
        /// left alone. A row matches an item when its NConfigureItemValueId equals the item's Id;
        /// the total-sum row is skipped. A null or empty list returns at once.
        /// </summary>
        public static void SetReqPlanItem(BindingList<ReqPlanItemDC> ItemGrid, GeneralGrid dgv, string vplantype, string vplanmode,
            decimal ndealerid, string vsalearea, string vfillym, decimal ntimes, decimal nsalofficeid, string vplanym, decimal nfillmonthqty, decimal nbeginmonth, LoginKey loginKey)
        {
            if (ItemGrid == null)
                return;
            if (ItemGrid.Count == 0)
            {
                return;
            }
            int rowcount = 0, rowindex = 0;
            DataGridViewRow row;
            bool find;
            foreach (ReqPlanItemDC item in ItemGrid)
            {
                find = false;
                // The row count is read again for every item, because the deletions and additions
                // made for earlier items change it.
                rowcount = dgv.RowCount;
                for (int i = 0; i < rowcount; i++)
                {
                    row = dgv.Rows[i];
                    // Null and empty cells are ruled out first, since Convert.ToDecimal throws a
                    // FormatException on "".
                    if (!dgv.IsTotalSumRow(row) && row.Cells["NConfigureItemValueId"].Value != null && row.Cells["NConfigureItemValueId"].Value.ToString() != "" && (Convert.ToDecimal(row.Cells["NConfigureItemValueId"].Value.ToString()) == item.Id))
                    {
                        find = true;
                        rowindex = i;
                        break;
                    }
                }
                if (find == true && item.Choose == false)//删除
                {
                    // Only the first matching row is deleted; rowindex comes from the search loop
                    // above.
                    dgv.DeleteDataRow(rowindex);
                }
                if (find == false && item.Choose == true)//增加
                {
                    // The count is taken before AddNewRow so that it indexes the new row, which
                    // this code expects to be appended at the end of the grid.
                    rowcount = dgv.RowCount;
                    dgv.AddNewRow();
                    row = dgv.Rows[rowcount];
                    row.Cells["NConfigureItemValueId"].Value = item.Id;
                    row.Cells["VValueCode"].Value = item.VValueCode;
                    row.Cells["VText"].Value = item.VValueName;
                    row.Cells["NProductID"].Value = item.NProductID;
                    row.Cells["VProductCode"].Value = item.VProductCode;
                    row.Cells["VProductText"].Value = item.VProductText;
                    row.Cells["VProductLongText"].Value = item.VProductLongText;
                    row.Cells["NFlat"].Value = item.NFlat;
                    row.Cells["VFlat"].Value = item.VFlat;
                    row.Cells["VFlatText"].Value = item.VFlatText;
                    row.Cells["VFlatOrder"].Value = item.VFlatOrder;
                    row.Cells["NBrand"].Value = item.NBrand;
                    row.Cells["VBrand"].Value = item.VBrand;
                    row.Cells["VBrandText"].Value = item.VBrandText;
                    row.Cells["VBrandOrder"].Value = item.VBrandOrder;
                    row.Cells["NEmission"].Value = item.NEmission;
                    row.Cells["VEmission"].Value = item.VEmission;
                    row.Cells["VEmissionText"].Value = item.VEmissionText;
                    row.Cells["VEmissionOrder"].Value = item.VEmissionOrder;
                    row.Cells["NVehicleType"].Value = item.NVehicleType;
                    row.Cells["VVehicleType"].Value = item.VVehicleType;
                    row.Cells["VVehicleTypeText"].Value = item.VVehicleTypeText;
                    row.Cells["VVehicleTypeOrder"].Value = item.VVehicleTypeOrder;
                    row.Cells["NSalType"].Value = item.NSalType;
                    row.Cells["VSalType"].Value = item.VSalType;
                    row.Cells["VSalTypeText"].Value = item.VSalTypeText;
                    row.Cells["VSalTypeOrder"].Value = item.VSalTypeOrder;
                    row.Cells["NColor"].Value = item.NColor;
                    row.Cells["VColor"].Value = item.VColor;
                    row.Cells["VColorText"].Value = item.VColorText;
                    row.Cells["VColorOrder"].Value = item.VColorOrder;
                    row.Cells["VSPEPRODUCTFLAG"].Value = item.VSPEPRODUCTFLAG;
                    row.Cells["NDEPOSITPRICE"].Value = item.NDEPOSITPRICE;

                    // Limits cost one service call per added row. SetMaxMin's result is not
                    // checked, so a failure leaves the limit cells as AddNewRow created them.
                    SetMaxMin(row, item.Id, vplantype, vplanmode, ndealerid,
                        vsalearea, vfillym, ntimes, nsalofficeid, vplanym, nfillmonthqty, nbeginmonth, loginKey);
                }
            }
        }
        #endregion

        /// <summary>
        /// Collects the grid's pending changes into _planList through the save helper for the plan
        /// mode, returning false if any row fails its bounds. A grid with no columns returns false
        /// before any work is done. An unknown mode adds nothing and returns true. maxperiod
        /// arrives as int and is widened to decimal for the helpers.
        /// </summary>
        public static bool SaveClick(GeneralGrid dgv, ref BindingList<ReqPlanDDC> _planList, string vplanmode, decimal nbeginmonth, decimal nfillmonthqty, decimal nmainid, string vplanym,int maxperiod,string vfillym, decimal CFid)
        {
            bool result = true;
            if (dgv.ColumnCount == 0)
                return false;
            if (vplanmode == "M")
            {
                result = GetSaveDC_Month(ref _planList, dgv, vfillym, nbeginmonth, nfillmonthqty, nmainid, CFid);
                if (result == false)
                    return false;
            }
            if (vplanmode == "C")
            {
                result = GetSaveDC_Day(ref _planList, dgv, nmainid, vplanym, maxperiod, CFid);
                if (!result)
                    return false;
            }
            if (vplanmode == "W")
            {
                result = GetSaveDC_Week(ref _planList, dgv, nmainid, vplanym, maxperiod, CFid, vfillym);
                if (!result)
                    return false;
            }
            return true;
        }
        #region “申报经营日历”画面可编辑状态
        /// <summary>
        /// Applies the plan's status to the month columns of the fill window: status "00" makes
        /// them editable, and any other status makes them read-only. It walks the same window as
        /// SetDataGridViewColumnsM, so fill "202411", begin 2 and count 3 affect M1 to M3. Months
        /// outside the window are left untouched.
        /// </summary>
        public static bool SetDataGridViewColumnsMReadOnlyStatus(GeneralGrid generalGrid1, string vfillym, decimal nbeginmonth, decimal nfillmonthqty, string vplantype, string vstatusnow)
        {
            int StartMonth = GetNumMonth(vfillym, nbeginmonth);
            int fillMonthqty = 0;
            int numMonth = 0;
            for (int i = 1; i <= 12; i++)
            {
                numMonth = StartMonth + i - 1;
                if (numMonth > 12)
                    numMonth -= 12;
                string M = "M" + Convert.ToString(numMonth);
                fillMonthqty++;
                if (fillMonthqty <= nfillmonthqty)
                {
                    //如果单据状态为可修改，则原样，否则置为不可输入状态
                    if (vstatusnow == "00")
                    {
                        generalGrid1.Columns[M].ReadOnly = false ;
                    }
                    else
                    {
                        generalGrid1.Columns[M].ReadOnly = true;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Applies the same status rule to period columns M1 up to maxperiod; later periods are
        /// left untouched. With maxperiod 5 and status "01", M1 to M5 become read-only.
        /// </summary>
        public static bool SetDataGridViewColumnsWReadOnlyStatus(GeneralGrid generalGrid1, decimal maxperiod, int WeeksOrDays, string vplantype, string vstatusnow)
        {
            int iMaxperiod = Convert.ToInt16(maxperiod);

            for (int i = 1; i <= WeeksOrDays; i++)
            {
                string M = "M" + Convert.ToString(i);
                if (i <= iMaxperiod)
                {
                    //如果单据状态为可修改，则原样，否则置为不可输入状态
                    if (vstatusnow == "00")
                    {
                        generalGrid1.Columns[M].ReadOnly = false;
                    }
                    else
                    {
                        generalGrid1.Columns[M].ReadOnly = true;
                    }
                }
            }
            return true;
        }
        #endregion

    }
}
