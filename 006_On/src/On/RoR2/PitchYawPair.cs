/*
 * Exposes events that attach handlers to RoR2.PitchYawPair's (float, float) constructor and to its
 * static Lerp and SmoothDamp methods. Adding a handler resolves the target by reflection and
 * passes it, with the handler, to HookEndpointManager.Add. Removing a handler repeats the same
 * lookup and calls Remove, so a handler is detached by removing the same delegate that was added.
 * The delegate types beside the events fix each handler's shape: orig_ matches the target and
 * hook_ takes orig first.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using RoR2;

namespace On.RoR2 {
public static class PitchYawPair {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.PitchYawPair self, float pitch, float yaw);

        /// <summary>
        /// Resolves the constructor whose parameter list is exactly (float, float); NonPublic is
        /// included in the flags, so a non-public constructor is found too.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor returns null when no constructor has exactly these parameter
                // types.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PitchYawPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                // The lookup must resolve the same constructor as in add, so that Remove acts on
                // the hook Add installed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PitchYawPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::RoR2.PitchYawPair hook_Lerp(orig_Lerp orig, global::RoR2.PitchYawPair a, global::RoR2.PitchYawPair b, float t);

        /// <summary>
        /// Lerp is resolved with Static and without Instance, so only a static Lerp taking
        /// (PitchYawPair, PitchYawPair, float) in that order can match.
        /// </summary>
        public static event hook_Lerp Lerp {
            add {
                HookEndpointManager.Add<hook_Lerp>(typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Lerp>(typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(float) }, null), value);
            }
        }

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::RoR2.PitchYawPair hook_SmoothDamp(orig_SmoothDamp orig, global::RoR2.PitchYawPair current, global::RoR2.PitchYawPair target, ref global::RoR2.PitchYawPair velocity, float smoothTime, float maxSpeed);

        /// <summary>
        /// The third parameter type is built with MakeByRefType to match SmoothDamp's ref velocity
        /// parameter; a plain PitchYawPair in that slot would match no method.
        /// </summary>
        public static event hook_SmoothDamp SmoothDamp {
            add {
                HookEndpointManager.Add<hook_SmoothDamp>(typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SmoothDamp>(typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Gives a static constructor handler its shape: only orig, with no self and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair orig_Lerp(global::RoR2.PitchYawPair a, global::RoR2.PitchYawPair b, float t);
        /// <summary>
        /// Mirrors SmoothDamp's signature, with velocity kept by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair orig_SmoothDamp(global::RoR2.PitchYawPair current, global::RoR2.PitchYawPair target, ref global::RoR2.PitchYawPair velocity, float smoothTime, float maxSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// self is by ref, so fields the original constructor sets are visible to a hook after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.PitchYawPair self, float pitch, float yaw);
    }
}
