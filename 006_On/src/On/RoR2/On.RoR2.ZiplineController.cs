/*
 * Lets callers wrap each listed ZiplineController member with a detour hook through MonoMod's
 * HookEndpointManager. Each target has an orig_ delegate matching its signature with the instance
 * as a leading self parameter, and a hook_ delegate that takes that orig plus the same arguments.
 * Each also has an event whose add calls Add and whose remove calls Remove on the MethodBase found
 * by reflection. A hook runs in place of the target and decides whether, and with what arguments,
 * to invoke orig. These lookups match those in IL.RoR2.ZiplineController exactly.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// The class is named like the game type, so the real class is always reached through
    /// global::RoR2 to avoid resolving back to On.RoR2.
    /// </summary>
    public static class ZiplineController
    {
        /// <summary>
        /// The target object arrives as the explicit first parameter self, followed by the method's
        /// own parameters in order. EditorBrowsable(Never) hides the delegate from code completion
        /// without restricting its use.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPointAPosition(global::RoR2.ZiplineController self, global::UnityEngine.Vector3 position);


        /// <summary>
        /// A handler receives orig first. Calling orig(self, position) runs the original body,
        /// possibly with a changed position; not calling it means the original body does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPointAPosition(orig_SetPointAPosition orig, global::RoR2.ZiplineController self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Each subscription registers a separate hook on the method for all instances.
        /// Unsubscribing must pass the same delegate so Remove can match the hook that Add
        /// registered.
        /// </summary>
        public static event hook_SetPointAPosition SetPointAPosition
        {
            add
            {
                HookEndpointManager.Add<hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPointBPosition(global::RoR2.ZiplineController self, global::UnityEngine.Vector3 position);


        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPointBPosition(orig_SetPointBPosition orig, global::RoR2.ZiplineController self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// This is the point B twin of SetPointAPosition, with the same Vector3-only signature and
        /// the same orig-first handler shape.
        /// </summary>
        public static event hook_SetPointBPosition SetPointBPosition
        {
            add
            {
                HookEndpointManager.Add<hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// ref is kept on ziplineVehicle in both delegates. Anything the hook assigns to it, or
        /// lets orig assign, lands in the caller's variable rather than in a copy.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildZiplineVehicle(global::RoR2.ZiplineController self, ref global::RoR2.ZiplineVehicle ziplineVehicle, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);


        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildZiplineVehicle(orig_RebuildZiplineVehicle orig, global::RoR2.ZiplineController self, ref global::RoR2.ZiplineVehicle ziplineVehicle, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);

        public static event hook_RebuildZiplineVehicle RebuildZiplineVehicle
        {
            add
            {
                // The ref parameter appears in the Type array as ZiplineVehicle& via
                // MakeByRefType, followed by one Vector3 each for startPos and endPos.
                HookEndpointManager.Add<hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ZiplineController self);


        /// <summary>
        /// A hook here wraps every call of FixedUpdate on every instance. Work placed before or
        /// after orig therefore runs on each of those calls.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ZiplineController self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ZiplineController self);


        /// <summary>
        /// When the hook starts, the original OnDestroy body has not yet run on self. Code before
        /// orig sees the object's state as it was just before that body.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ZiplineController self);

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor returns nothing because the object already exists as self when the hook runs.
        /// Orig executes the constructor body on it, so fields get their initialised values only
        /// once orig returns.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ZiplineController self);


        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ZiplineController self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance targets the parameterless
                // instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ZiplineController self);


        /// <summary>
        /// With no parameters and no result, a hook here controls only whether and when orig runs.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ZiplineController self);

        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The bool result of orig is the original method's result, and whatever the hook returns
        /// is what callers of OnSerialize receive. For example, returning orig(self, writer,
        /// forceAll) keeps the original result. Returning false without calling orig means the
        /// original body never touches writer.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ZiplineController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);


        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ZiplineController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ZiplineController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);


        /// <summary>
        /// reader and initialState reach the original body only through orig. A hook that skips
        /// orig leaves the reader's data unread by the original code.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ZiplineController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ZiplineController self);


        /// <summary>
        /// Like the other parameterless hooks, this takes orig and self only, and must call orig
        /// for the original PreStartClient body to run.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ZiplineController self);

        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ZiplineController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                // Remove uses the same zero-parameter lookup as Add, so the two accessors must be
                // changed together.
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ZiplineController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
