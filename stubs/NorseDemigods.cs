// Stand-in for the demigods mod that the plugin translates: the members the plugin patches or
// reads, each doing its plain work with the mod's English texts. Its state is plain fields.
using System;
using BepInEx;
using Jotunn.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace NorseDemigods
{
    [BepInPlugin("NorseDemigods", "NorseDemigods", "1.7.1")]
    public class NorseDemigods : BaseUnityPlugin
    {
        /// <summary>
        /// The mod's custom localization, set when the mod loads.
        /// </summary>
        public static CustomLocalization Localization;

        private void Awake()
        {
            Localization = new CustomLocalization();
            new Console.GiveDemigodExperience();
            new Console.InfuseAbilities();
            new Console.MakeMeSaiyan();
            new Console.NoAbilityCooldown();
            new Console.NoEnergyCost();
            new Console.ResetDemigodSettings();
            new Console.RestoreEnergy();
            new Console.RevokeDemigod();
        }

        /// <summary>
        /// The game's current word for the token, or the English text where the game has none.
        /// </summary>
        internal static string Word(string token, string english)
        {
            string word = global::Localization.instance.Localize("$" + token);
            return word == "$" + token ? english : word;
        }
    }

    public static class Helper
    {
        /// <summary>
        /// string.Format, or the format itself where it does not fit the arguments.
        /// </summary>
        public static string SafeFormat(string format, params object[] args)
        {
            try
            {
                return string.Format(format, args);
            }
            catch (FormatException)
            {
                return format;
            }
        }
    }

    public class DemigodAttribute
    {
        private readonly string id;
        private readonly string englishName;

        public DemigodAttribute(string id, string englishName)
        {
            this.id = id;
            this.englishName = englishName;
        }

        public string DisplayName => englishName;

        public string GetName()
        {
            return NorseDemigods.Word("attribute_" + id + "_name", englishName);
        }

        /// <summary>
        /// The message shown when a demigod of another class tries to use this attribute.
        /// </summary>
        public string GetRestrictedMessage(string className)
        {
            return Helper.SafeFormat(NorseDemigods.Word("attribute_demigod_restricted_message", "Only {0} can use this..."), className);
        }
    }

    public static class CustomUI
    {
        public static Text EnergyMeterText;
        public static Text MinionMeterText;
        public static Text NeckMeterText;
        public static Text WolfMeterText;

        public static int Energy;
        public static int MaxEnergy;
        public static int Level;
        public static int Experience;
        public static int Minions;
        public static int MaxMinions;
        public static bool GhostActive;
        public static int Necks;
        public static int MaxNecks;
        public static Abilities.AbilityNeck Neck = new Abilities.AbilityNeck();
        public static int WolfHealth;
        public static int WolfSecondsLeft;

        /// <summary>
        /// Makes the four meter texts with the game's Latin-only font.
        /// </summary>
        private static void BuildMeters()
        {
            Font font = new Font("Norse", Letters.Latin);
            EnergyMeterText = BuildMeter("EnergyMeter", font);
            MinionMeterText = BuildMeter("MinionMeter", font);
            NeckMeterText = BuildMeter("NeckMeter", font);
            WolfMeterText = BuildMeter("WolfMeter", font);
        }

        private static Text BuildMeter(string name, Font font)
        {
            Text text = new GameObject(name).AddComponent<Text>();
            text.font = font;
            return text;
        }

        public static void UpdateMeters()
        {
            EnergyMeterText.text = string.Format("Energy {0}/{1}\n({2}{3})", Energy, MaxEnergy, "Level " + Level, " | XP " + Experience);
            MinionMeterText.text = string.Format("Minions {0}/{1}{2}", Minions, MaxMinions, GhostActive ? "\n(Ghost Active)" : "");
            NeckMeterText.text = string.Format("Necks {0}/{1}\n({2})", Necks, MaxNecks, Neck.ActivityText);
            WolfMeterText.text = string.Format("Wolf {0}hp\n({1})", WolfHealth, WolfSecondsLeft);
        }
    }
}

namespace NorseDemigods.Abilities
{
    public class DemigodAbility
    {
        private readonly string id;
        private readonly string englishName;
        private readonly string[] keys;

        public DemigodAbility(string id, string englishName, params string[] keys)
        {
            this.id = id;
            this.englishName = englishName;
            this.keys = keys;
        }

        public string DisplayName => englishName;

        public string GetName()
        {
            return NorseDemigods.Word("ability_" + id + "_name", englishName);
        }

        /// <summary>
        /// The names of the keys the ability is bound to, such as "LeftAlt + Alpha1".
        /// </summary>
        public string GetInputTooltip()
        {
            return string.Join(" + ", keys);
        }
    }

    public class AbilityNeck
    {
        public bool Fighting;
        public bool Fishing;
        public bool Fleeing;
        public bool Gathering;
        public bool Hungry;

        internal string ActivityText => GetCurrentActivityText();

        private string GetCurrentActivityText()
        {
            if (Fighting) return "Fighting";
            if (Fishing) return "Fishing";
            if (Fleeing) return "Fleeing";
            if (Gathering) return "Gathering";
            if (Hungry) return "Hungry";
            return "Idle";
        }
    }
}

namespace NorseDemigods.StatusEffects
{
    public abstract class SE_Demigod : StatusEffect
    {
    }

    public class SE_DemigodThor : SE_Demigod
    {
        public SE_DemigodThor()
        {
            m_name = "Thor";
        }
    }

    public class SE_DemigodFreyja : SE_Demigod
    {
        public SE_DemigodFreyja()
        {
            m_name = "Freyja";
        }
    }

    public class SE_Ability_Wolf : StatusEffect
    {
        public int m_health = 100;
        public string m_statusText = "";

        public SE_Ability_Wolf()
        {
            m_name = "Wolf";
        }

        /// <summary>
        /// Shows the wolf's health in its status text.
        /// </summary>
        public void UpdateStatusEffect(float dt)
        {
            m_statusText = string.Format("Wolf ({0}hp)", m_health);
        }
    }
}

namespace NorseDemigods.Console
{
    public class GiveDemigodExperience
    {
        public GiveDemigodExperience()
        {
            new Terminal.ConsoleCommand(nameof(GiveDemigodExperience), Help);
        }

        public string Help => "Increases the amount of demigod skill points by the given amount.";
    }

    public class InfuseAbilities
    {
        public InfuseAbilities()
        {
            new Terminal.ConsoleCommand(nameof(InfuseAbilities), Help);
        }

        public string Help => "Infuses your abilities.";
    }

    public class MakeMeSaiyan
    {
        public MakeMeSaiyan()
        {
            new Terminal.ConsoleCommand(nameof(MakeMeSaiyan), Help);
        }

        public string Help => "Revokes your demigod powers and all saved data within and become a Saiyan (demigod used for testing purposes).";
    }

    public class NoAbilityCooldown
    {
        public NoAbilityCooldown()
        {
            new Terminal.ConsoleCommand(nameof(NoAbilityCooldown), Help);
        }

        public string Help => "Abilities have no cooldown.";
    }

    public class NoEnergyCost
    {
        public NoEnergyCost()
        {
            new Terminal.ConsoleCommand(nameof(NoEnergyCost), Help);
        }

        public string Help => "Abilities do not cost any energy.";
    }

    public class ResetDemigodSettings
    {
        public ResetDemigodSettings()
        {
            new Terminal.ConsoleCommand(nameof(ResetDemigodSettings), Help);
        }

        public string Help => "Reset advanced mod settings, such as abilities, attributes and demigods configs (no data/progress will be lost).";
    }

    public class RestoreEnergy
    {
        public RestoreEnergy()
        {
            new Terminal.ConsoleCommand(nameof(RestoreEnergy), Help);
        }

        public string Help => "Restores your energy and applies the rested buff.";
    }

    public class RevokeDemigod
    {
        public RevokeDemigod()
        {
            new Terminal.ConsoleCommand(nameof(RevokeDemigod), Help);
        }

        public string Help => "Revokes your demigod powers and all saved data within.";
    }
}
