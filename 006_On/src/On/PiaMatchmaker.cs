/*
 * Runtime detour for the global PiaMatchmaker's parameterless constructor: subscribing a hook_ctor
 * calls HookEndpointManager.Add on the reflected constructor, and unsubscribing calls Remove.
 */
namespace On
{
    public static class PiaMatchmaker
    {
        private static System.Reflection.MethodBase Constructor() =>
            typeof(global::PiaMatchmaker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null);

        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PiaMatchmaker self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PiaMatchmaker self);
    }
}
