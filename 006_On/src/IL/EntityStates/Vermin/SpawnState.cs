/*
 * Exposes the parameterless instance constructor of EntityStates.Vermin.SpawnState as an event
 * that takes IL manipulators. Adding a manipulator passes it to HookEndpointManager.Modify, which
 * edits the constructor's body. Removing one repeats the same reflection lookup and passes the
 * manipulator to Unmodify.
 */
namespace IL.EntityStates.Vermin {
    public static class SpawnState {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // BindingFlags.Instance with an empty type array selects the parameterless
                // instance constructor and never the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vermin.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vermin.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
