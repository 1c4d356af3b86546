using App.Validation;
using App.Options;
using App.Services;
using App.Protocol;
using App.Buffers;
using App.Records;
using App.Flags;
using System;
namespace App.Validation
{
    internal interface IKeyValidator : Transfers.IEnvironmentCheck
    {
        bool IsValidKey(int key);
    }
}
namespace App.Options
{
    internal enum AccessFlags
    {
        /// <summary>
        /// Zero is the only member, so no bits can be tested.
        /// </summary>
        None = 0
    }
}
namespace App.Services
{
    internal interface IService : IDisposable
    {
        bool IsRunning { get; }
        event System.EventHandler StatusChanged;
        void Start();
        void Stop();
    }
}
namespace App.Protocol
{
    [ProtoBuf.ProtoContract]
    internal enum RequestKind
    {
        /// <summary>
        /// Name sets the text protobuf-net uses for this value in .proto schemas; on the wire the
        /// number 1 is written.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "LOGIN")]
        Login = 1,
        [ProtoBuf.ProtoEnum(Name = "TIMING")]
        Timing = 2
    }
}
namespace App.Buffers
{
    internal interface IBufferReader<TPacket> where TPacket : class
    {
        /// <summary>
        /// Only the first length bytes of buffer are to be read; packet is null whenever this
        /// returns false.
        /// </summary>
        bool TryReadPacket(byte[] buffer, int length, out TPacket packet);
    }
}
namespace App.Records
{
    internal interface IRecordSink
    {
        System.IntPtr GetRecordSize(EmulatorModels.ModulePathResolver resolver,  Packets.PackageRecord record);
        void WriteRecord(EmulatorModels.ModulePathResolver resolver,  Packets.PackageRecord record);
    }
}
namespace App.Flags
{
    internal enum OptionFlags
    {
        None = 0
    }
}
