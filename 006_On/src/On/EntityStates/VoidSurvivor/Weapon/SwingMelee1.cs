namespace On.EntityStates.VoidSurvivor.Weapon {
    /// <summary>
    /// Contains the general hook management methods for the EntityStates.VoidSurvivor.Weapon.SwingMelee1 type.
    /// </summary>
    public static partial class SwingMelee1
    {
        /// <summary>
        /// orig_ctor calls the constructor as it was before this hook, so a hook that never calls
        /// orig skips the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.SwingMelee1 self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Weapon.SwingMelee1..ctor
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.SwingMelee1 self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Weapon.SwingMelee1..ctor</c> .
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add installs a detour rather than an IL edit; several detours on the same
                // constructor chain through orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove must get the same delegate instance that was passed to add, or the detour
                // stays installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
