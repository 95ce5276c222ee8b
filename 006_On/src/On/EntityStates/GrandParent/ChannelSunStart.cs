/*
 * Provides detour hooks for the ChannelSunStart entity state, covering its lifecycle, network
 * serialization, beam particle effects and constructor. Each target pairs an orig delegate that
 * mirrors the original signature with a hook delegate that puts that orig in front. An event for
 * each target looks the member up by reflection and registers or withdraws the hook through
 * HookEndpointManager.Add and Remove. Subscribers run in place of the original and reach it only
 * by invoking orig with the instance and arguments, which is how the network writer, reader and
 * ref particle systems flow through.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.GrandParent {
    public static class ChannelSunStart {
        /// <summary>
        /// Every hook delegate here takes orig first, the target instance second, then the original
        /// parameters in their original order, so it matches the target's signature with the
        /// instance added in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        /// The instance is an explicit first parameter, so orig(self) runs the original OnEnter on
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the exact delegate that was added. A new lambda with the same body is a
                // different delegate and will not match the registered hook.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Whether a hook's own code runs before or after the state's exit logic depends on whether
        /// it calls orig first or last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GrandParent.ChannelSunStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook runs on every FixedUpdate call the game makes on this state, so any work inside
        /// it repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParent.ChannelSunStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The writer reaches the hook unchanged. Anything the hook writes before or after orig
        /// shifts the stream, so the OnDeserialize hook must make a matching read at the same
        /// point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// The reader must be consumed in the same order the writer was filled, with orig reading
        /// the original fields where the serialize side wrote them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// dest is by ref, so a hook can inspect the particle system orig stores there or replace
        /// it, and the caller sees whatever dest holds when the hook returns. targetPosition is a
        /// Vector3 struct passed by value, so changing it only changes what the hook forwards to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBeamEffect(orig_CreateBeamEffect orig, global::EntityStates.GrandParent.ChannelSunStart self, global::ChildLocator childLocator, string nameInChildLocator, global::UnityEngine.Vector3 targetPosition, ref global::UnityEngine.ParticleSystem dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBeamEffect(global::EntityStates.GrandParent.ChannelSunStart self, global::ChildLocator childLocator, string nameInChildLocator, global::UnityEngine.Vector3 targetPosition, ref global::UnityEngine.ParticleSystem dest);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_CreateBeamEffect CreateBeamEffect {
            add {
                // The parameter types must match exactly, including MakeByRefType on
                // ParticleSystem, for GetMethod to find the overload taking ChildLocator, string,
                // Vector3 and a ref ParticleSystem.
                HookEndpointManager.Add<hook_CreateBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Because particleSystem is by ref, a hook can read the caller's value before orig runs
        /// and see what orig left in it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndBeamEffect(orig_EndBeamEffect orig, global::EntityStates.GrandParent.ChannelSunStart self, ref global::UnityEngine.ParticleSystem particleSystem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndBeamEffect(global::EntityStates.GrandParent.ChannelSunStart self, ref global::UnityEngine.ParticleSystem particleSystem);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_EndBeamEffect EndBeamEffect {
            add {
                // The lookup matches a single by-ref ParticleSystem parameter, and a by-value
                // ParticleSystem type would select no method.
                HookEndpointManager.Add<hook_EndBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParent.ChannelSunStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, which is the only constructor this event can hook.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
