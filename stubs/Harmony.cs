// Stand-in for the loader's build of Harmony, which has Harmony.UnpatchSelf(): Lib.Harmony 2.4.3 from
// NuGet does the patching, and this hands UnpatchSelf on to it.
namespace HarmonyLib
{
    public static class HarmonyUnpatchSelf
    {
        /// <summary>
        /// Removes every patch that this Harmony instance applied.
        /// </summary>
        public static void UnpatchSelf(this Harmony harmony) => harmony.UnpatchAll(harmony.Id);
    }
}
