/*
 * Lets a mod register or remove an ILContext.Manipulator that rewrites the IL of the SpawnState
 * parameterless instance constructor, passing the reflected constructor to
 * HookEndpointManager.Modify or Unmodify.
 */
namespace IL.EntityStates.FlyingVermin
{
    public static class SpawnState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The cast is to MethodBase because GetConstructor yields a ConstructorInfo, which
                // cannot be treated as a MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
