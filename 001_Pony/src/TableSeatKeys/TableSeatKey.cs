/*
 * Identifies a seat by table handle plus seat number, with value equality so instances can serve
 * as dictionary or set keys. Both parts are fixed at construction.
 */
namespace TableSeatKeys
{
	internal class TableSeatKey
	{
		public nint GetHandle()
		{
			return handle;
		}

		public int GetSeatNumber()
		{
			return seatNumber;
		}

		public TableSeatKey(nint a, int c)
		{
			RuntimeBootstrap.Bootstrap.Initialize();
			handle = a;
			seatNumber = c;
		}

		public bool IsValid()
		{
			// A key counts as valid only when both the seat number and the handle are non-zero.
			return GetSeatNumber() != 0 && GetHandle() != global::System.IntPtr.Zero;
		}

		public override int GetHashCode()
		{
			// Mixes the handle's hash and the seat number's hash with the factor 31, so keys equal
			// under IsEqualTo always hash alike.
			return (unchecked(23 * 31) + GetHandle().GetHashCode()) * 31 + GetSeatNumber().GetHashCode();
		}

		public override bool Equals(object a)
		{
			return IsEqualTo(a as TableSeatKey);
		}

		public bool IsEqualTo(TableSeatKey a)
		{
			return a != null && a.GetHandle().Equals(GetHandle()) && a.GetSeatNumber() == GetSeatNumber();
		}

		public override string ToString()
		{
			return string.Format(Resources4.StringTable.Decode(71330), GetHandle(), GetSeatNumber());
		}

		private readonly nint handle;

		private readonly int seatNumber;
	}
}
