/*
 * Exposes events that attach MonoMod hooks to methods of two entity-state classes, one class per
 * namespace. The IL.CorruptedPaths events take ILContext.Manipulator callbacks that edit the IL
 * body of the target method through HookEndpointManager.Modify and Unmodify. The
 * On.CorruptedPathsDash events take wrapper delegates that HookEndpointManager.Add and Remove
 * place around the target method at runtime, and each wrapper is handed an orig delegate that runs
 * the underlying code. The accessors resolve the target again on every add and remove, so neither
 * class keeps any state of its own. Subscribing with += installs a hook and -= with the same
 * delegate takes it off.
 */
namespace IL.EntityStates.FalseSonBoss
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Manipulator events for the CorruptedPaths state. A callback added here receives an ILContext
    /// for the target method's body and can insert, remove or redirect instructions. The type
    /// argument given to Modify and Unmodify is the matching On hook delegate type. That type lives
    /// in an On namespace and must exist alongside this class for these accessors to compile.
    /// </summary>
    public static class CorruptedPaths
    {
        #region Hooks
        /// <summary>
        /// Add hooks for EntityStates.FalseSonBoss.CorruptedPaths.OnEnter(EntityStates.FalseSonBoss.CorruptedPaths)
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The binding flags match public and non-public instance methods, so the lookup finds
            // OnEnter whatever its access level. The empty Type array restricts the match to the
            // overload with no parameters. Any other overload with the same name is ignored. The
            // resolved MethodBase is then passed to Modify together with the manipulator.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves the same MethodBase with the same flags and parameter list. Pass
            // the same manipulator delegate that was added so that Unmodify can match it against
            // the earlier registration.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add hooks for EntityStates.FalseSonBoss.CorruptedPaths.FixedUpdate(EntityStates.FalseSonBoss.CorruptedPaths)
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Same lookup pattern as OnEnter, aimed at the parameterless FixedUpdate. An IL edit
            // made here changes code that the state runs on every fixed physics step while it is
            // active.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add hooks for EntityStates.FalseSonBoss.CorruptedPaths.OnExit(EntityStates.FalseSonBoss.CorruptedPaths)
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // Targets the parameterless OnExit instance method. Edits made here apply when the
            // state leaves, after whatever its OnEnter and FixedUpdate did.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add hooks for EntityStates.FalseSonBoss.CorruptedPaths.DetonateAuthority(EntityStates.FalseSonBoss.CorruptedPaths)
        /// </summary>
        public static event ILContext.Manipulator DetonateAuthority
        {
            // Targets the parameterless instance method DetonateAuthority. It is resolved with the
            // same public, non-public and instance flags as the other events in this class.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_DetonateAuthority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_DetonateAuthority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add hooks for EntityStates.FalseSonBoss.CorruptedPaths.GetMinimumInterruptPriority(EntityStates.FalseSonBoss.CorruptedPaths)
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Targets GetMinimumInterruptPriority, which returns a value. A manipulator that
            // rewrites this body must still leave a value of the declared return type on the stack
            // before each ret instruction.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add hooks for EntityStates.FalseSonBoss.CorruptedPaths(EntityStates.FalseSonBoss.CorruptedPaths)
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor rather than GetMethod, because instance constructors are not
            // returned by GetMethod. The empty Type array selects the parameterless constructor,
            // so edits apply to the body that runs when an instance is created.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.CorruptedPaths.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion
    }
}
namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Runtime wrapper hooks for the CorruptedPathsDash state. Each hooked method has two delegate
    /// types. The orig delegate has the target's own signature with the instance as self. The hook
    /// delegate takes that orig first, followed by the same arguments. A hook decides whether and
    /// when to call orig, and may change the arguments it passes on. For methods with a return
    /// value, the hook's result is what callers receive.
    /// </summary>
    public static class CorruptedPathsDash
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. Code
        /// can still name them explicitly, as the hook signatures do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDashEffect(global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDashEffect(orig_CreateDashEffect orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        /// <summary>
        /// Adding a handler attaches a detour to CreateDashEffect; removing the same handler
        /// detaches it. If a hook does not call orig, the dash effect code inside the original
        /// method does not run.
        /// </summary>
        public static event hook_CreateDashEffect CreateDashEffect
        {
            // The cast to MethodBase matches the parameter type of HookEndpointManager.Add. Lookup
            // uses the same public, non-public and instance flags with an empty parameter list, so
            // only the parameterless overload is chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDashEffect>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("CreateDashEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDashEffect>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("CreateDashEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        /// <summary>
        /// Wraps FixedUpdate, which runs every physics step while the state is active. Any work a
        /// hook adds here is repeated on each of those steps.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The orig delegate for GetMinimumInterruptPriority returns the InterruptPriority value
        /// that the method itself computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        /// <summary>
        /// A hook can return orig(self) unchanged, or substitute another InterruptPriority.
        /// Whatever it returns becomes the result seen by every caller of the method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The orig delegate returns the EntityState that the method itself would produce as the
        /// next state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(orig_GetNextStateAuthority orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        /// <summary>
        /// A hook may return the state object from orig, or construct and return a different
        /// EntityState. The value returned is what the caller receives instead of the original
        /// result.
        /// </summary>
        public static event hook_GetNextStateAuthority GetNextStateAuthority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextStateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetNextStateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextStateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetNextStateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Both delegates carry the NetworkReader argument after self. A hook can read from the
        /// reader before or after calling orig, but every read advances the reader's position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.FalseSonBoss.CorruptedPathsDash self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_OnDeserialize OnDeserialize
        {
            // The Type array holds one NetworkReader entry, so only the OnDeserialize overload
            // taking exactly that single parameter is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// The orig delegate runs the state's own OnEnter logic for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        /// <summary>
        /// Hook code placed before orig(self) runs ahead of the state's setup. Code placed after it
        /// can see whatever that setup assigned.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        /// <summary>
        /// Wraps OnExit. Skipping orig would leave out the state's own exit logic.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Both delegates carry the NetworkWriter argument after self. Anything a hook writes lands
        /// in the same stream, in the order it is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.FalseSonBoss.CorruptedPathsDash self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self, global::UnityEngine.Networking.NetworkWriter writer);
        public static event hook_OnSerialize OnSerialize
        {
            // The Type array holds one NetworkWriter entry, selecting the OnSerialize overload
            // with exactly that single parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        /// <summary>
        /// The static constructor has no instance, so neither delegate has a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            // The target is taken from Type.TypeInitializer rather than from a name lookup. A
            // static constructor runs at most once per type, so a hook added after the type has
            // been initialized does not run for that initialization.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).TypeInitializer, value);
        }

        /// <summary>
        /// The orig delegate for the instance constructor receives the object that is being
        /// constructed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.CorruptedPathsDash self);
        public static event hook_ctor ctor
        {
            // Uses GetConstructor with the instance flags and an empty Type array, so the hook
            // wraps only the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
