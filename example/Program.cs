// Plays the loader's and the game's part: loads the mod and the plugin, has Jotunn report its
// localizations loaded, selects the language given as the first argument (default Russian) and
// prints what a player would see.
using System;
using System.Collections.Generic;
using HarmonyLib;
using Jotunn.Managers;
using NorseDemigods;
using NorseDemigods.Abilities;
using NorseDemigods.Console;
using NorseDemigods.StatusEffects;
using NorseDemigodsRussian;
using UnityEngine;

string language = args.Length > 0 ? args[0] : "Russian";

new GameObject("NorseDemigods").AddComponent<NorseDemigods.NorseDemigods>();
SE_DemigodThor thor = new SE_DemigodThor();
SE_Ability_Wolf wolf = new SE_Ability_Wolf();
new GameObject("NorseDemigodsRussian").AddComponent<Plugin>();
LocalizationManager.LocalizationsLoaded();
Localization.instance.SetLanguage(language);

Console.WriteLine("Language: " + Localization.instance.GetSelectedLanguage());
foreach (string token in new[] { "$ability_blast_name", "$skill_demigod_name", "$demigod_thor_name" })
    Console.WriteLine(token + ": " + Localization.instance.Localize(token));

Console.WriteLine("Status effects: " + thor.m_name + ", " + wolf.m_name + ", " + new SE_DemigodFreyja().m_name + " (created now)");

// The game's console lists its commands with their descriptions.
var commands = (Dictionary<string, Terminal.ConsoleCommand>)AccessTools.Field(typeof(Terminal), "commands").GetValue(null);
foreach (Terminal.ConsoleCommand command in commands.Values)
    Console.WriteLine("Console " + command.Command + ": " + command.Description);
Console.WriteLine("Help of NoEnergyCost: " + new NoEnergyCost().Help);

// The game's HUD builds the meters and updates them from the mod's state.
CustomUI.Energy = 7; CustomUI.MaxEnergy = 10; CustomUI.Level = 12; CustomUI.Experience = 340;
CustomUI.Minions = 3; CustomUI.MaxMinions = 5; CustomUI.GhostActive = true;
CustomUI.Necks = 2; CustomUI.MaxNecks = 3; CustomUI.Neck.Fishing = true;
CustomUI.WolfHealth = 80; CustomUI.WolfSecondsLeft = 45;
AccessTools.Method(typeof(CustomUI), "BuildMeters").Invoke(null, null);
CustomUI.UpdateMeters();
foreach (UnityEngine.UI.Text meter in new[] { CustomUI.EnergyMeterText, CustomUI.MinionMeterText, CustomUI.NeckMeterText, CustomUI.WolfMeterText })
    Console.WriteLine(meter.name + ": \"" + meter.text.Replace("\n", "\\n") + "\", best fit " + (meter.resizeTextForBestFit ? meter.resizeTextMinSize + " to " + meter.resizeTextMaxSize : "off") + ", font " + meter.font.name);
wolf.m_health = 80;
wolf.UpdateStatusEffect(0.1f);
Console.WriteLine("Wolf status: " + wolf.m_statusText);

DemigodAbility blast = new DemigodAbility("blast", "Blast", "LeftAlt", "Alpha1", "Keypad4", "Joystick2Button5");
DemigodAttribute purity = new DemigodAttribute("purity", "Purity");
Console.WriteLine("Ability: " + blast.DisplayName + ", keys " + blast.GetInputTooltip());
Console.WriteLine("Attribute: " + purity.DisplayName);
Console.WriteLine("Restricted: " + purity.GetRestrictedMessage("Thor"));
