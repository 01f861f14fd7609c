// Plays the loader's and the game's part: loads the mod and the plugin, has Jotunn report its
// localizations loaded, selects the language given as the first argument (default Russian) and
// prints what a player would see.
using System;
using Jotunn.Managers;
using NorseDemigodsRussian;
using UnityEngine;

string language = args.Length > 0 ? args[0] : "Russian";

new GameObject("NorseDemigods").AddComponent<NorseDemigods.NorseDemigods>();
new GameObject("NorseDemigodsRussian").AddComponent<Plugin>();
LocalizationManager.LocalizationsLoaded();
Localization.instance.SetLanguage(language);

Console.WriteLine("Language: " + Localization.instance.GetSelectedLanguage());
foreach (string token in new[] { "$ability_blast_name", "$skill_demigod_name", "$demigod_thor_name" })
    Console.WriteLine(token + ": " + Localization.instance.Localize(token));
