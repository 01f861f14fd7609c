/*
 * A BepInEx plugin that puts Russian text into the NorseDemigods mod when the game's selected
 * language counts as Russian. It does nothing until Jotunn raises OnLocalizationAdded. After that,
 * each language change does several things: it writes the RussianText tokens into the mod's
 * translation table and into the game Localization's private dictionary, evicts the lookup cache,
 * and renames existing demigod and wolf status effects. It also updates console help and adjusts
 * the meter texts. Harmony patches cover objects and UI created later, and the static Ready and
 * Russian flags gate most of their work.
 */
using System.Linq;
using BepInEx;
using HarmonyLib;
using NorseDemigods;
using NorseDemigods.Abilities;
using NorseDemigods.Console;
using NorseDemigods.StatusEffects;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using System.Collections.Generic;
using System.Reflection.Emit;
using System;
using Jotunn.Utils;
using Jotunn.Managers;

namespace NorseDemigodsRussian
{
    [BepInPlugin(Guid, "NorseDemigods — русский перевод", "1.0.0")]
    [BepInDependency("NorseDemigods", "1.7.1")]
    [BepInDependency(Jotunn.Main.ModGuid, "2.30.0")]
    [NetworkCompatibility(CompatibilityLevel.NotEnforced, VersionStrictness.None)]
    public sealed class Plugin : BaseUnityPlugin
    {
        public const string Guid = "MIDARIO.NorseDemigodsRussian";
        /// <summary>
        /// Set in OnLocalizationsReady and cleared in OnDestroy; until then OnLanguageChanged,
        /// ApplyRussianWords, the SetupLanguage postfix and both DisplayName postfixes return
        /// early.
        /// </summary>
        internal static bool Ready;
        /// <summary>
        /// Read by every patch at call time, so it must be recomputed before ApplyRussianWords
        /// runs.
        /// </summary>
        internal static bool Russian;
        private Harmony harmony;
        /// <summary>
        /// Lets the static transpiler reach the instance Logger.
        /// </summary>
        private static Plugin self;
        /// <summary>
        /// Reflection handles to private members: Terminal's static command table, Localization's
        /// translation dictionary and cache, and EvictAll looked up on the cache field's declared
        /// type.
        /// </summary>
        private static readonly FieldInfo CommandsField = AccessTools.Field(typeof(Terminal), "commands");
        private static readonly AccessTools.FieldRef<Localization, Dictionary<string, string>> Words =
            AccessTools.FieldRefAccess<Localization, Dictionary<string, string>>("m_translations");
        private static readonly FieldInfo CacheField = AccessTools.Field(typeof(Localization), "m_cache");
        private static readonly MethodInfo EvictCache = AccessTools.Method(CacheField.FieldType, "EvictAll");

        private void Awake()
        {
            self = this;
            LocalizationManager.OnLocalizationAdded += OnLocalizationsReady;
            Localization.OnLanguageChange += OnLanguageChanged;
            harmony = new Harmony(Guid);
            harmony.PatchAll(typeof(Plugin).Assembly);
            Logger.LogInfo($"Russian translation loaded: {RussianText.Tokens.Count} tokens, {RussianText.Literals.Count} UI/help strings. Client only.");
        }

        private void OnLocalizationsReady()
        {
            // Applying the current language here means it takes effect without waiting for the
            // next language change.
            Ready = true;
            OnLanguageChanged();
        }

        private void OnLanguageChanged()
        {
            if (!Ready) return;
            Russian = RussianText.IsRussian(Localization.instance.GetSelectedLanguage());
            ApplyRussianWords(Localization.instance);
            // FindObjectsOfTypeAll also returns inactive objects and assets, so existing instances
            // are renamed; new ones are handled by the constructor postfixes.
            foreach (SE_Demigod status in Resources.FindObjectsOfTypeAll<SE_Demigod>())
                RefreshStatusName(status);
            foreach (SE_Ability_Wolf wolf in Resources.FindObjectsOfTypeAll<SE_Ability_Wolf>())
                wolf.m_name = Russian ? "Волк" : "Wolf";
            RefreshConsoleHelp();
            FitMeters();
        }

        internal static void ApplyRussianWords(Localization localization)
        {
            // Returns without changes unless ready, Russian and the mod's localization object
            // exists; tokens are never removed when switching away.
            if (!Ready || !Russian || NorseDemigods.NorseDemigods.Localization == null) return;
            string russian = "Russian";
            // AddTranslation takes the language by ref, so a local variable is needed.
            NorseDemigods.NorseDemigods.Localization.AddTranslation(ref russian, RussianText.Tokens);
            // Writing straight into m_translations overrides entries the game loaded; evicting the
            // cache afterwards stops earlier lookups from being served from it.
            foreach (KeyValuePair<string, string> pair in RussianText.Tokens)
                Words(localization)[pair.Key] = pair.Value;
            EvictCache.Invoke(CacheField.GetValue(localization), null);
        }

        internal static void RefreshStatusName(SE_Demigod status)
        {
            // A type named SE_DemigodX gives suffix "X" and looks up "demigod_x_name"; without
            // that token or outside Russian the name becomes "X". Bare SE_Demigod gives an empty
            // suffix and keeps its name unless a Russian "demigod__name" token exists.
            string typeName = status.GetType().Name;
            if (!typeName.StartsWith("SE_Demigod", StringComparison.Ordinal)) return;
            string suffix = typeName.Substring("SE_Demigod".Length);
            if (Russian && RussianText.Tokens.TryGetValue("demigod_" + suffix.ToLowerInvariant() + "_name", out string name))
                status.m_name = name;
            else if (suffix.Length > 0)
                status.m_name = suffix;
        }

        private static void RefreshConsoleHelp()
        {
            // Returns silently if the field is missing or holds another type; help keys are
            // lower-cased to match the command table, and TranslateLiteral gets the current flag
            // in either language.
            if (!(CommandsField?.GetValue(null) is Dictionary<string, Terminal.ConsoleCommand> commands)) return;
            foreach (KeyValuePair<string, string> pair in RussianText.CommandHelp)
                if (commands.TryGetValue(pair.Key.ToLowerInvariant(), out Terminal.ConsoleCommand command))
                    command.Description = RussianText.TranslateLiteral(pair.Value, Russian);
        }

        /// <summary>
        /// Takes and returns one string so a call injected right after a ldstr consumes the pushed
        /// literal and leaves the replacement on the stack.
        /// </summary>
        public static string TranslateLiteral(string original) => RussianText.TranslateLiteral(original, Russian);

        private static void FitMeters()
        {
            if (!Russian) return;
            foreach (Text text in new[] { CustomUI.EnergyMeterText, CustomUI.MinionMeterText, CustomUI.NeckMeterText, CustomUI.WolfMeterText })
                if (text)
                {
                    // Best-fit between 16 and 27 lets longer labels shrink; a font lacking the
                    // Cyrillic 'Э' is swapped for Jotunn's AveriaSerifBold when that is loaded.
                    text.resizeTextForBestFit = true; text.resizeTextMinSize = 16; text.resizeTextMaxSize = 27;
                    if (text.font && !text.font.HasCharacter('Э') && GUIManager.Instance.AveriaSerifBold) text.font = GUIManager.Instance.AveriaSerifBold;
                }
        }

        [HarmonyPatch(typeof(Localization), "SetupLanguage")]
        private static class LanguagePatch
        {
            /// <summary>
            /// Runs last and after Jotunn; the selected-language check skips SetupLanguage calls
            /// made for any other language.
            /// </summary>
            [HarmonyPostfix][HarmonyPriority(Priority.Last)][HarmonyAfter(Jotunn.Main.ModGuid)]
            private static void Postfix(Localization __instance, string language)
            {
                if (!Ready || language != __instance.GetSelectedLanguage()) return;
                Russian = RussianText.IsRussian(language); ApplyRussianWords(__instance);
            }
        }

        private void OnDestroy()
        {
            // Unsubscribes, removes this plugin's patches and resets the shared flags so no stale
            // state survives.
            LocalizationManager.OnLocalizationAdded -= OnLocalizationsReady;
            Localization.OnLanguageChange -= OnLanguageChanged;
            harmony?.UnpatchSelf(); Ready = false; Russian = false; self = null;
        }

        [HarmonyPatch(typeof(DemigodAbility), nameof(DemigodAbility.DisplayName), MethodType.Getter)]
        private static class AbilityNamePatch { [HarmonyPostfix] private static void Postfix(DemigodAbility __instance, ref string __result) { if (Ready) __result = __instance.GetName(); } }

        [HarmonyPatch(typeof(DemigodAttribute), nameof(DemigodAttribute.DisplayName), MethodType.Getter)]
        private static class AttributeNamePatch { [HarmonyPostfix] private static void Postfix(DemigodAttribute __instance, ref string __result) { if (Ready) __result = __instance.GetName(); } }

        [HarmonyPatch(typeof(DemigodAbility), nameof(DemigodAbility.GetInputTooltip))]
        private static class HotkeyPatch { [HarmonyPostfix] private static void Postfix(ref string __result) { __result = RussianText.TranslateHotkeys(__result, Russian); } }

        [HarmonyPatch(typeof(Helper), nameof(Helper.SafeFormat))]
        private static class RestrictedClassMessagePatch
        {
            [HarmonyPrefix]
            private static void Prefix(string __0, ref object[] __1)
            {
                // Matches only the Russian restricted-class format string with a string first
                // argument.
                if (Russian && __0 == RussianText.Tokens["attribute_demigod_restricted_message"] &&
                    __1 != null && __1.Length > 0 && __1[0] is string className)
                {
                    // The argument array is cloned before the class name is replaced, so the
                    // caller's array is left unchanged.
                    __1 = (object[])__1.Clone();
                    __1[0] = RussianText.TranslateClassName(className, true);
                }
            }
        }

        [HarmonyPatch(typeof(CustomUI), "BuildMeters")]
        private static class MeterLayoutPatch { [HarmonyPostfix] private static void Postfix() { FitMeters(); } }

        [HarmonyPatch]
        private static class StatusNamePatch
        {
            private static IEnumerable<MethodBase> TargetMethods()
            {
                // Targets parameterless constructors of SE_Demigod subclasses in the
                // status-effects namespace; types without one are dropped by the null filter.
                return typeof(NorseDemigods.NorseDemigods).Assembly.GetTypes()
                    .Where(t => t.Namespace == "NorseDemigods.StatusEffects" && t.IsSubclassOf(typeof(SE_Demigod)))
                    .Select(t => AccessTools.Constructor(t, Type.EmptyTypes))
                    .Where(m => m != null);
            }

            [HarmonyPostfix] private static void Postfix(SE_Demigod __instance) { RefreshStatusName(__instance); }
        }

        [HarmonyPatch(typeof(SE_Ability_Wolf), MethodType.Constructor)]
        private static class WolfNamePatch
        {
            /// <summary>
            /// Outside Russian the constructor's own name is kept.
            /// </summary>
            [HarmonyPostfix] private static void Postfix(SE_Ability_Wolf __instance) { if (Russian) __instance.m_name = "Волк"; }
        }

        [HarmonyPatch]
        private static class LiteralPatch
        {
            private static IEnumerable<MethodBase> TargetMethods()
            {
                // Methods whose string literals are wrapped; for console types only a Help getter
                // declared on the type itself is included.
                yield return AccessTools.Method(typeof(CustomUI), nameof(CustomUI.UpdateMeters));
                yield return AccessTools.Method(typeof(AbilityNeck), "GetCurrentActivityText");
                yield return AccessTools.Method(typeof(SE_Ability_Wolf), "UpdateStatusEffect");
                foreach (Type type in typeof(NorseDemigods.NorseDemigods).Assembly.GetTypes().Where(t => t.Namespace == "NorseDemigods.Console"))
                {
                    MethodInfo help = AccessTools.DeclaredPropertyGetter(type, "Help");
                    if (help != null) yield return help;
                }
            }

            [HarmonyTranspiler]
            private static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase __originalMethod)
            {
                // Every instruction is passed through unchanged, which keeps labels intact; each
                // ldstr whose text is a Literals key is followed by a call to TranslateLiteral.
                int count = 0;
                MethodInfo translate = AccessTools.Method(typeof(Plugin), nameof(TranslateLiteral));
                foreach (CodeInstruction instruction in instructions)
                {
                    yield return instruction;
                    if (instruction.opcode == OpCodes.Ldstr && instruction.operand is string text && RussianText.Literals.ContainsKey(text))
                    { count++; yield return new CodeInstruction(OpCodes.Call, translate); }
                }
                // A warning means no known literal matched in that method, so it shows its strings
                // unchanged.
                if (count == 0) self?.Logger.LogWarning("No known UI strings found in " + __originalMethod.DeclaringType?.FullName + "." + __originalMethod.Name);
            }
        }
    }
}
