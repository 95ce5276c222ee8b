/*
 * Lets other code attach behaviour at run time to members of two game state classes,
 * ChannelGauntlet and BaseWardWipeState. Subscribing to an event under the On namespace hands the
 * delegate to MonoMod's HookEndpointManager as a detour. The delegate then runs in place of the
 * target member and gets an orig delegate that invokes the original. Events under the IL namespace
 * take ILContext.Manipulator callbacks that rewrite the target's instructions instead. Both sets
 * find their target by reflection on name, instance binding and exact parameter types, and share
 * the orig_/hook_ delegate signatures declared in the On classes. No state is kept here:
 * registrations live in HookEndpointManager, so each remove must pass the delegate given to the
 * matching add.
 */
using System;
using System.Collections.Generic;
using RoR2.UI;
using MonoMod.RuntimeDetour;
using System.Reflection;
using EntityStates.VoidRaidCrab;
using RoR2;
using EntityStates;
using RoR2.Projectile;
using HG;

namespace On.EntityStates.VoidRaidCrab
{
    /// <summary>
    /// This class shares its simple name with the game's state class, which is why every reference
    /// to the target is written with global::; without it, the target's name inside this namespace
    /// would resolve to the class declared here.
    /// </summary>
    public static class ChannelGauntlet
    {
        /// <summary>
        /// A += on this event runs the add accessor and -= runs remove; there is no backing field.
        /// The detour patches the method itself, so it applies to every ChannelGauntlet instance,
        /// not to one object.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnExit OnExit
        {
            add
            {
                // Instance | Public | NonPublic matches the method at any access level but never a
                // static one. The empty Type[] selects only the overload of OnExit with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so it resolves the same method as
                // add. value must be the delegate that was added; a freshly written lambda with
                // the same body is not the one registered, so keep a reference to the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor with BindingFlags.Instance and no parameter types selects the
        /// parameterless instance constructor and excludes any static constructor. The hook
        /// therefore runs on each construction, including when a derived class's constructor chains
        /// to this one.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_ctor ctor
        {
            add
            {
                // Any field initializers of the target run inside its constructor, so code a hook
                // runs before calling orig sees the new object's fields still at their default
                // values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The hook replaces FixedUpdate on every call. A hook that returns without calling orig
        /// skips the state's own body for that call.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // As with the other parameterless targets, new Type[0] keeps the lookup from
                // matching any overload of FixedUpdate that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs in place of OnEnter; work placed before orig happens before the state's own entry
        /// logic, and work placed after it sees what that logic set up.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The target takes an OverlayController and a GameObject, and the hook receives both
        /// alongside orig and self.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceAdded OnOverlayInstanceAdded
        {
            add
            {
                // The entries of this Type[] must follow the declared parameter order; listing the
                // same two types the other way round would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as OnOverlayInstanceAdded, with the same two parameter types in the
        /// same order, but aimed at OnOverlayInstanceRemoved.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceRemoved OnOverlayInstanceRemoved
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other targets, this one returns a value: whatever the hook returns is what
        /// callers of GetMinimumInterruptPriority receive, so returning orig(self) keeps the
        /// original result and any other value replaces it.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Lookup of the parameterless GetMinimumInterruptPriority by the same instance,
                // any-access binding as the void targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
        /// they remain public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        /// <summary>
        /// The object already exists when this delegate is handed to a ctor hook; calling it runs
        /// the constructor body on that existing self rather than creating a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        /// <summary>
        /// controller and instance are passed through in the target's own order, so a hook can
        /// forward them unchanged or hand orig different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceAdded(global::EntityStates.VoidRaidCrab.ChannelGauntlet self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceRemoved(global::EntityStates.VoidRaidCrab.ChannelGauntlet self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        /// <summary>
        /// The only orig_ delegate here with a return value; its result is the InterruptPriority
        /// the original method computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        /// <summary>
        /// Every hook_ delegate takes orig first, then self, then the target's own parameters, and
        /// returns what the target returns. This is the type a subscriber's method or lambda must
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.orig_OnExit orig, global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        /// <summary>
        /// A ctor hook that never calls orig leaves the object without its constructor having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.orig_ctor orig, global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.orig_OnEnter orig, global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
        /// <summary>
        /// The hook controls whether and when orig runs and with which controller and instance, so
        /// it can filter, replace or observe overlay instances as they are added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceAdded(global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.orig_OnOverlayInstanceAdded orig, global::EntityStates.VoidRaidCrab.ChannelGauntlet self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceRemoved(global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.orig_OnOverlayInstanceRemoved orig, global::EntityStates.VoidRaidCrab.ChannelGauntlet self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        /// <summary>
        /// The hook's return value becomes the method's result; callers see it as the minimum
        /// interrupt priority of the state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.ChannelGauntlet self);
    }
    /// <summary>
    /// Same pattern as the class above, applied to BaseWardWipeState, which exposes only its
    /// constructor and ModifyNextState here. Again global:: keeps the target type distinct from
    /// this class of the same name.
    /// </summary>
    public static class BaseWardWipeState
    {
        /// <summary>
        /// Hooks the parameterless instance constructor. As with ChannelGauntlet, the Instance flag
        /// leaves any static constructor out of the lookup.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ctor ctor
        {
            add
            {
                // The detour is registered against the constructor found here, so it affects every
                // construction of the type, including constructions that chain to it from a
                // derived class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// ModifyNextState takes one EntityState argument; the hook receives it after orig and
        /// self.
        /// </summary>
        public static event global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ModifyNextState ModifyNextState
        {
            add
            {
                // The single-entry Type[] asks for the overload of ModifyNextState whose parameter
                // list is one EntityState.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetMethod("ModifyNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
            remove
            {
                // Removal repeats the same one-parameter lookup so it finds the method the add
                // call registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetMethod("ModifyNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
        }
        /// <summary>
        /// Invoking this runs the constructor body on self, as with ChannelGauntlet's orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.BaseWardWipeState self);
        /// <summary>
        /// nextState is forwarded as given, so a hook can inspect it, change its fields or pass a
        /// different EntityState before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNextState(global::EntityStates.VoidRaidCrab.BaseWardWipeState self, global::EntityStates.EntityState nextState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.orig_ctor orig, global::EntityStates.VoidRaidCrab.BaseWardWipeState self);
        /// <summary>
        /// Returns void like the target, so a hook affects the outcome only through what it does to
        /// nextState, to self, or by whether it calls orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNextState(global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.orig_ModifyNextState orig, global::EntityStates.VoidRaidCrab.BaseWardWipeState self, global::EntityStates.EntityState nextState);
    }
}
namespace IL.EntityStates.VoidRaidCrab
{
    /// <summary>
    /// IL-level counterparts for the same ChannelGauntlet members. These events take
    /// ILContext.Manipulator callbacks that edit the target's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class ChannelGauntlet
    {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify; unsubscribing passes
        /// it to Unmodify. As on the On side, the same delegate must be used for both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The generic argument names the matching On hook delegate type. The MethodBase is
                // resolved exactly as in the On event, so both kinds of hook on OnExit target the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the same resolved method and manipulator as Modify; a different
                // delegate would not match the registered one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates the body of the parameterless instance constructor, the same target as the
        /// On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An edit here changes what every construction of ChannelGauntlet runs, not one
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates the body of the parameterless FixedUpdate, which the state runs on each
        /// fixed tick, so an edit takes effect on every tick.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates the body of the parameterless OnEnter, the same target as the On event of
        /// this name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates OnOverlayInstanceAdded, found by its two parameter types as on the On side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnOverlayInstanceAdded
        {
            add
            {
                // The Type[] order has to match the declared parameters, as in the detour lookup,
                // or no method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceAdded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulates OnOverlayInstanceRemoved, found by the same two parameter types in the same
        /// order as the Added variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnOverlayInstanceRemoved
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("OnOverlayInstanceRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulates GetMinimumInterruptPriority; because the target returns a value, an edit
        /// must still leave an InterruptPriority on the stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Resolved through the same parameterless, instance-only lookup used by the On
                // event for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.ChannelGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChannelGauntlet).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
    /// <summary>
    /// IL-level counterparts for BaseWardWipeState's constructor and ModifyNextState, resolved the
    /// same way as their On events.
    /// </summary>
    public static class BaseWardWipeState
    {
        /// <summary>
        /// Manipulates the parameterless instance constructor; the static constructor is excluded
        /// by the Instance flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator against the constructor found here, so the edit
                // applies to each construction of the type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates ModifyNextState, found by its single EntityState parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyNextState
        {
            add
            {
                // Same one-parameter lookup as the On event, so detours and IL edits on
                // ModifyNextState target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetMethod("ModifyNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
            remove
            {
                // Removal repeats the lookup so it resolves the same method Modify was given; the
                // manipulator passed must be the one added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.BaseWardWipeState.hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.BaseWardWipeState).GetMethod("ModifyNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
        }
    }
}
