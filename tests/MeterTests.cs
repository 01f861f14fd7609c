/*
 * Selects a language, builds the mod's four HUD meters through its private BuildMeters, and then
 * checks their text, best-fit sizes and font. Under Russian the meters read Russian, with best fit
 * from 16 to 27 and GUIManager's AveriaSerifBold font. Under English they keep the mod's
 * Latin-only font and have no best fit. A font that can already draw Cyrillic is kept when Russian
 * is selected afterwards.
 */
using HarmonyLib;
using Jotunn.Managers;
using NorseDemigods;
using NorseDemigods.StatusEffects;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MeterTests : PluginTest
{
    /// <summary>
    /// Select gives Jotunn's report before the language choice, so the meters are made with the
    /// language already in force.
    /// </summary>
    private static Text[] BuildMeters(string language)
    {
        Select(language);
        // BuildMeters is private, so it is reached through reflection; each call makes four new
        // Text objects and overwrites the static meter fields.
        AccessTools.Method(typeof(CustomUI), "BuildMeters").Invoke(null, null);
        return new[] { CustomUI.EnergyMeterText, CustomUI.MinionMeterText, CustomUI.NeckMeterText, CustomUI.WolfMeterText };
    }

    [Fact]
    public void MetersReadRussianWithBestFitAndCyrillicFont()
    {
        CustomUI.Energy = 7; CustomUI.MaxEnergy = 10; CustomUI.Level = 12; CustomUI.Experience = 340;
        CustomUI.Minions = 3; CustomUI.MaxMinions = 5; CustomUI.GhostActive = true;
        // GetCurrentActivityText checks Fighting and Fishing before Fleeing, so with only Fleeing
        // set the neck meter shows that activity, expected here as Отступление.
        CustomUI.Necks = 2; CustomUI.MaxNecks = 3; CustomUI.Neck.Fleeing = true;
        CustomUI.WolfHealth = 80; CustomUI.WolfSecondsLeft = 45;
        Text[] meters = BuildMeters("Russian");
        CustomUI.UpdateMeters();
        SE_Ability_Wolf wolf = new SE_Ability_Wolf();
        wolf.UpdateStatusEffect(0.1f);

        Assert.Equal("Энергия 7/10\n(Ур. 12 | Опыт 340)", meters[0].text);
        Assert.Equal("Слуги 3/5\n(Призрак призван)", meters[1].text);
        Assert.Equal("Никсы 2/3\n(Отступление)", meters[2].text);
        Assert.Equal("Волк: 80 ед. здоровья\n(45)", meters[3].text);
        // The wolf here is new, so its health is the default 100, not the 80 given to the wolf
        // meter.
        Assert.Equal("Волк (100 ед. здоровья)", wolf.m_statusText);
        Assert.All(meters, meter =>
        {
            Assert.True(meter.resizeTextForBestFit);
            Assert.Equal(16, meter.resizeTextMinSize);
            Assert.Equal(27, meter.resizeTextMaxSize);
            Assert.Same(GUIManager.Instance.AveriaSerifBold, meter.font);
        });
    }

    [Fact]
    public void MetersBuiltUnderEnglishKeepFontAndNoBestFit()
    {
        // Built under English, the meter keeps the Latin-only font that BuildMeters made, which
        // has no Э.
        Text meter = BuildMeters("English")[0];

        Assert.False(meter.resizeTextForBestFit);
        Assert.False(meter.font.HasCharacter('Э'));
    }

    [Fact]
    public void FontThatHasCyrillicIsKept()
    {
        Text meter = BuildMeters("English")[0];
        Font cyrillic = new Font("Cyrillic", "ЭЮЯ");
        meter.font = cyrillic;

        // Jotunn's report was already given inside BuildMeters, so this choice alone turns best
        // fit on, while the font, which has Cyrillic, stays.
        Localization.instance.SetLanguage("Russian");

        Assert.True(meter.resizeTextForBestFit);
        Assert.Same(cyrillic, meter.font);
    }
}
