/*
 * Holds a three-component integer coordinate as a protobuf-net message, with X, Y and Z at fields
 * 1, 2 and 3, each required and so always written.
 */
using ProtoBuf;


using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Game.Positions
{
    [ProtoContract()]
    internal class Position3D : IExtensible
    {
        private IExtension extensionObject;

		    /// <summary>
		    /// Coordinates use plain varints: an X of 5 encodes as key 0x08 followed by the single
		    /// byte 0x05, but any negative value such as -1 takes ten bytes.
		    /// </summary>
		    private int x;
		    [ProtoMember(1, IsRequired = true)]
    		  public int X
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return x; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { x = value; }
		    }

		    private int y;
		    [ProtoMember(2, IsRequired = true)]
    		  public int Y
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return y; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { y = value; }
		    }

		    private int z;
		    [ProtoMember(3, IsRequired = true)]
    		  public int Z
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return z; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { z = value; }
		    }

		    [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
