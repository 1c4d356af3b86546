/*
 * Defines a protobuf-net message that splits a span of time into five required int parts: days,
 * hours, minutes, seconds and milliseconds, as fields 1 to 5. Every part is written even when 0,
 * so a span of only 5 minutes still encodes the other four parts as zero. Unknown fields are
 * preserved in the extension object.
 */
namespace Scheduling.Intervals {
	using ProtoBuf;

	[ProtoContract()]
	internal class Duration : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		/// <summary>
		/// Each part is stored as given with no carry between units, so Seconds = 90 stays 90
		/// instead of becoming 1 minute 30 seconds, and negative values are not rejected.
		/// </summary>
		private int _Days;

		[ProtoMember(1, IsRequired = true)]
		public int Days {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Days; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Days = value; }
		}

		private int _Hours;

		[ProtoMember(2, IsRequired = true)]
		public int Hours {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Hours; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Hours = value; }
		}

		private int _Minutes;

		[ProtoMember(3, IsRequired = true)]
		public int Minutes {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Minutes; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Minutes = value; }
		}

		private int _Seconds;

		[ProtoMember(4, IsRequired = true)]
		public int Seconds {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Seconds; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Seconds = value; }
		}

		/// <summary>
		/// No total is computed here; if one is derived in milliseconds, Days alone exceeds int
		/// range past 24 days (25 * 86400000 = 2160000000 &gt; 2147483647).
		/// </summary>
		private int _Milliseconds;

		[ProtoMember(5, IsRequired = true)]
		public int Milliseconds {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Milliseconds; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Milliseconds = value; }
		}
	}
}
