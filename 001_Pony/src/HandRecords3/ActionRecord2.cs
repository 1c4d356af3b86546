/*
 * Holds one action message, such as a player's seat, action kind, forced and all-in flags, amount
 * and sequence number. It can be filled in two ways: by protobuf deserialization through the
 * numbered members, or by reading a fixed binary layout from a BinaryReader. The binary path also
 * sets the base fields Build and IsCompressed.
 */
using System.Windows;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Threading;
using ProtoBuf;
using System.IO;
using ZalviLix.Importers.ImporterTools;
using HandHistories.Objects.Players;
using Newtonsoft.Json;
using BaseMessages;
using ZalviLix.Importers.CGGImporters.Model;
using App.Serialization.Records;
using App.Serialization.States;

namespace HandRecords3
{
	[ProtoContract]
	internal class ActionRecord2 : MessageBase
	{
		[ProtoMember(1)]
		public _e_err_t ErrorCode;
		[ProtoMember(2)]
		public int Position;
		[ProtoMember(3)]
		public int Seat;
		[ProtoMember(4)]
		public byte ActionKind;
		[ProtoMember(5)]
		public bool IsForced;
		[ProtoMember(6)]
		public bool IsAllIn;
		[ProtoMember(7)]
		public PlayerRecord Detail;
		[ProtoMember(8)]
		public StateRecord Cards;
		[ProtoMember(9)]
		public long Amount;
		[ProtoMember(10)]
		public int Sequence;

		/// <summary>
		/// protobuf-net uses this private constructor to create instances while deserializing.
		/// </summary>
		private ActionRecord2() : base(null)
		{
		}

		/// <summary>
		/// Fields are read strictly in this order, so the reader must sit at the start of a record;
		/// one shifted read corrupts every later field.
		/// </summary>
		public ActionRecord2(BinaryReader a) : base(null)
		{
			Build = a.ReadUInt16();
			// One byte between the build number and the compression flag is read and discarded.
			a.ReadByte();
			IsCompressed = a.ReadBoolean();
			ErrorCode = (_e_err_t)a.ReadInt32();
			Position = a.ReadInt32();
			Seat = a.ReadInt32();
			ActionKind = a.ReadByte();
			IsForced = a.ReadBoolean();
			IsAllIn = a.ReadBoolean();
			// The nested records read their own bytes from the same reader, which is why Amount
			// and Sequence come after them.
			Detail = new PlayerRecord(a);
			Cards = new StateRecord(a);
			Amount = a.ReadInt64();
			Sequence = a.ReadInt32();
		}

		public override string ToString()
		{
			return string.Format(Resources4.StringTable.Decode(127518), new object[]
			{
				ErrorCode,
				Position,
				Seat,
				ActionKind,
				IsForced,
				IsAllIn,
				Detail,
				Cards,
				Amount,
				Sequence
			});
		}
	}
}
