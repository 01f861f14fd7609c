/*
 * Checks the mod's ability and attribute names, hotkey tooltips and restricted message under
 * Russian and English. Names stay English until Jotunn reports its localizations loaded. Known key
 * names become Russian labels, and other words are kept. The restricted message names Thor as Тор,
 * while Loki stays as given.
 */
using Jotunn.Managers;
using NorseDemigods;
using NorseDemigods.Abilities;
using Xunit;

public class NameTests : PluginTest
{
    /// <summary>
    /// Reads the game's current word for the message token anew on each use.
    /// </summary>
    private static string Restricted => Localization.instance.Localize("$attribute_demigod_restricted_message");

    [Fact]
    public void NamesAreLocalizedOnceReady()
    {
        DemigodAbility blast = new DemigodAbility("blast", "Blast");
        Localization.instance.SetLanguage("Russian");
        Assert.Equal("Blast", blast.DisplayName);

        // Only this report makes the names Russian, and the ability made before it now reads
        // Взрыв.
        LocalizationManager.LocalizationsLoaded();

        Assert.Equal("Взрыв", blast.DisplayName);
        Assert.Equal("Чистота", new DemigodAttribute("purity", "Purity").DisplayName);
    }

    [Fact]
    public void HotkeyNamesBecomeRussianLabels()
    {
        Select("Russian");

        // LeftShift becomes Левый Shift, Alpha3 becomes 3, Keypad4 becomes 4 (цифр.), and
        // Joystick2Button5 becomes Кнопка геймпада 5 (геймпад 2); the parts are joined with " + ".
        Assert.Equal("Левый Shift + 3 + 4 (цифр.) + Кнопка геймпада 5 (геймпад 2)",
            new DemigodAbility("blast", "Blast", "LeftShift", "Alpha3", "Keypad4", "Joystick2Button5").GetInputTooltip());
    }

    [Fact]
    public void HotkeyWordsOutsideTheRulesAndGamepadWithoutNumber()
    {
        Select("Russian");

        // Hold and Alpha12 come back unchanged, and JoystickButton0 has no pad number, so its
        // label gets no (геймпад …) part.
        Assert.Equal("Hold + Alpha12 + Кнопка геймпада 0",
            new DemigodAbility("blast", "Blast", "Hold", "Alpha12", "JoystickButton0").GetInputTooltip());
    }

    [Fact]
    public void RestrictedMessageNamesTheClassInRussianAndLeavesCallersArray()
    {
        Select("Russian");
        object[] args = { "Thor" };

        Assert.Equal("Только Тор может это использовать...", Helper.SafeFormat(Restricted, args));
        // The caller's array is left holding Thor.
        Assert.Equal("Thor", args[0]);
        Assert.Equal("Только Loki может это использовать...", new DemigodAttribute("purity", "Purity").GetRestrictedMessage("Loki"));
    }

    [Fact]
    public void EnglishLeavesNamesTooltipsAndMessageUnchanged()
    {
        Select("English");

        Assert.Equal("Blast", new DemigodAbility("blast", "Blast").DisplayName);
        Assert.Equal("LeftShift + Alpha3", new DemigodAbility("blast", "Blast", "LeftShift", "Alpha3").GetInputTooltip());
        // Under English, SafeFormat leaves even a Russian format alone, and Thor is not turned
        // into Тор.
        Assert.Equal("Только Thor может это использовать...", Helper.SafeFormat("Только {0} может это использовать...", "Thor"));
    }
}
