namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ChangeNameType
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NAME_TYPE_NORMAL")]
				ChangeNameTypeNormal = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NAME_TYPE_NEW_USER")]
				ChangeNameTypeNewUser = 1,
	}
}
