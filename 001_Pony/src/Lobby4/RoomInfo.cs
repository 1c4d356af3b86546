/*
 * Describes one room as a protobuf-net message: identifiers, blinds, buy-in limits, a server
 * address and port, and many per-room flags and counters, each tagged with a field number from 2
 * to 52 (1 and 9 are unused). The field number, not the property name, identifies each value on
 * the wire. Required members are plain auto-properties. Optional members keep a private nullable
 * backing field whose null means "not present". For each optional member, a ShouldSerialize method
 * reports whether it is present and a Reset method clears it. Unrecognised incoming fields are
 * held in the extension object that the IExtensible implementation at the end of the class
 * exposes.
 */
namespace Lobby4
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Internal class, so the contract is only visible inside this assembly; the attribute makes
	/// protobuf-net map the members by their ProtoMember numbers.
	/// </summary>
	[ProtoContract]
	internal class RoomInfo : IExtensible
	{
		/// <summary>
		/// Storage for fields the contract does not declare; it starts null and is created only
		/// when Extensible.GetExtensionObject is asked to create it.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is zero. The Name "id" only
		/// labels the field; field number 2 is what identifies it on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="id")]
		public uint Id { get; set; }
		[ProtoMember(3, IsRequired=true)]
		public uint RoomNumber { get; set; }
		[ProtoMember(4, IsRequired=true)]
		public string Title { get; set; }
		[ProtoMember(5, IsRequired=true)]
		public string roomName { get; set; }
		/// <summary>
		/// The wire name is "bb", but field number 6 is what matches senders and receivers, so
		/// renaming either the property or the Name leaves the format unchanged.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="bb")]
		public long BigBlind { get; set; }
		[ProtoMember(7, IsRequired=true)]
		public uint MaxBuyIn { get; set; }
		[ProtoMember(8, IsRequired=true)]
		public uint MinBuyIn { get; set; }
		[ProtoMember(10, IsRequired=true, Name="ip")]
		public string ServerIp { get; set; }
		[ProtoMember(11, IsRequired=true, Name="port")]
		public uint ServerPort { get; set; }
		[ProtoMember(12, IsRequired=true)]
		public uint GameType { get; set; }
		[ProtoMember(13, IsRequired=true)]
		public uint playerCount { get; set; }
		[ProtoMember(14, IsRequired=true)]
		public ulong CreatedAt { get; set; }
		[ProtoMember(15, IsRequired=true)]
		public uint Flags { get; set; }
		/// <summary>
		/// Optional flag. The getter turns the null "unset" state into false, so callers cannot
		/// tell unset from false through this property alone.
		/// </summary>
		[ProtoMember(16)]
		public bool IsEntered
		{
			get { return this.isEntered.GetValueOrDefault(); }
			set { this.isEntered = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisEntered() { return this.isEntered != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetIsEntered() { this.isEntered = null; }
		private bool? isEntered;
		[ProtoMember(17, IsRequired=true)]
		public uint Round { get; set; }
		[ProtoMember(18, IsRequired=true)]
		public bool isStarted { get; set; }
		[ProtoMember(19, IsRequired=true)]
		public string Rules { get; set; }
		[ProtoMember(20, IsRequired=true)]
		public string Tag { get; set; }
		/// <summary>
		/// Optional nested message of another contract type; it stays null when no value has been
		/// assigned or received.
		/// </summary>
		[ProtoMember(21)]
		public Game.Config.RoomConfig BlindStructure { get; set; }
		/// <summary>
		/// Same nullable-backed pattern as IsEntered but for an int. While unset, ClubId reads 0
		/// and ShouldSerializeclubId returns false. After ClubId = 0, it still reads 0, but the
		/// check returns true, so presence is the only way to tell the two apart.
		/// </summary>
		[ProtoMember(22)]
		public int ClubId
		{
			get { return this.clubId.GetValueOrDefault(); }
			set { this.clubId = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId() { return this.clubId != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() { this.clubId = null; }
		/// <summary>
		/// Null means "no club id present"; only the setter and ResetClubId change it.
		/// </summary>
		private int? clubId;
		[ProtoMember(23)]
		public int RaceId
		{
			get { return this.raceId.GetValueOrDefault(); }
			set { this.raceId = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeraceId() { return this.raceId != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool ShouldSerializeRaceId() { return this.raceId != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRaceId() { this.raceId = null; }
		/// <summary>
		/// Backing field for RaceId. Both presence checks above read it, and ResetRaceId clears it.
		/// </summary>
		private int? raceId;
		[ProtoMember(24)]
		public int SignUpStatus
		{
			get { return this.signUpStatus.GetValueOrDefault(); }
			set { this.signUpStatus = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializesignUpStatus() { return this.signUpStatus != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSignUpStatus() { this.signUpStatus = null; }
		private int? signUpStatus;
		[ProtoMember(25)]
		public int StartTime
		{
			get { return this.startTime.GetValueOrDefault(); }
			set { this.startTime = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializestartTime() { return this.startTime != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStartTime() { this.startTime = null; }
		private int? startTime;
		/// <summary>
		/// The value is a 64-bit long, like BigBlind and SmallBlind. Unset reads as 0 and is
		/// reported absent by ShouldSerializeAnte.
		/// </summary>
		[ProtoMember(26, Name="ante")]
		public long Ante
		{
			get { return this.ante.GetValueOrDefault(); }
			set { this.ante = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAnte() { return this.ante != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAnte() { this.ante = null; }
		private long? ante;
		/// <summary>
		/// Required even though it sits among optional members. It is an auto-property with no
		/// presence tracking, so 0 is always a real value here.
		/// </summary>
		[ProtoMember(27, Name="order", IsRequired=true)]
		public int Order { get; set; }
		[ProtoMember(28)]
		public bool HasRebuy
		{
			get { return this.hasRebuy.GetValueOrDefault(); }
			set { this.hasRebuy = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializehasRebuy() { return this.hasRebuy != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetHasRebuy() { this.hasRebuy = null; }
		private bool? hasRebuy;
		[ProtoMember(29)]
		public bool HasAddon
		{
			get { return this.hasAddon.GetValueOrDefault(); }
			set { this.hasAddon = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializehasAddon() { return this.hasAddon != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetHasAddon() { this.hasAddon = null; }
		private bool? hasAddon;
		/// <summary>
		/// Required int with no backing field. A default instance therefore holds 0 and reports no
		/// absent state.
		/// </summary>
		[ProtoMember(30, IsRequired=true)]
		public int SeatCount { get; set; }
		[ProtoMember(31, Name="insurance")]
		public bool Insurance
		{
			get { return this.insurance.GetValueOrDefault(); }
			set { this.insurance = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeInsurance() { return this.insurance != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetInsurance() { this.insurance = null; }
		private bool? insurance;
		[ProtoMember(32)]
		public long BaseBankroll
		{
			get { return this.baseBankroll.GetValueOrDefault(); }
			set { this.baseBankroll = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializebaseBankroll() { return this.baseBankroll != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBaseBankroll() { this.baseBankroll = null; }
		private long? baseBankroll;
		[ProtoMember(33, Name="multiple")]
		public int Multiple
		{
			get { return this.multiple.GetValueOrDefault(); }
			set { this.multiple = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMultiple() { return this.multiple != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMultiple() { this.multiple = null; }
		private int? multiple;
		[ProtoMember(34, Name="straddle")]
		public int Straddle
		{
			get { return this.straddle.GetValueOrDefault(); }
			set { this.straddle = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStraddle() { return this.straddle != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStraddle() { this.straddle = null; }
		private int? straddle;
		/// <summary>
		/// Field number 35 sits far from BigBlind's 6. Both are longs and both are required, so
		/// code that reads one normally needs the other to have been set too.
		/// </summary>
		[ProtoMember(35, Name="sb", IsRequired=true)]
		public long SmallBlind { get; set; }
		/// <summary>
		/// Optional string. DefaultValue("") matches the getter's fallback, so a null backing field
		/// reads as "" rather than null.
		/// </summary>
		[ProtoMember(36), DefaultValue("")]
		public string SngReward
		{
			// Assigning null and leaving the field unset look the same here: both read "".
			// Assigning "" reads the same, but ShouldSerializesngReward then returns true.
			get { return this.sngReward ?? ""; }
			set { this.sngReward = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializesngReward() { return this.sngReward != null; }
		/// <summary>
		/// Clears the backing field of SngReward, so the property reads "" and is reported absent
		/// again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetReward() { this.sngReward = null; }
		private string sngReward;
		[ProtoMember(37, IsRequired=true)]
		public int TableCount { get; set; }
		[ProtoMember(38)]
		public int PrivateRoom
		{
			get { return this.privateRoom.GetValueOrDefault(); }
			set { this.privateRoom = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeprivateRoom() { return this.privateRoom != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPrivateRoom() { this.privateRoom = null; }
		private int? privateRoom;
		/// <summary>
		/// Optional int with the usual pattern. An unset value reads as 0, which callers must not
		/// mistake for a real id of 0 without checking ShouldSerializefloatRewardItemId.
		/// </summary>
		[ProtoMember(39)]
		public int FloatRewardItemId
		{
			get { return this.floatRewardItemId.GetValueOrDefault(); }
			set { this.floatRewardItemId = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializefloatRewardItemId() { return this.floatRewardItemId != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetFloatRewardItemId() { this.floatRewardItemId = null; }
		private int? floatRewardItemId;
		[ProtoMember(40)]
		public int BankRollType
		{
			get { return this.bankRollType.GetValueOrDefault(); }
			set { this.bankRollType = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializebankRollType() { return this.bankRollType != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBankRollType() { this.bankRollType = null; }
		private int? bankRollType;
		/// <summary>
		/// Optional long, separate from BaseBankroll (field 32) and BankRollType (field 40). Each
		/// has its own presence flag, so any of them can be present without the others.
		/// </summary>
		[ProtoMember(41)]
		public long BankRoll
		{
			get { return this.bankRoll.GetValueOrDefault(); }
			set { this.bankRoll = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializebankRoll() { return this.bankRoll != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBankRoll() { this.bankRoll = null; }
		private long? bankRoll;
		[ProtoMember(42, Name="aof")]
		public int Aof
		{
			get { return this.aof.GetValueOrDefault(); }
			set { this.aof = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAof() { return this.aof != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAof() { this.aof = null; }
		private int? aof;
		[ProtoMember(43)]
		public int ShowHandCard
		{
			get { return this.showHandCard.GetValueOrDefault(); }
			set { this.showHandCard = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeshowHandCard() { return this.showHandCard != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetShowHandCard() { this.showHandCard = null; }
		private int? showHandCard;
		[ProtoMember(44)]
		public int TakeProType
		{
			get { return this.takeProType.GetValueOrDefault(); }
			set { this.takeProType = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializetakeProType() { return this.takeProType != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTakeProType() { this.takeProType = null; }
		private int? takeProType;
		/// <summary>
		/// Optional string with the same null-to-"" fallback as SngReward and EndTime. Presence is
		/// reported by ShouldSerializeCorner.
		/// </summary>
		[ProtoMember(45, Name="corner"), DefaultValue("")]
		public string Corner
		{
			get { return this.corner ?? ""; }
			set { this.corner = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCorner() { return this.corner != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCorner() { this.corner = null; }
		private string corner;
		[ProtoMember(46)]
		public int TableType
		{
			get { return this.tableType.GetValueOrDefault(); }
			set { this.tableType = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializetableType() { return this.tableType != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTableType() { this.tableType = null; }
		private int? tableType;
		/// <summary>
		/// Optional flag. Unset reads false, so the getter alone cannot separate "not sent" from an
		/// explicit false.
		/// </summary>
		[ProtoMember(47)]
		public bool CanSit
		{
			get { return this.canSit.GetValueOrDefault(); }
			set { this.canSit = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializecanSit() { return this.canSit != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCanSit() { this.canSit = null; }
		private bool? canSit;
		/// <summary>
		/// Required string with no fallback getter, so unlike the optional strings it reads null on
		/// an instance where it was never assigned.
		/// </summary>
		[ProtoMember(48, IsRequired=true)]
		public string HostName { get; set; }
		[ProtoMember(49, IsRequired=true)]
		public bool IsFull { get; set; }
		[ProtoMember(50, IsRequired=true)]
		public int Duration { get; set; }
		/// <summary>
		/// Optional text value, not a number. It reads "" when unset, and ShouldSerializeendTime
		/// tells "" that was assigned apart from no value.
		/// </summary>
		[ProtoMember(51), DefaultValue("")]
		public string EndTime
		{
			get { return this.endTime ?? ""; }
			set { this.endTime = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeendTime() { return this.endTime != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEndTime() { this.endTime = null; }
		private string endTime;
		/// <summary>
		/// Last declared field, number 52. New members would need numbers not already used in this
		/// class, including the unused 1 and 9.
		/// </summary>
		[ProtoMember(52, Name="topic")]
		public int Topic
		{
			get { return this.topic.GetValueOrDefault(); }
			set { this.topic = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTopic() { return this.topic != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTopic() { this.topic = null; }
		private int? topic;
		/// <summary>
		/// Explicit IExtensible implementation, so callers reach it only through the interface. It
		/// hands the backing field by reference so the helper can create and store the extension
		/// object when createIfMissing is true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
