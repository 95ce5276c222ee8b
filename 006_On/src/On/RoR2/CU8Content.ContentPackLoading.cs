/*
 * Detour events for RoR2.CU8Content, covering its parameterless constructor, three content-loading
 * steps that return IEnumerator, and one parameterless instance method found by a literal member
 * name. Each event's add accessor resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add, and remove repeats that lookup for HookEndpointManager.Remove. Handlers
 * receive an orig delegate, the instance and any arguments. For the IEnumerator steps, the
 * enumerator the hook returns is the one the caller iterates, so a hook can hand back orig's
 * enumerator, wrap it or replace it.
 */
using System;

namespace On.RoR2 {
    public static partial class CU8Content {
        /// <summary>
        /// The event name does not match the member it hooks; the target is found only by the exact
        /// string passed to GetMethod, with no parameters.
        /// </summary>
        public static event hook_LoadStaticContentAsyncCallback LoadStaticContentAsyncCallback
        {
			add
			{
				// If the target's member name ever differs from this literal, GetMethod finds
				// nothing, so the string must stay identical in add and remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadStaticContentAsyncCallback>(typeof(global::RoR2.CU8Content).GetMethod(
                    "<LoadStaticContentAsync>b__4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadStaticContentAsyncCallback>(typeof(global::RoR2.CU8Content).GetMethod(
                    "<LoadStaticContentAsync>b__4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
        }

        public static event hook_ctor ctor {
            add {
                // Resolves the parameterless instance constructor; only instances built after the
                // hook is added go through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CU8Content).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CU8Content).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_LoadStaticContentAsync LoadStaticContentAsync {
            add {
				// The hook itself runs when the method is called; whatever the returned enumerator
				// does happens later, each time the caller advances it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadStaticContentAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadStaticContentAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }

        public static event hook_GenerateContentPackAsync GenerateContentPackAsync {
            add {
				// Lookup is by GetContentPackAsyncArgs, and the delegates below take the same args
				// object, so a hook can read or adjust it before calling orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateContentPackAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
			}
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateContentPackAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
			}
        }

        public static event hook_FinalizeAsync FinalizeAsync {
            add {
				// Lookup is by FinalizeAsyncArgs; a hook that returns its own enumerator without
				// calling orig drops the original steps entirely.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinalizeAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove {
				// Each remove repeats the reflection lookup instead of storing the MethodInfo from
				// add, so both calls must use identical flags and types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinalizeAsync>(typeof(global::RoR2.CU8Content).GetMethod(
                    "FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CU8Content self);
        /// <summary>
        /// The constructor hook receives only the instance; code before orig runs ahead of the
        /// constructor body, and code after orig sees its results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CU8Content self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.CU8Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        /// <summary>
        /// To add work around the original steps, a hook can iterate orig(self, args) inside its
        /// own iterator and yield each item, keeping their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadStaticContentAsync(orig_LoadStaticContentAsync orig, global::RoR2.CU8Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.CU8Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        /// <summary>
        /// The enumerator returned here stands in for GenerateContentPackAsync's own, and the args
        /// object reaches orig unchanged unless the hook alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GenerateContentPackAsync(orig_GenerateContentPackAsync orig, global::RoR2.CU8Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.CU8Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        /// <summary>
        /// Any items the hook yields before iterating orig's enumerator come ahead of the original
        /// finalization steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FinalizeAsync(orig_FinalizeAsync orig, global::RoR2.CU8Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadStaticContentAsyncCallback(global::RoR2.CU8Content self);
        /// <summary>
        /// The callback hook takes nothing beyond the instance and returns nothing, so a hook can
        /// only add effects around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadStaticContentAsyncCallback(orig_LoadStaticContentAsyncCallback orig, global::RoR2.CU8Content self);
    }
}
