/*
 * Holds a version string and its release notes for display, and raises change notifications when
 * either property changes.
 */
using ZalviLix.Common.Wpf.Mvvm;
using ReactiveUI;

namespace ZalviLix.ViewModels
{
    public class UpdateReleaseNoteViewModel : ViewModelBase
    {
        private string _Version;
        private string _Notes;

        /// <summary>
        /// Leaves both values null until they are set.
        /// </summary>
        public UpdateReleaseNoteViewModel()
        {
            // nothing to do
        }

        /// <summary>
        /// Assigns through the properties, so a change notification is raised for each argument
        /// that differs from null.
        /// </summary>
        public UpdateReleaseNoteViewModel(string version, string notes)
        {
            this.Version = version;
            this.Notes = notes;
        }

        public string Version
        {
            get => this._Version;
            set => this.RaiseAndSetIfChanged(ref this._Version, value, "Version");
        }

        public string Notes
        {
            get => this._Notes;
            set => this.RaiseAndSetIfChanged(ref this._Notes, value, "Notes");
        }
    }
}
