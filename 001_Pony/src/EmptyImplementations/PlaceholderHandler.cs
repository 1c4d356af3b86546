/*
 * Declares no members, so all its behavior comes from the inflater base class it extends.
 */
using System;

namespace EmptyImplementations
{
	internal class PlaceholderHandler : Compression2.InflaterDecoder, ClubGgDecoding.IHandWriter, BlockReaders.IBlockReader, IDisposable
	{
	}
}
