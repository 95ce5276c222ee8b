/*
 * Lets other code wrap the methods and the constructor of the RolyPoly entity state, and the
 * members of its nested ChefSkillFinished type, by subscribing handlers to static events. Each add
 * accessor finds the target member by reflection from its name and exact parameter types, then
 * passes that MethodBase and the handler to MonoMod's HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls Remove. A handler has the matching hook_ delegate
 * type: it receives an orig_ delegate that runs the wrapped member, plus the instance as self, and
 * whatever it returns is what the wrapped member's caller receives.
 */
#pragma warning disable CS0626
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Chef
{
    /// <summary>
    /// A static holder with no state of its own; the registered hooks are kept by
    /// HookEndpointManager. Inside namespace On.EntityStates.Chef, a bare EntityStates would
    /// resolve to On.EntityStates, so the bodies use the global:: prefix to reach the real game
    /// type and not this class of the same simple name.
    /// </summary>
    public static class RolyPoly
    {

        /// <summary>
        /// Subscribe with On.EntityStates.Chef.RolyPoly.OnEnter += handler. Inside the handler,
        /// calling orig(self) runs the state's own OnEnter, so code placed before or after that
        /// call runs around it; a handler that never calls orig skips the body for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // BindingFlags include NonPublic as well as Public, so protected and private
                // members are found too, while Instance keeps static methods out. The empty Type
                // array limits the match to an overload with no parameters. The cast to MethodBase
                // and the cast of value to Delegate fit the arguments Add takes.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                // Remove performs a fresh reflection lookup instead of reusing the one from add,
                // so both accessors must name the same member and parameter list. Keep the handler
                // in a field and pass that same delegate to -=, so it matches the one that was
                // added.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Each += on this event runs GetMethod again, so subscribing many times, for example once
        /// per spawned character, pays the reflection cost each time; subscribing once at startup
        /// avoids that.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // typeof(global::EntityStates.Chef.RolyPoly) is evaluated when the accessor runs.
                // The hooked type's assembly therefore has to be loadable at the point of
                // subscription, not merely when this class is first touched.
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Removing a handler only affects calls of OnExit made after the -=. A call already
        /// running inside the handler finishes normally.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // If no instance method named OnExit with zero parameters exists, GetMethod
                // returns null and the cast passes null on to Add; this accessor performs no null
                // check of its own.
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// When several handlers are added to ProcessJump, each one receives an orig that leads to
        /// the next handler, and the last one leads to the method body. Whether the body runs at
        /// all depends on every handler in that chain calling orig.
        /// </summary>
        public static event hook_ProcessJump ProcessJump
        {
            add
            {
                HookEndpointManager.Add<hook_ProcessJump>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ProcessJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ProcessJump>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ProcessJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The event name, the hook_StartRolyPoly and orig_StartRolyPoly delegate names and the
        /// string passed to GetMethod all spell StartRolyPoly. Renaming one of them without the
        /// others breaks the link, and a string that matches no method yields a null lookup.
        /// </summary>
        public static event hook_StartRolyPoly StartRolyPoly
        {
            add
            {
                HookEndpointManager.Add<hook_StartRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_StartRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// PerformAttack returns void, so a handler's only effects are whatever it does to self or
        /// other state, and whether and when it calls orig.
        /// </summary>
        public static event hook_PerformAttack PerformAttack
        {
            add
            {
                HookEndpointManager.Add<hook_PerformAttack>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("PerformAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_PerformAttack>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("PerformAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This is the one event in the outer class whose lookup passes a parameter type. The
        /// target method takes its HitGroundInfo argument by reference.
        /// </summary>
        public static event hook_CharacterMotor_onHitGroundAuthority CharacterMotor_onHitGroundAuthority
        {
            add
            {
                // MakeByRefType turns HitGroundInfo into HitGroundInfo&, the reflection type of a
                // ref parameter. With plain typeof(HitGroundInfo), the signature would not match
                // and GetMethod would find nothing.
                HookEndpointManager.Add<hook_CharacterMotor_onHitGroundAuthority>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("CharacterMotor_onHitGroundAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), (Delegate)value);
            }

            remove
            {
                // The type list here must be the same by-ref list that add uses, or the remove
                // would name a different signature than the one that was hooked.
                HookEndpointManager.Remove<hook_CharacterMotor_onHitGroundAuthority>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("CharacterMotor_onHitGroundAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// ExitRolyPoly and ExitChargeRolyPoly are separate targets. A handler on one of them does
        /// not wrap calls to the other.
        /// </summary>
        public static event hook_ExitRolyPoly ExitRolyPoly
        {
            add
            {
                HookEndpointManager.Add<hook_ExitRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ExitRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This is one of the outer events whose target returns a value, a float, so the handler's
        /// return value reaches the caller. For example, if orig(self) returns 1.5f and the handler
        /// returns orig(self) * 2f, the caller gets 3f. A handler that returns a constant without
        /// calling orig makes the method body never run.
        /// </summary>
        public static event hook_GetDamageBoostFromSpeed GetDamageBoostFromSpeed
        {
            add
            {
                HookEndpointManager.Add<hook_GetDamageBoostFromSpeed>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetDamageBoostFromSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetDamageBoostFromSpeed>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetDamageBoostFromSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// UpdateDirection takes no arguments, so a handler can only read or change state reachable
        /// through self, before or after calling orig.
        /// </summary>
        public static event hook_UpdateDirection UpdateDirection
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateDirection>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_UpdateDirection>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The result is a Vector3, which is a value type, so the handler can change the copy that
        /// orig returns before handing it on. For example, if orig returns (0, 0, 10) and the
        /// handler sets y to 5, the caller receives (0, 5, 10).
        /// </summary>
        public static event hook_GetIdealVelocity GetIdealVelocity
        {
            add
            {
                HookEndpointManager.Add<hook_GetIdealVelocity>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetIdealVelocity>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This event hooks only the method named RolyPolyFixedUpdate, which is a separate target
        /// from FixedUpdate above. A handler on this event receives an orig that runs this method
        /// alone.
        /// </summary>
        public static event hook_RolyPolyFixedUpdate RolyPolyFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_RolyPolyFixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("RolyPolyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RolyPolyFixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("RolyPolyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// StartChargeRolyPoly is looked up with the same flags and empty parameter list as
        /// StartRolyPoly. The two are distinct events, each with its own pair of delegates.
        /// </summary>
        public static event hook_StartChargeRolyPoly StartChargeRolyPoly
        {
            add
            {
                HookEndpointManager.Add<hook_StartChargeRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartChargeRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_StartChargeRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("StartChargeRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The GearShift target has no parameters and returns void, so hooking it follows the same
        /// pattern as OnEnter.
        /// </summary>
        public static event hook_GearShift GearShift
        {
            add
            {
                HookEndpointManager.Add<hook_GearShift>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GearShift", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GearShift>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GearShift", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// If the hooked type ever gains a HandleRotation overload that takes arguments, the empty
        /// Type array still selects the zero-parameter one. Hooking the new overload would need
        /// another event with its own type list.
        /// </summary>
        public static event hook_HandleRotation HandleRotation
        {
            add
            {
                HookEndpointManager.Add<hook_HandleRotation>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("HandleRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_HandleRotation>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("HandleRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// ChargeRolyFixedUpdate and ChargeRolyAuthorityFixedUpdate below are two separate members.
        /// Subscribing to one of them does not affect calls to the other.
        /// </summary>
        public static event hook_ChargeRolyFixedUpdate ChargeRolyFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_ChargeRolyFixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ChargeRolyFixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The lookup string is matched against method names by exact, case-sensitive comparison,
        /// because these BindingFlags do not include IgnoreCase.
        /// </summary>
        public static event hook_ChargeRolyAuthorityFixedUpdate ChargeRolyAuthorityFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_ChargeRolyAuthorityFixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyAuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ChargeRolyAuthorityFixedUpdate>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ChargeRolyAuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The remove accessor for ExitChargeRolyPoly, like each other remove here, has no effect
        /// on handlers registered on any other event.
        /// </summary>
        public static event hook_ExitChargeRolyPoly ExitChargeRolyPoly
        {
            add
            {
                HookEndpointManager.Add<hook_ExitChargeRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitChargeRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ExitChargeRolyPoly>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("ExitChargeRolyPoly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The result is an EntityStates.InterruptPriority. A handler may return a different value
        /// from the one orig gives, and the caller of GetMinimumInterruptPriority receives whatever
        /// the handler returns.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor.
        /// The handler runs for each construction through it, with self already allocated; anything
        /// the constructor body sets on self is in place only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public. A lambda added to an event converts to them without the delegate being
        /// named.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Chef.RolyPoly self);

        /// <summary>
        /// This is the shape a handler must have: the first parameter is the next step in the
        /// chain, and the second is the instance the call was made on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// Each orig_ delegate mirrors its hooked instance method, with the instance moved to an
        /// explicit first parameter named self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// The orig_OnExit signature has no value to return, so invoking orig only runs the exit
        /// body and the hooks after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// To pass control along, a handler for ProcessJump calls orig(self) with the self it
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessJump(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessJump(orig_ProcessJump orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// The orig_StartRolyPoly and hook_StartRolyPoly pair matches the void StartRolyPoly method
        /// looked up above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRolyPoly(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRolyPoly(orig_StartRolyPoly orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// Inside a hook_PerformAttack handler, orig may be called more than once, and each call
        /// runs the rest of the chain again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformAttack(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformAttack(orig_PerformAttack orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// The ref modifier on hitGroundInfo in both delegates keeps the by-reference link. Changes
        /// that a handler makes before calling orig(self, ref hitGroundInfo) are what the rest of
        /// the chain receives, and changes made by the chain are visible to the handler after orig
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CharacterMotor_onHitGroundAuthority(global::EntityStates.Chef.RolyPoly self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CharacterMotor_onHitGroundAuthority(orig_CharacterMotor_onHitGroundAuthority orig, global::EntityStates.Chef.RolyPoly self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);


        /// <summary>
        /// orig_ExitRolyPoly takes only self, matching the zero-parameter lookup used by the
        /// ExitRolyPoly event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitRolyPoly(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitRolyPoly(orig_ExitRolyPoly orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// The float return type here must match the hooked method's return type exactly for the
        /// pair to line up with GetDamageBoostFromSpeed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDamageBoostFromSpeed(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDamageBoostFromSpeed(orig_GetDamageBoostFromSpeed orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// orig_UpdateDirection and hook_UpdateDirection are used only by the UpdateDirection event
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirection(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirection(orig_UpdateDirection orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// UnityEngine.Vector3 is written with global:: so that it resolves to the engine type from
        /// inside this namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetIdealVelocity(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetIdealVelocity(orig_GetIdealVelocity orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// orig_RolyPolyFixedUpdate runs only the RolyPolyFixedUpdate chain, not FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RolyPolyFixedUpdate(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RolyPolyFixedUpdate(orig_RolyPolyFixedUpdate orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// orig_StartChargeRolyPoly is the delegate a StartChargeRolyPoly handler calls to continue
        /// the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartChargeRolyPoly(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartChargeRolyPoly(orig_StartChargeRolyPoly orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// The hook_GearShift handler signature takes the next step first and then self, the same
        /// order as every other hook_ delegate in the outer class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GearShift(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GearShift(orig_GearShift orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// These two delegates follow the void, self-only pattern used for the state's
        /// parameterless methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRotation(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRotation(orig_HandleRotation orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// orig_ChargeRolyFixedUpdate belongs to ChargeRolyFixedUpdate and is not interchangeable
        /// with the delegate of the authority variant below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChargeRolyFixedUpdate(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChargeRolyFixedUpdate(orig_ChargeRolyFixedUpdate orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// orig_ChargeRolyAuthorityFixedUpdate and hook_ChargeRolyAuthorityFixedUpdate are distinct
        /// delegate types. Passing a handler of another hook_ type to that event does not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChargeRolyAuthorityFixedUpdate(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChargeRolyAuthorityFixedUpdate(orig_ChargeRolyAuthorityFixedUpdate orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// orig_ExitChargeRolyPoly is the continuation a handler invokes to let ExitChargeRolyPoly
        /// run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitChargeRolyPoly(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitChargeRolyPoly(orig_ExitChargeRolyPoly orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// Both delegates return EntityStates.InterruptPriority, so the value travels back out
        /// through every handler in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Chef.RolyPoly self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Chef.RolyPoly self);


        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Chef.RolyPoly self);

        /// <summary>
        /// This hook_ctor belongs to the outer class. The nested class declares its own delegate
        /// with the same name and a different signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.RolyPoly self);

        /// <summary>
        /// The nested type's members are a constructor taking (object, IntPtr), plus Invoke,
        /// BeginInvoke and EndInvoke. That is the shape a delegate type with no parameters and a
        /// void return has, and these events wrap those members.
        /// </summary>
        public static class ChefSkillFinished
        {

            /// <summary>
            /// Inside this class, hook_ctor refers to the nested delegate declared below, which
            /// shadows the outer RolyPoly.hook_ctor. From outside, write
            /// RolyPoly.ChefSkillFinished.hook_ctor to reach this one.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor lookup lists object and then IntPtr, which are the target
                    // instance and the method pointer a delegate is built from. Both must appear
                    // in this order to match.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Invoke is looked up with no parameter types because the delegate it belongs to takes
            /// none. Hooking Invoke wraps calls made through Invoke itself.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// BeginInvoke is matched on (AsyncCallback, object), the callback and the state
            /// argument that the asynchronous pattern adds to a delegate's own parameters, of which
            /// this delegate has none.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// EndInvoke is matched on a single IAsyncResult, the value that BeginInvoke hands
            /// back.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::EntityStates.Chef.RolyPoly.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// The @ prefix lets the keyword object serve as a parameter name. The parameters keep
            /// the constructor's order of target and method pointer after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Chef.RolyPoly.ChefSkillFinished self, object @object, IntPtr method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.RolyPoly.ChefSkillFinished self, object @object, IntPtr method);


            /// <summary>
            /// orig_Invoke has only self because the wrapped Invoke takes no arguments and returns
            /// nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::EntityStates.Chef.RolyPoly.ChefSkillFinished self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::EntityStates.Chef.RolyPoly.ChefSkillFinished self);


            /// <summary>
            /// Because BeginInvoke returns an IAsyncResult, a handler must return one too, usually
            /// the value it got from orig, so that a later EndInvoke can accept it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::EntityStates.Chef.RolyPoly.ChefSkillFinished self, AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::EntityStates.Chef.RolyPoly.ChefSkillFinished self, AsyncCallback callback, object @object);


            /// <summary>
            /// orig_EndInvoke receives the IAsyncResult in result and returns nothing, matching the
            /// void return of Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::EntityStates.Chef.RolyPoly.ChefSkillFinished self, IAsyncResult result);

            /// <summary>
            /// A hook_EndInvoke handler is passed the same result that its caller passed, and can
            /// inspect that result before or after calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::EntityStates.Chef.RolyPoly.ChefSkillFinished self, IAsyncResult result);

        }

    }
}
#pragma warning restore CS0626
