/*
 * Dialog that deletes the self-fetching time entries of one warehouse between two dates through
 * the storage master-data service. The caller passes the warehouse ID, code and display text to
 * the three-argument constructor. Load binds the warehouse selector, preselects that warehouse and
 * sets both dates to the system date. The delete button validates the selection, reads the
 * controls and calls the service, and the cancel button closes the form.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using StorageMajorDataSVCProxy = QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_017_02 : FreeBaseForm
    {
        public UI_ALDEREL_MDA_017_02()
        {
            InitializeComponent();
            myInit();
        }

        //变量声明
        StorageMajorDataSVCProxy.LoginKey loginKey = new StorageMajorDataSVCProxy.LoginKey();
        private decimal n_VWHID;
        private String s_VWH;
        private String s_DisVWH;
        private DateTime d_Begin;
        private DateTime d_End;
      

        //自定义构造方法
        public UI_ALDEREL_MDA_017_02(decimal nWHID, string sWH, string sDisWH)
        {
            InitializeComponent();
            myInit();
            // These are stored before Load runs, and Load uses them to preselect the warehouse.
            // With the parameterless constructor they stay at 0 and null.
            n_VWHID = nWHID;
            s_VWH = sWH;
            s_DisVWH = sDisWH;
           
        }

        //初始化方法
        public void myInit()
        {
            FormSize = BaseForm.FormMeasure.Normal;
            loginKey = base.GetLoginKey<StorageMajorDataSVCProxy.LoginKey>();
        }

        //表单加载时，初始化，填充数据
        private void UI_ALDEREL_MDA_017_02_Load(object sender, EventArgs e)
        {   //填充仓库
            string[] str1 = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            qsVWH.BindingSource("6065", str1, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");
            // The array order of ID, display text and code matches the column order passed to
            // BindingSource above.
            qsVWH.ControlValue = new string[] { n_VWHID.ToString(), s_DisVWH, s_VWH };
          
            //获得系统时间进行初始化时间
            dt_DBegin.ControlValue = GlobalClass.GetSysDate();
            dt_DEnd.ControlValue = GlobalClass.GetSysDate();
        }

        //删除
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            if (!qsVWH.IsValid)
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            // An empty selection returns false without showing any message.
            if (qsVWH.ControlValue == null || (qsVWH.ControlValue).ToString().Equals(""))
            {
                return false;
            }

            //仓库
            n_VWHID = Convert.ToDecimal(qsVWH.ControlValue);

            d_Begin = Convert.ToDateTime(dt_DBegin.ControlValue);//取时间控件控制值
            d_End = Convert.ToDateTime(dt_DEnd.ControlValue);//取时间控件控制值

            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The success message appears only when the call returns. A failure shows the
                    // error instead, and both paths return true.
                    proxy.DeleteAGroupOfTheTimeOfFetchings(n_VWHID, d_Begin, d_End, loginKey);
                    MessageBoxHelper.MessageBoxWarning("70220");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        //关闭
        private bool buttonControl2_ButtonClick(object sender, EventArgs e)
        {
            Close();
            return false;
        }
    }
}
