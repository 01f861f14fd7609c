/*
 * Checks when the plugin's Russian words reach the game: only after Jotunn's report and with
 * Russian selected, in any letter case. English applies nothing. A SetupLanguage run for a
 * language other than the selected one changes nothing.
 */
using Jotunn.Managers;
using NorseDemigodsRussian;
using Xunit;

public class WordTests : PluginTest
{
    [Fact]
    public void JotunnReportPutsRussianWordsIntoTheGameEvenWhenCached()
    {
        Localization.instance.SetLanguage("Russian");
        // This lookup leaves the bare token in the game's word cache, and the later Взрыв shows
        // that the report gets past that cached entry.
        Assert.Equal("$ability_blast_name", Word("$ability_blast_name"));

        LocalizationManager.LocalizationsLoaded();

        Assert.Equal("Взрыв", Word("$ability_blast_name"));
        Assert.Equal("Полубог", Word("$skill_demigod_name"));
    }

    [Fact]
    public void NothingIsAppliedBeforeJotunnReport()
    {
        Localization.instance.SetLanguage("Russian");
        // A SetupLanguage run without Jotunn's report applies neither the game words nor the
        // literal translations.
        SetupLanguage("Russian");

        Assert.Equal("$ability_blast_name", Word("$ability_blast_name"));
        Assert.Equal("Idle", Plugin.TranslateLiteral("Idle"));
    }

    [Fact]
    public void RussianInLowerCaseCounts()
    {
        Select("russian");

        Assert.Equal("Взрыв", Word("$ability_blast_name"));
    }

    [Fact]
    public void EnglishAppliesNothing()
    {
        Select("English");

        Assert.Equal("$ability_blast_name", Word("$ability_blast_name"));
        Assert.Equal("Idle", Plugin.TranslateLiteral("Idle"));
    }

    [Fact]
    public void SetupLanguageForAnotherLanguageLeavesTheFlagAndSelectedOneApplies()
    {
        LocalizationManager.LocalizationsLoaded();
        // English is still selected from the base constructor, so this Russian run applies
        // nothing.
        SetupLanguage("Russian");
        Assert.Equal("Idle", Plugin.TranslateLiteral("Idle"));
        Assert.Equal("$ability_blast_name", Word("$ability_blast_name"));

        Localization.instance.SetLanguage("Russian");
        // Running English setup while Russian is selected keeps the literal translations on.
        SetupLanguage("English");
        Assert.Equal("Ожидание", Plugin.TranslateLiteral("Idle"));
        SetupLanguage("Russian");
        Assert.Equal("Взрыв", Word("$ability_blast_name"));
    }
}
