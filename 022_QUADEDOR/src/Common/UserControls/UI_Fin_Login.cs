/*
 * Lets the user pick a financial login year from the years the month-close service returns. On
 * confirm, it stores the choice in RunTimeInformation.FinLoginYear and closes the form. The list
 * is fetched once, in the constructor, after InitializeComponent has created the combo box.
 */
using System;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.UserControls;
using MonthRPCSVC = QUADEDOR.Proxy.MonthCloseSVCProxy;

namespace QUADEDOR.Common.UserControls
{
    public partial class UI_Fin_Login : SOLRIFEN.UI.TemplateForms.BaseForm
    {
        private string currentYear = "";
        public UI_Fin_Login()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;

            currentYear = DateTime.Now.Year.ToString();

            cbFinLoginYear.BindingSource(GetYearList(), "Year", "Year", currentYear);
            // This replaces the selection passed to BindingSource with RunTimeInformation.FinYear,
            // which is a different field from the FinLoginYear written on confirm.
            cbFinLoginYear.ControlValue = RunTimeInformation.FinYear;
        }

        private System.Data.DataTable GetYearList()
        {
            System.Data.DataTable dt = new System.Data.DataTable("YearList");

            dt.Columns.Add("Year", typeof(string));

            // The using block disposes the service client once the year list has been copied into
            // the table.
            using (MonthRPCSVC.MonthCloseSVCClient svc = Proxy.ProxyInstance.GetMonthCloseSVCClient())
            {
                MonthRPCSVC.LoginKey key = GlobalClass.GetLoginKey<MonthRPCSVC.LoginKey>();
                System.ComponentModel.BindingList<string> lstYear = svc.GetYearList(key);

                foreach (string year in lstYear) dt.Rows.Add(year);
            }
            return dt;
        }

        private void DoSetInformation()
        {
            // When nothing is selected, the calendar year captured in MyInit is stored.
            if (cbFinLoginYear.ControlValue == null)
                RunTimeInformation.FinLoginYear = currentYear;
            else
                RunTimeInformation.FinLoginYear = cbFinLoginYear.ControlValue.ToString();
            Close();
        }

        private void UI_Fin_Login_Load(object sender, EventArgs e)
        {
            Text = Global.LabelText.GetFormLayoutControlText("UI_Fin_Login");
        }

        private bool btConfirm_ButtonClick(object sender, EventArgs e)
        {
            DoSetInformation();
            return true;
        }
    }
}
