using HandHistories.Objects.Hand;
using HandHistories.Objects.Actions;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using System.Diagnostics;
using ZalviLix.Common.Log;
using ConcurrentCollections;
using CommonServiceLocator;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.ServiceModel;
using Prism.Events;
using HandHistorySync;
using ComposedServices;
using Scheduling2;
using App.Services;
using App.Windowing;
using Resources2;
using EmulatorModels;
using EventRegistry;
using HandParsing;
using ImportData;
using BackgroundTasks;
using Native;
using PipeMessages;
using RecordParsing2;
using ProtoRecords;
using PackedEntries;
using Packets2;
using PokerStatusEvents;
using SupremaDecoding;
using HandDecoders;
using FieldKinds;
using ProcessCompletedPayloads;
using HandConverters;

namespace HandHistoryImport2
{
	internal class HandImportWorker : HandHistoryProcessor, IHandSource, ISession, ILogSource, IService, IDisposable
	{
		protected override bool IsEnabled
		{
			get
			{
				return GetSettingsService().GetSettings().IsSPEnabled;
			}
		}

		public override string Name
		{
			get
			{
				return Resources4.StringTable.Decode(92506);
			}
		}

		protected override void OnBeforeCleanup()
		{
			HandImportWorker owner = this;
			IMessageHandler messageHandler = ServiceLocator.Current.GetInstance<IMessageHandler>();
			IHandDecoder handDecoder = ServiceLocator.Current.GetInstance<IHandDecoder>();
			IHandEvaluator evaluator = ServiceLocator.Current.GetInstance<IHandEvaluator>();
			IConnectionSource connections = ServiceLocator.Current.GetInstance<IEventSource>().LoadItems<IConnectionSource>();
			ConcurrentHashSet<WindowReference> processedHandKeys = new ConcurrentHashSet<WindowReference>();
			ConcurrentDictionary<long, List<HandHistoryData>> handsByProcess = new ConcurrentDictionary<long, List<HandHistoryData>>();
			ConcurrentDictionary<WindowReference, BackgroundRunner> runners = new ConcurrentDictionary<WindowReference, BackgroundRunner>();
			IEventAggregator eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
			HookServiceBase handStore = ServiceLocator.Current.GetInstance<HookServiceBase>();
			Dictionary<IntPtr, string[]> previousLinesByProcess = new Dictionary<IntPtr, string[]>();

			while (!cancellationSource.IsCancellationRequested)
			{
				try
				{
					PipeMessage message;
					bool useAlternateDecoder;

					if (!pendingItems.TryTake(out message))
					{
						Task.Delay(200).Wait();
					}
					else
					{
						ModulePathResolver resolver = connections.GetItem(message.ProcessId);
						if (resolver == null)
						{
							LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(92530), message.ProcessId));
						}
						else
						{
							useAlternateDecoder = resolver.IsInspectable();

							List<RecordItem> list;

							if (RecordReader.TryParseRecords(useAlternateDecoder ? handDecoder.Decode(message.Data) : messageHandler.Decode(message.Data), out list))
							{
								message.SetHandle(resolver.GetWindowHandle());

								foreach (RecordItem record in list.Where(item => item.Tag == FieldKind.Message || item.Tag == FieldKind.PackedMessage))
								{
									WindowReference handKey = null;
									string[] handLines = null;

									void HandleCompletion()
									{
										LogProvider.Log.Info(owner, string.Format(Resources4.StringTable.Decode(125126), handKey));
										IntPtr completedTable = owner.ResolveTableHandle(handKey, handLines, useAlternateDecoder, handStore);
										owner.ScheduleWriteWithMessage(completedTable, handKey.GetName());
										processedHandKeys.TryRemove(handKey);
										if (useAlternateDecoder)
										{
											handStore.Fill(handKey.GetHandle(), owner.FindSeatIndex(handLines, handKey));
											handLines = previousLinesByProcess[message.GetHandle()] = handLines.Where(line => line != handKey.GetName()).ToArray();
											eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, string.Join(Resources4.StringTable.Decode(5372), handLines)));
										}
										if (!processedHandKeys.Any(key => key.GetHandle() == handKey.GetHandle()))
										{
											eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, null));
										}
									}

									EntryBatch batch = null;
									if (record.Tag != FieldKind.PackedMessage || Packet2.TryBuildMessage(record.Payload, out batch))
									{
										Packet2 packet;
										if (batch != null || Packet2.TryParse(record.Payload, out packet) && EntryBatch.TryDeserialize(packet.GetPayload(), out batch))
										{
											if (IsDebugSendEnabled())
											{
												LogRecord(record, message.GetHandle());
											}

											if (IsHandBatch(batch))
											{
												if (!previousLinesByProcess.TryGetValue(message.GetHandle(), out handLines))
												{
													handLines = new string[0];
													previousLinesByProcess[message.GetHandle()] = handLines;
												}

												BackgroundRunner runner;
												HandHistory handHistory;
												if (useAlternateDecoder && batch.GetName() == Resources4.StringTable.Decode(90308))
												{
													string[] previousLines = (string[])handLines.Clone();
													handLines = previousLinesByProcess[message.GetHandle()] = ParseStringArray(batch);
													int firstChanged = -1;
													for (int index = 0; index < Math.Min(previousLines.Length, handLines.Length); index++)
													{
														if (previousLines[index] != handLines[index])
														{
															firstChanged = index;
															break;
														}
													}
													handStore.Copy(message.GetHandle(), handLines.Length, firstChanged);
													eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, string.Join(Resources4.StringTable.Decode(5372), handLines)));
												}
												else
												{
													WindowReference reference = new WindowReference();
													reference.SetHandle(message.GetHandle());
													reference.SetName(evaluator.GetHandSummary(batch));
													handKey = reference;
													if (handKey.IsValid())
													{
														if (!IsFinishedAction(batch) && !processedHandKeys.Contains(handKey))
														{
															processedHandKeys.Add(handKey);
															runners.TryAdd(handKey, new BackgroundRunner());
															IntPtr tableHandle = ResolveTableHandle(handKey, handLines, useAlternateDecoder, handStore);
															if (batch.GetName() == Resources4.StringTable.Decode(88000) || evaluator.IsSupported(handKey))
															{
																LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(90384), handKey));
																HandWriter.Log(Resources4.StringTable.Decode(75732), tableHandle, Array.Empty<object>());
															}
															else
															{
																LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(75822), handKey));
																HandWriter.LogWarning(Resources4.StringTable.Decode(75948), tableHandle, Array.Empty<object>());
															}
														}
														if (batch.GetName() == Resources4.StringTable.Decode(90436))
														{
															HandWriter.Notify(handKey.GetHandle(), handKey.GetName());
															LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(90452), handKey));
															eventAggregator.GetEvent<PokerStatusEvent>().Publish(new ProcessCompletedPayload(message.ProcessId, handKey.GetName()));
														}
														else
														{
															if (runners.TryGetValue(handKey, out runner))
															{
																runner.CancelCurrent();
															}

															if (evaluator.TryParseHand(batch, handKey, out handHistory))
															{
																handHistory.GameDescription.Site = GetSettingsService().GetSettings().SupremaOutputFormat;
																IntPtr tableHandle = ResolveTableHandle(handKey, handLines, useAlternateDecoder, handStore);
																LogHandInfo(handHistory, tableHandle);
																HandHistoryData data = new HandHistoryData();
																data.SetWindowId(message.GetHandle().ToInt32());
																data.SetHandHistory(handHistory);
																data.SetTableHandle(tableHandle);
																data.SetIdentifier(handHistory.GameDescription.Identifier.ToString());
																if (!GetContext().IsHandAllowed(handHistory))
																{
																	LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(76070), handHistory.HandId, handHistory.GameDescription.Limit.BigBlind, message.GetHandle()));
																	HandWriter.LogWarning(Resources4.StringTable.Decode(76178), message.GetHandle(), Array.Empty<object>());
																	continue;
																}

																ImportHandData(data, handsByProcess);
															}

															if (batch.GetName() == Resources4.StringTable.Decode(90500))
															{
																runner?.RunAction(new Action(HandleCompletion), true);
															}

															if (batch.GetName() == Resources4.StringTable.Decode(90514))
															{
																ConvertResult result = evaluator.ConvertHand(batch, handKey);
																if (result == ConvertResult.HERO_WINS)
																{
																	runner?.RunAction(new Action(HandleCompletion), false);
																}
																else if (result == ConvertResult.VILLAIN_WINS)
																{
																	runner?.RunAction(new Action(HandleCompletion), true);
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				catch (Exception exception2)
				{
					LogProvider.Log.Error(this, Resources4.StringTable.Decode(92630), exception2);
				}
			}

			CurrentSession?.Close();
			HandWriter.SendMessage(processedHandKeys.Select(key => key.GetHandle()).Distinct().ToArray());
			HandWriter.Flush();
			handStore.Dispose();
		}

		protected override string GetDescriptorId()
		{
			return Resources4.StringTable.Decode(92704);
		}

		protected override string GetDescriptorVersion()
		{
			return Resources4.StringTable.Decode(92744);
		}

		protected override string SearchPattern()
		{
			return Resources4.StringTable.Decode(92780);
		}

		public HandImportWorker()
		{
		}
	}
}
