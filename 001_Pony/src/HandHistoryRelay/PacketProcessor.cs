using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using ZalviLix.Common;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.RDImporters.Model;
using ZalviLix.RDImporters.Properties;
using BackgroundTasks;
using CommonServiceLocator;
using ComposedServices;
using ConcurrentCollections;
using EventRegistry;
using App.Services;
using FileCleanup;
using HandProviders;
using PacketHandlers;
using PacketCodecs;
using ImportData;
using JetBrains.Annotations;
using Messages.Keys;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PackageFiles;
using PipeMessages;
using ProtoBuf;
using RaceCert.CommonObject.NetHandle.Actions;
using Resources2;
using Scheduling2;
using HandConverters;
using static ZalviLix.Common.Log.LogProvider;

namespace HandHistoryRelay
{
    [UsedImplicitly]
    internal class PacketProcessor : TempFileCleanupService, IPacketHandler, ISession, ILogSource, IService, IDisposable
    {
        private readonly ConcurrentDictionary<IntPtr, string> playerKeys;

        public override string Name => Resources.RaceCertToReplayName;

        protected override bool IsEnabled => GetSettingsService().GetSettings().IsRDEnabled;

        public PacketProcessor()
        {
            playerKeys = new ConcurrentDictionary<IntPtr, string>();
        }

        protected override void OnBeforeCleanup()
        {
            var gameDataConverter = ServiceLocator.Current.GetInstance<PacketCodec>();
            var uploadService = ServiceLocator.Current.GetInstance<IHandProvider>();
            var connectionSource = ServiceLocator.Current.GetInstance<IEventSource>().LoadItems<IConnectionSource>();

            var gameRoomToPlayersMap = new ConcurrentHashSet<IntPtr>();
            var allInsPacketRoomList = new ConcurrentDictionary<long, List<HandHistoryData>>();
            var roomStartCheckDic = new ConcurrentDictionary<IntPtr, BackgroundRunner>();

            // Polls every 200 ms while the queue is empty, blocking this thread, until
            // cancellation is requested; only then do the shutdown steps after the loop run.
            while (!cancellationSource.IsCancellationRequested)
            {
                try
                {
                    if (!pendingItems.TryTake(out PipeMessage recentPacket))
                    {
                        Task.Delay(200).Wait();
                        continue;
                    }

                    // recentPacket is declared inside the try block, so each iteration gets a
                    // fresh variable. A release deferred through the runner therefore frees the
                    // handle of the packet that scheduled it, not the one being read when it runs.
                    void ReleaseRoom()
                    {
                        Log.Info(this, $"释放进程 {recentPacket.GetHandle()} 的房间数据");
                        HandWriter.SendMessage(new[] { recentPacket.GetHandle() });
                        gameRoomToPlayersMap.TryRemove(recentPacket.GetHandle());
                    }

                    // The handle must be set before any GetHandle call below, including those
                    // inside ReleaseRoom.
                    recentPacket.SetHandle(connectionSource.AllocateHandle(recentPacket.ProcessId));
                    byte[] userData = gameDataConverter.ConvertPacket(recentPacket.Data);
                    if (IsDebugFileEnabled())
                        WriteData(recentPacket, userData);

                    if (!PackageFile.TryParse(userData, out var rdPacket))
                        continue;

                    // Key notifications end here, so they never reach SaveData or room tracking. A
                    // later key for the same handle overwrites the earlier one.
                    if (rdPacket.PackageType == RDPackageType.PlayerKeyNotify)
                    {
                        if (!rdPacket.Data.TryDeserialize<KeyRecord>(out var notify))
                        {
                            Log.Warn(this, $"通知玩家Key出错！进程: {recentPacket.GetHandle()}");
                            continue;
                        }

                        playerKeys[recentPacket.GetHandle()] = notify.Key;
                        Log.Info(this, $"通知玩家Key成功，进程: {recentPacket.GetHandle()}");

                        continue;
                    }
                    // This runs before the response filter, so every unpacked non-key packet is
                    // recorded, not only responses.
                    if (IsDebugSendEnabled())
                        SaveData(rdPacket, recentPacket.GetHandle());

                    if (!IsResponsePackage(rdPacket))
                        continue;

                    // Keep-alive responses never open a room. The first other response for a
                    // handle adds it once, so the runner is created only once per open room.
                    if (!IsKeepAlivePackage(rdPacket) && !gameRoomToPlayersMap.Contains(recentPacket.GetHandle()))
                    {
                        gameRoomToPlayersMap.Add(recentPacket.GetHandle());
                        roomStartCheckDic.TryAdd(recentPacket.GetHandle(), new BackgroundRunner());

                        if (rdPacket.PackageType == RDPackageType.ReconnectionResponse
                            || rdPacket.PackageType == RDPackageType.JoinRoomResponse
                            || rdPacket.PackageType == RDPackageType.JoinSNGRoomResponse
                            || rdPacket.PackageType == RDPackageType.JoinMTTRoomResponse
                            || uploadService.IsSupported(recentPacket.GetHandle()))
                        {
                            HandWriter.Log("找到Race游戏并写入数据", recentPacket.GetHandle());
                        }
                        else
                        {
                            Log.Info(this,
                                $"~!!!! 后续进入本进程 {recentPacket.GetHandle()}， 开始抓包记录");
                            HandWriter.LogWarning("正在筹备....请随后", recentPacket.GetHandle());
                        }
                    }

                    //是當前包才 reset 倒數
                    if (roomStartCheckDic.TryGetValue(recentPacket.GetHandle(), out var roomStart))
                    {
                        roomStart.CancelCurrent();
                    }

                    // Every response packet is offered to the parser, not only hand-result types.
                    if (uploadService.TryParseHand(rdPacket, recentPacket.GetHandle(), out var hand))
                    {
                        LogHandInfo(hand, recentPacket.GetHandle());
                        var playerHand = new HandHistoryData
                        {
                            ProcessId = recentPacket.GetHandle().ToInt32(),
                            Hand = hand,
                            ProcessHandle = recentPacket.GetHandle()
                        };

                        // Hands without insurance data stop here, so this packet also skips the
                        // game-over and leave-room checks below.
                        if (!GetContext().IsHandAllowed(hand))
                        {
                            Log.Info(this, $"Race手牌！并查不到保险包数据处理！手牌：{hand.HandId} [{hand.GameDescription.Limit.BigBlind}] ,进程: {recentPacket.GetHandle()}");
                            HandWriter.LogWarning("检查到您的Race已收手牌, 但因为保险数据缺少, 功能将受限制", recentPacket.GetHandle());
                            continue;
                        }

                        ImportHandData(playerHand, allInsPacketRoomList);
                    }

                    // Game over releases the room at once but leaves the stored player key in
                    // place.
                    if (rdPacket.PackageType == RDPackageType.NotifyGameOverResponse)
                    {
                        Log.Info(this, $"牌局 {recentPacket.GetHandle()} 完结！！！但游戏デ客戶端还在执行！！！************");

                        ReleaseRoom();
                    }
                    else if (rdPacket.PackageType == RDPackageType.OutRoomResponse
                             || rdPacket.PackageType == RDPackageType.OutSngRoomResponse)
                    {
                        // YesShutdown clears data and releases through the runner with false, and
                        // NoShutdown releases with true. Any other result leaves the room tracked.
                        // roomStart is null when the handle was never tracked, and ?. then skips
                        // the release.
                        var r = uploadService.HandleMessage(rdPacket, recentPacket.GetHandle());
                        if (r == ConvertResult.HERO_WINS)
                        {
                            ScheduleWrite(recentPacket.GetHandle());
                            roomStart?.RunAction(ReleaseRoom, false);
                        }
                        else if (r == ConvertResult.VILLAIN_WINS)
                        {
                            roomStart?.RunAction(ReleaseRoom, true);
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Error(this, "!!!! 截获包出错！！！", e);
                }
            }

            CurrentSession?.Close();
            // Only handles still marked as open at shutdown are released here.
            HandWriter.SendMessage(gameRoomToPlayersMap.ToArray());
            HandWriter.Flush();
        }

        /// <summary>
        /// Only these types reach room tracking, hand parsing and the release checks. A type added
        /// here opens a room unless it is also listed in IsKeepAlivePackage.
        /// </summary>
        public static bool IsResponsePackage(PackageFile package)
        {
            switch (package.PackageType)
            {
                case RDPackageType.NotifyGameOverResponse:
                case RDPackageType.InsuranceSettlementNotify:
                case RDPackageType.JoinMTTRoomResponse:
                case RDPackageType.PlayerConnectResponse:
                case RDPackageType.PlayerInfoResponse:
                case RDPackageType.NotifyNextRoundStartRoomResponse:
                case RDPackageType.JoinRoomResponse:
                case RDPackageType.JoinSNGRoomResponse:
                case RDPackageType.SitDownResponse:
                case RDPackageType.StandUpResponse:
                case RDPackageType.OutRoomResponse:
                case RDPackageType.OutSngRoomResponse:
                case RDPackageType.PlayerCallResponse:
                case RDPackageType.NotifyFlopRoundResponse:
                case RDPackageType.PlayerFoldResponse:
                case RDPackageType.PlayerCheckResponse:
                case RDPackageType.PlayerRaiseResponse:
                case RDPackageType.PlayerAllInResponse:
                case RDPackageType.NotifyGainsResponse:
                case RDPackageType.NotifyNextRoundStartResponse:
                case RDPackageType.ReconnectionResponse:
                case RDPackageType.AdvOutRoomResponse:
                case RDPackageType.RaceMTTResponse:
                case RDPackageType.ActionResponse:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// These are response types that keep a room alive but never open one on their own.
        /// </summary>
        private static bool IsKeepAlivePackage(PackageFile package)
        {
            switch (package.PackageType)
            {
                case RDPackageType.PlayerConnectResponse:
                case RDPackageType.PlayerInfoResponse:
                case RDPackageType.RaceMTTResponse:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Keys 2, 6, 8 and 9 all map to 1, and any other key is absent.
        /// </summary>
        protected override Dictionary<int, int> GetSeatOffsets() => new Dictionary<int, int>
        {
            {2, 1},
            {6, 1},
            {8, 1},
            {9, 1},
        };

        protected override string GetDescriptorId() => "RaceCertRDImporter";

        protected override string GetDescriptorVersion() => "RaceCertRDImporter";

        protected override string SearchPattern() => RequestType.PlayerConnect;

        /// <summary>
        /// 记录原始包
        /// </summary>
        /// <param name="data"></param>
        /// <param name="processId"></param>
        private void SaveData(PackageFile data, IntPtr processId)
        {
            // This changes the caller's package before serializing it. ToInt32 throws
            // OverflowException on a 64-bit process when the handle is out of Int32 range, and
            // that throw happens outside the try here.
            data.Index = processId.ToInt32();
            try
            {
                using (var ms = new System.IO.MemoryStream())
                {
                    Serializer.Serialize(ms, data);
                    // Base64 has no line breaks, so each protobuf record takes exactly one line on
                    // the channel.
                    string json = Convert.ToBase64String(ms.ToArray());

                    CurrentSession.NavigateTo(json);
                }
            }
            catch (Exception e)
            {
                Log.Error(this, $"RaceCert=> 保存 {data.PackageType} 数据出错", e);
            }
        }

        private void JsonSaveData<T>(PackageFile data)
        {
            try
            {
                // These types are skipped without writing anything.
                switch (data.PackageType)
                {
                    case RDPackageType.JackpotInfoResponse:
                    case RDPackageType.NotifyNewCommonRoom:
                    case RDPackageType.HeartbeatRequest:
                    case RDPackageType.HeartbeatResponse:
                    case RDPackageType.SitInfo:
                    case RDPackageType.showRankConfigRes:
                    case RDPackageType.RedPacketActivityResponse:
                    case RDPackageType.CommonRoomListResponse:
                    case RDPackageType.RoomUpdateResponse:
                    case RDPackageType.RoomUpdateNotify:
                    case RDPackageType.WorldMessageNotify:
                        return;
                }

                if (!data.Data.TryDeserialize<T>(out var request))
                {
                    Log.Warn(this, $"解析 {typeof(T)} 数据出错");
                }

                var package = new JsonEnvelope<T>
                {
                    Type = data.PackageType,
                    ProcessId = data.Index,
                    Content = request,
                    CreateTime = data.ReceivedAt
                };

                // Indented output spans several lines, unlike SaveData's one-line records. Enums
                // are written by name.
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(package, Newtonsoft.Json.Formatting.Indented, new StringEnumConverter());
                CurrentSession.NavigateTo(json);
            }
            catch (Exception e)
            {
                Log.Error(this, $"RaceCert=> 保存 {data.PackageType} 数据出错", e);
            }
        }

        private class JsonEnvelope<T>
        {
            public RDPackageType Type { get; set; }
            public DateTime CreateTime { get; set; }
            public T Content { get; set; }
            public int ProcessId { get; set; }
        }

        /// <summary>
        /// Appends to a per-handle file named from the FilePathAndName format. Null data writes
        /// nothing.
        /// </summary>
        private void WriteData(PipeMessage packet, byte[] data)
        {
            if (null == data)
            {
                return;
            }
            var path = string.Format(Resources.FilePathAndName, packet.GetHandle());
            var sb = new StringBuilder();
            sb.AppendLine("Send Date=================================");
            // UtcNow is read twice, so Time and TimeTicks can differ slightly.
            sb.AppendLine($"Time: {DateTime.UtcNow}");
            sb.AppendLine($"TimeTicks: {DateTime.UtcNow.Ticks}");
            sb.AppendLine($"Length: {data.Length}");
            sb.AppendLine("==========================================");
            sb.AppendLine("");
            // Uppercase hex with the dashes removed, e.g. bytes 0x0A 0xFF become "0AFF".
            sb.AppendLine(BitConverter.ToString(data).Replace("-", ""));
            sb.AppendLine("==========================================");
            sb.AppendLine("");

            System.IO.File.AppendAllText(path, sb.ToString());
        }

    }
}
