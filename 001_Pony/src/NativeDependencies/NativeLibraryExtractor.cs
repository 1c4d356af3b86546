using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Exceptions;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using NativeLibraryPaths;
using PageRequests;
using Resources4;
using FileExtensions;
using StatusCodes;

namespace NativeDependencies
{
	internal class NativeLibraryExtractor : ILocalizer
	{
		private static readonly object SyncRoot = new object();

		private static readonly Dictionary<StatusCode, PageRequest> Libraries = new Dictionary<StatusCode, PageRequest>
		{
			[(StatusCode)0] = Environment.Is64BitOperatingSystem
				? new PageRequest((StatusCode)0, StringTable.Decode(36698), StringTable.Decode(36850), StringTable.Decode(36894))
				: new PageRequest((StatusCode)0, StringTable.Decode(36698), StringTable.Decode(36738), StringTable.Decode(36782)),
			[(StatusCode)10] = new PageRequest((StatusCode)10, StringTable.Decode(36962), StringTable.Decode(36994)),
			[(StatusCode)1] = new PageRequest((StatusCode)1, StringTable.Decode(37062), StringTable.Decode(37088)),
			[(StatusCode)2] = new PageRequest((StatusCode)2, StringTable.Decode(37156), StringTable.Decode(37186)),
			[(StatusCode)3] = new PageRequest((StatusCode)3, StringTable.Decode(37254), StringTable.Decode(37284)),
			[(StatusCode)4] = new PageRequest((StatusCode)4, StringTable.Decode(37352), StringTable.Decode(37388)),
			[(StatusCode)5] = new PageRequest((StatusCode)5, StringTable.Decode(37456), StringTable.Decode(37496)),
			[(StatusCode)6] = new PageRequest((StatusCode)6, StringTable.Decode(37564), StringTable.Decode(37604)),
			[(StatusCode)7] = new PageRequest((StatusCode)7, StringTable.Decode(37672), StringTable.Decode(37716)),
			[(StatusCode)8] = new PageRequest((StatusCode)8, StringTable.Decode(37784), StringTable.Decode(37810)),
			[(StatusCode)9] = new PageRequest((StatusCode)9, StringTable.Decode(37878), StringTable.Decode(37908)),
			[(StatusCode)11] = new PageRequest((StatusCode)11, StringTable.Decode(37976), StringTable.Decode(38012)),
			[(StatusCode)12] = new PageRequest((StatusCode)12, StringTable.Decode(38080), StringTable.Decode(38128)),
			[(StatusCode)13] = new PageRequest((StatusCode)13, StringTable.Decode(38196), StringTable.Decode(38248)),
			[(StatusCode)14] = new PageRequest((StatusCode)14, StringTable.Decode(38316), StringTable.Decode(38354)),
			[(StatusCode)15] = new PageRequest((StatusCode)15, StringTable.Decode(38422), StringTable.Decode(38460)),
			[(StatusCode)16] = new PageRequest((StatusCode)16, StringTable.Decode(38528), StringTable.Decode(38582)),
			[(StatusCode)17] = new PageRequest((StatusCode)17, StringTable.Decode(38650), StringTable.Decode(38708)),
			[(StatusCode)18] = new PageRequest((StatusCode)18, StringTable.Decode(38776), StringTable.Decode(38826)),
			[(StatusCode)19] = new PageRequest((StatusCode)19, StringTable.Decode(38894), StringTable.Decode(38948)),
			[(StatusCode)20] = new PageRequest((StatusCode)20, StringTable.Decode(39016), StringTable.Decode(39046)),
			[(StatusCode)21] = new PageRequest((StatusCode)21, StringTable.Decode(39114), StringTable.Decode(39162)),
			[(StatusCode)22] = new PageRequest((StatusCode)22, StringTable.Decode(39230), StringTable.Decode(39282)),
			[(StatusCode)23] = new PageRequest((StatusCode)23, StringTable.Decode(39350), StringTable.Decode(39380)),
			[(StatusCode)24] = new PageRequest((StatusCode)24, StringTable.Decode(39448), StringTable.Decode(39482)),
			[(StatusCode)25] = new PageRequest((StatusCode)25, StringTable.Decode(39550), StringTable.Decode(39598)),
			[(StatusCode)26] = new PageRequest((StatusCode)26, StringTable.Decode(39666), StringTable.Decode(39718)),
			[(StatusCode)27] = new PageRequest((StatusCode)27, StringTable.Decode(39786), StringTable.Decode(39820)),
			[(StatusCode)28] = new PageRequest((StatusCode)28, StringTable.Decode(39888), StringTable.Decode(39924)),
			[(StatusCode)29] = new PageRequest((StatusCode)29, StringTable.Decode(39992), StringTable.Decode(40038)),
			[(StatusCode)46] = new PageRequest((StatusCode)46, StringTable.Decode(40106), StringTable.Decode(40130)),
			[(StatusCode)30] = new PageRequest((StatusCode)30, StringTable.Decode(40198), StringTable.Decode(40252)),
			[(StatusCode)31] = new PageRequest((StatusCode)31, StringTable.Decode(40320), StringTable.Decode(40378)),
			[(StatusCode)32] = new PageRequest((StatusCode)32, StringTable.Decode(40446), StringTable.Decode(40446), StringTable.Decode(40198), StringTable.Decode(40508)),
			[(StatusCode)36] = new PageRequest((StatusCode)36, StringTable.Decode(40576), StringTable.Decode(40604)),
			[(StatusCode)37] = new PageRequest((StatusCode)37, StringTable.Decode(40672), StringTable.Decode(40726)),
			[(StatusCode)38] = new PageRequest((StatusCode)38, StringTable.Decode(40794), StringTable.Decode(40848)),
			[(StatusCode)39] = new PageRequest((StatusCode)39, StringTable.Decode(40916), StringTable.Decode(40946)),
			[(StatusCode)40] = new PageRequest((StatusCode)40, StringTable.Decode(40916), StringTable.Decode(41014), StringTable.Decode(41052)),
			[(StatusCode)41] = new PageRequest((StatusCode)41, StringTable.Decode(41120), StringTable.Decode(41166)),
			[(StatusCode)43] = new PageRequest((StatusCode)43, StringTable.Decode(41234), StringTable.Decode(41264)),
			[(StatusCode)42] = new PageRequest((StatusCode)42, StringTable.Decode(41332), StringTable.Decode(41378)),
			[(StatusCode)44] = new PageRequest((StatusCode)44, StringTable.Decode(41446), StringTable.Decode(41474)),
			[(StatusCode)45] = new PageRequest((StatusCode)45, StringTable.Decode(41542), StringTable.Decode(41596)),
			[(StatusCode)33] = new PageRequest((StatusCode)33, StringTable.Decode(41664), StringTable.Decode(41692)),
			[(StatusCode)34] = new PageRequest((StatusCode)34, StringTable.Decode(41760), StringTable.Decode(41782)),
			[(StatusCode)35] = new PageRequest((StatusCode)35, StringTable.Decode(41850), StringTable.Decode(41878))
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Translate(StatusCode status)
		{
			PageRequest request = Libraries[status];
			return Translate(request);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Translate(PageRequest request)
		{
			lock (SyncRoot)
			{
				try
				{
					string text = Path.Combine(Path.GetTempPath(), request.Host);
					if (File.Exists(text) && request.IsEnabled)
					{
						return text;
					}
					try
					{
						if (File.Exists(text))
						{
							if (Utils.GetMD5HashFromFile(text) == request.Name)
							{
								request.IsEnabled = true;
								return text;
							}
							File.Delete(text);
						}
						using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(request.FullPath))
						{
							if (stream == null)
							{
								throw new AHCInternalException(new NonLocalizableString(StringTable.Decode(36288) + request.FullPath + StringTable.Decode(9074)));
							}
							using (FileStream destination = new FileStream(text, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
							{
								stream.CopyTo(destination);
							}
						}
						request.IsEnabled = true;
					}
					catch (UnauthorizedAccessException)
					{
						LogProvider.Log.Warn(this, StringTable.Decode(36310) + request.Host + StringTable.Decode(36368));
						return null;
					}
					catch (Exception exception)
					{
						LogProvider.Log.Error(this, StringTable.Decode(36310) + request.Host + StringTable.Decode(36472), exception);
						return null;
					}
					return text;
				}
				catch (Exception exception2)
				{
					LogProvider.Log.Error(this, string.Format(StringTable.Decode(36526), request.Site), exception2);
					return null;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Refresh()
		{
			lock (SyncRoot)
			{
				foreach (PageRequest value in Libraries.Values)
				{
					try
					{
						string path = Path.Combine(Path.GetTempPath(), value.Host);
						if (!File.Exists(path) || !value.IsEnabled)
						{
							continue;
						}
						File.Delete(path);
						value.IsEnabled = false;
					}
					catch (UnauthorizedAccessException)
					{
						LogProvider.Log.Warn(this, StringTable.Decode(36600) + value.Host + StringTable.Decode(36640));
					}
					catch (Exception exception)
					{
						LogProvider.Log.Error(this, StringTable.Decode(36600) + value.Host + StringTable.Decode(31472), exception);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageRequest MapStatus(StatusCode status)
		{
			return Libraries[status];
		}
	}
}
