using System.Runtime.CompilerServices;
using MsgPack;

namespace Rooms
{
	internal partial class RoomMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public string GetSender()
		{
			return sender;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetSender(string a)
		{
			sender = a;
		}

		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return key;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				key = value;
			}
		}

		/// <summary>
		/// Value and extra hold MessagePack objects as they were received, with no conversion
		/// applied.
		/// </summary>
		public MessagePackObject Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.value = value;
			}
		}

		public DataKind Data
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return data;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				data = value;
			}
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetText()
		{
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetText(string a)
		{
			text = a;
		}

		public string RoomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public MessagePackObject GetExtra()
		{
			return extra;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetExtra(MessagePackObject a)
		{
			extra = a;
		}

		private string sender;

		private string key;

		private MessagePackObject value;

		private DataKind data;

		private string text;

		private string roomName;

		private MessagePackObject extra;
	}
}
