/*
 * Lets other code attach detours and IL edits to the Railgunner backpack charge states BaseCharged
 * and BaseCharging by subscribing to static events. Each On event's add accessor finds the target
 * method or constructor by reflection and registers the subscriber's delegate with MonoMod's
 * HookEndpointManager. Its remove accessor repeats the same lookup and unregisters that delegate.
 * A hook delegate receives an orig delegate plus the instance and arguments, so the subscriber
 * decides whether and when the real body runs. The IL events follow the same path but hand an
 * ILContext.Manipulator to Modify and Unmodify, which rewrite the method's instructions instead of
 * wrapping calls to it. No state is kept here: all registration bookkeeping lives in
 * HookEndpointManager.
 */
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Railgunner.Backpack{
    /// <summary>
    /// Hook surface for BaseCharged. The global:: prefixes throughout are required because inside
    /// this namespace a bare EntityStates would resolve to On.EntityStates rather than to the
    /// game's namespace.
    /// </summary>
    public static class BaseCharged{
        /// <summary>
        /// Subscribing wraps OnEnter. The empty Type array means only the parameterless instance
        /// OnEnter, public or not, can match.
        /// </summary>
        public static event hook_OnEnter OnEnter{
            add{
                // The reflection lookup runs again on every subscription and is not cached.
                // DeclaredOnly is not among the flags, so a method the class only inherits
                // resolves to the base declaration, and a hook on it affects every type that runs
                // that body.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Removal only undoes a hook when given the same delegate that was added, so keep a
            // reference to it; a lambda written again here is a different delegate and matches
            // nothing.
            remove{
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A FixedUpdate hook runs on every call of that method, so any work placed before or after
        /// orig is paid on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate{
            add{
                // Resolves FixedUpdate by name with no parameters, the same lookup the remove
                // accessor below must reproduce to find the registered hook.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit. A hook that never calls orig skips the state's own exit logic entirely.
        /// </summary>
        public static event hook_OnExit OnExit{
            add{
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A hook here must return an InterruptPriority; returning orig(self) keeps the state's own
        /// answer, while returning something else replaces it for every call that reaches this
        /// method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority{
            add{
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The Type array pins the overload taking an OverlayController and then a GameObject, in
        /// that order; if the target's parameter list differs, the lookup finds no method.
        /// </summary>
        public static event hook_OnOverlayInstanceAdded OnOverlayInstanceAdded{
            add{
                HookEndpointManager.Add<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as the added-overlay event, matching the removal callback with the
        /// same two parameter types.
        /// </summary>
        public static event hook_OnOverlayInstanceRemoved OnOverlayInstanceRemoved{
            add{
                HookEndpointManager.Add<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod; the empty array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                // The hook receives an already allocated self, and calling orig runs the
                // constructor body on it, so code placed before orig sees fields before that body
                // has set them.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Each orig_X delegate mirrors a target method with the instance as its first parameter,
        /// and each hook_X prepends an orig_X so the subscriber can call through.
        /// EditorBrowsable(Never) keeps these types out of IDE completion lists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Backpack.BaseCharged self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Backpack.BaseCharged self);
        /// <summary>
        /// Unlike the void targets, this pair returns InterruptPriority, and the hook's return
        /// value becomes the caller's result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Backpack.BaseCharged self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Backpack.BaseCharged self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Backpack.BaseCharged self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Backpack.BaseCharged self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Railgunner.Backpack.BaseCharged self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Railgunner.Backpack.BaseCharged self);
        /// <summary>
        /// The controller and instance parameters follow self in the same order as the Type array
        /// used in the lookup, so the delegate shape and the located method agree.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceAdded(global::EntityStates.Railgunner.Backpack.BaseCharged self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceAdded(orig_OnOverlayInstanceAdded orig, global::EntityStates.Railgunner.Backpack.BaseCharged self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceRemoved(global::EntityStates.Railgunner.Backpack.BaseCharged self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceRemoved(orig_OnOverlayInstanceRemoved orig, global::EntityStates.Railgunner.Backpack.BaseCharged self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        /// <summary>
        /// The constructor pair takes only self, matching the empty parameter list used in
        /// GetConstructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.BaseCharged self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Backpack.BaseCharged self);
    }
}
namespace IL.EntityStates.Railgunner.Backpack{
    /// <summary>
    /// Covers the same BaseCharged targets as the On class, but subscribers supply
    /// ILContext.Manipulator callbacks that edit the method's instruction stream rather than
    /// wrapping calls to it.
    /// </summary>
    public static class BaseCharged{
        /// <summary>
        /// Adding a manipulator changes OnEnter's body for every caller until it is removed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter{
            add{
                // The generic argument is the On hook delegate type for the same method, reusing
                // its signature, while the value actually passed is the Manipulator.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Unmodify locates the edit by the delegate given, so the same Manipulator instance
            // that was added must be passed here.
            remove{
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits FixedUpdate's body; the lookup is identical to the On FixedUpdate event.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate{
            add{
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits OnExit's body through the same parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator OnExit{
            add{
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnExit>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnExit>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// An edit here must still leave an InterruptPriority on the stack at each return, since
        /// the method's signature does not change.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority{
            add{
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Uses the same two-type array as the On event so the manipulation lands on the identical
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator OnOverlayInstanceAdded{
            add{
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Targets the removal callback with the OverlayController and GameObject parameter types.
        /// </summary>
        public static event ILContext.Manipulator OnOverlayInstanceRemoved{
            add{
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor, found with GetConstructor as in the On class.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            add{
                // The hook_ctor type argument ties this edit to the constructor signature of self
                // only.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.BaseCharged.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Railgunner.Backpack{
    /// <summary>
    /// Hook surface for BaseCharging, shaped like the BaseCharged one, with six events: OnEnter,
    /// OnExit, FixedUpdate, the two overlay callbacks and the parameterless constructor, each
    /// looked up from BaseCharging's type.
    /// </summary>
    public static class BaseCharging{
        /// <summary>
        /// Wraps BaseCharging's OnEnter; hooks here are separate from those on BaseCharged even
        /// though the delegate names match, because each nested delegate type belongs to its own
        /// class.
        /// </summary>
        public static event hook_OnEnter OnEnter{
            add{
                // If BaseCharging does not declare OnEnter itself, the inherited declaration is
                // resolved and hooked instead.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit; a hook that skips orig also skips whatever cleanup that method performs.
        /// </summary>
        public static event hook_OnExit OnExit{
            add{
                // Same flags and empty Type array as every parameterless lookup in this file.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Runs with each FixedUpdate call, so hook work here repeats every call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate{
            add{
                // The remove accessor below must resolve the same method for removal to find this
                // registration.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches the overload taking an OverlayController followed by a GameObject.
        /// </summary>
        public static event hook_OnOverlayInstanceAdded OnOverlayInstanceAdded{
            add{
                // The Type array order must agree with the parameter order in the delegate
                // declared further down.
                HookEndpointManager.Add<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Removal-callback counterpart with the same parameter types.
        /// </summary>
        public static event hook_OnOverlayInstanceRemoved OnOverlayInstanceRemoved{
            add{
                // Parameter types must match exactly, or GetMethod finds no method to hook.
                HookEndpointManager.Add<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of BaseCharging.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                // Constructor hooks run when an instance is created, before its OnEnter can run on
                // it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate pairs for BaseCharging, declared in this class so they are distinct types from
        /// the BaseCharged ones despite sharing names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Backpack.BaseCharging self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Backpack.BaseCharging self);
        /// <summary>
        /// OnEnter pair: the hook gets orig and the instance, and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Backpack.BaseCharging self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Backpack.BaseCharging self);
        /// <summary>
        /// OnExit pair, same void shape as OnEnter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Railgunner.Backpack.BaseCharging self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Railgunner.Backpack.BaseCharging self);
        /// <summary>
        /// The overlay pairs pass the controller and the created GameObject through to orig
        /// unchanged unless the hook substitutes its own arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceAdded(global::EntityStates.Railgunner.Backpack.BaseCharging self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceAdded(orig_OnOverlayInstanceAdded orig, global::EntityStates.Railgunner.Backpack.BaseCharging self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        /// <summary>
        /// Removal-callback pair, with parameters in the same order as its lookup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceRemoved(global::EntityStates.Railgunner.Backpack.BaseCharging self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceRemoved(orig_OnOverlayInstanceRemoved orig, global::EntityStates.Railgunner.Backpack.BaseCharging self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        /// <summary>
        /// Constructor pair: orig runs the constructor body on the supplied self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.BaseCharging self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Backpack.BaseCharging self);
    }
}
