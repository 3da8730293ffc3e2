// Written from its caller (DmsProxy/Reference.cs, the ReceiveQDC web service client's constructor):
// the part's application settings, of which the tree holds no Settings.settings. The service address
// is read from the program's configuration (applicationSettings, QUADEDOR.Alderel.Properties.Settings)
// and is empty when none is configured; the tree has no address for it.
namespace QUADEDOR.Alderel.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string QUADEDOR_Alderel_DmsProxy_ReceiveQDC
        {
            get { return ((string)(this["QUADEDOR_Alderel_DmsProxy_ReceiveQDC"])); }
        }
    }
}
