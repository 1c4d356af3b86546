/*
 * Loan actions serialized with protobuf-net, each under an upper-case wire name.
 */
using ProtoBuf;


namespace Game.Loans
{
    [ProtoContract]
    internal enum LoanAction
    {
        [ProtoEnum(Name = "WITHDRAW")]
        Withdraw = 1,
        [ProtoEnum(Name = "ADD")]
        Add,
        [ProtoEnum(Name = "HELP_REPAY")]
        HelpRepay,
        [ProtoEnum(Name = "REPAY")]
        Repay,
        [ProtoEnum(Name = "USE")]
        Use
    }
}
