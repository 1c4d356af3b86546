/*
 * Record of three required unsigned counters and one optional unsigned counter, serialized by
 * protobuf-net and embedded in PBGLogRespQueryUserGameData as field 3. The required counters are
 * written even when 0. The optional one is held as a nullable, written only while set, and read
 * back as 0 when absent.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBUserSNGData : IExtensible
	{
		private IExtension _extensionObject;

		private uint _totalCount;

		private uint _firstCount;

		private uint _secondCount;

		private uint? _thirdCount;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// No Name is set, so the contract name defaults to the member name; field number 1 is what
		/// the wire uses.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint totalCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _totalCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_totalCount = value;
			}
		}

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint firstCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _firstCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_firstCount = value;
			}
		}

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint secondCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _secondCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_secondCount = value;
			}
		}

		/// <summary>
		/// Unlike fields 1 to 3, field 4 is optional, so an older sender can omit it and the getter
		/// then yields 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint thirdCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _thirdCount.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_thirdCount = value;
			}
		}

		/// <summary>
		/// True only after thirdCount has been assigned, and reset by ResetthirdCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializethirdCount()
		{
			return _thirdCount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetthirdCount()
		{
			_thirdCount = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBUserSNGData()
		{
		}
	}
}
