/*
 * Defines protobuf-net message classes: request types carry a PBCommParam at field 1 and response
 * types carry a PBCommResult at field 1, followed by each message's own optional fields. Optional
 * scalars and strings keep a nullable backing field. The getter turns null into 0 or "", and
 * protobuf-net asks the matching ShouldSerialize method whether to write the field. A Reset method
 * puts the field back to absent. The classes share no state and need no call order. Each one
 * stores fields it does not declare in a private extension object, so those fields survive being
 * read and written again.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Reactive;

using System.Web;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Windows.Interop;
using System.Windows.Documents;
using Microsoft.Win32;
using System.Management;
using System.Windows.Media.Animation;
using System.Media;
using System.Data.SqlTypes;
using System.Windows.Threading;
using System.CodeDom;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Windows.Controls;
using System.Linq.Expressions;
using System.Runtime.Remoting;
using System.ComponentModel.Design;


#pragma warning disable CS1591, CS0612, NUnit2005
namespace Pbcmd
{
  /// <summary>
  /// ProtoContract lets protobuf-net serialize this class. The numbers in the ProtoMember
  /// attributes, 1 to 8, identify each member on the wire, so changing a number changes the binary
  /// format. Renaming a property does not change the format, but its ShouldSerialize and Reset
  /// methods must be renamed with it.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBReqFtpayLaunchWithdraw : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true. It then holds fields
    /// read from input whose numbers this class does not declare, so they are written back out when
    /// the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommParam _comm;
    /// <summary>
    /// Field 1 is marked IsRequired. The nested PBCommParam is written as a length-delimited
    /// sub-message, and the field has no nullable wrapper, so null is its only unset state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommParam Comm
    {
      // The debugger treats these accessors as non-user code, and NoInlining keeps each one a
      // separate call.
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _comm; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _comm = value; }
    }
    /// <summary>
    /// Nullable so that "never set" can be told apart from an explicit zero. The getter returns 0
    /// in both cases, but only a non-null value makes ShouldSerializeMoney return true. Example:
    /// leaving Money unset writes nothing for field 2, while Money = 0 writes key byte 0x10
    /// followed by 0x00.
    /// </summary>
    private uint? _money;
    /// <summary>
    /// TwosComplement encodes this uint as a plain varint. Example: Money = 300 goes out as key
    /// 0x10 and then the bytes 0xAC 0x02. A value can take up to five bytes, which is the case at
    /// 4294967295.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Money
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _money ?? default(uint); }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _money = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention and
    /// checks it before writing Money. Renaming Money without renaming this method loses the
    /// presence check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMoney() { return _money != null; }
    /// <summary>
    /// Clears the backing field. After this, ShouldSerializeMoney returns false, field 2 is left
    /// out of the next write and the getter reads 0 again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMoney() { _money = null; }

    /// <summary>
    /// Null means the field is absent. The getter returns "" instead, so callers never receive
    /// null, and DefaultValue("") names that same fallback. Setting the property to null clears it
    /// just as ResetRealname does.
    /// </summary>
    private string _realname;
    /// <summary>
    /// Strings are length-delimited: field 3 gives key byte 0x1A, then a varint byte count, then
    /// the UTF-8 bytes. Example: "abc" is written as 0x1A 0x03 followed by the three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"realname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Realname
    {
      get { return _realname ?? ""; }
      set { _realname = value; }
    }
    /// <summary>
    /// Returns true for any assigned value, including "", because only null counts as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRealname() { return _realname != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRealname() { _realname = null; }

    /// <summary>
    /// Same null-as-absent pattern as Realname. Field 4 gives key byte 0x22.
    /// </summary>
    private string _idcard;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Idcard
    {
      get { return _idcard ?? ""; }
      set { _idcard = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeIdcard() { return _idcard != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetIdcard() { _idcard = null; }

    /// <summary>
    /// Field 5 with key byte 0x2A. Null means absent and reads as "".
    /// </summary>
    private string _batype;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"batype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Batype
    {
      get { return _batype ?? ""; }
      set { _batype = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBatype() { return _batype != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBatype() { _batype = null; }

    /// <summary>
    /// Field 6 with key byte 0x32. It follows the same presence rules as the other strings.
    /// </summary>
    private string _baname;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"baname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Baname
    {
      get { return _baname ?? ""; }
      set { _baname = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBaname() { return _baname != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBaname() { _baname = null; }

    /// <summary>
    /// Field 7 with key byte 0x3A. A null backing field keeps it out of the output.
    /// </summary>
    private string _baaddr;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"baaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Baaddr
    {
      get { return _baaddr ?? ""; }
      set { _baaddr = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBaaddr() { return _baaddr != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBaaddr() { _baaddr = null; }

    private string _phoneNo;
    /// <summary>
    /// Only the number is given, so IsRequired stays false, the data format is the default and the
    /// member name phoneNo serves as the field name. Field 8 gives key byte 0x42.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8)]
    [global::System.ComponentModel.DefaultValue("")]
    public string phoneNo
    {
      get { return _phoneNo ?? ""; }
      set { _phoneNo = value; }
    }
    /// <summary>
    /// The lowercase p matches the property name exactly, which the ShouldSerialize name lookup
    /// relies on. Renaming only one of the two breaks the link.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializephoneNo() { return _phoneNo != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetphoneNo() { _phoneNo = null; }

    /// <summary>
    /// Explicit IExtensible implementation. The library helper reads or fills extensionObject
    /// through the ref argument. When createIfMissing is false and nothing is stored yet, it
    /// returns null without allocating anything.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds only a required PBCommResult at field 1. Any other numbered fields in the input end up
  /// in extensionObject.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBRespFtpayLaunchWithdraw : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled only when protobuf-net needs to keep undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommResult _ret;
    /// <summary>
    /// Field 1 is required and written as a nested PBCommResult message. Ret is null until it is
    /// assigned or read from input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommResult Ret
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ret; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ret = value; }
    }
    /// <summary>
    /// Same extension handling as in the other classes. The store is created on first use only when
    /// createIfMissing is true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Sends a PBCommParam and a token. Both fields are required plain properties without
  /// ShouldSerialize or Reset methods.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBReqCheckPIN : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommParam _comm;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommParam Comm
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _comm; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _comm = value; }
    }
    /// <summary>
    /// Unlike the optional strings elsewhere, there is no fallback to "", so Token returns null
    /// until it is set or read.
    /// </summary>
    private string _token;
    /// <summary>
    /// Field 2 is required and length-delimited, with key byte 0x12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Token
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _token; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _token = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same shape as PBRespFtpayLaunchWithdraw: a required PBCommResult at field 1 plus storage for
  /// unknown fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBRespCheckPIN : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommResult _ret;
    /// <summary>
    /// The result arrives in field 1 as a nested message. Nothing else is declared, so other fields
    /// are kept in extensionObject rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommResult Ret
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ret; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ret = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A PBCommParam followed by three optional uint fields, 2 to 4. Each uses the
  /// nullable-plus-ShouldSerialize pattern, so any subset of them can be sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBReqGetFlowList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommParam _comm;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommParam Comm
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _comm; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _comm = value; }
    }
    /// <summary>
    /// Null means absent. Page = 1 is written as 0x10 0x01. When a received message has no field 2,
    /// Page reads 0 and ShouldSerializePage is false, so the getter's 0 alone does not show whether
    /// the field was sent.
    /// </summary>
    private uint? _page;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Page
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _page ?? default(uint); }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _page = value; }
    }
    /// <summary>
    /// True once Page has been assigned any value, zero included.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePage() { return _page != null; }
    /// <summary>
    /// Makes Page absent again, so the next write leaves out field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPage() { _page = null; }

    /// <summary>
    /// Field 3 with key byte 0x18. Limit = 20 is written as 0x18 0x14.
    /// </summary>
    private uint? _limit;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Limit
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _limit ?? default(uint); }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _limit = value; }
    }
    /// <summary>
    /// Field 3 is written only when this returns true, that is, after Limit has been set and not
    /// reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLimit() { return _limit != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLimit() { _limit = null; }

    /// <summary>
    /// Field 4 with key byte 0x20. An unset Type and Type = 0 both read as 0 and differ only in
    /// ShouldSerializeType.
    /// </summary>
    private uint? _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Type
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _type ?? default(uint); }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _type = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeType() { return _type != null; }
    /// <summary>
    /// Clears Type so that field 4 is omitted again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetType() { _type = null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A required PBCommResult at field 1 and one optional string at field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBRespGetFlowList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommResult _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommResult Ret
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ret; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ret = value; }
    }

    /// <summary>
    /// A single string at field 2, not a repeated field, so a reply carries the whole value in one
    /// length-delimited entry. The getter returns "" when the field is absent.
    /// </summary>
    private string _list;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string List
    {
      get { return _list ?? ""; }
      set { _list = value; }
    }
    /// <summary>
    /// Uses only null for absence, so a received empty string still makes this return true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeList() { return _list != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetList() { _list = null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries nothing but the required PBCommParam at field 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBReqFtpayGetHistoryCardInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommParam _comm;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommParam Comm
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _comm; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _comm = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field numbers differ from PBReqFtpayLaunchWithdraw even where property names match. Realname
  /// is field 2 here but 3 there, Idcard is 3 here but 4 there, and Batypename takes field 5. The
  /// two classes therefore cannot read each other's bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBRespFtpayGetHistoryCardInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBCommResult _ret;
    /// <summary>
    /// Required nested PBCommResult at field 1, read before or alongside the optional fields that
    /// follow.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommResult Ret
    {
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ret; }
      [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ret = value; }
    }

    /// <summary>
    /// Field 2 with key byte 0x12. Absent reads as "".
    /// </summary>
    private string _realname;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"realname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Realname
    {
      get { return _realname ?? ""; }
      set { _realname = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRealname() { return _realname != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRealname() { _realname = null; }

    /// <summary>
    /// Field 3 with key byte 0x1A. It uses the same null-as-absent rule.
    /// </summary>
    private string _idcard;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Idcard
    {
      get { return _idcard ?? ""; }
      set { _idcard = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeIdcard() { return _idcard != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetIdcard() { _idcard = null; }

    /// <summary>
    /// Field 4 with key byte 0x22. Set or cleared through the property, or cleared with
    /// ResetBatype.
    /// </summary>
    private string _batype;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"batype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Batype
    {
      get { return _batype ?? ""; }
      set { _batype = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBatype() { return _batype != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBatype() { _batype = null; }

    /// <summary>
    /// Appears only in this response class. Field 5 with key byte 0x2A. The getter returns "" when
    /// absent.
    /// </summary>
    private string _batypename;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"batypename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Batypename
    {
      get { return _batypename ?? ""; }
      set { _batypename = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBatypename() { return _batypename != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBatypename() { _batypename = null; }

    /// <summary>
    /// Field 6, the same number this property has in PBReqFtpayLaunchWithdraw.
    /// </summary>
    private string _baname;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"baname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Baname
    {
      get { return _baname ?? ""; }
      set { _baname = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBaname() { return _baname != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBaname() { _baname = null; }

    /// <summary>
    /// Field 7, also matching the request class.
    /// </summary>
    private string _baaddr;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"baaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Baaddr
    {
      get { return _baaddr ?? ""; }
      set { _baaddr = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBaaddr() { return _baaddr != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBaaddr() { _baaddr = null; }

    private string _phoneNo;
    /// <summary>
    /// Like the request class, only the number 8 is given, so the field takes default options and
    /// its name comes from the member.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8)]
    [global::System.ComponentModel.DefaultValue("")]
    public string phoneNo
    {
      get { return _phoneNo ?? ""; }
      set { _phoneNo = value; }
    }
    /// <summary>
    /// The name must stay spelled exactly as the lowercase property name for the ShouldSerialize
    /// lookup to find it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializephoneNo() { return _phoneNo != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetphoneNo() { _phoneNo = null; }
    /// <summary>
    /// The extension store is shared by nothing else: each instance keeps its own, created on
    /// demand through the ref argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
