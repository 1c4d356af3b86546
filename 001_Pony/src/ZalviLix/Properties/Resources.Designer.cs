namespace ZalviLix.Properties
{
	/// <summary>
	///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
	/// </summary>
	// Von der StronglyTypedResourceBuilder-Klasse
	// über ein Tool wie ResGen oder Visual Studio automatisch generiert.
	// Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei
	// und führen dann ResGen erneut aus.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	class Resources
	{
		static global::System.Resources.ResourceManager resourceMan;

		static global::System.Globalization.CultureInfo resourceCulture;

		internal Resources()
		{ }

		/// <summary>
		///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if ((resourceMan == null))
					resourceMan = new global::System.Resources.ResourceManager("ZalviLix.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		/// <summary>
		///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen
		///   Threads für alle Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get => resourceCulture;
			set => resourceCulture = value;
		}

		internal static string NotAvailable
		{
			get => ResourceManager.GetString("NotAvailable", resourceCulture);
		}

		internal static string UpdateButtonInfo
		{
			get => ResourceManager.GetString("UpdateButtonInfo", resourceCulture);
		}

		internal static string WaitVmProcessDetectionError
		{
			get => ResourceManager.GetString("WaitVmProcessDetectionError", resourceCulture);
		}

		internal static string WaitVmProcessDetectionLD4
		{
			get => ResourceManager.GetString("WaitVmProcessDetectionLD4", resourceCulture);
		}

		internal static string WaitVmProcessDetectionLD4Success
		{
			get => ResourceManager.GetString("WaitVmProcessDetectionLD4Success", resourceCulture);
		}
	}
}
