/*
 * Exposes static events that attach MonoMod hooks to methods of the game types
 * global::RoR2.RewiredIntegrationManager and global::RoR2.RoR2Content. Each event accessor finds
 * its target by reflection, using a name, static or instance binding and an exact parameter-type
 * array, and passes the resulting MethodBase and the subscriber's delegate to HookEndpointManager.
 * The IL.RoR2 events take ILContext.Manipulator callbacks that rewrite a method's IL through
 * Modify and Unmodify. The On.RoR2 events take typed hook_ delegates that wrap a method through
 * Add and Remove. No state is kept here: every add or remove repeats the lookup, and a removal is
 * matched to its subscription by the delegate passed in.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
    /// <summary>
    /// Holds the IL-manipulation events for static methods of the game's manager. The global::
    /// prefix is required because, inside namespace IL.RoR2, a plain RoR2.RewiredIntegrationManager
    /// would resolve to this class rather than the target type.
    /// </summary>
    public static class RewiredIntegrationManager
    {
        /// <summary>
        /// Subscribing applies the manipulator to the parameterless static Init. nameof(Init)
        /// yields this event's own name, so the event name has to stay equal to the target method's
        /// name; renaming the event changes the string that is looked up.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Public, NonPublic and Static together let the lookup find the target whatever its
            // access modifier, but never an instance method.
            add
            {
                // The empty Type[] limits the match to the overload with no parameters; the null
                // binder and modifiers arguments leave default matching in place.
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(Init), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the exact same lookup so that it reaches the same MethodBase
                // the manipulator was registered on, then withdraws that delegate.
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(Init), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static FinishInit that takes a single GameObject. The type array must list
        /// parameter types exactly and in declaration order, or no overload matches.
        /// </summary>
        public static event ILContext.Manipulator FinishInit
        {
            add
            {
                // Any manipulator subscribed here sees the IL of the GameObject overload only.
                // Other FinishInit overloads, if any, are not affected.
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(FinishInit), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                }, null), value);
            }
            remove
            {
                // The same one-element type array as in add is required, otherwise removal would
                // look for a different overload.
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(FinishInit), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static overload that takes a Rewired.Controller. Rewired is referenced
        /// through global:: for the same shadowing reason as the manager type.
        /// </summary>
        public static event ILContext.Manipulator AssignJoystickToAvailablePlayer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(AssignJoystickToAvailablePlayer), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.Controller),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(AssignJoystickToAvailablePlayer), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.Controller),
                }, null), value);
            }
        }
        
        /// <summary>
        /// AssignNewController is looked up twice, once for each parameter type. This event and the
        /// next share the name string and differ only in the type array, so the suffix on each
        /// event name tells the overloads apart. nameof cannot be used here because the event name
        /// no longer equals the method name.
        /// </summary>
        public static event ILContext.Manipulator AssignNewController_ControllerStatusChangedEventArgs
        {
            add
            {
                // This lookup selects the overload whose one parameter is a
                // ControllerStatusChangedEventArgs.
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.ControllerStatusChangedEventArgs),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.ControllerStatusChangedEventArgs),
                }, null), value);
            }
        }
        
        /// <summary>
        /// This is the sibling of the event above. Its lookup selects the AssignNewController
        /// overload that takes a Rewired.Controller instead of the event-args type.
        /// </summary>
        public static event ILContext.Manipulator AssignNewController_Controller
        {
            add
            {
                // Changing this typeof to the event-args type would make both events patch the
                // same overload.
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.Controller),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.Controller),
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets UnassignController, which takes the same ControllerStatusChangedEventArgs
        /// parameter as the event-args overload above.
        /// </summary>
        public static event ILContext.Manipulator UnassignController
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(UnassignController), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.ControllerStatusChangedEventArgs),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(UnassignController), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.ControllerStatusChangedEventArgs),
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets OnControllerDisconnected with a single ControllerStatusChangedEventArgs
        /// parameter, found by its own name through nameof.
        /// </summary>
        public static event ILContext.Manipulator OnControllerDisconnected
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(OnControllerDisconnected), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.ControllerStatusChangedEventArgs),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(OnControllerDisconnected), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Rewired.ControllerStatusChangedEventArgs),
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless static RefreshJoystickAssignment. The empty type array
        /// excludes any overload that has parameters.
        /// </summary>
        public static event ILContext.Manipulator RefreshJoystickAssignment
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(RefreshJoystickAssignment), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(RefreshJoystickAssignment), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless static RefreshAfterRunFinish, with the same add and remove
        /// pattern as RefreshJoystickAssignment.
        /// </summary>
        public static event ILContext.Manipulator RefreshAfterRunFinish
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(RefreshAfterRunFinish), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(RefreshAfterRunFinish), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the overload taking exactly one int. typeof(int) is System.Int32, so an overload
        /// declared with long or uint would not match.
        /// </summary>
        public static event ILContext.Manipulator GetPlayerUsingJoystickId
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(GetPlayerUsingJoystickId), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RewiredIntegrationManager).GetMethod(nameof(GetPlayerUsingJoystickId), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                }, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    public static partial class RoR2Content
    {
        /// <summary>
        /// The hook receives only orig because Init is static. The hook decides whether and when to
        /// call orig(); not calling it means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// self is the instance under construction. Calling orig(self) runs the constructor body on
        /// it, and code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoR2Content self);

        /// <summary>
        /// The target returns an IEnumerator, so the hook must return one as well. To wrap the
        /// loading, it can return orig(self, args) directly, or return its own enumerator that
        /// yields through the original's steps with extra work before or after them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadStaticContentAsync(orig_LoadStaticContentAsync orig,
                                                                global::RoR2.RoR2Content self,
                                                                global::RoR2.ContentManagement.
                                                                    LoadStaticContentAsyncArgs args);

        /// <summary>
        /// The hook follows the same enumerator-returning pattern as the LoadStaticContentAsync
        /// hook. The args object is passed through to orig as received unless the hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GenerateContentPackAsync(orig_GenerateContentPackAsync orig,
                                                                  global::RoR2.RoR2Content self,
                                                                  global::RoR2.ContentManagement.
                                                                      GetContentPackAsyncArgs args);

        /// <summary>
        /// The hook must likewise return an enumerator. Whatever it returns is what the caller
        /// iterates in place of the original's sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FinalizeAsync(orig_FinalizeAsync orig,
                                                       global::RoR2.RoR2Content self,
                                                       global::RoR2.ContentManagement.FinalizeAsyncArgs args);

        /// <summary>
        /// Static target, so there is no self. The hook gets the survivor and a minimum and maximum
        /// eclipse level, may pass them to orig unchanged or altered, and returns the array that
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] hook_CreateEclipseUnlockablesForSurvivor(
            orig_CreateEclipseUnlockablesForSurvivor orig, global::RoR2.SurvivorDef survivorDef, int minEclipseLevel,
            int maxEclipseLevel);

        /// <summary>
        /// This is the single-level counterpart of the hook above. Its return value replaces the
        /// one UnlockableDef the original would produce for the given survivor and level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_CreateEclipseUnlockableForSurvivor(
            orig_CreateEclipseUnlockableForSurvivor orig, global::RoR2.SurvivorDef survivorDef, int eclipseLevel);
        
        /// <summary>
        /// The hook wraps the parameterless instance method found by the name string in the
        /// LoadStaticContentAsyncLambda0 event below. Only self is passed, and there is no return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadStaticContentAsyncLambda0(orig_LoadStaticContentAsyncLambda0 orig,
                                        global::RoR2.RoR2Content self);

        /// <summary>
        /// The hook wraps the second parameterless instance method, found by the name string in the
        /// LoadStaticContentAsyncLambda1 event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadStaticContentAsyncLambda1(orig_LoadStaticContentAsyncLambda1 orig,
                                                                  global::RoR2.RoR2Content self);

        /// <summary>
        /// This is the callable form of the original Init as handed to hooks. Invoking it continues
        /// into the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// orig for the constructor takes only the instance, because the constructor has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RoR2Content self);

        /// <summary>
        /// Mirrors the target's parameters with self prepended, and returns the original's
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LoadStaticContentAsync(global::RoR2.RoR2Content self,
                                                                global::RoR2.ContentManagement.
                                                                    LoadStaticContentAsyncArgs args);

        /// <summary>
        /// Same shape as orig_LoadStaticContentAsync, but takes GetContentPackAsyncArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GenerateContentPackAsync(global::RoR2.RoR2Content self,
                                                                  global::RoR2.ContentManagement.
                                                                      GetContentPackAsyncArgs args);

        /// <summary>
        /// Same shape again, taking FinalizeAsyncArgs and returning the original's enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FinalizeAsync(global::RoR2.RoR2Content self,
                                                       global::RoR2.ContentManagement.FinalizeAsyncArgs args);

        /// <summary>
        /// No self parameter, because the target is static. Its argument order must match the
        /// hook's order after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] orig_CreateEclipseUnlockablesForSurvivor(global::RoR2.SurvivorDef survivorDef,
                                                                                  int minEclipseLevel,
                                                                                  int maxEclipseLevel);

        /// <summary>
        /// This is the static single-level original, taking a survivor and one eclipse level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_CreateEclipseUnlockableForSurvivor(global::RoR2.SurvivorDef survivorDef,
                                                                               int eclipseLevel);

        /// <summary>
        /// This is an On-style detour on the static Init. Because the lookup uses
        /// BindingFlags.Static, hook_Init carries no self parameter.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // The lookup is done again on every add rather than cached, so each subscription
                // pays a reflection call.
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("Init",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Static,
                                                               null,
                                                               new Type[]
                                                               {
                                                               },
                                                               null);
                // Add installs value as a detour on the found method. Each subscription adds one
                // more hook.
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("Init",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Static,
                                                               null,
                                                               new Type[]
                                                               {
                                                               },
                                                               null);
                // Removal is matched on the delegate passed in, so unsubscribe with the same
                // delegate instance used to subscribe.
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// This detours the parameterless instance constructor of RoR2Content, so it runs for each
        /// instance built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags.Instance with an empty Type[0] selects the parameterless instance
                // constructor. A static constructor is excluded because Static is not in the
                // flags.
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetConstructor(BindingFlags.Public              |
                                                                     BindingFlags.NonPublic           |
                                                                     BindingFlags.Instance,
                                                                     null,
                                                                     new Type[0],
                                                                     null);
                // The hook_ctor delegate is registered against the ConstructorInfo, which is a
                // MethodBase like the method lookups.
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetConstructor(BindingFlags.Public              |
                                                                     BindingFlags.NonPublic           |
                                                                     BindingFlags.Instance,
                                                                     null,
                                                                     new Type[0],
                                                                     null);
                // The ConstructorInfo is looked up again on removal so that it is the same target
                // used when adding.
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// Detours the instance method LoadStaticContentAsync(LoadStaticContentAsyncArgs). The
        /// Instance flag is why the hook and orig delegates take self.
        /// </summary>
        public static event hook_LoadStaticContentAsync LoadStaticContentAsync
        {
            add
            {
                // The single-entry type array must name the args type exactly, or GetMethod finds
                // no overload.
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("LoadStaticContentAsync",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Instance,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.ContentManagement.
                                                                              LoadStaticContentAsyncArgs),
                                                               },
                                                               null);
                // Registers the enumerator-returning hook in front of the original.
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("LoadStaticContentAsync",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Instance,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.ContentManagement.
                                                                              LoadStaticContentAsyncArgs),
                                                               },
                                                               null);
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// Detours the instance GenerateContentPackAsync that takes GetContentPackAsyncArgs. The
        /// add and remove lookups are identical.
        /// </summary>
        public static event hook_GenerateContentPackAsync GenerateContentPackAsync
        {
            add
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("GenerateContentPackAsync",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Instance,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.ContentManagement.
                                                                              GetContentPackAsyncArgs),
                                                               },
                                                               null);
                // The hook's IEnumerator result replaces what callers of the original receive.
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("GenerateContentPackAsync",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Instance,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.ContentManagement.
                                                                              GetContentPackAsyncArgs),
                                                               },
                                                               null);
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// Detours the instance FinalizeAsync(FinalizeAsyncArgs), following the same pattern as the
        /// two async events above.
        /// </summary>
        public static event hook_FinalizeAsync FinalizeAsync
        {
            add
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("FinalizeAsync",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Instance,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.ContentManagement.
                                                                              FinalizeAsyncArgs),
                                                               },
                                                               null);
                // Registers the FinalizeAsync hook on the found method.
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("FinalizeAsync",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Instance,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.ContentManagement.
                                                                              FinalizeAsyncArgs),
                                                               },
                                                               null);
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// Detours the static method taking a SurvivorDef and two ints. Both typeof(int) entries
        /// are required, and in this order, for the three-parameter overload to match.
        /// </summary>
        public static event hook_CreateEclipseUnlockablesForSurvivor CreateEclipseUnlockablesForSurvivor
        {
            add
            {
                // The Static flag matches the self-less hook delegate; an instance overload with
                // the same parameters would not be found.
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockablesForSurvivor",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Static,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.SurvivorDef),
                                                                   typeof(int),
                                                                   typeof(int),
                                                               },
                                                               null);
                // Registers the hook against the three-parameter overload.
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockablesForSurvivor",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Static,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.SurvivorDef),
                                                                   typeof(int),
                                                                   typeof(int),
                                                               },
                                                               null);
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// Detours the two-parameter static overload (SurvivorDef, int). Its type array is what
        /// separates it from the three-parameter method above.
        /// </summary>
        public static event hook_CreateEclipseUnlockableForSurvivor CreateEclipseUnlockableForSurvivor
        {
            add
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockableForSurvivor",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Static,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.SurvivorDef),
                                                                   typeof(int),
                                                               },
                                                               null);
                // Registers the hook against the two-parameter overload.
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method =
                    typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockableForSurvivor",
                                                               BindingFlags.Public            |
                                                               BindingFlags.NonPublic         |
                                                               BindingFlags.Static,
                                                               null,
                                                               new Type[]
                                                               {
                                                                   typeof(global::RoR2.SurvivorDef),
                                                                   typeof(int),
                                                               },
                                                               null);
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// Detours a parameterless instance method that is located only by the exact string below.
        /// If that string stops matching a method on the type, the lookup finds nothing.
        /// </summary>
        public static event RoR2Content.hook_LoadStaticContentAsyncLambda0 LoadStaticContentAsyncLambda0
        {
            add
            {
                // An empty type array together with Instance means the method must take no
                // parameters and be non-static.
                MethodBase method = typeof(global::RoR2.RoR2Content).GetMethod("<LoadStaticContentAsync>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::RoR2.RoR2Content).GetMethod("<LoadStaticContentAsync>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// This is the second name-string detour, identical to the one above apart from the
        /// looked-up name.
        /// </summary>
        public static event RoR2Content.hook_LoadStaticContentAsyncLambda1 LoadStaticContentAsyncLambda1
        {
            add
            {
                // The lookup uses the same flags and empty type array as Lambda0, so only the name
                // string differs between the two events.
                MethodBase method = typeof(global::RoR2.RoR2Content).GetMethod("<LoadStaticContentAsync>b__16_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::RoR2.RoR2Content).GetMethod("<LoadStaticContentAsync>b__16_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove(method, value);
            }
        }

        /// <summary>
        /// This is the original form of the first name-string method: it takes only self and
        /// returns nothing. It is declared after the events that use it, which C# permits within a
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadStaticContentAsyncLambda0(global::RoR2.RoR2Content self);

        /// <summary>
        /// This is the original form of the second name-string method, with the same shape as
        /// Lambda0's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadStaticContentAsyncLambda1(global::RoR2.RoR2Content self);
    }
}
