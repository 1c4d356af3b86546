using System;
using System.Resources;

namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// The program's texts, read from the resource file that ships with it (CommonResourceManager.resx).
    /// A key the file does not hold gives the key itself.
    /// </summary>
    public class CommonResourceManager
    {
        private readonly ResourceManager resources = new ResourceManager(typeof(CommonResourceManager));

        public static CommonResourceManager Instance { get; } = new CommonResourceManager();

        public string GetResourceString(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                return key;
            }

            return resources.GetString(key) ?? key;
        }

        /// <summary>
        /// The text of an enum value, under the key "Enum_{type}_{value}".
        /// </summary>
        public string GetEnumResource(Enum value)
        {
            return GetResourceString($"Enum_{value.GetType().Name}_{value}");
        }
    }
}
