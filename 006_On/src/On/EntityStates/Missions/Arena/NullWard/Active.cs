/*
 * Exposes On-style detours for the NullWard Active entity state. Each event's add accessor looks
 * up the target instance method or constructor by reflection and registers the subscriber's hook
 * delegate through HookEndpointManager.Add. The remove accessor repeats the lookup and calls
 * Remove. Every hook_ delegate receives an orig_ delegate followed by the original arguments.
 * Calling orig runs the original method, or the next hook registered on it; a hook that never
 * calls orig replaces that behaviour. The delegate types declared below are the shapes the events
 * and HookEndpointManager rely on, and they must match the target signatures parameter for
 * parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace On.EntityStates.Missions.Arena.NullWard {
    /// <summary>
    /// Static holder pairing each hookable Active member with an event and with orig_/hook_
    /// delegate types of the same suffix.
    /// </summary>
    public static class Active {
        /// <summary>
        /// The flags pick instance members of any visibility, and Type.EmptyTypes picks the
        /// overload with no parameters. The value registered is a hook_OnEnter that receives orig
        /// and the state instance.
        /// </summary>
        public static event Active.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<Active.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            // Removal should use the same delegate instance that was added. A separately written
            // lambda with the same body is not equal to it and will not match.
            remove {
                HookEndpointManager.Remove<Active.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        public static event Active.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<Active.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Active.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The single int parameter in the lookup matches the newDamageMultiplier argument that
        /// hook_HandleOutsideOfRadiusExtraDamage forwards to orig.
        /// </summary>
        public static event Active.hook_HandleOutsideOfRadiusExtraDamage HandleOutsideOfRadiusExtraDamage {
            add {
                HookEndpointManager.Add<Active.hook_HandleOutsideOfRadiusExtraDamage>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandleOutsideOfRadiusExtraDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Active.hook_HandleOutsideOfRadiusExtraDamage>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandleOutsideOfRadiusExtraDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target takes ref float, so the lookup needs MakeByRefType. A hook shares the
        /// caller's variable: a value assigned before calling orig is what orig sees, and a value
        /// assigned afterwards is what the caller sees.
        /// </summary>
        public static event Active.hook_HandlePenalties HandlePenalties {
            add {
                HookEndpointManager.Add<Active.hook_HandlePenalties>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandlePenalties", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Active.hook_HandlePenalties>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandlePenalties", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            }
        }

        public static event Active.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<Active.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Active.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The serialization hooks take the UnityEngine.Networking writer or reader, which is why
        /// that namespace is imported.
        /// </summary>
        public static event Active.hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<Active.hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Active.hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        public static event Active.hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<Active.hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Active.hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The hook runs with an already allocated
        /// self, and work done before orig runs before the constructor body.
        /// </summary>
        public static event Active.hook_ctor ctor {
            add {
                HookEndpointManager.Add<Active.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Active.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while keeping
        /// them public for the events and HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Each orig_ delegate takes the instance as self followed by the original parameters, so
        /// an orig_ call has the same effect as calling the method on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.Active self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Arena.NullWard.Active self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleOutsideOfRadiusExtraDamage(global::EntityStates.Missions.Arena.NullWard.Active self, int newDamageMultiplier);

        /// <summary>
        /// The ref modifier here must match the target and hook_HandlePenalties exactly, or the
        /// delegate shapes no longer line up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePenalties(global::EntityStates.Missions.Arena.NullWard.Active self, ref float percentOfPlayersInRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Arena.NullWard.Active self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Missions.Arena.NullWard.Active self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Missions.Arena.NullWard.Active self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.Active self);

        /// <summary>
        /// hook_cctor receives only orig, since the static constructor has neither instance nor
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Active.orig_cctor orig);

        /// <summary>
        /// Every hook_ delegate puts orig first, then self, then the original parameters in the
        /// original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Active.orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.Active self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Active.orig_FixedUpdate orig, global::EntityStates.Missions.Arena.NullWard.Active self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleOutsideOfRadiusExtraDamage(Active.orig_HandleOutsideOfRadiusExtraDamage orig, global::EntityStates.Missions.Arena.NullWard.Active self, int newDamageMultiplier);

        /// <summary>
        /// A hook can change percentOfPlayersInRadius in place because the parameter is passed by
        /// reference all the way from the caller through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePenalties(Active.orig_HandlePenalties orig, global::EntityStates.Missions.Arena.NullWard.Active self, ref float percentOfPlayersInRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Active.orig_OnExit orig, global::EntityStates.Missions.Arena.NullWard.Active self);

        /// <summary>
        /// Calling orig with the writer runs the original serialization. Anything the hook itself
        /// writes sits before or after that data, depending on when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(Active.orig_OnSerialize orig, global::EntityStates.Missions.Arena.NullWard.Active self, NetworkWriter writer);

        /// <summary>
        /// The same holds for the reader: reads done before orig consume data ahead of what the
        /// original expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(Active.orig_OnDeserialize orig, global::EntityStates.Missions.Arena.NullWard.Active self, NetworkReader reader);

        /// <summary>
        /// Used by the ctor event; orig runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Active.orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.Active self);
    }
}
