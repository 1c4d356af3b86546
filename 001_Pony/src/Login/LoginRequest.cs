namespace Login
{
	/// <summary>
	/// Fields 1 and 2 are required. Field 3 is optional and reads 0 when it is absent.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class LoginRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Sent as given. This type applies no encoding or trimming of its own.
    /// </summary>
    private string username;
    private string password;
    private int? roomId;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string Username
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.username;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.username = value;
    }

    /// <summary>
    /// The wire name is "pwd" while the property is Password. Only the field number 2 matters for
    /// binary encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "pwd", IsRequired = true)]
    public string Password
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.password;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.password = value;
    }

    /// <summary>
    /// Optional. The getter hides the difference between "absent" and 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public int RoomId
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.roomId ?? 0;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.roomId = value;
    }
    /// <summary>
    /// Presence test for roomId. It returns true whenever any value has been assigned, including 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeroomId()
      => this.roomId != null;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool ShouldSerializeRoomId()
      => this.roomId != null;
    /// <summary>
    /// Makes RoomId absent again, so it reads as 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRoomId()
      => this.roomId = new int?();
  }
}
