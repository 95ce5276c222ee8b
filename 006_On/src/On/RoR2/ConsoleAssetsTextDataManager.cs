/*
 * Declares two delegate types for a method that takes two strings and returns bool; bfj's first
 * parameter is a bfi, followed by the same two strings.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class ConsoleAssetsTextDataManager
    {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bfj(bfi orig, System.String fileExtension, System.String testExtension);



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bfi(System.String fileExtension, System.String testExtension);
    }
}
