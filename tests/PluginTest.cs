using System;
using System.IO;
using HarmonyLib;
using Jotunn.Managers;
using NorseDemigodsRussian;
using UnityEngine;
using Xunit;

// The plugin's flags and Harmony's patches are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Loads the mod and the plugin as the example does, with English selected and Jotunn's report not
/// yet given, and keeps what loading logged; the plugin is destroyed at the end of the test.
/// </summary>
public abstract class PluginTest : IDisposable
{
    protected readonly Plugin plugin;
    protected readonly string log;

    protected PluginTest()
    {
        Localization.instance.SetLanguage("English");
        new GameObject("NorseDemigods").AddComponent<NorseDemigods.NorseDemigods>();
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            plugin = new GameObject("NorseDemigodsRussian").AddComponent<Plugin>();
        }
        finally
        {
            Console.SetOut(console);
        }
        log = output.ToString();
    }

    /// <summary>
    /// Jotunn reports its localizations loaded, then the player selects the language.
    /// </summary>
    protected static void Select(string language)
    {
        LocalizationManager.LocalizationsLoaded();
        Localization.instance.SetLanguage(language);
    }

    protected static string Word(string token) => Localization.instance.Localize(token);

    /// <summary>
    /// A SetupLanguage run, as the game makes when it builds a language's table.
    /// </summary>
    protected static void SetupLanguage(string language) =>
        AccessTools.Method(typeof(Localization), "SetupLanguage").Invoke(Localization.instance, new object[] { language });

    public void Dispose() => UnityEngine.Object.Destroy(plugin);
}
