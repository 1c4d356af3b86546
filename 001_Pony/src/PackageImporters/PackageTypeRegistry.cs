using System;
using ZalviLix.RDImporters.Model;

using System.Runtime.CompilerServices;
using System.Reflection;

namespace PackageImporters
{
	/// <summary>
	/// Maps each RDPackageType value to a model class by naming convention.
	/// </summary>
	internal class PackageTypeRegistry
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ForEachPackageModel(Action<RDPackageType, Type> callBack)
		{
			// Checked up front so the error comes before any reflection work.
			if (callBack == null)
			{
				throw new ArgumentNullException("\ufeffcallBack");
			}
			foreach (object obj in Enum.GetValues(typeof(RDPackageType)))
			{
				// Looks for the class {namespace}.PackageModel_{enum name} in this assembly. Enum
				// values with no such class are skipped without any error.
				Type type = Assembly.GetExecutingAssembly().GetType(string.Format("{0}.PackageModel_{1}", typeof(PackageTypeRegistry).Namespace, obj));
				if (type != null)
				{
					callBack((RDPackageType)obj, type);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PackageTypeRegistry()
		{
		}
	}
}
