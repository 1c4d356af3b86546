namespace ZalviLix.Properties
{
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.3.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	sealed class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));

		public static Settings Default => defaultInstance;

		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
		[global::System.Configuration.DefaultSettingValueAttribute("http://localhost/DeployLXLicensingServer.asmx")]
		public string ZalviLix_Licensing_DeployLXLicensingServer => (string)this["ZalviLix_Licensing_DeployLXLicensingServer"];

		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("support@localhost")]
		public string SupportMailAddress => (string)this["SupportMailAddress"];

		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("localhost")]
		public string SupportMailHost => (string)this["SupportMailHost"];

		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("25")]
		public int SupportMailPort => (int)this["SupportMailPort"];
	}
}
