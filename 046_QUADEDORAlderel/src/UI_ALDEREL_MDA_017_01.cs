/*
 * Turns one set of self-fetch settings into per-day records sent to the storage master-data
 * service, one call for each day in a date range. On load, the form fills in a warehouse list and
 * default times taken from the system clock. On confirm, three inputs are checked, then
 * BatchModify moves the four time pickers onto the start date, checks that the windows line up,
 * and loops over the days. The three checkbox handlers keep the b_ flags in step with their boxes,
 * and BatchModify reads those flags in the loop.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_017_01 : FreeBaseForm
    {
        LoginKey loginKey = new LoginKey();
        bool b_Saturday;
        bool b_Sunday;
        bool b_Cover;
        /// <summary>
        /// Indexed by the DayOfWeek value, so index 0 is Sunday and index 6 is Saturday; the loop
        /// compares these entries to decide which days to skip.
        /// </summary>
        string[] Day = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };

        string s_VWH;
        decimal n_VWHID;
        string s_DisVWH;

        public UI_ALDEREL_MDA_017_01()
        {
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Runs right after InitializeComponent in the constructor, so every flag starts false and
        /// the warehouse fields start empty before Load runs.
        /// </summary>
        public void myInit()
        {
            this.FormSize = BaseForm.FormMeasure.Other;
            loginKey = GetLoginKey<LoginKey>();
            b_Saturday = false;
            b_Sunday = false;
            b_Cover = false;

            s_VWH = "";
            n_VWHID = 0;
            s_DisVWH = "";

        }

        private void UI_ALDEREL_MDA_017_01_Load(object sender, EventArgs e)
        {
            string[] str = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            qsWH.BindingSource("6065", str, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");

            DateTime dtTemp = GlobalClass.GetSysDate();
            // Seconds are dropped so the default windows fall on whole minutes; a clock reading of
            // 14:07:45 becomes 14:07:00.
            DateTime dtData = new DateTime(dtTemp.Year, dtTemp.Month, dtTemp.Day, dtTemp.Hour, dtTemp.Minute, 0);

            dtBegin.ControlValue = GlobalClass.TruncDateTime(dtData, 0);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(dtData, 0);
            // With 14:07 as the time, the defaults give preparation 14:07–14:37 and fetching
            // 14:37–15:07.
            dtPreBegin.ControlValue = dtData.ToLongTimeString();
            dtPreEnd.ControlValue = dtData.AddHours(0.5).ToLongTimeString();
            dtFetchBegin.ControlValue = dtData.AddHours(0.5).ToLongTimeString();
            dtFetchEnd.ControlValue = dtData.AddHours(1).ToLongTimeString();
        }

        private void BatchModify()
        {
            n_VWHID = Convert.ToDecimal(qsWH.ControlValue);
            s_VWH = qsWH.CodeValue;
            s_DisVWH = qsWH.DisplayValue;

            DateTime dtBegin1 = Convert.ToDateTime(dtBegin.ControlValue);
            DateTime dtEnd1 = Convert.ToDateTime(dtEnd.ControlValue);

            // Each difference is the whole number of days from a picker's date to the start date;
            // adding it below keeps the picker's time of day but moves it onto the start date. A
            // picker at day 1 14:07 with a start on day 5 gives 4 days, so it becomes day 5 14:07.
            TimeSpan ts = dtBegin1.Date - ((DateTime)dtPreBegin.ControlValue).Date;
            TimeSpan ts1 = dtBegin1.Date - ((DateTime)dtPreEnd.ControlValue).Date;
            TimeSpan ts2 = dtBegin1.Date - ((DateTime)dtFetchBegin.ControlValue).Date;
            TimeSpan ts3 = dtBegin1.Date - ((DateTime)dtFetchEnd.ControlValue).Date;

            dtPreBegin.ControlValue = ((DateTime)dtPreBegin.ControlValue).AddDays(ts.Days);
            dtPreEnd.ControlValue = ((DateTime)dtPreEnd.ControlValue).AddDays(ts1.Days);
            dtFetchBegin.ControlValue = ((DateTime)dtFetchBegin.ControlValue).AddDays(ts2.Days);
            dtFetchEnd.ControlValue = ((DateTime)dtFetchEnd.ControlValue).AddDays(ts3.Days);
            
            // Fetching must begin inside the preparation window, ends included. Both sides are
            // formatted in the same fixed-width "yyyyMMdd HH:mm" pattern, so comparing the strings
            // orders them by time to the minute.
            if ((dtFetchBegin.ControlValueDateTime.ToString("yyyyMMdd HH:mm").CompareTo(dtPreBegin.ControlValueDateTime.ToString("yyyyMMdd HH:mm")) >= 0)
                && (dtFetchBegin.ControlValueDateTime.ToString("yyyyMMdd HH:mm").CompareTo(dtPreEnd.ControlValueDateTime.ToString("yyyyMMdd HH:mm")) <= 0))
            {
                // Equal start and end minutes pass this check; only a fetch end earlier than the
                // fetch start is rejected.
                if (dtFetchEnd.ControlValueDateTime.ToString("yyyyMMdd HH:mm").CompareTo(dtFetchBegin.ControlValueDateTime.ToString("yyyyMMdd HH:mm")) < 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("71243");
                    return;
                }

                TimeSpan ts4 = dtEnd1 - dtBegin1;

                // If the end date comes before the start date, Days is negative and the method
                // returns with no service call and no message.
                if (ts4.Days >= 0)
                {
                    DateTime dt = Convert.ToDateTime(dtBegin.ControlValue);
                    string str = "";

                    using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
                    {
                        try
                        {
                            // The range includes both ends, so ending on the same day as the start
                            // gives one pass with i = 0.
                            for (int i = 0; i <= ts4.Days; i++)
                            {
                                DateTime dDate = dt.AddDays(i);
                                // Convert.ToInt16 on DayOfWeek gives 0 for Sunday through 6 for
                                // Saturday, which matches the order of Day.
                                str = Day[Convert.ToInt16(dDate.DayOfWeek)];

                                if (b_Saturday == false)
                                {
                                    if (str == "星期六")
                                    {
                                        continue;
                                    }
                                }

                                if (b_Sunday == false)
                                {
                                    if (str == "星期日")
                                    {
                                        continue;
                                    }
                                }

                                TheTimeOfSelfFetchingDC dc = new TheTimeOfSelfFetchingDC();
                                dc.DDate = dDate.Date;
                                // Offset i is counted from the start date, and the pickers were
                                // already moved onto that date, so each record's windows fall on
                                // dDate. The time of day stays the same for every day.
                                dc.DPrepareBegin = Convert.ToDateTime(dtPreBegin.ControlValue).AddDays(i);
                                dc.DPrepareEnd = Convert.ToDateTime(dtPreEnd.ControlValue).AddDays(i);
                                dc.DFetchingBegin = Convert.ToDateTime(dtFetchBegin.ControlValue).AddDays(i);
                                dc.DFetchingEnd = Convert.ToDateTime(dtFetchEnd.ControlValue).AddDays(i);
                                dc.NMaxNum = Convert.ToDecimal(nudMax.ControlValue);
                                dc.NSequence = Convert.ToDecimal(nudSeq.ControlValue);
                                dc.VWH = s_VWH;
                                dc.NWHID = n_VWHID;
                                dc.VWHName = s_DisVWH;

                                // The cover option only swaps the order of the two range dates
                                // passed to the service; the record and the login key are the same
                                // in both branches.
                                if (b_Cover == false)
                                {
                                    client.InsertAGroupOfTheTimeOfFetchings(dc, dtBegin1, dtEnd1, loginKey);
                                }
                                else
                                {
                                    client.InsertAGroupOfTheTimeOfFetchings(dc, dtEnd1, dtBegin1, loginKey);
                                }
                            }

                            // Reached only after every included day has been sent. An exception
                            // stops the loop at the failing day and shows the error, and records
                            // sent before it are not undone here.
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
            else
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70692");
                return;
            }
        }

        private bool buttonControl2_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return false;
        }

        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // All three marked fields must pass before anything is sent; the date and time pickers
            // are checked later, inside BatchModify.
            if (nudSeq.IsValid == true && nudMax.IsValid == true && qsWH.IsValid == true)
            {
                BatchModify();
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70304");
            }

            return false;
        }

        private void chbSaturday_CheckedChanged(string controlName)
        {
            // The checkbox control reports "1" when checked. The flag holds that state until
            // BatchModify reads it to decide whether Saturdays are kept.
            if (chbSaturday.ControlValue.ToString() == "1")
            {
                b_Saturday = true;
            }
            else
            {
                b_Saturday = false;
            }
        }

        private void chbSunday_CheckedChanged(string controlName)
        {
            // Same pattern as the Saturday handler; when the flag is false, Sundays in the range
            // get no record.
            if (chbSunday.ControlValue.ToString() == "1")
            {
                b_Sunday = true;
            }
            else
            {
                b_Sunday = false;
            }
        }

        private void chbCover_CheckedChanged(string controlName)
        {
            // The flag only chooses which argument order BatchModify uses when it calls the
            // service.
            if (chbCover.ControlValue.ToString() == "1")
            {
                b_Cover = true;
            }
            else
            {
                b_Cover = false;
            }
        }
    }
}
