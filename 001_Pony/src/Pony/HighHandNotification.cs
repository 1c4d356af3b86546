/*
 * Declares two protobuf-net notification messages. The first carries one record's id, its club,
 * union and super union ids, two string identifiers and an array of card values. The second
 * carries an id and a list of players, each a nested message holding a name and a club name.
 * String fields store null when unset and read back as empty, so presence and value are tracked
 * apart. The card array and the player list have no presence methods and are written only from
 * what they hold.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract()]
	public class LatestHighHandNotificationS2A : IExtensible
	{
		private ulong? _id;
		[ProtoMember(1, Name = @"id")]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		public bool ShouldSerializeId() { return _id != null; }
		public void ResetId() { _id = null; }

		private int? _club_id;
		[ProtoMember(2, Name = @"club_id")]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() { return _club_id != null; }
		public void ResetClubId() { _club_id = null; }

		private int? _union_id;
		[ProtoMember(3, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() { return _union_id != null; }
		public void ResetUnionId() { _union_id = null; }

		private int? _super_union_id;
		[ProtoMember(4, Name = @"super_union_id")]
		public int SuperUnionId
		{
			get { return _super_union_id ?? default(int); }
			set { _super_union_id = value; }
		}
		public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
		public void ResetSuperUnionId() { _super_union_id = null; }

		private string _setid;
		[ProtoMember(5, Name = @"setid")]
		[DefaultValue("")]
		public string Setid
		{
			// Null means unset. The getter turns null into an empty string, but
			// ShouldSerializeSetid tests the field itself, so an explicit Setid of "" is still
			// written while a never-set value is not.
			get { return _setid ?? ""; }
			set { _setid = value; }
		}
		public bool ShouldSerializeSetid() { return _setid != null; }
		public void ResetSetid() { _setid = null; }

		private string _hand_id;
		[ProtoMember(6, Name = @"hand_id")]
		[DefaultValue("")]
		public string HandId
		{
			get { return _hand_id ?? ""; }
			set { _hand_id = value; }
		}
		public bool ShouldSerializeHandId() { return _hand_id != null; }
		public void ResetHandId() { _hand_id = null; }

		/// <summary>
		/// There is no ShouldSerialize or Reset pair here: a null array writes nothing, and
		/// clearing is done by assigning null. The setter stores the caller's array reference.
		/// </summary>
		private int[] _card;
		[ProtoMember(7, Name = @"card")]
		public int[] Cards
		{
			get { return _card; }
			set { _card = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoContract()]
	public class OverTakenHighHandNotificationS2A : IExtensible
	{
		private ulong? _id;
		[ProtoMember(1, Name = @"id")]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		public bool ShouldSerializeId() { return _id != null; }
		public void ResetId() { _id = null; }

		/// <summary>
		/// The list of nested OverTakenPlayer messages is created with the instance and has no
		/// setter, so entries are added in place. Players go on the wire in list order.
		/// </summary>
		private readonly List<Pony.OverTakenHighHandNotificationS2A.OverTakenPlayer> _players = new List<Pony.OverTakenHighHandNotificationS2A.OverTakenPlayer>();
		[ProtoMember(2, Name = @"players")]
		public List<Pony.OverTakenHighHandNotificationS2A.OverTakenPlayer> Players
		{
			get { return _players; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Nested message type used as the element of Players, with its own field numbers 1 and 2
		/// and its own extension object.
		/// </summary>
		[ProtoContract()]
		public class OverTakenPlayer : IExtensible
		{
			private string _name;
			[ProtoMember(1, Name = @"name")]
			[DefaultValue("")]
			public string Name
			{
				get { return _name ?? ""; }
				set { _name = value; }
			}
			public bool ShouldSerializeName() { return _name != null; }
			public void ResetName() { _name = null; }

			private string _club_name;
			[ProtoMember(2, Name = @"club_name")]
			[DefaultValue("")]
			public string ClubName
			{
				get { return _club_name ?? ""; }
				set { _club_name = value; }
			}
			public bool ShouldSerializeClubName() { return _club_name != null; }
			public void ResetClubName() { _club_name = null; }

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
