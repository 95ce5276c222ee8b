namespace On.EntityStates.VoidSurvivor.Weapon {
    /// <summary>
    /// Contains the general hook management methods for the EntityStates.VoidSurvivor.Weapon.SwingMelee3 type.
    /// </summary>
    public static partial class SwingMelee3
    {
        /// <summary>
        /// A hook that does not call orig_ctor leaves the fields set by the original constructor
        /// unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.SwingMelee3 self);
        /// <summary>
        /// Represents the method which has been hooked by On.EntityStates.VoidSurvivor.Weapon.SwingMelee3..ctor
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.SwingMelee3 self);
        /// <summary>
        /// Add a hook which modifies the behavior of <c>EntityStates.VoidSurvivor.Weapon.SwingMelee3..ctor</c> .
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Detours are chained: each hook added later receives a delegate that reaches the
                // hooks added before it and finally the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The removal matches by delegate instance and by the same constructor lookup as
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
