/*
 * Provides detour events for the FireLightsOut entity state, together with the delegate types
 * those events use. A subscriber supplies a hook delegate, and the add accessor resolves the
 * target method or constructor by reflection and passes the hook to HookEndpointManager.Add. The
 * remove accessor looks the target up again and calls Remove. While the hook is attached, calls to
 * the target run the hook instead; the hook receives an orig delegate for the original body plus
 * the instance, so it decides whether and when the original runs. Each orig and hook pair mirrors
 * the target's signature, with self in front of the original arguments.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class FireLightsOut
    {
        /// <summary>
        /// While subscribed, the hook replaces OnEnter for every FireLightsOut instance. The
        /// original body runs only if the hook calls orig(self).
        /// </summary>
        public static event FireLightsOut.hook_OnEnter OnEnter
        {
            add
            {
                // Instance, Public and NonPublic together find OnEnter whatever its access level.
                // The empty Type array limits the match to the overload with no parameters.
                HookEndpointManager.Add<FireLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added. A new lambda with the same body
                // is a different delegate and would not detach the hook.
                HookEndpointManager.Remove<FireLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event FireLightsOut.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<FireLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved the same way, as a parameterless instance method. A hook here
        /// runs on every call the state machine makes to it.
        /// </summary>
        public static event FireLightsOut.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<FireLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value is what callers of GetMinimumInterruptPriority receive. It may
        /// return orig(self) unchanged or substitute another InterruptPriority.
        /// </summary>
        public static event FireLightsOut.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<FireLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, which is resolved with GetConstructor because
        /// constructors are not returned by GetMethod. The hook receives the instance being built.
        /// </summary>
        public static event FireLightsOut.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FireLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature for the static constructor. It has no self parameter because a static
        /// constructor runs once per type, without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook receives orig_cctor and chooses whether to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireLightsOut.orig_cctor orig);

        /// <summary>
        /// self is the object under construction. Invoking this delegate runs the original
        /// constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireLightsOut.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        /// <summary>
        /// Calling this with self runs the original OnEnter, or the next attached hook when several
        /// are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        /// <summary>
        /// orig comes first, followed by the same arguments the original method takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireLightsOut.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireLightsOut.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireLightsOut.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        /// <summary>
        /// Returns the original method's InterruptPriority for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        /// <summary>
        /// Whatever this delegate returns is passed back to the caller in place of the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireLightsOut.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
    }
}
