using System;
using ZalviLix.Common.WinApi;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.Properties;
using EmulatorModels;
using ReactiveUI;

namespace ZalviLix.ViewModels
{
    /// <summary>
    ///     Модель-представление информации об эмуляторе.
    /// </summary>
    public class EmulatorInfoViewModel : ViewModelBase
    {
        private int processId;
        private string windowTitle;
        private string roomName;
        private EmulatorStatus status;
        private double progress;
        private string statusToolTip;

        /// <summary>
        /// When the process is missing, the title becomes the upper-cased "not available" text and
        /// the process id stays 0; room, status and progress keep their defaults.
        /// </summary>
        internal EmulatorInfoViewModel(ModulePathResolver emulatorInfo)
        {
            if (emulatorInfo.Process == null)
            {
                WindowTitle = ZalviLix.Properties.Resources.NotAvailable.ToUpper();
                return;
            }

            ProcessId = emulatorInfo.Process.Id;
            // The title is read from the emulator's window once, at construction, so later renames
            // of the window are not reflected here.
            WindowTitle = WinApi.GetWindowText(emulatorInfo.GetWindowHandle());

            // An empty window title shows the same "not available" text as a missing process, so
            // the column is never blank.
            if (string.IsNullOrEmpty(WindowTitle))
            {
                WindowTitle = ZalviLix.Properties.Resources.NotAvailable.ToUpper();
            }
        }

        /// <summary>
        ///     PID процесса эмулятора.
        /// </summary>
        public int ProcessId
        {
            get => processId;
            set => this.RaiseAndSetIfChanged(ref processId, value);
        }

        /// <summary>
        ///     Текст заголовка окна эмулятора.
        /// </summary>
        public string WindowTitle
        {
            get => windowTitle;
            set => this.RaiseAndSetIfChanged(ref windowTitle, value);
        }

        /// <summary>
        ///     Имя комнаты.
        /// </summary>
        public string RoomName
        {
            get => roomName;
            set => this.RaiseAndSetIfChanged(ref roomName, value);
        }

        /// <summary>
        ///     Статус эмулятора.
        /// </summary>
        public EmulatorStatus Status
        {
            get => status;
            set
            {
                // IsProgressVisible is derived from Status, so its change must be raised here too,
                // or the progress bar would not show or hide when patching starts or ends.
                this.RaiseAndSetIfChanged(ref status, value);
                this.RaisePropertyChanged(nameof(IsProgressVisible));
            }
        }

        /// <summary>
        ///     Процент выполнения исправления эмулятора.
        /// </summary>
        public double Progress
        {
            get => progress;
            set => this.RaiseAndSetIfChanged(ref progress, value);
        }

        /// <summary>
        ///     Текст всплывающей подсказки для значка состояния.
        /// </summary>
        public string StatusToolTip
        {
            get => statusToolTip;
            set
            {
                // StatusToolTipEnabled depends on this text, so it is re-raised with it; setting
                // null or an empty string disables the tooltip.
                this.RaiseAndSetIfChanged(ref statusToolTip, value);
                this.RaisePropertyChanged(nameof(StatusToolTipEnabled));
            }
        }

        /// <summary>
        ///     Возвращает <see langword="true"/> если значок состояния содержит всплывающую подсказку.
        /// </summary>
        public bool StatusToolTipEnabled => !string.IsNullOrEmpty(StatusToolTip);

        /// <summary>
        ///     Возвращает <see langword="true"/> если отображается индикатор выполнения процесса исправления эмулятора.
        /// </summary>
        public bool IsProgressVisible => Status == EmulatorStatus.Patching;
    }
}
