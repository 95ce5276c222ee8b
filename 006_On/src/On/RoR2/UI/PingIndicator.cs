/*
 * Declares orig_/hook_ delegate pairs for the game's RoR2.UI.PingIndicator, plus one subscribable
 * event, RebuildPing. Three pairs are static and take no self: GenerateDebugMessageInChat with a
 * GameObject, GetInteractableIcon returning a Sprite, and ReportPingToPlayer with a CharacterBody;
 * the static constructor pair has no self either. The RebuildPing event hands its handler to
 * MonoMod's HookEndpointManager together with the MethodInfo found by reflection.
 */
#pragma warning disable
// Detour: RoR2.UI.PingIndicator
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2.UI;


namespace On.RoR2.UI
{
    public static class PingIndicator
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPing(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPing(orig_DestroyPing orig, global::RoR2.UI.PingIndicator self);

        /// <summary>
        /// Static with a single GameObject argument, so a handler can forward a different
        /// pingTarget to orig or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateDebugMessageInChat(global::UnityEngine.GameObject pingTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateDebugMessageInChat(orig_GenerateDebugMessageInChat orig, global::UnityEngine.GameObject pingTarget);

        /// <summary>
        /// Static; it takes the GameObject as gameObject and returns a Sprite. A handler can return
        /// orig(gameObject) or a different Sprite, and that is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetInteractableIcon(global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetInteractableIcon(orig_GetInteractableIcon orig, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// Returns the string the body builds; a handler can post-process it, taking orig(self) and
        /// returning a changed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetOwnerName(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetOwnerName(orig_GetOwnerName orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildPing(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildPing(orig_RebuildPing orig, global::RoR2.UI.PingIndicator self);

        /// <summary>
        /// Subscribing with += hooks RebuildPing for every PingIndicator at once, because the
        /// detour is placed on the method, not on an instance; -= detaches it.
        /// </summary>
        public static event hook_RebuildPing RebuildPing
        {
            add
            {
                // Every name is written with global:: because this file does not import
                // MonoMod.RuntimeDetour.HookGen or System.Reflection. The lookup finds the
                // parameterless instance RebuildPing whether it is public or private, then passes
                // it and the handler to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildPing>(typeof(global::RoR2.UI.PingIndicator).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the same lookup and hands the handler to Remove; to detach, pass the
                // delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildPing>(typeof(global::RoR2.UI.PingIndicator).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static, with the CharacterBody body as its only input, so a handler may forward a
        /// different body to orig or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportPingToPlayer(global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportPingToPlayer(orig_ReportPingToPlayer orig, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.PingIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PingIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PingIndicator self);
    }
}
