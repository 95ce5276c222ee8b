/*
 * Exposes each hookable method of RoR2.UI.TooltipController as a static event, so mod code can
 * wrap or rewrite that method by subscribing with += and undo the change with -=. The On class
 * takes detour hooks: a hook_ delegate receives an orig_ delegate plus the target's arguments, and
 * decides whether and when to call through. The IL class takes ILContext.Manipulator callbacks
 * that edit the target's instruction stream instead of wrapping it. Every accessor finds its
 * target by reflection, using a name, binding flags and an exact parameter-type array. It then
 * passes the resulting MethodBase and the subscriber to HookEndpointManager, which holds all
 * registration state, so neither class keeps fields of its own.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.UI {
    /// <summary>
    /// Static holder for the detour events; it declares no fields, so attached hooks are kept by
    /// HookEndpointManager and not in this class.
    /// </summary>
    public static class TooltipController {
        /// <summary>
        /// orig_ctor fits the parameterless instance constructor; the instance under construction
        /// arrives as self. EditorBrowsable(Never) only hides the delegate from editor member lists
        /// and does not stop code from using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.TooltipController self);
        /// <summary>
        /// A constructor hook gets orig and self; a hook that never calls orig(self) leaves that
        /// instance without the constructor's body, so hooks that only add behaviour should call
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TooltipController self);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.ctor by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_ctor ctor {
            // Each += attaches one more hook on the same constructor, and calling orig inside a
            // hook leads on to the next hook or to the original body.
            add {
                // Instance flags with an empty Type array select only a constructor that takes
                // zero parameters; a constructor with any parameter does not match.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.UI.TooltipController).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Removal must pass the same delegate instance that was added, because that delegate
            // is what names the hook; a new lambda with identical code is a different instance.
            remove {
                // The lookup repeats the add side exactly, so both accessors resolve the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.UI.TooltipController).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// orig_Awake fits the parameterless instance method Awake; self is the controller being
        /// woken, and invoking orig runs the original body or the next hook in line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.TooltipController self);
        /// <summary>
        /// A hook on Awake can run code before or after orig, or replace the method entirely by not
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.TooltipController self);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.Awake by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_Awake Awake {
            // The reflection lookup runs again on every subscription instead of being cached, so
            // each += pays for one GetMethod call.
            add {
                // The name string must match the method name in RoR2.UI.TooltipController exactly;
                // Public together with NonPublic lets the lookup find it whatever its access
                // level.
                HookEndpointManager.Add<hook_Awake>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Detaching removes only the delegate passed as value; other hooks on Awake stay
            // attached.
            remove {
                // Same name, flags and empty parameter list as the add side, so removal aims at
                // the method the hook was attached to.
                HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }
        
        /// <summary>
        /// FindUICamera is static, so its orig delegate has no self; it takes the MPEventSystem and
        /// returns a UICamera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UICamera orig_FindUICamera(global::RoR2.UI.MPEventSystem mpEventSystem);
        /// <summary>
        /// A hook must produce the UICamera itself: it can return orig's result unchanged, alter
        /// it, or return another value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UICamera hook_FindUICamera(orig_FindUICamera orig, global::RoR2.UI.MPEventSystem mpEventSystem);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.FindUICamera by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_FindUICamera FindUICamera {
            // FindUICamera takes one argument, so the lookup lists that argument's type and
            // matches only the one-parameter form.
            add {
                // Static takes the place of Instance in the flags here; a lookup with Instance
                // alone would not match a static method.
                HookEndpointManager.Add<hook_FindUICamera>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "FindUICamera",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem)
                        }, 
                        null
                    ), value
                );
            }
            // Removal mirrors the add accessor and detaches only the given hook delegate.
            remove {
                // Flags and parameter types must stay identical to the add side, or removal would
                // resolve a different target than the one hooked.
                HookEndpointManager.Remove<hook_FindUICamera>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "FindUICamera",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem)
                        }, 
                        null
                    ), value
                );
            }
        }
        
        /// <summary>
        /// Arguments follow the hooked instance method: the controller comes first as self, then
        /// the provider as its single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTooltipProvider(global::RoR2.UI.TooltipController self, global::RoR2.UI.TooltipProvider provider);
        /// <summary>
        /// The hook receives orig ahead of the same arguments; to substitute another provider, call
        /// orig with a different second argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTooltipProvider(orig_SetTooltipProvider orig, global::RoR2.UI.TooltipController self, global::RoR2.UI.TooltipProvider provider);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.SetTooltipProvider by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_SetTooltipProvider SetTooltipProvider {
            // Attaching here wraps every later SetTooltipProvider call on all controllers, not
            // just one instance, since the detour is on the method itself.
            add {
                // The Type array holds one entry, so the match needs an instance method named
                // SetTooltipProvider whose only parameter is a TooltipProvider.
                HookEndpointManager.Add<hook_SetTooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltipProvider",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
            // Removes the given delegate from SetTooltipProvider; calls made after this run
            // without it.
            remove {
                // Lookup is identical to the add side so that add and remove agree on the target
                // method.
                HookEndpointManager.Remove<hook_SetTooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltipProvider",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
        }
        
        /// <summary>
        /// orig_LateUpdate takes only self, matching the parameterless instance LateUpdate of the
        /// controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.TooltipController self);
        /// <summary>
        /// Hooks on LateUpdate run wherever that method runs, so work placed here repeats on every
        /// call to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.TooltipController self);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.LateUpdate by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            // One += attaches one hook; adding the same delegate twice leaves two hooks on
            // LateUpdate, each needing its own -=.
            add {
                // An empty Type array restricts the match to the LateUpdate overload with no
                // parameters.
                HookEndpointManager.Add<hook_LateUpdate>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "LateUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Detaches the passed delegate from LateUpdate and leaves any others in place.
            remove {
                // Same reflection query as the add side, so the two resolve one method.
                HookEndpointManager.Remove<hook_LateUpdate>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "LateUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }
        
        /// <summary>
        /// orig_OnDestroy fits the parameterless instance OnDestroy; self is the controller whose
        /// OnDestroy is running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.TooltipController self);
        /// <summary>
        /// A hook that skips orig also skips whatever cleanup the original OnDestroy performs for
        /// that controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.TooltipController self);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.OnDestroy by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // Subscribing attaches the detour at once; it is not deferred until the next OnDestroy
            // call.
            add {
                // Instance flags and an empty Type array pick the parameterless instance
                // OnDestroy.
                HookEndpointManager.Add<hook_OnDestroy>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "OnDestroy",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Unsubscribing takes off only the delegate given; it must be the instance that was
            // added.
            remove {
                // The lookup mirrors the add side so removal finds the method that carries the
                // hook.
                HookEndpointManager.Remove<hook_OnDestroy>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "OnDestroy",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }
        
        /// <summary>
        /// RemoveTooltip has two overloads, so the parameter type is part of the delegate name;
        /// this one fits the static form taking just a TooltipProvider, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTooltip_TooltipProvider(global::RoR2.UI.TooltipProvider tooltipProvider);
        /// <summary>
        /// The hook receives orig and the provider; whether the original runs depends on the hook
        /// calling orig with a provider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTooltip_TooltipProvider(orig_RemoveTooltip_TooltipProvider orig, global::RoR2.UI.TooltipProvider tooltipProvider);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.RemoveTooltip_TooltipProvider by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_RemoveTooltip_TooltipProvider RemoveTooltip_TooltipProvider {
            // The event's name carries a suffix, but the lookup uses the plain method name and
            // tells the overloads apart by the Type array.
            add {
                // Worked case: name "RemoveTooltip", Static flags and Type array {TooltipProvider}
                // match RemoveTooltip(TooltipProvider); the overload with two parameters has a
                // different signature and is not chosen.
                HookEndpointManager.Add<hook_RemoveTooltip_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
            // Removal detaches this delegate from the one-argument overload only; hooks on the
            // two-argument overload are untouched.
            remove {
                // The single-entry Type array must stay as on the add side, or removal would
                // address the other overload.
                HookEndpointManager.Remove<hook_RemoveTooltip_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
        }
        
        /// <summary>
        /// This orig fits the two-argument static RemoveTooltip: an MPEventSystem first, then the
        /// TooltipProvider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTooltip_MPEventSystem_TooltipProvider(global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider tooltipProvider);
        /// <summary>
        /// Hook parameters keep that order after orig, so a hook can pass a different event system
        /// or provider through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTooltip_MPEventSystem_TooltipProvider(orig_RemoveTooltip_MPEventSystem_TooltipProvider orig, global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider tooltipProvider);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.RemoveTooltip_MPEventSystem_TooltipProvider by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_RemoveTooltip_MPEventSystem_TooltipProvider RemoveTooltip_MPEventSystem_TooltipProvider {
            // Attaches to the two-parameter overload only; hooks on the one-parameter form are
            // kept separately by their own event.
            add {
                // Array order matters: {MPEventSystem, TooltipProvider} matches only a method
                // whose first parameter is MPEventSystem and whose second is TooltipProvider.
                HookEndpointManager.Add<hook_RemoveTooltip_MPEventSystem_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
            // Detaches the given delegate from the two-parameter RemoveTooltip.
            remove {
                // Both types, in the same order as on the add side, keep removal pointed at the
                // same overload.
                HookEndpointManager.Remove<hook_RemoveTooltip_MPEventSystem_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
        }
        
        /// <summary>
        /// orig_SetTooltip carries all four parameters of the static SetTooltip: the event system,
        /// the new provider, a Vector2 position and the RectTransform to display at.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTooltip(global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider newTooltipProvider, global::UnityEngine.Vector2 tooltipPosition, global::UnityEngine.RectTransform rectTransformToDisplayAt);
        /// <summary>
        /// Vector2 is a struct, so a hook that changes tooltipPosition changes only its own copy;
        /// the new value reaches the original only if passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTooltip(orig_SetTooltip orig, global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider newTooltipProvider, global::UnityEngine.Vector2 tooltipPosition, global::UnityEngine.RectTransform rectTransformToDisplayAt);
        /// <summary>
        /// Add changes to RoR2.UI.TooltipController.SetTooltip by providing either a manipulator or
        /// a detour hook.
        /// </summary>
        public static event hook_SetTooltip SetTooltip {
            // Each += wraps all later SetTooltip calls, whichever event system makes them, since
            // the method is static.
            add {
                // All four types are listed in declaration order; if any one differed, for example
                // Vector3 in place of Vector2, GetMethod would find no match and return null.
                HookEndpointManager.Add<hook_SetTooltip>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider),
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.RectTransform)
                        }, 
                        null
                    ), value
                );
            }
            // Removal needs the same delegate instance that was attached to SetTooltip.
            remove {
                // The four-type array repeats the add side exactly, so both accessors resolve the
                // same static method.
                HookEndpointManager.Remove<hook_SetTooltip>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider),
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.RectTransform)
                        }, 
                        null
                    ), value
                );
            }
        }
    }
}
namespace IL.RoR2.UI {
    /// <summary>Contains modifications to the members of <see cref="global::RoR2.UI.TooltipController"/>.</summary>
    public static class TooltipController {
        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.ctor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Adding a manipulator here rewrites the constructor's IL instead of wrapping the call
            // the way an On hook does.
            add
            {
                // The manipulator is called with an ILContext over the constructor body and edits
                // it; the type argument names the matching On delegate for this constructor.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_ctor>(
                    typeof(global::RoR2.UI.TooltipController).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Unsubscribing takes back only this manipulator's edit; other manipulators and On
            // hooks on the constructor stay.
            remove
            {
                // Unmodify needs the same manipulator instance and the same constructor lookup
                // that Modify was given.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_ctor>(
                    typeof(global::RoR2.UI.TooltipController).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.Awake.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Subscribing a manipulator edits Awake's instruction stream for every controller, not
            // one instance.
            add
            {
                // Awake is resolved with the same name, Instance flags and empty parameter list as
                // in the On class, so IL edits and detours address one method.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_Awake>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Removing withdraws this manipulator's changes from Awake and leaves other
            // registrations alone.
            remove
            {
                // The lookup must equal the add side so the manipulator is taken off the method it
                // was applied to.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_Awake>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.FindUICamera.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindUICamera
        {
            // FindUICamera is static, and the manipulator works on its body, including the code
            // that computes the returned UICamera.
            add
            {
                // Static flags and the single MPEventSystem parameter type select the same method
                // as the On.FindUICamera event.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_FindUICamera>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "FindUICamera",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem)
                        }, 
                        null
                    ), value
                );
            }
            // Detaches the given manipulator from FindUICamera; pass the instance that was added.
            remove
            {
                // Static flags and the one-entry Type array must match the add side for the
                // removal to reach the same method.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_FindUICamera>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "FindUICamera",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem)
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.SetTooltipProvider.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTooltipProvider
        {
            // A manipulator here can change how SetTooltipProvider handles its provider argument
            // at the instruction level.
            add
            {
                // Matched as an instance method with one TooltipProvider parameter, exactly as the
                // detour event matches it.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_SetTooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltipProvider",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
            // Takes back only this manipulator; any On.SetTooltipProvider hooks keep running.
            remove
            {
                // Same name, Instance flags and parameter type as the add side, so removal
                // addresses the edited method.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_SetTooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltipProvider",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.LateUpdate.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            // Edits to LateUpdate's IL apply to every later call of that method.
            add
            {
                // An empty Type array again limits the match to the parameterless LateUpdate.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_LateUpdate>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "LateUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Detaches the given manipulator from LateUpdate.
            remove
            {
                // The lookup must stay identical to the add side for the manipulator to be found
                // on that method.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_LateUpdate>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "LateUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.OnDestroy.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // A manipulator on OnDestroy can add or remove steps of its body without replacing the
            // whole method.
            add
            {
                // Instance flags and no parameter types resolve the same OnDestroy as the On event
                // does.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_OnDestroy>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "OnDestroy",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
            // Removing withdraws this manipulator's edit of OnDestroy; pass the instance that was
            // added.
            remove
            {
                // Mirrors the add lookup so add and remove agree on the method.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_OnDestroy>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "OnDestroy",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[] {
                            
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.RemoveTooltip(TooltipProvider).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveTooltip_TooltipProvider
        {
            // Applies only to the one-parameter RemoveTooltip; the overload taking an event system
            // needs the separate event below.
            add
            {
                // The plain name "RemoveTooltip" is used, and the single-entry Type array chooses
                // the TooltipProvider-only overload.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
            // Takes this manipulator off the one-parameter overload only.
            remove
            {
                // Keep the Type array equal to the add side; a two-entry array here would address
                // the other overload.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.RemoveTooltip(MPEventSystem, TooltipProvider).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveTooltip_MPEventSystem_TooltipProvider
        {
            // Applies only to RemoveTooltip(MPEventSystem, TooltipProvider); edits here leave the
            // one-parameter overload as it was.
            add
            {
                // The two-entry array, in parameter order, singles out this overload among the
                // methods named RemoveTooltip.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_MPEventSystem_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
            // Withdraws this manipulator from the two-parameter overload; pass the instance that
            // was added.
            remove
            {
                // Type order and flags repeat the add side so removal finds the edited overload.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_MPEventSystem_TooltipProvider>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "RemoveTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider)
                        }, 
                        null
                    ), value
                );
            }
        }

        /// <summary>Add a manipulator to the IL of RoR2.UI.TooltipController.SetTooltip.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTooltip
        {
            // A manipulator here edits the static SetTooltip body, which receives the event
            // system, provider, position and RectTransform.
            add
            {
                // The four parameter types, in declaration order, must all match for GetMethod to
                // resolve SetTooltip.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_SetTooltip>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider),
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.RectTransform)
                        }, 
                        null
                    ), value
                );
            }
            // Detaches the given manipulator from SetTooltip and leaves other edits and hooks in
            // place.
            remove
            {
                // The lookup repeats the add side's name, Static flags and four-type array, so
                // both accessors resolve one method.
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_SetTooltip>(
                    typeof(global::RoR2.UI.TooltipController).GetMethod(
                        "SetTooltip",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[] {
                            typeof(global::RoR2.UI.MPEventSystem),
                            typeof(global::RoR2.UI.TooltipProvider),
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.RectTransform)
                        }, 
                        null
                    ), value
                );
            }
        }
    }
}
