/*
 * Defines a protobuf-net message for one timeline entry. Id, template name, receiver, repeat and
 * interval are required, while the targets array and the delay are optional. Delay keeps a
 * nullable backing field, so an unset delay, which reads as 0, stays distinct from an explicit 0.
 * ShouldSerializeDelay lets protobuf-net leave the delay out while it is unset.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Messages.Timeline
{
	[ProtoContract]
	internal class TimelineEntry : IExtensible
	{
		private IExtension extensionObject;

		private int id;

		private string template;

		private int receiver;

		/// <summary>
		/// Not initialised, so Targets is null on a new entry until it is assigned or read from tag
		/// 4.
		/// </summary>
		private int[] targets;

		private int repeat;

		private int interval;

		private int? delay;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
		    return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, Name = "id", IsRequired = true)]
		public int Id
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.id = value;
            }
		}

		[ProtoMember(2, Name = "template", IsRequired = true)]
		public string Template
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.template;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.template = value;
            }
		}

		[ProtoMember(3, Name = "receiver", IsRequired = true)]
		public int Receiver
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.receiver;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.receiver = value;
            }
		}

		/// <summary>
		/// Unlike the list properties in the other messages, this array has a setter, so callers
		/// can replace it as a whole.
		/// </summary>
		[ProtoMember(4)]
		public int[] Targets
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.targets;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.targets = value;
            }
		}

		[ProtoMember(5, Name = "repeat", IsRequired = true)]
		public int Repeat
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.repeat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.repeat = value;
            }
		}

		[ProtoMember(6, Name = "interval", IsRequired = true)]
		public int Interval
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.interval;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.interval = value;
            }
		}

		[ProtoMember(7, Name = "delay")]
		public int Delay
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns 0 while unset; ShouldSerializeDelay is the way to tell unset from a
                // stored 0.
                return this.delay.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning any value, 0 included, marks the delay as present so it is written as
                // tag 7.
                this.delay = new int?(value);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDelay()
		{
			// protobuf-net calls this by name before writing Delay and skips tag 7 when it returns
			// false.
			return this.delay != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDelay()
		{
			// Setting it back to null stops tag 7 from being written and makes the getter return
			// 0.
			this.delay = null;
		}
	}
}
