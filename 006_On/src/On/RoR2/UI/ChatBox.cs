/*
 * Declares one orig_ and hook_ delegate pair for the instance method UnnamedMethod of
 * RoR2.UI.ChatBox. The hook type receives the original as orig plus self, and it returns nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.UI;

// ReSharper disable all
#pragma warning disable 1591

namespace On.RoR2.UI
{
    /// <summary>
    /// Provides events for manipulating <see cref="global::RoR2.UI.ChatBox"/>.
    /// </summary>
    public static partial class ChatBox
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnnamedMethod(global::RoR2.UI.ChatBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnnamedMethod(orig_UnnamedMethod orig, global::RoR2.UI.ChatBox self);
    }
}
