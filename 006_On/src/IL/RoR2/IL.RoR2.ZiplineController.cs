/*
 * Exposes one static event per ZiplineController member so that IL manipulators can be attached
 * to, or detached from, that member's body through MonoMod's HookEndpointManager. Each event finds
 * its target by reflection, using the method name, instance binding flags and an exact
 * parameter-type array. It then passes that MethodBase and the manipulator to Modify on add, or to
 * Unmodify on remove. The generic argument names the matching hook delegate from
 * On.RoR2.ZiplineController, whose lookups are identical to these. No state is kept here, and
 * every add and remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// This class shares its name with the game class it targets. Inside namespace IL.RoR2 a bare
    /// RoR2 resolves to IL.RoR2, so every reference to the real type must be written
    /// global::RoR2.ZiplineController.
    /// </summary>
    public static class ZiplineController
    {
        /// <summary>
        /// Public and NonPublic together let the lookup find the instance setter whatever its
        /// access level. Leaving Static out excludes any static method of the same name.
        /// </summary>
        public static event ILContext.Manipulator SetPointAPosition
        {
            add
            {
                // The manipulator edits the IL of the method body itself, rather than wrapping
                // calls to it. The MethodBase is looked up again on every add.
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal rebuilds the lookup separately, so its name and Type array must stay in
                // step with the add accessor, or removal would aim at a different method from the
                // one modified.
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// This is the point B counterpart. The one-element Vector3 array is what selects this
        /// overload by signature.
        /// </summary>
        public static event ILContext.Manipulator SetPointBPosition
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        public static event ILContext.Manipulator RebuildZiplineVehicle
        {
            add
            {
                // The first parameter is declared by ref, so its reflected type is
                // ZiplineVehicle&, which MakeByRefType supplies. For example, (ref ZiplineVehicle,
                // Vector3, Vector3) maps to {ZiplineVehicle&, Vector3, Vector3}. Plain
                // typeof(ZiplineVehicle) in the first slot would make GetMethod return null.
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array matches only a parameterless FixedUpdate, so an overload with
        /// parameters would never be picked.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This uses the same parameterless instance lookup as FixedUpdate. The name is matched
        /// case-sensitively, since IgnoreCase is not among the flags.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are not found by name, hence GetConstructor. Instance with an empty
                // array selects the parameterless instance constructor and never the static
                // initializer.
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance lookup, matched by exact name only.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // The array {NetworkWriter, bool} must follow the method's parameter order.
                // Swapping the two entries would match no method.
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // This mirrors OnSerialize on the reading side; NetworkReader in the first slot is
                // what tells the two lookups apart.
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Like every event here, this one stores no delegate itself. Both accessors forward
        /// straight to HookEndpointManager, so nothing accumulates in this class.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_PreStartClient>(typeof(global::RoR2.ZiplineController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_PreStartClient>(typeof(global::RoR2.ZiplineController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
