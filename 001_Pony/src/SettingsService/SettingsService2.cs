/*
 * Keeps one settings model in memory, guarded by a lock that every instance shares, and persists
 * it as indented XML in config.xml under the working directory. Construction loads the file, and
 * if it is missing or unreadable, a new default model is saved instead. Readers get a clone of the
 * held model. Saves replace the held model under the write lock and then write the file.
 */
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Settings;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml;

namespace SettingsService
{
    class SettingsService2 : ISettingsService
    {
        /// <summary>
        /// Static, so all instances use the same lock. The static constructor creates it before any
        /// instance runs LoadConfig.
        /// </summary>
        static readonly ReaderWriterLockSlim settingsLock;
        SettingsModel settings;
        public SettingsService2()
        {
            LoadConfig();
        }

        public SettingsModel GetSettings()
        {
            using (settingsLock.Read())
                return settings.Clone();
        }

        public void SaveSettings(SettingsModel model)
        {
            if (model == null)
                return;
            using (settingsLock.Write())
            {
                // The in-memory model is replaced before the file write, so it stays updated even
                // when the write below fails and is only logged.
                settings = model.Clone();
                try
                {
                    var serializer = new DataContractSerializer(typeof(SettingsModel));
                    using (Stream stream = File.Open("config.xml", FileMode.Create))
                    using (var xmlWriter = new XmlTextWriter(stream, System.Text.Encoding.UTF8) { Formatting = Formatting.Indented })
                        serializer.WriteObject(xmlWriter, settings);
                }
                catch (Exception ape)
                {
                    LogProvider.Log.Error(this, ape.Message, ape);
                }
            }
        }

        void LoadConfig()
        {
            try
            {
                // TryReadConfig has left its write-lock scope before SaveSettings takes the lock,
                // so the two locked sections do not nest.
                if (!TryReadConfig())
                    SaveSettings(new SettingsModel());
            }
            catch (Exception ape)
            {
                LogProvider.Log.Error(this, "Something bad happened when loading app config", ape);
            }
        }

        bool TryReadConfig()
        {
            try
            {
                using (settingsLock.Write())
                {
                    if (File.Exists("config.xml"))
                    {
                        using (Stream stream = File.Open("config.xml", FileMode.Open))
                        {
                            var serializer = new DataContractSerializer(typeof(SettingsModel));
                            settings = serializer.ReadObject(stream) as SettingsModel;
                            // A file holding another type yields null through the as cast. That
                            // counts as a failed read and triggers the default save.
                            return settings != null;
                        }
                    }
                }
            }
            catch (Exception ape)
            {
                LogProvider.Log.Error(this, "Something bad happened when reading app config", ape);
            }
            return false;
        }

        static SettingsService2()
        {
            settingsLock = new ReaderWriterLockSlim();
        }
    }
}
