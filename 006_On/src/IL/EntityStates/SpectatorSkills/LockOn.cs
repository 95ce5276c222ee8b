/*
 * Provides static events that let manipulators rewrite the IL of the LockOn spectator-skill state:
 * OnEnter, OnExit, Update, LookAtTarget, GetMinimumInterruptPriority and its parameterless
 * constructor. An add accessor resolves the member through reflection and registers the
 * manipulator with HookEndpointManager.Modify. The registration is typed by the corresponding
 * hook_ delegate nested in On.EntityStates.SpectatorSkills.LockOn. A remove accessor resolves the
 * member again and calls Unmodify. The class holds no fields, so HookEndpointManager owns every
 * registration, and the lookups are redone on each subscription change.
 */
namespace IL.EntityStates.SpectatorSkills
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Static, so manipulators are attached with IL.EntityStates.SpectatorSkills.LockOn.Update +=
    /// manipulator and apply to the method itself, not to one LockOn instance.
    /// </summary>
    public static class LockOn
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Binding flags cover public and non-public instance methods; the empty Type array
            // requires OnEnter to take no parameters, so a parameterized overload is never chosen.
            add => HookEndpointManager.Modify<On.EntityStates.SpectatorSkills.LockOn.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Mirrors the add lookup and type argument, so Unmodify targets the same method and
            // hook type that Modify was given for this value.
            remove => HookEndpointManager.Unmodify<On.EntityStates.SpectatorSkills.LockOn.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.SpectatorSkills.LockOn.hook_OnExit>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.SpectatorSkills.LockOn.hook_OnExit>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator Update
        {
            // Update is looked up the same way as the other members; only a parameterless instance
            // Update matches.
            add => HookEndpointManager.Modify<On.EntityStates.SpectatorSkills.LockOn.hook_Update>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.SpectatorSkills.LockOn.hook_Update>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// LookAtTarget is matched only with no parameters; if it is declared only with parameters,
        /// GetMethod returns null and that null is what Modify receives.
        /// </summary>
        public static event ILContext.Manipulator LookAtTarget
        {
            add => HookEndpointManager.Modify<On.EntityStates.SpectatorSkills.LockOn.hook_LookAtTarget>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.SpectatorSkills.LockOn.hook_LookAtTarget>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The target returns a value, so a manipulator editing its body must leave a value of the
        /// method's return type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.SpectatorSkills.LockOn.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.SpectatorSkills.LockOn.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and no parameter types resolves to the
            // parameterless instance constructor; the static type constructor cannot be selected
            // here.
            add => HookEndpointManager.Modify<On.EntityStates.SpectatorSkills.LockOn.hook_ctor>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.SpectatorSkills.LockOn.hook_ctor>((MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
