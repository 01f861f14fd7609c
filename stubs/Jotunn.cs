// Stand-in for the Jotunn modding library: its GUID, the network compatibility attribute, the
// localization manager's loaded event, the GUI manager's font and custom localizations.
using System;
using System.Collections.Generic;
using Jotunn.Entities;
using UnityEngine;

namespace Jotunn
{
    public static class Main
    {
        public const string ModGuid = "com.jotunn.jotunn";
    }
}

namespace Jotunn.Utils
{
    public enum CompatibilityLevel
    {
        NotEnforced
    }

    public enum VersionStrictness
    {
        None
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NetworkCompatibilityAttribute : Attribute
    {
        public NetworkCompatibilityAttribute(CompatibilityLevel enforceMod, VersionStrictness enforceVersion)
        {
        }
    }
}

namespace Jotunn.Entities
{
    public class CustomLocalization
    {
        private readonly Dictionary<string, Dictionary<string, string>> languages = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Adds the words to the language's table; a word already there is replaced.
        /// </summary>
        public void AddTranslation(ref string language, Dictionary<string, string> tokens)
        {
            Dictionary<string, string> table;
            if (!languages.TryGetValue(language, out table)) languages[language] = table = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> pair in tokens) table[pair.Key] = pair.Value;
        }
    }
}

namespace Jotunn.Managers
{
    public static class LocalizationManager
    {
        public static event Action OnLocalizationAdded;

        /// <summary>
        /// Called once the localizations are loaded: tells the listeners.
        /// </summary>
        public static void LocalizationsLoaded()
        {
            OnLocalizationAdded?.Invoke();
        }
    }

    public sealed class GUIManager
    {
        public static GUIManager Instance { get; } = new GUIManager();

        /// <summary>
        /// A font with Latin and Cyrillic letters.
        /// </summary>
        public Font AveriaSerifBold { get; } = new Font("AveriaSerifBold", Letters.Latin + Letters.Cyrillic);
    }
}
