using System;

namespace EmptyImplementations
{
	/// <summary>
	/// Declares no members; whatever the interfaces require must come from the base class.
	/// </summary>
	internal class PlaceholderHandler : Compression2.InflaterDecoder, phMEE0cv9NDabvyG3w1.IHandWriter, CX3x6jy3S6Yw9hGOjlQ.IBlockReader, IDisposable
	{
	}
}
