using System;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Log;
using Newtonsoft.Json;
using PacketDotNet;
using PacketEndpoints;
using HandConversion2;
using TaskQueues;

namespace Workers
{
  internal abstract class ServiceWorkerBase : 
    HandConversion2.HandImporterBase,
    CaptureHandlers.ICaptureHandler,
    PacketObservers.IPacketObserver,
    Scheduling2.ILogSource,
    App.Services.IService,
    IDisposable
  {
    protected readonly PriorityWorkQueue Channel;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void RunLoop()
    {
      try
      {
        this.StartImportSession();
        this.ConfigureWriter();
        this.RunLoop2();
      }
      catch (Exception ex)
      {
        // Any exception from session start, writer setup or the loop is logged, not rethrown, so
        // the shutdown below always runs.
        LogProvider.Log.Error((object) this, "客户端：" + this.GetServiceName() + " 游戏客户端开辟线程 RunHandle 的时候发生异常", ex);
      }
      // Reached after success or failure alike: marked stopped, queue emptied, then OnStopped.
      this.running = false;
      this.Channel.Clear();
      this.OnStopped();
    }

    public abstract void ProcessMessage(PacketInfo packetInfo);

    public abstract bool HandlePacket(TcpPacket tcpPacket, IPPacket ipPacket);

    protected abstract void RunLoop2();

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected ServiceWorkerBase()
    {
      this.Channel = new PriorityWorkQueue();
    }
  }
}
