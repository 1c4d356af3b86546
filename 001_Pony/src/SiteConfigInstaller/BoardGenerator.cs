using System;
using System.Collections.Generic;
using System.Linq;

namespace SiteConfigInstaller
{
    /// <summary>
    /// Checks and repairs a settings file so it holds fixed values and per-site folder entries.
    /// </summary>
    internal class RedirectInstaller : Prerequisites2.DatabaseInstaller
    {
        private static readonly string[][] requiredValues;

        private static readonly string[] pathKeys;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual string GetDisplayName()
        {
            return Resources4.StringTable.Decode(31384);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual string GetHostsFilePath()
        {
            // Virtual so another implementation can point the checks at a different file.
            return VersionLocating.VersionLocator.GetLocalInstallPath();
        }

        /// <summary>
        /// This prerequisite places no conditions on installing.
        /// </summary>
        public override bool CanInstallSilently(Dialogs.MessageDialog dialog)
        {
            return true;
        }

        /// <summary>
        /// Returns false when any fixed value differs or any required path is absent from its key,
        /// logging each case found.
        /// </summary>
        public override bool IsInstalled()
        {
            ZalviLix.Common.Log.AHCLogExtensions.Info(ZalviLix.Common.Log.LogProvider.Log, this, Resources4.StringTable.Decode(31394) + GetDisplayName() + Resources4.StringTable.Decode(29558));
            bool isValid = true;

            try
            {
                // A new file object is read on each call, so the check reflects the current file
                // contents.
                IniConfiguration.IniFile iniFile = new IniConfiguration.IniFile(GetHostsFilePath());
                foreach (string[] requiredValue in requiredValues)
                {
                    // Each fixed entry holds a key at index 0 and the expected value at index 1;
                    // any difference counts, including a missing value.
                    string currentValue = iniFile.GetValue(requiredValue[0]);
                    if (currentValue != requiredValue[1])
                    {
                        ZalviLix.Common.Log.AHCLogExtensions.Info(ZalviLix.Common.Log.LogProvider.Log, this, requiredValue[0] + Resources4.StringTable.Decode(31416) + currentValue + Resources4.StringTable.Decode(31436) + requiredValue[1] + Resources4.StringTable.Decode(31472));
                        // Checking continues after a mismatch so every wrong value gets logged,
                        // not just the first.
                        isValid = false;
                    }
                }

                foreach (Tuple<string, string> entry in GetRequiredEntries())
                {
                    string key = entry.Item1;
                    string path = entry.Item2;
                    // Like the install step, this only checks that the path appears somewhere in
                    // the value, not that it stands as its own entry.
                    if (!iniFile.GetValue(key).Contains(path))
                    {
                        isValid = false;
                        ZalviLix.Common.Log.AHCLogExtensions.Info(ZalviLix.Common.Log.LogProvider.Log, this, key + Resources4.StringTable.Decode(31478) + path + Resources4.StringTable.Decode(31472));
                    }
                }

                // The summary line carries the overall result for this prerequisite.
                ZalviLix.Common.Log.AHCLogExtensions.Info(ZalviLix.Common.Log.LogProvider.Log, this, string.Format(Resources4.StringTable.Decode(31518), GetDisplayName(), isValid));
                return isValid;
            }
            catch (Exception ex)
            {
                ZalviLix.Common.Log.AHCLogExtensions.Error(ZalviLix.Common.Log.LogProvider.Log, this, Resources4.StringTable.Decode(31608) + GetDisplayName() + Resources4.StringTable.Decode(29558), ex);
            }

            // Reached only after an exception; a failure while reading the file still reports the
            // prerequisite as valid, so setup does not block on it.
            return true;
        }

        public override Dialogs.MessageDialog Install()
        {
            ZalviLix.Common.Log.AHCLogExtensions.Info(ZalviLix.Common.Log.LogProvider.Log, this, Resources4.StringTable.Decode(29536) + GetDisplayName() + Resources4.StringTable.Decode(29558));

            try
            {
                // Registry entries are written before the settings file is opened, so they are
                // written even if the file step later throws.
                RegistryWriting.RegistryWriter.WriteRegistryEntries();
                IniConfiguration.IniFile iniFile = new IniConfiguration.IniFile(GetHostsFilePath());

                foreach (string[] requiredValue in requiredValues)
                {
                    // Fixed values are overwritten unconditionally, without comparing them to what
                    // is already there.
                    iniFile.SetValue(requiredValue[0], requiredValue[1]);
                }

                foreach (Tuple<string, string> entry in GetRequiredEntries())
                {
                    string key = entry.Item1;
                    string path = entry.Item2;

                    string currentValue = iniFile.GetValue(key);
                    // The match is a substring test, so a path already present anywhere in the
                    // value is left alone and a second run adds nothing.
                    if (!currentValue.Contains(path))
                    {
                        // When the current value is blank, the path becomes the whole value with a
                        // separator after it; otherwise trailing '-' and ';' are trimmed before
                        // appending the separator, the path and a closing separator, so repeated
                        // installs never stack separators.
                        currentValue = string.IsNullOrWhiteSpace(currentValue) ? path + Resources4.StringTable.Decode(31644) : currentValue.TrimEnd('-', ';') + Resources4.StringTable.Decode(31644) + path + Resources4.StringTable.Decode(31644);
                        iniFile.SetValue(key, currentValue);
                    }
                }

                // Nothing reaches disk until this single save; an exception earlier in the method
                // leaves the file unchanged.
                iniFile.Save();

                ZalviLix.Common.Log.AHCLogExtensions.Info(ZalviLix.Common.Log.LogProvider.Log, this, GetDisplayName() + Resources4.StringTable.Decode(30108));
            }
            catch (Exception ex)
            {
                ZalviLix.Common.Log.AHCLogExtensions.Error(ZalviLix.Common.Log.LogProvider.Log, this, Resources4.StringTable.Decode(31650) + GetDisplayName() + Resources4.StringTable.Decode(31764), ex);
            }

            // Always returns null, on success and after a logged failure alike.
            return null;
        }

        /// <summary>
        /// Produces the key and path pairs that must appear in the settings file; shared by Verify
        /// and Install so both check the same set.
        /// </summary>
        private IEnumerable<Tuple<string, string>> GetRequiredEntries()
        {
            // The folder is built from the entry assembly's location, so it follows wherever the
            // running program was started from.
            string bin = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location) + Resources4.StringTable.Decode(31784);
            Tuple<KeyValuePair<ZalviLix.Entities.EnumPokerSites, ZalviLix.PokerSites.PokerSiteInfo>, PathEntries.PathEntry>[] siteFiles = ZalviLix.PokerSites.PokerSiteInfo.BuildSiteFiles();
            // Yields the fixed path keys first, each paired with that folder, then one key per
            // supported site built from its file name and paired with that site's path.
            return pathKeys.Select(x => Tuple.Create<string, string>(x, bin)).Concat(siteFiles.Select(x => Tuple.Create<string, string>(Resources4.StringTable.Decode(156108) + x.Item1.Value.FileName + Resources4.StringTable.Decode(156122), x.Item2.Path)));
        }

        static RedirectInstaller()
        {
            // Every pair but the last expects the same value; the last expects a different one.
            requiredValues = new string[][]
            {
                new string[]
                {
                    Resources4.StringTable.Decode(31816),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(31866),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(31910),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(31956),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32002),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32048),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32094),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32140),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32186),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32232),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32278),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32324),
                    Resources4.StringTable.Decode(31860)
                },
                new string[]
                {
                    Resources4.StringTable.Decode(32370),
                    Resources4.StringTable.Decode(30580)
                }
            };
            // Each of these keys must contain the program's folder path.
            pathKeys = new string[]
            {
                Resources4.StringTable.Decode(32418),
                Resources4.StringTable.Decode(32494)
            };
        }
    }
}

namespace SiteConfiguration
{
    /// <summary>
    /// Plain holder of five whole numbers and a name, with no checks on any value.
    /// </summary>
    internal class Settings3
    {
        private int indexField;

        private int offsetField;

        private int lengthField;

        private int limitField;

        private int weightField;

        private string nameField;

        public int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.indexField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.indexField = value;
            }
        }

        public int Offset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.offsetField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.offsetField = value;
            }
        }

        public int Length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.lengthField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.lengthField = value;
            }
        }

        public int Limit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.limitField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.limitField = value;
            }
        }

        public int Weight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.weightField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.weightField = value;
            }
        }

        public string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }
    }
}
