/*
 * Lets mod code attach detour hooks to six members of the VentCorruption entity state: OnEnter,
 * FixedUpdate, CanExecuteSkill, OnExit, GetMinimumInterruptPriority and the parameterless
 * constructor. Each member has an orig delegate that matches the original signature, with the
 * instance passed explicitly as self. It also has a hook delegate that receives that orig plus the
 * same arguments, and a static event. Each event's add and remove accessors find the target by
 * reflection and pass the handler to MonoMod's HookEndpointManager. The class keeps no state of
 * its own, so all registration lives in the manager.
 */
namespace On.EntityStates.VoidSurvivor.Vent {
    /// <summary>
    /// Contains the general hook management methods for the EntityStates.VoidSurvivor.Vent.VentCorruption type.
    /// </summary>
    public static partial class VentCorruption
    {
        /// <summary>
        /// Signature of the unhooked OnEnter, with the instance made an explicit first parameter. A
        /// hook receives one of these and decides whether, and when, to invoke it, running its own
        /// code before or after, or skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Vent.VentCorruption.OnEnter
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Vent.VentCorruption.OnEnter</c> .
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Subscribing with += lands here instead of in a backing field, so nothing accumulates
            // in this class between calls.
            add
            {
                // Public, NonPublic and Instance are all set so the lookup finds the method
                // whatever its access level. The empty Type array matches only a parameterless
                // OnEnter, so any other overload is never the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing with -= must pass the same delegate instance that was added. A new
            // lambda with an identical body is a different delegate and would not match the
            // registered hook.
            remove
            {
                // The lookup repeats the add accessor's arguments exactly, so Remove is given the
                // same MethodBase that Add registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Original FixedUpdate signature, taking only self and returning nothing. A hook that
        /// never calls it replaces the method body for every VentCorruption instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Vent.VentCorruption.FixedUpdate
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Vent.VentCorruption.FixedUpdate</c> .
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Handlers registered here affect FixedUpdate on all instances at once, because the
            // event is static rather than per object.
            add
            {
                // Same reflection pattern as OnEnter: any access level, instance only, and no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Pass the exact delegate that was added, or the hook remains in place.
            remove
            {
                // Uses the identical lookup so the removal targets the method the add accessor
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This orig returns bool, so whatever a hook returns is the value callers of
        /// CanExecuteSkill receive. To keep the original answer, a hook should return the result of
        /// calling orig with the same self and skillSlot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecuteSkill(global::EntityStates.VoidSurvivor.Vent.VentCorruption self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Vent.VentCorruption.CanExecuteSkill
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        /// <param name="skillSlot"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecuteSkill(orig_CanExecuteSkill orig, global::EntityStates.VoidSurvivor.Vent.VentCorruption self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Vent.VentCorruption.CanExecuteSkill</c> .
        /// </summary>
        public static event hook_CanExecuteSkill CanExecuteSkill
        {
            // Each handler added here sits between callers and the original CanExecuteSkill for
            // every instance.
            add
            {
                // The single-entry Type array with GenericSkill picks the overload taking exactly
                // one GenericSkill. A method of the same name with other parameters would not be
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecuteSkill>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("CanExecuteSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            // Removal needs the same delegate reference that was subscribed.
            remove
            {
                // The parameter array repeats the add accessor's, so the same overload is resolved
                // for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecuteSkill>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("CanExecuteSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Original OnExit signature; like OnEnter it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Vent.VentCorruption.OnExit
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Vent.VentCorruption.OnExit</c> .
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Adding here hooks OnExit for all VentCorruption instances through the shared
            // manager.
            add
            {
                // The parameterless, instance-only lookup matches OnExit declared at any access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Requires the delegate instance originally passed to the add accessor.
            remove
            {
                // Identical lookup to the add accessor, keeping add and remove paired on one
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This orig returns an InterruptPriority, and a hook's return value replaces the one the
        /// original method would give.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Vent.VentCorruption.GetMinimumInterruptPriority
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Vent.VentCorruption.GetMinimumInterruptPriority</c> .
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Hooks registered here change the priority reported by every VentCorruption instance.
            add
            {
                // Resolves the parameterless instance method by name, across all access levels.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unhooking needs the same delegate reference used when hooking.
            remove
            {
                // Mirrors the add lookup so the hook is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor is exposed as a void method on an already allocated self. A hook can
        /// therefore run code before or after orig initializes the fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Vent.VentCorruption..ctor
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Vent.VentCorruption self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Vent.VentCorruption..ctor</c> .
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing affects construction of every VentCorruption created after the hook is
            // in place.
            add
            {
                // GetConstructor is used here because GetMethod does not return constructors. The
                // empty Type array selects the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // As with the other events, only the identical delegate instance can be removed.
            remove
            {
                // Repeats the constructor lookup so the removal targets the constructor that was
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
