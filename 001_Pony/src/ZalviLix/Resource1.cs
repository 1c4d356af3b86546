namespace ZalviLix
{
	/// <summary>
	///   A strongly-typed resource class for the program's service addresses (Resource1.resx).
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resource1
	{
		static global::System.Resources.ResourceManager resourceMan;

		static global::System.Globalization.CultureInfo resourceCulture;

		internal Resource1()
		{ }

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if ((resourceMan == null))
					resourceMan = new global::System.Resources.ResourceManager("ZalviLix.src.ZalviLix.Resource1", typeof(Resource1).Assembly);
				return resourceMan;
			}
		}

		/// <summary>
		///   The address of the coupon feed (JSON).
		/// </summary>
		internal static string CouponsDataUrl => ResourceManager.GetString("CouponsDataUrl", resourceCulture);
	}
}
