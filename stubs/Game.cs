// Stand-in for the game the plugin runs in (global namespace): its localization, its console
// commands and its status effects. The stand-in game has no words of its own.
using System;
using System.Collections.Generic;
using UnityEngine;

public class Localization
{
    public static Localization instance { get; } = new Localization();

    public static event Action OnLanguageChange;

    private Dictionary<string, string> m_translations = new Dictionary<string, string>();
    private WordCache m_cache = new WordCache();
    private string m_language = "English";

    public string GetSelectedLanguage()
    {
        return m_language;
    }

    /// <summary>
    /// What the settings menu does: remembers the choice, sets the language up and tells the
    /// listeners.
    /// </summary>
    public void SetLanguage(string language)
    {
        m_language = language;
        SetupLanguage(language);
        OnLanguageChange?.Invoke();
    }

    /// <summary>
    /// Reloads the game's own words for the language; the stand-in game has none.
    /// </summary>
    private bool SetupLanguage(string language)
    {
        m_translations.Clear();
        m_cache.EvictAll();
        return true;
    }

    /// <summary>
    /// Gives the word for a "$token" text, through the cache; a text without a word comes back as
    /// it was.
    /// </summary>
    public string Localize(string text)
    {
        if (text == null || !text.StartsWith("$", StringComparison.Ordinal)) return text;
        string word;
        if (m_cache.TryGet(text, out word)) return word;
        if (!m_translations.TryGetValue(text.Substring(1), out word)) word = text;
        m_cache.Put(text, word);
        return word;
    }
}

/// <summary>
/// The small cache of looked-up words that Localization keeps.
/// </summary>
public class WordCache
{
    private readonly Dictionary<string, string> words = new Dictionary<string, string>();

    public bool TryGet(string key, out string word)
    {
        return words.TryGetValue(key, out word);
    }

    public void Put(string key, string word)
    {
        words[key] = word;
    }

    public void EvictAll()
    {
        words.Clear();
    }
}

public class Terminal
{
    private static Dictionary<string, ConsoleCommand> commands = new Dictionary<string, ConsoleCommand>();

    public class ConsoleCommand
    {
        public string Command;
        public string Description;

        /// <summary>
        /// Registers the command under its lower-case name.
        /// </summary>
        public ConsoleCommand(string command, string description)
        {
            Command = command;
            Description = description;
            commands[command.ToLowerInvariant()] = this;
        }
    }
}

public class StatusEffect : ScriptableObject
{
    public string m_name = "";
}

/// <summary>
/// The letters of the game's fonts.
/// </summary>
internal static class Letters
{
    internal const string Latin = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789 .,:;!?()/%+-|'\"\n";
    internal const string Cyrillic = "АБВГДЕЁЖЗИЙКЛМНОПРСТУФХЦЧШЩЪЫЬЭЮЯабвгдеёжзийклмнопрстуфхцчшщъыьэюя";
}
