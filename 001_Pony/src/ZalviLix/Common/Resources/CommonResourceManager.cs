using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;

namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// Looks texts up by key in the program's CommonResources file. A key it does not hold comes back as is.
    /// </summary>
    public class CommonResourceManager
    {
        private const string ResourceFileName = "CommonResources.resources";

        private static readonly Lazy<CommonResourceManager> instance = new Lazy<CommonResourceManager>(() => new CommonResourceManager());

        private readonly ResourceManager resourceManager;

        private CommonResourceManager()
        {
            Assembly assembly = typeof(CommonResourceManager).Assembly;
            string name = assembly.GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(ResourceFileName, StringComparison.Ordinal));
            if (name != null)
            {
                resourceManager = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly);
            }
        }

        public static CommonResourceManager Instance => instance.Value;

        public string GetResourceString(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                return key;
            }

            string text = null;
            try
            {
                text = resourceManager?.GetString(key, CultureInfo.CurrentUICulture);
            }
            catch (MissingManifestResourceException)
            {
            }

            return text ?? key;
        }

        /// <summary>
        /// The text for an enum value, kept under the key "EnumType_Value"; the value's name when there is none.
        /// </summary>
        public string GetEnumResource(Enum value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            string key = value.GetType().Name + "_" + value;
            string text = GetResourceString(key);
            return text == key ? value.ToString() : text;
        }
    }
}
