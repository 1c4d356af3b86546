/*
 * Drives a popup that patches emulator guests. Configure unpacks a BlueStacksPatchView payload,
 * builds the OK command, signals initialization and starts the work through StartAsyncOperation.
 * The work stops the client, registers each selected guest while StatusText shows its name, then
 * gives guests with duplicate display names unique nicknames. A second delegate receives ex and
 * sets the final status.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Windows.Input;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Wpf.Mvvm;
using ReactiveUI;
using Patching2;

namespace ZalviLix.ViewModels
{
    public class PatchBlueStacksViewModel : PopupWindowViewModel, IPatchBlueStacksViewModel
    {
        /// <summary>
        /// Assigned only in Configure, and StartAsync and its callbacks read it, so they depend on
        /// Configure having run first.
        /// </summary>
        private IShellController client;
        public ICommand OKCommand { get; private set; }

        string statusText;

        public string StatusText
        {
            get => statusText;
            set => this.RaiseAndSetIfChanged(ref statusText, value);
        }

        public override void Configure(object viewModelInfo)
        {
            // Any other payload, including null, closes the popup before commands exist or any
            // work starts.
            if (!(viewModelInfo is ViewModelData.BlueStacksPatchView info))
            {
                OnClosed();
                return;
            }

            // PreSelect becomes forceAll: true registers every guest, false only guests whose
            // IsActive is false.
            var clearNames = info.PreSelect;
            client = info.Client;

            CreateCommands();

            OnInitialized();

            StartAsync(clearNames);
        }

        void CreateCommands()
        {
            OKCommand = ReactiveCommand.Create(() => OnClosed());
        }

        void StartAsync(bool forceAll)
        {
            StartAsyncOperation(() =>
                        {
                            LogProvider.Log.Info(this, string.Format(CommonResourceName.AppLaunch, client.Version));

                            // The client is stopped before any guest is registered.
                            client.Stop();

                            var guests = from x in client.Environment.Guests
                                         where forceAll || !x.IsActive
                                         select x;

                            // ToArray fixes the selection first, so changes to the guest list
                            // during registration don't alter which guests are processed.
                            foreach (var guest in guests.ToArray())
                            {
                                StatusText = string.Format(CommonResourceManager.Instance.GetResourceString(CommonResourceName.PatchBlueStacksProcess), guest.DisplayName);
                                client.RegisterPlayer(guest);
                            }

                            // Renaming covers all guests, not just registered ones, and the first
                            // guest with a name keeps it.
                            var nameSet = new System.Collections.Generic.HashSet<string>();
                            // One counter is shared by all names and never reset: guests named A,
                            // A, B, B become A, A_1, B, B_2.
                            var no = 1;
                            foreach (var guest in client.Environment.Guests)
                            {
                                if (!nameSet.Contains(guest.DisplayName))
                                {
                                    nameSet.Add(guest.DisplayName);
                                }
                                else
                                {
                                    var name = $"{guest.DisplayName}_{no++}";
                                    // Skips suffixed names already taken, such as a guest
                                    // literally named A_1 seen earlier.
                                    while (nameSet.Contains(name))
                                    {
                                        name = $"{guest.DisplayName}_{no++}";
                                    }

                                    nameSet.Add(name);

                                    LogProvider.Log.Info(this, string.Format(CommonResourceName.RenameSameNameGuest, guest, name));
                                    guest.SetNickname(name);
                                }
                            }
                        }, ex =>
                         {
                             // A null ex sets the no-need-to-patch message and any exception sets
                             // the failure message, and both cases log at error level.
                             if (ex is null)
                             {
                                 LogProvider.Log.Error(this, string.Format(CommonResourceName.AppLaunchExperienceNotDone, client.Version), ex);

                                 StatusText = CommonResourceManager.Instance.GetResourceString(CommonResourceName.NoNeedToPatchBlueStacks);
                             }
                             else
                             {
                                 LogProvider.Log.Error(this, string.Format(CommonResourceName.AppLaunchFailed, client.Version), ex);

                                 StatusText = CommonResourceManager.Instance.GetResourceString(CommonResourceName.PBSPatchFailed);
                             }
                         });
        }
    }
}
