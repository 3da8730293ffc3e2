// Stand-in for the vehicle-certificate ActiveX control VehCert (CLSID 77910fef-6f36-48da-b5ec-787b0d07bb56),
// wrapped by AxVCertificate.AxVehCert and used by UI_ALDEREL_CET_002 / UI_ALDEREL_CET_002_02 (046); the
// control cannot be had here. A plain control: its fields are plain values, printing does nothing and
// reports success, and GetCertificateNO gives the certificate number it was given. Nothing plugs it in
// while the program runs (Mono creates no ActiveX control; see the README): Plug attaches it to a wrapper.
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VCertificate;

namespace Devices
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class VehicleCertificate : _VehCert
    {
        /// <summary>The number GetCertificateNO gives for any seed.</summary>
        public string CertificateNO { get; set; }

        /// <summary>The seed and key of the last GetCertificateNO.</summary>
        public string LastSeed { get; private set; }

        public string LastKey { get; private set; }

        /// <summary>Plugs this control into the wrapper a screen holds (see AxHostAttach).</summary>
        public void Plug(AxHost wrapper)
        {
            AxHostAttach.Attach(wrapper, this);
        }

        public string Veh_Zchgzbh { get; set; }
        public string Veh_Dphgzbh { get; set; }
        public string Veh_Fzrq { get; set; }
        public string Veh_Clzzqymc { get; set; }
        public string Veh_Qyid { get; set; }
        public string Veh_Clfl { get; set; }
        public string Veh_Clmc { get; set; }
        public string Veh_Clpp { get; set; }
        public string Veh_Clxh { get; set; }
        public string Veh_Dpxh { get; set; }
        public string Veh_Dpid { get; set; }
        public string Veh_Csys { get; set; }
        public string Veh_Fdjh { get; set; }
        public string Veh_Clsbdh { get; set; }
        public string Veh_Cjh { get; set; }
        public string Veh_Fdjxh { get; set; }
        public string Veh_Rlzl { get; set; }
        public string Veh_Pfbz { get; set; }
        public string Veh_Pl { get; set; }
        public string Veh_Gl { get; set; }
        public string Veh_Zxxs { get; set; }
        public string Veh_Qlj { get; set; }
        public string Veh_Hlj { get; set; }
        public string Veh_Lts { get; set; }
        public string Veh_Ltgg { get; set; }
        public string Veh_Gbthps { get; set; }
        public string Veh_Zj { get; set; }
        public string Veh_Zs { get; set; }
        public string Veh_Zh { get; set; }
        public string Veh_Wkc { get; set; }
        public string Veh_Wkk { get; set; }
        public string Veh_Wkg { get; set; }
        public string Veh_Hxnbc { get; set; }
        public string Veh_Hxnbk { get; set; }
        public string Veh_Hxnbg { get; set; }
        public string Veh_Zzl { get; set; }
        public string Veh_Edzzl { get; set; }
        public string Veh_Zbzl { get; set; }
        public string Veh_Zzllyxs { get; set; }
        public string Veh_Zqyzzl { get; set; }
        public string Veh_Edzk { get; set; }
        public string Veh_Bgcazzdyxzzl { get; set; }
        public string Veh_Jsszcrs { get; set; }
        public string Veh_Zgcs { get; set; }
        public string Veh_Clzzrq { get; set; }
        public string Veh_Bz { get; set; }
        public string Veh_Qybz { get; set; }
        public string Veh_Cpscdz { get; set; }
        public string Veh_Qyqtxx { get; set; }
        public string Veh_Clztxx { get; set; }
        public string Veh_Zxzs { get; set; }
        public string Veh_Tmxx { get; set; }
        public string Veh_Jyw { get; internal set; }
        public string Veh_Clscdwmc { get; set; }
        public string Veh_Yh { get; set; }
        public string Veh_Cddbj { get; set; }
        public string Veh_ErrorInfo { get; internal set; }
        public string Veh_Version { get; internal set; }
        public string Veh_Connect { get; set; }
        public string Veh_Baud { get; set; }
        public string Veh_Parity { get; set; }
        public string Veh_Databits { get; set; }
        public string Veh_Stopbits { get; set; }
        public string Veh_PrintPosTop { get; set; }
        public string Veh_PrintPosLeft { get; set; }
        public string Veh_PrinterName { get; set; }
        public string Veh_Cpggh { get; set; }
        public string Veh_Zzbh { get; set; }
        public string Veh_Ggsxrq { get; set; }
        public string Veh_Ggpc { get; set; }
        public string Veh_Dywym { get; internal set; }

        public short PrtSysInit(string sQyjmxx, string sKey)
        {
            return 0;
        }

        public short PrtParaTbl(short iPtType, string sKey)
        {
            return 0;
        }

        public void ViewBarcodeInfo(string sKey)
        {
        }

        public string GetCertificateNO(string strHgzbh, string sKey)
        {
            LastSeed = strHgzbh;
            LastKey = sKey;
            return CertificateNO;
        }
    }
}
