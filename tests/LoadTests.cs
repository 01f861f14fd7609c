/*
 * Checks that loading the plugin logs one info line and no warning and patches
 * Localization.SetupLanguage under the plugin's GUID. It also checks that destroying the plugin
 * leaves every patched method without an owner, so a later Russian selection leaves tokens and
 * literals as they were.
 */
using HarmonyLib;
using NorseDemigodsRussian;
using Xunit;

public class LoadTests : PluginTest
{
    [Fact]
    public void LoadingLogsAndPatchesAndDestroyingUndoesIt()
    {
        Assert.Contains("[Info   :NorseDemigods — русский перевод] Russian translation loaded: 517 tokens, 23 UI/help strings. Client only.", log);
        Assert.DoesNotContain("Warning", log);
        Assert.Contains(Plugin.Guid, Harmony.GetPatchInfo(AccessTools.Method(typeof(Localization), "SetupLanguage")).Owners);

        // Destroy sends the plugin OnDestroy before marking it destroyed. The base class's Dispose
        // calls Destroy again later, and that call returns at once for an object already
        // destroyed.
        UnityEngine.Object.Destroy(plugin);

        Assert.All(Harmony.GetAllPatchedMethods(), method => Assert.Empty(Harmony.GetPatchInfo(method).Owners));
        Select("Russian");
        Assert.Equal("$ability_blast_name", Word("$ability_blast_name"));
        Assert.Equal("Idle", Plugin.TranslateLiteral("Idle"));
    }
}
