namespace IL.EntityStates.VoidSurvivor.Weapon {
    /// <summary>
    /// Contains the many IL edit methods for EntityStates.VoidSurvivor.Weapon.SwingMelee3. Does not include any detours.
    /// </summary>
    public static partial class SwingMelee3
    {
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMelee3..ctor</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMelee3.ctor += SwingMelee3_ctor; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by SwingMelee3.hook_ctor, so this IL edit and the On detour of the same
                // constructor share one endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMelee3.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must use the same constructor lookup as the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMelee3.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMelee3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
