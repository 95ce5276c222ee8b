using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On.RoR2
{
    /// <summary>
    /// Its simple name is the game type's, so inside On.RoR2 the target must be spelled
    /// global::RoR2.ReprieveVehicle, as every typeof and delegate parameter here does.
    /// </summary>
    public static class ReprieveVehicle
    {
        /// <summary>
        /// passenger is the target's only parameter after the instance; a handler may forward it or
        /// substitute another GameObject when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.ReprieveVehicle self, GameObject passenger);

        /// <summary>
        /// If the handler returns without calling orig, OnPassengerEnter's body is skipped for that
        /// passenger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.ReprieveVehicle self, GameObject passenger);

        /// <summary>
        /// A custom-accessor event: it cannot be raised from code, only subscribed with += and
        /// unsubscribed with -=.
        /// </summary>
        public static event hook_OnPassengerEnter OnPassengerEnter
        {
            add
            {
                // Type[] { typeof(GameObject) } means only an OnPassengerEnter taking exactly one
                // GameObject matches; an overload with other parameters is ignored rather than
                // causing ambiguity.
                HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Remove uses the identical flags and Type[], so it targets the same MethodInfo
                // that Add received.
                HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as OnPassengerEnter, but a handler written for one can be added to the other
        /// only as a new delegate of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.ReprieveVehicle self, GameObject passenger);

        /// <summary>
        /// Returning without orig means OnPassengerExit's body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.ReprieveVehicle self, GameObject passenger);

        public static event hook_OnPassengerExit OnPassengerExit
        {
            add
            {
                // Matched on exactly one GameObject parameter among public and non-public instance
                // methods; inherited ones are included since DeclaredOnly is absent.
                HookEndpointManager.Add<hook_OnPassengerExit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPassengerExit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// MyFixedUpdate takes only the instance. Calling orig(self) lets the target run, and code
        /// around that call runs on each invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.ReprieveVehicle self);

        public static event hook_MyFixedUpdate MyFixedUpdate
        {
            add
            {
                // An empty Type[] restricts the match to a parameterless MyFixedUpdate; it behaves
                // the same as Type.EmptyTypes.
                HookEndpointManager.Add<hook_MyFixedUpdate>(typeof(global::RoR2.ReprieveVehicle).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MyFixedUpdate>(typeof(global::RoR2.ReprieveVehicle).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdateMovement has its own event, so a handler here sees only calls that reach
        /// FixedUpdateMovement itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateMovement(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateMovement(orig_FixedUpdateMovement orig, global::RoR2.ReprieveVehicle self);

        public static event hook_FixedUpdateMovement FixedUpdateMovement
        {
            add
            {
                // Parameterless match among instance methods; a static FixedUpdateMovement would
                // not be found, because BindingFlags.Static is not among the flags.
                HookEndpointManager.Add<hook_FixedUpdateMovement>(typeof(global::RoR2.ReprieveVehicle).GetMethod("FixedUpdateMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the parameterless instance search.
                HookEndpointManager.Remove<hook_FixedUpdateMovement>(typeof(global::RoR2.ReprieveVehicle).GetMethod("FixedUpdateMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnFixedUpdateForTenthSecond; whatever a handler does before or after orig(self)
        /// runs on every call of that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdateForTenthSecond(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdateForTenthSecond(orig_OnFixedUpdateForTenthSecond orig, global::RoR2.ReprieveVehicle self);

        public static event hook_OnFixedUpdateForTenthSecond OnFixedUpdateForTenthSecond
        {
            add
            {
                // An empty Type[] again, so only the parameterless overload is bound.
                HookEndpointManager.Add<hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnFixedUpdateForTenthSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnFixedUpdateForTenthSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EndSojournVehicle receives only the instance; a handler can run work after orig(self)
        /// returns, once the target's body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSojournVehicle(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSojournVehicle(orig_EndSojournVehicle orig, global::RoR2.ReprieveVehicle self);

        public static event hook_EndSojournVehicle EndSojournVehicle
        {
            add
            {
                // Instance-only, parameterless lookup. If neither the type nor its bases has such
                // a method, GetMethod returns null, and that null is what HookEndpointManager.Add
                // receives.
                HookEndpointManager.Add<hook_EndSojournVehicle>(typeof(global::RoR2.ReprieveVehicle).GetMethod("EndSojournVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndSojournVehicle>(typeof(global::RoR2.ReprieveVehicle).GetMethod("EndSojournVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnOverlapAttackHit passes no hit details, only self, so a handler must read anything
        /// else from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOverlapAttackHit(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOverlapAttackHit(orig_OnOverlapAttackHit orig, global::RoR2.ReprieveVehicle self);

        public static event hook_OnOverlapAttackHit OnOverlapAttackHit
        {
            add
            {
                // If a base type declares a matching public or protected OnOverlapAttackHit and
                // this type does not, the search finds the inherited one, since DeclaredOnly is
                // not set.
                HookEndpointManager.Add<hook_OnOverlapAttackHit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnOverlapAttackHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnOverlapAttackHit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnOverlapAttackHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler's bool is RollCrit's result: return orig(self) to keep the target's
        /// decision, or a constant to override it. For example, returning false without calling
        /// orig makes every roll come out false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RollCrit(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RollCrit(orig_RollCrit orig, global::RoR2.ReprieveVehicle self);

        public static event hook_RollCrit RollCrit
        {
            add
            {
                // The return type is not part of the match; only the name, the flags and the empty
                // parameter list decide it.
                HookEndpointManager.Add<hook_RollCrit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("RollCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RollCrit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("RollCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// self is passed before the constructor body has run; its fields keep default values until
        /// orig(self) completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ReprieveVehicle self);

        /// <summary>
        /// A handler that throws before orig(self) leaves construction unfinished, and the
        /// exception propagates to whatever created the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ReprieveVehicle self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] and instance flags binds only the
                // parameterless instance constructor; the static initializer is never chosen.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ReprieveVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ReprieveVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion takes only the instance and returns nothing; it is hooked like the other
        /// parameterless methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ReprieveVehicle self);

        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // GetMethod compares names case-sensitively here, so the string must match the
                // declared UNetVersion exactly.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ReprieveVehicle).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ReprieveVehicle).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize returns bool and receives writer and forceAll. The handler's return value is
        /// what the caller gets, so returning orig(self, writer, forceAll) keeps the target's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ReprieveVehicle self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Bytes a handler writes to writer before calling orig land ahead of the target's own
        /// writes, and OnDeserialize must then read them first, in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ReprieveVehicle self, NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // Matched on exactly (NetworkWriter, bool); an overload differing in either type
                // is ignored.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The handler forwards reader and initialState to orig. Reading from reader before orig
        /// consumes those bytes, so the target then reads from a later position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ReprieveVehicle self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Handler form for OnDeserialize: the same reader object is visible to the handler and,
        /// through orig, to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ReprieveVehicle self, NetworkReader reader, bool initialState);

        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matched on exactly (NetworkReader, bool) among instance methods, inherited ones
                // included.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient takes only the instance; skipping orig(self) skips its body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ReprieveVehicle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ReprieveVehicle self);

        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // Parameterless instance lookup, repeated in remove so that both accessors name
                // the same method.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ReprieveVehicle).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Each removal builds a new Type[] and repeats the search; nothing from the add is
                // reused.
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ReprieveVehicle).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore
