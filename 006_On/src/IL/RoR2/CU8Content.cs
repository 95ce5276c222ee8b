/*
 * Offers IL-manipulation events for five members of RoR2.CU8Content: a parameterless instance
 * method found by a literal member name, the parameterless constructor, and three content-loading
 * steps that each take one arguments object. Each add accessor resolves its member through
 * reflection with public, non-public and instance flags and hands the manipulator to
 * HookEndpointManager.Modify. The remove accessor performs the same lookup and calls Unmodify.
 * Each generic argument names the matching hook delegate type in On.RoR2.CU8Content.
 */
using System;

namespace IL.RoR2 {
    public static class CU8Content {
        /// <summary>
        /// The event name differs from the member it targets: the lookup string is the actual
        /// member name, must match character for character, and selects an overload with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsyncCallback
        {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CU8Content.hook_LoadStaticContentAsyncCallback>(typeof(global::RoR2.CU8Content).GetMethod(
                    "<LoadStaticContentAsync>b__4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CU8Content.hook_LoadStaticContentAsyncCallback>(typeof(global::RoR2.CU8Content).GetMethod(
                    "<LoadStaticContentAsync>b__4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
        }

        /// <summary>
        /// Targets the parameterless instance constructor; the empty Type array is what excludes
        /// any constructor with arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CU8Content.hook_ctor>(typeof(global::RoR2.CU8Content).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CU8Content.hook_ctor>(typeof(global::RoR2.CU8Content).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
        }

        /// <summary>
        /// The three events below each select their target by a single parameter type:
        /// LoadStaticContentAsyncArgs, GetContentPackAsyncArgs or FinalizeAsyncArgs. Changing that
        /// type in the lookup would resolve a different overload, or none at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsync
        {
			add
			{
				// Modify and Unmodify must receive the same manipulator delegate for the edit to
				// be removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CU8Content.hook_LoadStaticContentAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CU8Content.hook_LoadStaticContentAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
			}
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateContentPackAsync
        {
			add
			{
				// The signature used here must agree with orig_GenerateContentPackAsync in
				// On.RoR2.CU8Content, which takes the instance and one GetContentPackAsyncArgs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CU8Content.hook_GenerateContentPackAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CU8Content.hook_GenerateContentPackAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
			}
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FinalizeAsync
        {
			add
			{
				// FinalizeAsync is resolved like the other two steps; only the name and the
				// FinalizeAsyncArgs parameter type distinguish this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CU8Content.hook_FinalizeAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
			}
			remove
			{
				// Unmodify repeats the lookup instead of caching the MethodInfo, so each
				// unsubscription pays for another reflection search.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CU8Content.hook_FinalizeAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
			}
        }
    }
}
