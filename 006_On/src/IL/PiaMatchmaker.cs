/*
 * IL-editing hook for the parameterless instance constructor of the global PiaMatchmaker type.
 * Subscribing passes the manipulator to HookEndpointManager.Modify, and unsubscribing passes it to
 * Unmodify, with On.PiaMatchmaker.hook_ctor as the generic type argument.
 */
namespace IL
{
    public static class PiaMatchmaker
    {
        private static System.Reflection.MethodBase Constructor() =>
            typeof(global::PiaMatchmaker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null);

        public static event MonoMod.Cil.ILContext.Manipulator ctor{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PiaMatchmaker.hook_ctor>(Constructor(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PiaMatchmaker.hook_ctor>(Constructor(), value); }
    }
}
