namespace QUADEDOR.Alderel
{
	using System.Windows.Forms;
	public enum DBType
	{
		Access = 0,
		SQLServer = 1,
		Oracle = 2,
		Sybase = 3,
		DB2 = 4,
		MySQL = 5,
	}
	public enum PrinterType
	{
		Old = 0,
		New = 1,
		Unknown = 2,
		GH_RFIC = 3,
	}
	public enum ZebraPrinterType
	{
		P310i = 0,
		P330i = 1,
		ZXP = 2, // the ZXP series that UI_ALDEREL_WHM_003 reaches by printer name
	}
	public interface ITF_TDS_Config
	{
		void CollectDataFromTDS();
		void SaveLocalDBSetting();
		void GetTDSV2ITFInfo();
		bool UpdateSaveSuccessTime(int index);
	}
}
namespace QUADEDOR.Alderel.DmsProxy
{
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
	public delegate void DoMethodCompletedEventHandler(object sender, DoMethodCompletedEventArgs e);
}
namespace QUADEDOR.Alderel.CertificateRequestService
{
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void HelloWorld_RemoteCompletedEventHandler(object sender, HelloWorld_RemoteCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void QueryCertificateByWZHGZBHCompletedEventHandler(object sender, QueryCertificateByWZHGZBHCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void UploadInsert_EntCompletedEventHandler(object sender, UploadInsert_EntCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void UploadUpdate_EntCompletedEventHandler(object sender, UploadUpdate_EntCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void UploadDelete_EntCompletedEventHandler(object sender, UploadDelete_EntCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void UploadOverTime_EntCompletedEventHandler(object sender, UploadOverTime_EntCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void GetHardwareInfoFromServerCompletedEventHandler(object sender, GetHardwareInfoFromServerCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void RegHardwareInfoCompletedEventHandler(object sender, RegHardwareInfoCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
	public delegate void QueryCertificateByDateCompletedEventHandler(object sender, QueryCertificateByDateCompletedEventArgs e);
}
namespace QUADEDOR.Alderel.JFHegezhengPrint
{
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
	public delegate void Print_FENSALIXCompletedEventHandler(object sender, Print_FENSALIXCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
	public delegate void GetCarTypeCompletedEventHandler(object sender, GetCarTypeCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
	public delegate void Print_Hgz_FENSALIXCompletedEventHandler(object sender, Print_Hgz_FENSALIXCompletedEventArgs e);
}
