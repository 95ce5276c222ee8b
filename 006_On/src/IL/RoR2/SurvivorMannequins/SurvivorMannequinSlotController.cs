/*
 * Exposes static events that let a subscriber rewrite the IL body of methods on the game's
 * survivor mannequin slot controller. Each event's add accessor finds the target method or
 * constructor by reflection, using its name, binding flags and exact parameter types. It passes
 * that member, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify, and the
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument on every call
 * is the matching hook delegate type from the On namespace, which ties each IL event to its On
 * counterpart. No state is kept here, so the reflection lookup runs again on every add and remove.
 */
namespace IL.RoR2.SurvivorMannequins
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Static holder for the IL manipulation events; each event name matches the target member's
    /// name, and ctor refers to the parameterless instance constructor.
    /// </summary>
    public static class SurvivorMannequinSlotController
    {
        /// <summary>
        /// Manipulators added here edit the IL of the parameterless instance Awake, whether that
        /// method is public or not.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Passing Type.EmptyTypes matches only an overload with no parameters. GetMethod
            // returns null when nothing matches the name, flags and signature, so the lookup fails
            // if the target is renamed or its signature changes.
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_Awake>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Uses the same lookup as the add accessor so the manipulator is detached from the
            // same method it was attached to; pass the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_Awake>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same pattern as Awake, targeting the parameterless instance OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_OnEnable>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_OnEnable>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_OnDisable>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_OnDisable>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance Update; the flags include Instance but not Static, so
        /// a static Update would not be found.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_Update>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_Update>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup demands exactly one NetworkUser parameter, so this Type array must change in
        /// both accessors if the target's parameter list changes.
        /// </summary>
        public static event ILContext.Manipulator OnLoadoutChangedGlobal
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance ClearMannequinInstance.
        /// </summary>
        public static event ILContext.Manipulator ClearMannequinInstance
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_ClearMannequinInstance>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("ClearMannequinInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_ClearMannequinInstance>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("ClearMannequinInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance RebuildMannequinInstance.
        /// </summary>
        public static event ILContext.Manipulator RebuildMannequinInstance
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_RebuildMannequinInstance>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("RebuildMannequinInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_RebuildMannequinInstance>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("RebuildMannequinInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance ApplyLoadoutToMannequinInstance.
        /// </summary>
        public static event ILContext.Manipulator ApplyLoadoutToMannequinInstance
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_ApplyLoadoutToMannequinInstance>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("ApplyLoadoutToMannequinInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_ApplyLoadoutToMannequinInstance>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("ApplyLoadoutToMannequinInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Swap is looked up with BindingFlags.Static and two SurvivorMannequinSlotController
        /// parameters, so unlike the other events it binds to a static method that receives both
        /// slots as arguments.
        /// </summary>
        public static event ILContext.Manipulator Swap
        {
            // Both accessors build the same two-element Type array; changing one without the other
            // would make remove resolve a different member, or none.
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_Swap>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("Swap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController), typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_Swap>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetMethod("Swap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController), typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so manipulators added here edit the
        /// parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_ctor>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SurvivorMannequins.SurvivorMannequinSlotController.hook_ctor>(typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

    }
}
