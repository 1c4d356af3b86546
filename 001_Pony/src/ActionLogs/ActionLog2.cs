using ProtoBuf;

namespace ActionLogs
{
	/// <summary>
	/// Flat action log entry. Every member is IsRequired, so protobuf-net writes each field even
	/// when it holds 0 or the type default.
	/// </summary>
	[ProtoContract]
	internal class ActionLog2 : IExtensible
	{
		private IExtension extension;

		private int action;

		private long start;

		private long end;

		private int status;

		private string source;

		private string target;

		private long amount;

		private long id;

		private int level;

		private int code;

		private string message;

		private int flags;

		private string detail;

		private string remark;

		/// <summary>
		/// Field numbers 1 to 14 form the wire contract. Renumbering them breaks reading data
		/// written with the current numbers.
		/// </summary>
		[ProtoMember(1, Name = "action", IsRequired = true)]
		public int Action
		{
			get
			{
				return action;
			}
			set
			{
				action = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public long Start
		{
			get
			{
				return start;
			}
			set
			{
				start = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public long End
		{
			get
			{
				return end;
			}
			set
			{
				end = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}

		/// <summary>
		/// String members have no null fallback, so a string never read or set stays null.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public string Source
		{
			get
			{
				return source;
			}
			set
			{
				source = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public string Target
		{
			get
			{
				return target;
			}
			set
			{
				target = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public long Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}

		[ProtoMember(8, Name = "id", IsRequired = true)]
		public long Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public int Level
		{
			get
			{
				return level;
			}
			set
			{
				level = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public int Code
		{
			get
			{
				return code;
			}
			set
			{
				code = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public string Message
		{
			get
			{
				return message;
			}
			set
			{
				message = value;
			}
		}

		[ProtoMember(12, IsRequired = true)]
		public int Flags
		{
			get
			{
				return flags;
			}
			set
			{
				flags = value;
			}
		}

		[ProtoMember(13, IsRequired = true)]
		public string Detail
		{
			get
			{
				return detail;
			}
			set
			{
				detail = value;
			}
		}

		[ProtoMember(14, IsRequired = true)]
		public string Remark
		{
			get
			{
				return remark;
			}
			set
			{
				remark = value;
			}
		}

		/// <summary>
		/// Fields not known to this contract are kept in the extension object, so a read-then-write
		/// round trip does not drop them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extension, a);
		}
	}
}
