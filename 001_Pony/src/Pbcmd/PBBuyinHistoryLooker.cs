/*
 * Describes a protobuf message record holding a user id, a name, an icon URL and an optional
 * offline flag, which protobuf-net maps through the ProtoContract and ProtoMember attributes. Tags
 * 1 to 3 are marked required, so they are written on every serialization. Tag 4 is written only
 * after its setter has run; a nullable backing field tracks this through the ShouldSerialize and
 * Reset pair.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBBuyinHistoryLooker : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields the reader did not recognise. Extensible creates it on demand, so those
		/// fields survive a read and write round trip.
		/// </summary>
		private ProtoBuf.IExtension _extensionObject;

		private uint _uid;

		private string _name;

		private string _iconURL;

		private bool? _isOffline;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "uid")]
		public uint Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._uid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._uid = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "name")]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._name = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string iconURL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._iconURL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._iconURL = value;
			}
		}

		[ProtoMember(4)]
		public bool isOffline
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._isOffline.GetValueOrDefault(false);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._isOffline = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisOffline()
		{
			return this._isOffline.HasValue;
		}

		/// <summary>
		/// Puts the flag back to unset, so the getter reads false again and tag 4 is left out of
		/// the next write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetisOffline()
		{
			this._isOffline = null;
		}
	}
}
