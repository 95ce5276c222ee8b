/*
 * Lets callers wrap methods of the FireSpear state with their own code at runtime. Subscribing a
 * hook delegate to an event passes it to HookEndpointManager.Add for the method that event names,
 * and unsubscribing passes it to Remove. A hook receives an orig delegate and the state instance,
 * plus any arguments of the wrapped method. It decides whether and when to run the wrapped body by
 * calling orig. Methods that take arguments are located by their exact parameter type list, so
 * each hook and orig delegate pair must mirror that signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using FireSpearState = EntityStates.Toolbot.FireSpear;
using BulletAttack = RoR2.BulletAttack;
using Ray = UnityEngine.Ray;
using NetworkReader = UnityEngine.Networking.NetworkReader;
using NetworkWriter = UnityEngine.Networking.NetworkWriter;

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Static class used as a namespace for hook events and delegate types. It has no fields and no
    /// instance state.
    /// </summary>
    public static class FireSpear
    {
        /// <summary>
        /// A handler here runs in place of OnEnter. If it never calls orig(self), the state's own
        /// OnEnter body is skipped.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The reflection lookup is repeated on every add. Type.EmptyTypes restricts the
                // match to the parameterless instance overload, public or not.
                HookEndpointManager.Add<hook_OnEnter>(typeof(FireSpearState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove finds the hook to undo by the delegate it is given, so pass the same
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(FireSpearState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ModifyBullet receives the BulletAttack before it is used. A hook can change the attack's
        /// fields before or after calling orig, which decides whether its changes happen before or
        /// after the state's own adjustments.
        /// </summary>
        public static event hook_ModifyBullet ModifyBullet
        {
            add
            {
                // The one-element type array selects the overload taking a BulletAttack. An
                // overload with a different parameter list would not match.
                HookEndpointManager.Add<hook_ModifyBullet>(typeof(FireSpearState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(BulletAttack) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyBullet>(typeof(FireSpearState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(BulletAttack) }, null), value);
            }
        }

        /// <summary>
        /// The hook gets the aim Ray as a value, so passing a modified copy to orig changes where
        /// the shot goes for the wrapped body only.
        /// </summary>
        public static event hook_FireBullet FireBullet
        {
            add
            {
                // Matches the FireBullet overload whose single parameter is a UnityEngine.Ray,
                // using the alias imported above.
                HookEndpointManager.Add<hook_FireBullet>(typeof(FireSpearState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBullet>(typeof(FireSpearState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray) }, null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are separate events with separate endpoints. Hooking one does not
        /// affect the other.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(FireSpearState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(FireSpearState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(FireSpearState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(FireSpearState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the method that writes this state to a NetworkWriter. A hook that writes extra
        /// data should be paired with an OnDeserialize hook that reads the same data in the same
        /// order, or the two sides fall out of step.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(FireSpearState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(FireSpearState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking a NetworkReader, the counterpart of OnSerialize above.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(FireSpearState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(FireSpearState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The orig call runs the constructor body,
        /// so fields set before calling orig may be overwritten by it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by name lookups.
                HookEndpointManager.Add<hook_ctor>(typeof(FireSpearState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(FireSpearState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook delegates take the orig delegate first, then the instance, then the wrapped
        /// method's own parameters. EditorBrowsable(Never) hides them from code completion while
        /// keeping them public for use in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, FireSpearState self, Ray aimRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, FireSpearState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, FireSpearState self, BulletAttack bulletAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, FireSpearState self, NetworkReader reader);

        /// <summary>
        /// Both OnEnter delegates return void, matching the wrapped method, so the hook has no
        /// result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, FireSpearState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, FireSpearState self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, FireSpearState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// For the constructor, self is the object being built. Calling orig(self) runs its
        /// original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, FireSpearState self);

        /// <summary>
        /// Orig delegates have the hook's signature without the leading orig parameter. Invoking
        /// one runs the wrapped method together with any hooks registered after this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(FireSpearState self, Ray aimRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(FireSpearState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(FireSpearState self, BulletAttack bulletAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(FireSpearState self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(FireSpearState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(FireSpearState self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(FireSpearState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a ctor hook runs the rest of the constructor chain for the same
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(FireSpearState self);
    }
}
