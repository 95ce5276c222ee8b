/*
 * Lets callers wrap the OnEnter method and the parameterless constructor of
 * EntityStates.Scrapper.ScrapperBaseState with their own code. Each pair of delegates gives the
 * signature of the original call (orig_) and of the wrapper (hook_). Each event's add and remove
 * pass the reflected target and the wrapper to HookEndpointManager.Add and Remove.
 */
namespace On.EntityStates.Scrapper {
  /// <summary>See <see cref="IL.EntityStates.Scrapper.ScrapperBaseState"/>.</summary>
  public static class ScrapperBaseState {
    ///<summary>Represents the method information for the method <c>OnEnter</c> inside the <see cref="IL.EntityStates.Scrapper.ScrapperBaseState"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Scrapper.ScrapperBaseState self);
    ///<summary>Represents the method information for the method <c>OnEnter</c> inside the <see cref="IL.EntityStates.Scrapper.ScrapperBaseState"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Scrapper.ScrapperBaseState self);
    ///<summary>Allows hooking of the <c>OnEnter</c> method.</summary>
    public static event hook_OnEnter OnEnter {
      // A hook receives orig and self. It must call orig(self) for the original OnEnter body to
      // run at all, and it may do its own work before or after that call.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Remove repeats the same lookup so it detaches from the same OnEnter. Pass the delegate
      // instance that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Is the original representation of the constructor.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Scrapper.ScrapperBaseState self);
    ///<summary>Is the detour of the constructor.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scrapper.ScrapperBaseState self);
    ///<summary>Allows hooking of the constructor.</summary>
    public static event hook_ctor ctor {
      // The empty Type array with Instance selects the parameterless instance constructor. A ctor
      // hook that skips orig leaves the constructor body and its field initialisation unrun.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the add lookup so the constructor hook is removed from the same constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
  }
}
