/*
 * Wraps one ActionRecord2 as protobuf field 1 inside an ExpiringEntity, which gives it the base
 * class's expiry behaviour.
 */
using System.Windows;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Threading;
using ProtoBuf;
using Expiration;
using HandRecords3;

namespace SerializedRecords
{
	[ProtoContract]
	internal class RecordEnvelope : ExpiringEntity
	{
		private ActionRecord2 record;
		[ProtoMember(1)]
		public ActionRecord2 Record
		{
			get
			{
				return record;
			}
			set
			{
				record = value;
			}
		}
	}
}
