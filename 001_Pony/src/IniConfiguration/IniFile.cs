using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;


namespace IniConfiguration
{
    /// <summary>
    /// Reads and writes values of an INI file
    /// </summary>
    internal sealed class IniFile
    {
        private readonly string _iniFilePath;

        /// <summary>
        /// Section name maps to that section's key/value pairs; lookups use the default
        /// case-sensitive comparer.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> _sections;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IniFile(string iniFilePath)
        {
            _sections = new Dictionary<string, Dictionary<string, string>>();

            if (!File.Exists(iniFilePath))
            {
                throw new FileNotFoundException("The specified file was not found");
            }

            _iniFilePath = iniFilePath;
            Init();
        }

        /// <summary>
        /// Get value from INI file. e.g. INISection/INIKey
        /// </summary>
        /// <param name="path">The format is INISection/INIKey. for instance, "Language/ja" to get Language section's Japanese value</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetValue(string path)
        {
            var pathPart = GetPathPart(path);
            var section = pathPart.Item1;
            var key = pathPart.Item2;
            var resultValue = string.Empty;

            // A missing section or key gives an empty string, so it cannot be told apart from a
            // key stored with an empty value.
            if (!_sections.ContainsKey(section) || !_sections[section].ContainsKey(key))
            {
                return resultValue;
            }

            resultValue = _sections[section][key];

            return resultValue;
        }

        /// <summary>
        /// Set value, e.g. INISection/INIKey
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(string path, string value)
        {
            var pathPart = GetPathPart(path);
            var section = pathPart.Item1;
            var key = pathPart.Item2;

            // An unknown section or key is added; an existing key is overwritten.
            if (!_sections.ContainsKey(section) || !_sections[section].ContainsKey(key))
            {
                AddValue(section, key, value);
            }
            else
            {
                _sections[section][key] = value;
            }
        }

        /// <summary>
        /// Write back to INI file
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save()
        {
            var content = new List<string>();

            string iniSectionFormat = @"[{0}]";
            string iniEntryFormat = @"{0}={1}";

            // The whole file is rewritten from memory: comments, blank lines and lines outside any
            // section are not kept, and the order follows dictionary enumeration.
            foreach (var section in _sections.Keys)
            {
                content.Add(string.Format(iniSectionFormat, section));

                foreach (var iniEntry in _sections[section])
                {
                    content.Add(string.Format(iniEntryFormat, iniEntry.Key, iniEntry.Value));
                }
            }

            File.WriteAllLines(_iniFilePath, content);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Init()
        {
            var fileLines = File.ReadAllLines(_iniFilePath);

            string section = string.Empty;
            foreach (var content in fileLines)
            {
                if (string.IsNullOrWhiteSpace(content))
                {
                    continue;
                }

                if (content.StartsWith(@"["))
                {
                    // Brackets are trimmed from both ends, so "[Language]" becomes section
                    // "Language".
                    section = content.Trim(new[] { '[', ']' });
                    continue;
                }

                // Lines before the first section header are ignored.
                if (string.IsNullOrWhiteSpace(section))
                {
                    continue;
                }

                // "ja=Japanese" gives key "ja" and value "Japanese"; a line without '=' gives an
                // empty value, and key and value are not trimmed.
                var entry = content.Split('=');
                var key = entry[0];
                var value = entry.Length >= 2 ? entry[1] : string.Empty;
                AddValue(section, key, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddValue(string section, string key, string value)
        {
            Dictionary<string, string> sectionEntries;
            if (!_sections.ContainsKey(section))
            {
                sectionEntries = new Dictionary<string, string>();
                _sections.Add(section, sectionEntries);
            }
            else
            {
                sectionEntries = _sections[section];
            }

            // When a key repeats in the file, the first value read is kept.
            if (sectionEntries.ContainsKey(key))
            {
                return;
            }

            sectionEntries.Add(key, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Tuple<string, string> GetPathPart(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                throw new ArgumentException("Path hasn't been set");
            }

            // The path needs exactly one '/': "Language/ja" works, while "Language" or "a/b/c"
            // throws.
            var splitValue = path.Split('/');

            if (splitValue.Length != 2)
            {
                throw new ArgumentException("Path format must be 'SectionName/Key'");
            }

            return new Tuple<string, string>(splitValue[0], splitValue[1]);
        }
    }
}
