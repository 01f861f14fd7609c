/*
 * Checks that status effect names and console command texts follow the selected language. This
 * holds for objects made before the choice and for new ones, and going back to English restores
 * the English texts.
 */
using System.Collections.Generic;
using HarmonyLib;
using NorseDemigods.Console;
using NorseDemigods.StatusEffects;
using Xunit;

public class StatusAndConsoleTests : PluginTest
{
    [Fact]
    public void StatusEffectsAreNamedInTheSelectedLanguage()
    {
        SE_DemigodThor thor = new SE_DemigodThor();
        SE_Ability_Wolf wolf = new SE_Ability_Wolf();
        Select("Russian");

        Assert.Equal("Тор", thor.m_name);
        Assert.Equal("Волк", wolf.m_name);
        Assert.Equal("Тор", new SE_DemigodThor().m_name);
        Assert.Equal("Волк", new SE_Ability_Wolf().m_name);

        // Going back to English renames the same objects, so the Russian names were not fixed on
        // them.
        Localization.instance.SetLanguage("English");
        Assert.Equal("Thor", thor.m_name);
        Assert.Equal("Wolf", wolf.m_name);
    }

    [Fact]
    public void ConsoleDescriptionAndHelpFollowTheLanguage()
    {
        // Terminal keeps its commands in a private static dictionary keyed by the lower-case name,
        // so RestoreEnergy is found as restoreenergy.
        var commands = (Dictionary<string, Terminal.ConsoleCommand>)AccessTools.Field(typeof(Terminal), "commands").GetValue(null);
        Select("Russian");

        Assert.Equal("Восстанавливает энергию и даёт эффект отдыха.", commands["restoreenergy"].Description);
        Assert.Equal("Восстанавливает энергию и даёт эффект отдыха.", new RestoreEnergy().Help);

        Localization.instance.SetLanguage("English");
        Assert.Equal("Restores your energy and applies the rested buff.", commands["restoreenergy"].Description);
        Assert.Equal("Restores your energy and applies the rested buff.", new RestoreEnergy().Help);
    }
}
