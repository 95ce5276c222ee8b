/*
 * Exposes events that let mod code attach to methods and constructors of three drone chain-gun
 * entity states. The On classes wrap a call, and the IL classes rewrite the method's IL body. Each
 * event accessor finds the target member by reflection, searching public and non-public instance
 * members with an exact parameter-type list. It then hands the subscriber's delegate to MonoMod's
 * HookEndpointManager. Subscribing with += installs the hook, and unsubscribing with -= using the
 * same delegate instance takes it off again. The orig_ and hook_ delegate types fix the
 * signatures: a hook receives the original as an orig_ delegate plus the instance, and decides
 * whether and how to call it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.DroneWeaponsChainGun {
    /// <summary>
    /// IL-side events for AimChainGun cover OnEnter, FixedUpdate and the parameterless constructor.
    /// A manipulator gets an ILContext over the method body and edits its instructions in place.
    /// Unlike an On hook, it changes what the method itself does on every call instead of wrapping
    /// it.
    /// </summary>
    public static class AimChainGun {
        /// <summary>
        /// Adding a manipulator here routes it to HookEndpointManager.Modify against
        /// AimChainGun.OnEnter. The On-side hook_OnEnter delegate type is passed as the generic
        /// type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // An empty Type array selects the overload with no parameters. If the state type
                // had several OnEnter overloads, only the zero-argument one would be matched.
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.AimChainGun.hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify repeats the same lookup so the manipulator is removed from the same
                // MethodBase it was registered on. The delegate passed must be the instance that
                // was added.
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.AimChainGun.hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is targeted the same way as OnEnter: instance method, any visibility, no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.AimChainGun.hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.AimChainGun.hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructors are ConstructorInfo objects, which GetMethod does not return, so this event
        /// reaches the parameterless instance constructor through GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.AimChainGun.hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.AimChainGun.hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.DroneWeaponsChainGun {
    /// <summary>
    /// Delegate pairs and detour events for seven members of BaseDroneWeaponChainGunState:
    /// FindChild, FixedUpdate, GetAimRay, LinkToDisplay, OnEnter, PassDisplayLinks and the
    /// constructor.
    /// </summary>
    public static class BaseDroneWeaponChainGunState {
        /// <summary>
        /// orig_FindChild is the callable form of the original FindChild. Invoking it with self and
        /// a child name runs the original body, plus any hooks lower in the chain, and yields its
        /// Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindChild(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self, string childName);

        /// <summary>
        /// The attribute hides these delegate types from editor completion lists. They are still
        /// public and usable in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        /// <summary>
        /// GetAimRay yields a UnityEngine.Ray, a value type, so a hook receives its own copy from
        /// orig and can adjust origin or direction before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray orig_GetAimRay(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LinkToDisplay(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        /// <summary>
        /// The original PassDisplayLinks takes two lists, child locators first and animators
        /// second. A hook calling orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PassDisplayLinks(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self, List<global::ChildLocator> gunChildLocators, List<Animator> gunAnimators);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        /// <summary>
        /// A FindChild subscriber receives orig first, then the instance and child name. The
        /// Transform it returns is what callers of FindChild see, so a hook that never calls orig
        /// must supply the value itself, and may return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindChild(orig_FindChild orig, global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self, string childName);

        /// <summary>
        /// A hook_FixedUpdate that does not call orig(self) stops the original per-tick logic from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        /// <summary>
        /// The Ray returned by this hook replaces the aim ray the original would have produced.
        /// Returning orig(self) unchanged leaves behaviour as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray hook_GetAimRay(orig_GetAimRay orig, global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        /// <summary>
        /// LinkToDisplay has no arguments besides the instance, so a hook can only run code before
        /// or after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LinkToDisplay(orig_LinkToDisplay orig, global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        /// <summary>
        /// The hook receives the same two lists the caller passed. It may hand orig different lists
        /// or filtered contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassDisplayLinks(orig_PassDisplayLinks orig, global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self, List<global::ChildLocator> gunChildLocators, List<Animator> gunAnimators);

        /// <summary>
        /// A constructor hook runs in place of the constructor body. If it does not invoke orig,
        /// the object misses whatever set-up the original constructor performs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState self);

        /// <summary>
        /// Adding a handler routes it to HookEndpointManager.Add for
        /// BaseDroneWeaponChainGunState.OnEnter; removing it routes to Remove with the same lookup.
        /// The reflection lookup runs again on every add and remove, since nothing caches the
        /// MethodInfo.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// LinkToDisplay is looked up as a parameterless instance method of any visibility.
        /// </summary>
        public static event hook_LinkToDisplay LinkToDisplay {
            add {
                HookEndpointManager.Add<hook_LinkToDisplay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("LinkToDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LinkToDisplay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("LinkToDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_PassDisplayLinks PassDisplayLinks {
            add {
                // The Type array lists both parameter types in declaration order. GetMethod
                // matches it exactly, so a method taking List<ChildLocator> then List<Animator> is
                // the only one selected.
                HookEndpointManager.Add<hook_PassDisplayLinks>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("PassDisplayLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::ChildLocator>), typeof(List<Animator>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PassDisplayLinks>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("PassDisplayLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::ChildLocator>), typeof(List<Animator>) }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate on the base state is a separate member from FireChainGun.FixedUpdate below.
        /// Hooking one does not attach to the other's declared method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_FindChild FindChild {
            add {
                // typeof(string) picks the FindChild overload that takes exactly one string
                // argument.
                HookEndpointManager.Add<hook_FindChild>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FindChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindChild>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FindChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// GetAimRay is matched as a parameterless instance method. The hook_GetAimRay delegate
        /// must return a Ray to fit it.
        /// </summary>
        public static event hook_GetAimRay GetAimRay {
            add {
                HookEndpointManager.Add<hook_GetAimRay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAimRay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // Only the parameterless constructor of the base state is hooked here, found
                // through GetConstructor with an empty Type array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.DroneWeaponsChainGun {
    /// <summary>
    /// IL-side counterparts for the base state cover OnEnter, LinkToDisplay, PassDisplayLinks,
    /// FixedUpdate, FindChild, GetAimRay and the constructor. Each pairs with the On event of the
    /// same name and uses the same lookup.
    /// </summary>
    public static class BaseDroneWeaponChainGunState {
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The LinkToDisplay manipulator edits the method body itself, so its changes apply whether
        /// or not any On hook is also attached.
        /// </summary>
        public static event ILContext.Manipulator LinkToDisplay {
            add {
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_LinkToDisplay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("LinkToDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_LinkToDisplay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("LinkToDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator PassDisplayLinks {
            add {
                // The parameter-type list here must stay identical to the one in the
                // On.PassDisplayLinks event, so both kinds of hook land on the same method.
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_PassDisplayLinks>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("PassDisplayLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::ChildLocator>), typeof(List<Animator>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_PassDisplayLinks>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("PassDisplayLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::ChildLocator>), typeof(List<Animator>) }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The FindChild manipulator targets the single-string overload, the same member as the
        /// On.FindChild event.
        /// </summary>
        public static event ILContext.Manipulator FindChild {
            add {
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_FindChild>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FindChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_FindChild>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("FindChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// GetAimRay is found with the same zero-parameter lookup as the detour event.
        /// </summary>
        public static event ILContext.Manipulator GetAimRay {
            add {
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_GetAimRay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_GetAimRay>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // IL edits to the constructor apply to the parameterless overload only.
                HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState.hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.BaseDroneWeaponChainGunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.DroneWeaponsChainGun {
    /// <summary>
    /// Detour support for FireChainGun covers FixedUpdate, OnEnter and two constructors. The
    /// constructors are told apart by parameter list: none, or a single RoR2.HurtBox.
    /// </summary>
    public static class FireChainGun {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.DroneWeaponsChainGun.FireChainGun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.DroneWeaponsChainGun.FireChainGun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.DroneWeaponsChainGun.FireChainGun self);

        /// <summary>
        /// orig_ctor_HurtBox represents the original constructor taking a target HurtBox. A hook
        /// can pass orig a different HurtBox than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HurtBox(global::EntityStates.DroneWeaponsChainGun.FireChainGun self, global::RoR2.HurtBox targetHurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.DroneWeaponsChainGun.FireChainGun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.DroneWeaponsChainGun.FireChainGun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.DroneWeaponsChainGun.FireChainGun self);

        /// <summary>
        /// The _HurtBox suffix keeps this hook type distinct from hook_ctor, since both
        /// constructors share a name but not a signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HurtBox(orig_ctor_HurtBox orig, global::EntityStates.DroneWeaponsChainGun.FireChainGun self, global::RoR2.HurtBox targetHurtBox);

        /// <summary>
        /// FixedUpdate is looked up on FireChainGun itself, as a parameterless instance method of
        /// any visibility.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter hooks for FireChainGun attach to the method found on FireChainGun, not the base
        /// state's OnEnter listed above.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event covers only the parameterless constructor. A FireChainGun built with a
        /// HurtBox goes through the separate ctor_HurtBox event below.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Supplying typeof(RoR2.HurtBox) to GetConstructor selects the one-argument constructor.
        /// Add and Remove both perform this lookup, so the same ConstructorInfo is used for
        /// attaching and detaching.
        /// </summary>
        public static event hook_ctor_HurtBox ctor_HurtBox {
            add {
                HookEndpointManager.Add<hook_ctor_HurtBox>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove {
                // Removal must pass the same hook_ctor_HurtBox instance that was added for the
                // detour to be found and taken off.
                HookEndpointManager.Remove<hook_ctor_HurtBox>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
    }
}
