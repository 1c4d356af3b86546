/*
 * Defines the protobuf-net request and reply for switching tables. SwitchTableC2S names the target
 * table number. SwitchTableS2C returns Texas game and player details, an XGameDetail and a result
 * code. Scalar fields use the nullable-backing, ShouldSerialize and Reset pattern, and sub-message
 * fields are simply absent when null.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract()]
	public class SwitchTableC2S : IExtensible
	{
		/// <summary>
		/// Unlike ChooseGameC2S.TableNo, an unset value here reads as 0, not -1, so table 0 and
		/// "not set" look identical through the getter.
		/// </summary>
		private int? _table_no;
		[ProtoMember(1, IsRequired = false, Name = "table_no", DataFormat = DataFormat.TwosComplement)]
		public int TableNo
		{
			get
			{
				return this._table_no ?? 0;
			}
			set
			{
				this._table_no = new int?(value);
			}
		}

		public bool ShouldSerializeTableNo()
		{
			return this._table_no != null;
		}

		public void ResetTableNo()
		{
			this._table_no = null;
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	[ProtoContract()]
	public class SwitchTableS2C : IExtensible
	{
		/// <summary>
		/// A null detail is left off the wire and stays null after reading when the field is
		/// missing.
		/// </summary>
		private TexasGameDetail _game_detail;
		[ProtoMember(1, IsRequired = false, Name = "game_detail", DataFormat = DataFormat.Default)]
		public TexasGameDetail GameDetail
		{
			get
			{
				return this._game_detail;
			}
			set
			{
				this._game_detail = value;
			}
		}
		private TexasPlayerDetail _player_detail;
		[ProtoMember(2, IsRequired = false, Name = "player_detail", DataFormat = DataFormat.Default)]
		public TexasPlayerDetail PlayerDetail
		{
			get
			{
				return this._player_detail;
			}
			set
			{
				this._player_detail = value;
			}
		}
		private XGameDetail _x_game_detail;
		[ProtoMember(3, IsRequired = false, Name = "x_game_detail", DataFormat = DataFormat.Default)]
		public XGameDetail XGameDetail
		{
			get
			{
				return this._x_game_detail;
			}
			set
			{
				this._x_game_detail = value;
			}
		}
		/// <summary>
		/// An absent code reads as RetCodeSucc, so a reply carrying only details counts as success.
		/// </summary>
		private RetCode? _code;
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(4, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public RetCode Code
		{
			get
			{
				RetCode? value = this._code;
				return value.HasValue ? value.GetValueOrDefault() : RetCode.RetCodeSucc;
			}
			set
			{
				this._code = new RetCode?(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this._code != null;
		}

		public void ResetCode()
		{
			this._code = null;
		}
		private IExtension extensionObject;

		/// <summary>
		/// Creates the unknown-field store only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
