/*
 * Exposes C# events that attach and detach hooks on methods of the game's
 * RoR2.UI.InfiniteTowerMenuController through MonoMod's HookEndpointManager. Each event accessor
 * finds its target by reflection, using the name and the parameter types across public and
 * non-public instance members. It then passes the resulting method with the subscriber's delegate
 * to Add or Remove. The nested orig_ and hook_ delegates fix the handler shapes: a subscriber
 * receives an orig_ callback plus the instance and arguments, and calls orig to run the original.
 * No state is kept here, and every add and remove repeats the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
    /// <summary>
    /// Static, so subscribers write InfiniteTowerMenuController.Awake += handler without an
    /// instance. Each hook attached through it applies to every instance of the hooked type,
    /// because the detour sits on the method itself.
    /// </summary>
    public static class InfiniteTowerMenuController
    {
        /// <summary>
        /// Custom add and remove accessors take the place of a compiler-made backing field, so
        /// subscribing stores nothing here; the registration is held by HookEndpointManager.
        /// </summary>
        public static event InfiniteTowerMenuController.hook_Awake Awake
        {
            add
            {
                // new Type[0] limits the lookup to the overload with no parameters. If the class
                // had another Awake taking arguments, this still picks the parameterless one,
                // where GetMethod by name alone would throw AmbiguousMatchException.
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_Awake>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same reflected lookup as Add so it detaches from the endpoint
                // the handler was attached to. Detach with the same delegate instance that was
                // subscribed.
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_Awake>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_OnEnable OnEnable
        {
            add
            {
                // Same lookup as for Awake with only the name string changed. GetMethod matches
                // that string case-sensitively here, so a misspelling finds no method instead of
                // failing to compile.
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_OnEnable>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_OnEnable>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_OnDisable>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_OnDisable>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_OnSurvivorPreferenceChangedGlobal OnSurvivorPreferenceChangedGlobal
        {
            add
            {
                // The one-entry Type[] with typeof(UserProfile) selects the overload taking a
                // single UserProfile, which lines up with the userProfile argument of
                // hook_OnSurvivorPreferenceChangedGlobal.
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_OnSurvivorPreferenceChangedGlobal>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnSurvivorPreferenceChangedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_OnSurvivorPreferenceChangedGlobal>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnSurvivorPreferenceChangedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_BeginGamemode BeginGamemode
        {
            add
            {
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_BeginGamemode>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("BeginGamemode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_BeginGamemode>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("BeginGamemode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_SetDisplayedSurvivor SetDisplayedSurvivor
        {
            add
            {
                // A handler sees newSurvivorDef before the original runs and may pass a different
                // SurvivorDef to orig, which changes what the original receives.
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_SetDisplayedSurvivor>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("SetDisplayedSurvivor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_SetDisplayedSurvivor>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("SetDisplayedSurvivor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_OnEventSystemDiscovered OnEventSystemDiscovered
        {
            add
            {
                // MPEventSystem is the only parameter type in the lookup, so this attaches to the
                // one-argument OnEventSystemDiscovered, and handlers receive the eventSystem the
                // caller passed.
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnEventSystemDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("OnEventSystemDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_UpdateDisplayedSurvivor UpdateDisplayedSurvivor
        {
            add
            {
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_UpdateDisplayedSurvivor>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("UpdateDisplayedSurvivor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_UpdateDisplayedSurvivor>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("UpdateDisplayedSurvivor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_SetHighestWaveDisplay SetHighestWaveDisplay
        {
            add
            {
                // The four-element Type[] lists LanguageTextMeshController, PerBodyStatDef,
                // StatSheet and string in that order. Swapping any two would match no method, so
                // this order, orig_SetHighestWaveDisplay and hook_SetHighestWaveDisplay must all
                // agree.
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_SetHighestWaveDisplay>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("SetHighestWaveDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LanguageTextMeshController), typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.Stats.StatSheet), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_SetHighestWaveDisplay>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetMethod("SetHighestWaveDisplay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LanguageTextMeshController), typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.Stats.StatSheet), typeof(string) }, null), value);
            }
        }

        public static event InfiniteTowerMenuController.hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor rather than GetMethod, with
                // Type.DefaultBinder passed explicitly. The empty Type[] picks the parameterless
                // constructor, and BindingFlags.Instance leaves out the static constructor.
                HookEndpointManager.Add<InfiniteTowerMenuController.hook_ctor>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InfiniteTowerMenuController.hook_ctor>(typeof(global::RoR2.UI.InfiniteTowerMenuController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes only self because Awake has no parameters; calling it runs the original Awake or
        /// the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.InfiniteTowerMenuController self);

        /// <summary>
        /// The type argument of Add and Remove for the Awake event. The parameters after orig
        /// mirror orig_Awake, so a handler can forward them as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(InfiniteTowerMenuController.orig_Awake orig, global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(InfiniteTowerMenuController.orig_OnEnable orig, global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(InfiniteTowerMenuController.orig_OnDisable orig, global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSurvivorPreferenceChangedGlobal(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSurvivorPreferenceChangedGlobal(InfiniteTowerMenuController.orig_OnSurvivorPreferenceChangedGlobal orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGamemode(global::RoR2.UI.InfiniteTowerMenuController self);

        /// <summary>
        /// A BeginGamemode handler that does not call orig stops the original body from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGamemode(InfiniteTowerMenuController.orig_BeginGamemode orig, global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayedSurvivor(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.SurvivorDef newSurvivorDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayedSurvivor(InfiniteTowerMenuController.orig_SetDisplayedSurvivor orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.SurvivorDef newSurvivorDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.MPEventSystem eventSystem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(InfiniteTowerMenuController.orig_OnEventSystemDiscovered orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.MPEventSystem eventSystem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplayedSurvivor(global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplayedSurvivor(InfiniteTowerMenuController.orig_UpdateDisplayedSurvivor orig, global::RoR2.UI.InfiniteTowerMenuController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHighestWaveDisplay(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.LanguageTextMeshController text, global::RoR2.Stats.PerBodyStatDef statDef, global::RoR2.Stats.StatSheet statSheet, string bodyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHighestWaveDisplay(InfiniteTowerMenuController.orig_SetHighestWaveDisplay orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.LanguageTextMeshController text, global::RoR2.Stats.PerBodyStatDef statDef, global::RoR2.Stats.StatSheet statSheet, string bodyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InfiniteTowerMenuController self);

        /// <summary>
        /// Handlers run during construction of each new instance; code placed after orig(self) sees
        /// the fields the original constructor body already assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(InfiniteTowerMenuController.orig_ctor orig, global::RoR2.UI.InfiniteTowerMenuController self);
    }
}
