/*
 * Protobuf-net message holding five unsigned tallies of wins, losses, draws, points and bonus as
 * fields 1 to 5.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Score
{
[ProtoContract]
internal class ScoreBoard : IExtensible
{
	private IExtension extensionObject;

	[ProtoMember(1, IsRequired = true)]
	public uint Wins { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public uint Losses { get; set; }

	[ProtoMember(3, IsRequired = true)]
	public uint Draws { get; set; }

	[ProtoMember(4, IsRequired = true)]
	public uint Points { get; set; }

	[ProtoMember(5, IsRequired = true)]
	public uint Bonus { get; set; }

	/// <summary>
	/// Protobuf-net calls this to reach the unknown-field store; with createIfMissing false it
	/// returns null when nothing is stored, and with true it creates the store on first use.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
