/*
 * Describes a chip amount range as a protobuf-net message. Min and max are required under tags 1
 * and 2. Step is optional under tag 3, and its nullable backing field lets the serializer skip it
 * when unset.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Windows.Media.Effects;
using System.Data.SQLite;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract]
	public class PBChipsRange : IExtensible
	{
		private IExtension _extensionObject;

		private ulong _min;

		private ulong _max;

		/// <summary>
		/// Null means no step was given, and Step then reads 0. A caller that divides by Step, or
		/// walks the range in Step increments, gets 0 here unless it checks ShouldSerializeStep
		/// first.
		/// </summary>
		private ulong? _step;

		[ProtoMember(1, Name = "min", IsRequired = true)]
		public ulong Min
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _min;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_min = value;
			}
		}

		/// <summary>
		/// Min and Max are set independently; nothing here keeps Min at or below Max.
		/// </summary>
		[ProtoMember(2, Name = "max", IsRequired = true)]
		public ulong Max
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _max;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_max = value;
			}
		}

		[ProtoMember(3, Name = "step")]
		public ulong Step
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (_step == null)
				{
					return 0uL;
				}
				return _step.Value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_step = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStep()
		{
			return _step.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStep()
		{
			_step = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
