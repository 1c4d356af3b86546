using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using App.Launching;
using App.Records;
using App.Services;
using CaptureHandlers;
using EmulatorModels;
using PacketDirections;
using PacketEndpoints;
using PacketObservers;
using Scheduling2;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Common.WinApi;
using ZalviLix.Importers.PPPoker.Model;
using CommonServiceLocator;
using EventRegistry;
using FileParsing;
using HandHistories.Objects.Hand;
using ImportData;
using ListSources;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PacketDotNet;
using Packets;
using PokerStatusEvents;
using PortReservations;
using PpPokerStreamParsing;
using ProcessCompletedPayloads;
using Prism.Events;
using ProtoBuf;
using Resources2;
using Workers;

namespace PokerPacketCapture
{
    /// <summary>
    /// Captures TCP traffic on reserved ports and queues it. A worker loop maps each packet to a
    /// game process, filters it into records, tracks table window handles and imports parsed hands.
    /// </summary>
    internal class PokerPacketMonitor : ServiceWorkerBase, IPacketFilter, ICaptureHandler, IPacketObserver, ILogSource, IService, IDisposable
    {

        /// <summary>
        /// This is resolved once in the constructor. It publishes PokerStatusEvent when a table is
        /// first announced and again when the table is closed out.
        /// </summary>
        protected IEventAggregator eventAggregator;
        /// <summary>
        /// 这个监控器的名字
        /// </summary>
        public override string Name => "PPPokerHudSniffer";

        /// <summary>
        /// The value is read from the settings service on each access, so the worker follows the
        /// current IsPPPEnabled value instead of a cached one.
        /// </summary>
        protected override bool IsEnabled => GetSettingsService().GetSettings().IsPPPEnabled;

        /// <summary>
        /// 构造方法
        /// </summary>
        public PokerPacketMonitor()
        {
            // The service locator must already be configured when this class is constructed,
            // because the aggregator is fetched here.
            eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
        }

        /// <summary>
        /// This is the capture filter. A packet is accepted when either its source or its
        /// destination port is in ReservedPorts.reservedPorts, so traffic in both directions of a
        /// reserved connection passes. The IP packet itself is not inspected.
        /// </summary>
        public override bool HandlePacket(TcpPacket tcpPacket, IPPacket ipPacket)
        {
            return ReservedPorts.reservedPorts.Contains(tcpPacket.SourcePort) || ReservedPorts.reservedPorts.Contains(tcpPacket.DestinationPort);
        }

        /// <summary>
        /// 添加数据包
        /// </summary>
        /// <param name="virtualPacket"></param>
        public override void ProcessMessage(PacketInfo virtualPacket)
        {
            // This only enqueues. All parsing happens on the RunLoop2 thread that drains Channel,
            // so capture callbacks never wait on processing.
            Channel.Enqueue(virtualPacket);
        }
        /// <summary>
        /// 运行
        /// </summary>
        protected override void RunLoop2()
        {
            // Services are resolved once before the loop and reused for every packet until
            // cancellation.
            var eventSource = ServiceLocator.Current.GetInstance<IEventSource>();
            var recordSink = ServiceLocator.Current.GetInstance<IRecordSink>();
            var packetAware = ServiceLocator.Current.GetInstance<IFilterSource<PackageRecord>>();
            var handValidator = ServiceLocator.Current.GetInstance<IHandValidator>();
            // Connection data comes from the event source, not the locator. Below it maps a
            // process id to that process's game data.
            var pppokerInnerDataService = eventSource.LoadItems<IConnectionSource>();
            var pppokerProcessService = ServiceLocator.Current.GetInstance<IProcessLauncher>();
            // These are the window handles of tables already announced. The set lives for the
            // whole loop, so each table is announced once until it leaves. On exit, the handles
            // still present are passed to HandWriter.SendMessage.
            var listIntPtr = new HashSet<IntPtr>();
            // This buffer is shared by every ImportHandData call in the loop. It starts empty and
            // is never replaced.
            var emptyDic = new ConcurrentDictionary<long, List<HandHistoryData>>();

            // The loop runs until cancellation. An exception from any single packet is logged by
            // the catch below, and the loop moves on to the next queued packet.
            while (!cancellationSource.IsCancellationRequested)
            {
                try
                {
                    if (!Channel.TryDequeue(out var packet))
                    {
                        // When the queue is empty, this worker thread blocks for 200 ms before
                        // polling again, which avoids a busy spin.
                        Task.Delay(200).Wait();
                        continue;
                    }
                    //获取有关进程
                    var process = pppokerProcessService.StartProcess(packet);
                    // A packet whose port cannot be tied to a process is dropped with a warning.
                    if (process == null)
                    {
                        LogProvider.Log.Warn(this, $"找不到端口对应的进程{packet}");
                        continue;
                    }
                    var pid = process.Id;
                    var pppoker = pppokerInnerDataService.GetItem(pid);
                    // Without game data for the pid, the packet is dropped with a warning.
                    if (pppoker == null)
                    {
                        LogProvider.Log.Warn(this,$"无法找到对应的游戏数据{pid}");
                        continue;
                    }

                    // Processes for which IsInspectable returns true are skipped entirely, before
                    // any debug dump or filtering.
                    if (pppoker.IsInspectable())
                    {
                        continue;

                    }

                    // The raw packet is dumped before filtering, so packets that TryFilter later
                    // rejects still appear in the debug folder.
                    if (IsDebugFileEnabled())
                    {
                        SaveDebugFile(packet, ".txt");
                    }

                    // TryFilter can turn one captured packet into several records. A false result
                    // discards the packet.
                    if (!packetAware.TryFilter(packet, out var result))
                    {
                        continue;
                    }

                    foreach (var packetModel in result)
                    {
                        // Records are handled in the order the filter returns them. All of them
                        // share the same process data, handle set and import buffer.
                        ProcessPacket(packetModel, pppokerInnerDataService, recordSink, listIntPtr,
                            handValidator, emptyDic, pppoker);
                    }
                }
                catch (Exception exception)
                {
                    LogProvider.Log.Error(this, "Orz! PppokerHudSniffer Run Error", exception);
                }
            }

            // After cancellation, the debug session is closed if one exists. The handles still
            // tracked are then sent, and HandWriter is flushed last.
            CurrentSession?.Close();

            HandWriter.SendMessage(listIntPtr.ToArray());
            HandWriter.Flush();
        }


        /// <summary>
        /// This is the per-record step. It ignores unhandled kinds, resolves the table handle,
        /// announces new tables once, parses and imports hands, and on leave or game over writes
        /// the record and forgets the handle.
        /// </summary>
        protected void ProcessPacket(PackageRecord packetModel, IConnectionSource pppokerInnerDataService,
            IRecordSink recordSink, HashSet<IntPtr> listIntPtr,
            IHandValidator handValidator, ConcurrentDictionary<long, List<HandHistoryData>> emptyDic,
            ModulePathResolver pppoker)
        {

            // Kinds missing from IsHandledPackageType, such as heartbeats, stop here before any
            // handle lookup or debug send.
            if (!IsHandledPackageType(packetModel))
            {
                return;
            }

            // The returned IntPtr serves as the table's window handle for the rest of this method.
            // IntPtr.Zero means none was found, and that blocks the announcement branch below.
            var handle = recordSink.GetRecordSize(pppoker, packetModel);

            // Slot and ProcessId are stamped onto the record before the debug send, so the
            // serialized record carries them.
            packetModel.Slot = handle.ToInt32();

            packetModel.ProcessId = pppoker.ProcessId;

            // In debug-send mode, every handled record is serialized and pushed to the current
            // session, whether or not a handle was found.
            if (IsDebugSendEnabled())
            {
                SendJsonPacket(packetModel);
            }

            // A table is announced only once. The handle must be non-zero, the kind must be
            // recordable, and the handle must not already be tracked. Adding it here suppresses
            // repeats until LeaveRoomRSP or TableGameOverRSP removes it.
            if (handle != IntPtr.Zero && IsRecordablePacket(packetModel) && !listIntPtr.Contains(handle))
            {
                listIntPtr.Add(handle);
                // An EnterRoomRSP, or a record that passes IsValid, opens the hand stream and
                // publishes a status event carrying the packet number. Any other record takes the
                // window-title branch.
                if (packetModel.Kind == PackageType.EnterRoomRSP
                    || handValidator.IsValid(packetModel))
                {
                    LogProvider.Log.Info(this,
                        $"{packetModel.Number},发现26141版本以上的牌桌 " + $"{handle} {packetModel.Length} ");
                    HandWriter.Log("ws://127.0.0.1:8083/hand_stream", handle, Array.Empty<object>());
                    eventAggregator.GetEvent<PokerStatusEvent>()
                        .Publish(new ProcessCompletedPayload(packetModel.ProcessId,
                            packetModel.Number.ToString()));
                }
                else
                {
                    // The window title is read through WinApi and passed as the single argument to
                    // HandWriter.LogWarning.
                    var windowText = WinApi.GetWindowText(handle);
                    LogProvider.Log.Info(this, $"{packetModel.Number},老版本游戏界面  {handle} {packetModel.Length} ");
                    HandWriter.LogWarning("80,80", handle, new object[] { windowText });
                }
            }

            // This runs for every handled record, including one that just announced its table.
            // Only records that yield a hand history go on to import.
            if (handValidator.TryParseHand(packetModel, handle, out var handHistory))
            {
                // IsComplete decides whether MoveWindow carries the handle. When it returns false,
                // MoveWindow stays IntPtr.Zero.
                var moveWindow = handValidator.IsComplete(packetModel);
                LogProvider.Log.Info(this,
                    $"HandId {handHistory.HandId} TableName {handHistory.TableName} Limit {handHistory.GameDescription?.Identifier} " +
                    $"ProcessId {pppoker.ProcessId} hwnd {handle} SeqId {packetModel.Length} 是否回放牌局{moveWindow}");

                var pppokerHand = new HandHistoryData();
                pppokerHand.Pid = handle.ToInt32();
                pppokerHand.HandHistory = handHistory;//手牌
                pppokerHand.MoveWindow = moveWindow ? handle : IntPtr.Zero;
                var pppokerHand1 = pppokerHand;

                // A hand refused by the context is not imported and the method returns here.
                // Returning early also skips the leave handling below for this record.
                if (!GetContext().IsHandAllowed(handHistory))
                {
                    LogProvider.Log.Info(this,
                        $"HandId {handHistory.HandId} bb {handHistory.GameDescription.Limit.BigBlind} 已经发送 {handle} {packetModel.Length}");
                    HandWriter.LogWarning("定时刷新窗口2", handle, Array.Empty<object>());
                    return;
                }

                // The hand is imported through the buffer shared across the whole loop in
                // RunLoop2.
                ImportHandData(pppokerHand1, emptyDic);
            }

            // Leaving a room or a table game ending closes out the table. The record is written
            // and a write is scheduled for the handle. The handle is then removed so a later entry
            // announces it again, and a status event with a null number is published.
            if (packetModel.Kind == PackageType.LeaveRoomRSP
                || packetModel.Kind == PackageType.TableGameOverRSP)
            {
                LogProvider.Log.Info(this,
                    $"{packetModel.Number},{handle},{packetModel.Length}");
                recordSink.WriteRecord(pppoker, packetModel);
                ScheduleWrite(handle);
                listIntPtr.Remove(handle);
                eventAggregator.GetEvent<PokerStatusEvent>()
                    .Publish(new ProcessCompletedPayload(packetModel.ProcessId, null));
            }
        }

        /// <summary>
        /// The payload is deserialized as Content and passed to onSuccess. On failure, a warning
        /// naming the type is logged and onFailure is called. Either callback may be null.
        /// </summary>
        protected virtual void TryHandlePayload<Content>(PackageRecord packetModel, Action<Content> onSuccess, Action onFailure)
        {
            if (SerializationHelper.TryDeserialize<Content>(packetModel.Payload, out var content))
            {
                onSuccess?.Invoke(content);
                return;
            }

            LogProvider.Log.Warn(this, $"∑(っ°Д°;)っ 反序列化失败,类型{typeof(Content)}，请联系开发者解决");
            onFailure?.Invoke();
        }

        /// <summary>
        /// This is the whitelist of kinds that ProcessPacket acts on. Any unlisted kind returns
        /// false through the default branch and is ignored.
        /// </summary>
        protected static bool IsHandledPackageType(PackageRecord packetModel)
        {
            switch (packetModel.Kind)
            {
                case PackageType.ActionBRC:
                case PackageType.BlindStatusBRC:
                case PackageType.ChangeTableRSP:
                case PackageType.DealerInfoRSP:
                case PackageType.EnterRoomRSP:
                case PackageType.GetUserMarksREQ:
                case PackageType.GetUserMarksRSP:
                case PackageType.HandCardRSP:
                case PackageType.LeaveRoomRSP:
                case PackageType.RoundStartBRC:
                case PackageType.RoundOverBRC:
                case PackageType.SelUserInfoRSP:
                case PackageType.ShowHandRSP:
                case PackageType.ShowMyCardBRC:
                case PackageType.SitDownBRC:
                case PackageType.SitDownRSP:
                case PackageType.StandUpBRC:
                case PackageType.TableGameOverRSP:
                case PackageType.UserSngOverRSP:
                case PackageType.WinnerRSP:
                case PackageType.RunItMultiTimesResultBRC:
                case PackageType.EvChopInfoBRC:
                case PackageType.BombPotStartBRC:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The user-info and user-mark kinds are excluded, so those records never trigger a table
        /// announcement even though they are handled.
        /// </summary>
        protected static bool IsRecordablePacket(PackageRecord packetModel)
        {
            return packetModel.Kind != PackageType.SelUserInfoRSP
                   && packetModel.Kind != PackageType.GetUserMarksREQ
                   && packetModel.Kind != PackageType.GetUserMarksRSP;
        }

        protected override string GetDescriptorId()
        {
            return "PPPoker";
        }

        protected override string DisplayName => "PPPoker HUD";

        /// <summary>
        /// The session log's line time format (HandImporterBase declares it; no worker in the tree
        /// gave one).
        /// </summary>
        protected override string GetDescriptorVersion()
        {
            // The format uses a 24-hour clock with millisecond precision.
            return "yyyy-MM-dd HH:mm:ss.fff";
        }


        /// <summary>
        /// The whole record is serialized with protobuf and sent to the current session as Base64
        /// text. Any error, including a missing session, is logged and swallowed so debug output
        /// never stops capture.
        /// </summary>
        protected virtual void SendJsonPacket(PackageRecord packetModel)
        {
            try
            {
                using (var stream = new MemoryStream())
                {
                    Serializer.Serialize(stream, packetModel);

                    var send = Convert.ToBase64String(stream.ToArray());

                    CurrentSession.NavigateTo(send);
                }
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, $"{packetModel.Kind} Debug 模式出错", e);
            }
        }


        /// <summary>
        /// This generic variant skips heartbeats, decodes the payload as Content, and sends an
        /// indented JSON envelope with enum values written as names. If decoding fails, a warning
        /// is logged and the envelope is still sent with whatever value the decode left in content.
        /// </summary>
        protected virtual void SendJsonPacket<Content>(PackageRecord packetModel)
        {
            try
            {
                if (packetModel.Kind == PackageType.HeartBeatREQ ||
                    packetModel.Kind == PackageType.HeartBeatRSP)
                {
                    return;
                }

                if (!SerializationHelper.TryDeserialize<Content>(packetModel.Payload, out var content))
                {
                    LogProvider.Log.Warn(this, $"∑(っ°Д°;)っ 反序列化失败,类型{typeof(Content)}，请联系开发者解决");
                }

                // SessionId takes the record's Length, and WindowHandle takes the Slot that
                // ProcessPacket set from the resolved handle.
                var pppPacket = new PacketRecord<Content>
                {
                    PackageType = packetModel.Kind,
                    Direction = packetModel.Direction,
                    SessionId = packetModel.Length,
                    ProcessId = packetModel.ProcessId,
                    WindowHandle = packetModel.Slot,
                    Content = content,
                    Timestamp = packetModel.CreatedAt,
                    PacketId = packetModel.Number,
                    SequenceNumber = packetModel.Sequence
                };
                var str = JsonConvert.SerializeObject(pppPacket, Formatting.Indented, new StringEnumConverter());
                CurrentSession.NavigateTo(str);
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, $"{packetModel.Kind} Debug 模式出错", e);
            }
        }

        /// <summary>
        /// 记录dll内包的信息
        /// </summary>
        /// <param name="packet"></param>
        /// <param name="suffix"></param>
        private void SaveDebugFile(PacketInfo packet, string suffix)
        {
            // The file name is the packet's text with colons removed and "RSP" replaced by a dash.
            // If the PacketDebug directory is absent, File.AppendAllText throws, and the loop's
            // catch logs the error.
            var savedTxt = Path.Combine("PacketDebug", packet.ToString()
                    .Replace(":", "")
                    .Replace("RSP", "-")) + suffix;
            // A fresh parser is created on each call, only to locate the marker offset in the
            // payload.
            var parser = new PpPokerStreamParser();
            var sb = new StringBuilder();
            sb.AppendLine("数据包信息");
            sb.AppendLine($"msgUtilType = {packet.GetTimestamp()}");
            sb.AppendLine($"SendTime = {DateTime.Now}");
            sb.AppendLine($"RecvTime = {DateTime.Now.Ticks}");
            sb.AppendLine($"seqid = {packet.GetLength()}");
            // When the payload has a marker, info_len is its offset; otherwise it is 0.
            sb.AppendLine($"info_len = {(parser.HasMarker(packet.GetPayload()) ? parser.MarkerOffset(packet.GetPayload()) : 0)}");
            sb.AppendLine($"info.Count = {packet.GetPayload().Length}");
            sb.AppendLine(@"详细数据-解密前-内容");
            sb.AppendLine("offset	len	datas");
            // The payload is written as hex bytes separated by spaces, for example "0A 1F 03".
            sb.AppendLine(BitConverter.ToString(packet.GetPayload()).Replace("-", " "));
            sb.AppendLine(@"详细数据-解密后-内容");
            sb.AppendLine("offset	len	datas");
            // The text is appended, so repeated packets with the same name accumulate in one file.
            File.AppendAllText(savedTxt, sb.ToString());
        }

        /// <summary>
        /// A new dictionary is built on each call, so a caller that changes the returned map does
        /// not affect later calls.
        /// </summary>
        protected override Dictionary<int, int> GetSeatOffsets()
        {
            return new Dictionary<int, int>
            {
                { 2, 2 },
                { 3, 2 },
                { 6, 3 },
                { 9, 5 }
            };
        }

        /// <summary>
        /// This is the envelope for the generic SendJsonPacket. It pairs record metadata with the
        /// decoded payload content for JSON output.
        /// </summary>
        protected class PacketRecord<T>
        {
            public PackageType PackageType { get; set; }
            public PacketDirection Direction { get; set; }

            public int SessionId { get; set; }

            public DateTime Timestamp { get; set; }

            public long SequenceNumber { get; set; }

            public int PacketId { get; set; }

            public int ProcessId { get; set; }

            public int WindowHandle { get; set; }

            public T Content { get; set; }
        }
    }
}
