namespace On.EntityStates.VoidSurvivor.Weapon {
    /// <summary>
    /// Contains the general hook management methods for the EntityStates.VoidSurvivor.Weapon.SwingMelee2 type.
    /// </summary>
    public static partial class SwingMelee2
    {
        /// <summary>
        /// The signature of orig_ctor must match the constructor: self is the only argument and
        /// there is no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.SwingMelee2 self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Weapon.SwingMelee2..ctor
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.SwingMelee2 self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Weapon.SwingMelee2..ctor</c> .
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless constructor is hooked; a constructor with arguments would
                // need its own binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the delegate instance used when adding; a newly built equal lambda will not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
