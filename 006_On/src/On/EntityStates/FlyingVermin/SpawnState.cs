/*
 * Lets a mod wrap the SpawnState parameterless constructor with a C# handler, which is registered
 * or removed through HookEndpointManager.Add or Remove using the reflected constructor.
 */
namespace On.EntityStates.FlyingVermin
{
    public static class SpawnState
    {
        // Constructor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FlyingVermin.SpawnState self);
        /// <summary>
        /// The handler receives the new instance as self and runs the original constructor body
        /// only if it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FlyingVermin.SpawnState self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor yields a ConstructorInfo, hence the cast to MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
