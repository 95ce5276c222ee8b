/*
 * Lets other code wrap five members of the game's ChannelSunBase state: OnEnter, OnExit,
 * CreateVfxInstanceForHand, DestroyVfxInstance and its parameterless constructor. Each member has
 * a pair of delegate types and a static event. Subscribing a handler finds the target by
 * reflection and registers the handler with MonoMod's HookEndpointManager, and unsubscribing
 * removes it the same way. A handler receives the original as a callable delegate plus the same
 * arguments, so it decides whether, when and with what values the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.GrandParent
{
  #pragma warning disable 1591

  public static class ChannelSunBase
  {
    /// <summary>
    /// Same shape as the target, with the instance passed explicitly as self; calling it runs the
    /// original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.GrandParent.ChannelSunBase self);
    /// <summary>
    /// A handler that never calls orig skips the original OnEnter entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParent.ChannelSunBase self);

    public static event hook_OnEnter OnEnter
    {
      add
      {
        // The lookup takes public and non-public instance methods with an empty parameter list, so
        // only the parameterless OnEnter matches, whatever its visibility.
        HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      }
      remove
      {
        // The lookup repeats the one in add, so the same method is resolved and the earlier
        // registration for this handler can be found again.
        HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.GrandParent.ChannelSunBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GrandParent.ChannelSunBase self);

    public static event hook_OnExit OnExit
    {
      add
      {
        // Same lookup as for OnEnter: a parameterless instance OnExit of any visibility.
        HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateVfxInstanceForHand(global::EntityStates.GrandParent.ChannelSunBase self, global::ChildLocator childLocator, string nameInChildLocator, ref global::UnityEngine.GameObject dest);
    /// <summary>
    /// Because dest is passed by reference, a handler can read or replace the GameObject before or
    /// after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateVfxInstanceForHand(orig_CreateVfxInstanceForHand orig, global::EntityStates.GrandParent.ChannelSunBase self, global::ChildLocator childLocator, string nameInChildLocator, ref global::UnityEngine.GameObject dest);

    public static event hook_CreateVfxInstanceForHand CreateVfxInstanceForHand
    {
      add
      {
        // MakeByRefType is needed so the third parameter type matches a ref GameObject parameter,
        // for example (ChildLocator, string, ref GameObject). With plain GameObject, GetMethod
        // finds no match and returns null.
        HookEndpointManager.Add<hook_CreateVfxInstanceForHand>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("CreateVfxInstanceForHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_CreateVfxInstanceForHand>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("CreateVfxInstanceForHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), (Delegate)value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyVfxInstance(global::EntityStates.GrandParent.ChannelSunBase self, ref global::UnityEngine.GameObject vfxInstance);
    /// <summary>
    /// vfxInstance is passed by reference, so a handler can see the value the original leaves
    /// there.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyVfxInstance(orig_DestroyVfxInstance orig, global::EntityStates.GrandParent.ChannelSunBase self, ref global::UnityEngine.GameObject vfxInstance);

    public static event hook_DestroyVfxInstance DestroyVfxInstance
    {
      add
      {
        // The single parameter type must be a by-ref GameObject for the lookup to match.
        HookEndpointManager.Add<hook_DestroyVfxInstance>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("DestroyVfxInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_DestroyVfxInstance>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("DestroyVfxInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), (Delegate)value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.GrandParent.ChannelSunBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParent.ChannelSunBase self);

    /// <summary>
    /// Hooks the constructor body: self is already allocated when the handler runs, and orig runs
    /// the original initialization.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty type array selects only the parameterless instance
        // constructor, whether public or not.
        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.GrandParent.ChannelSunBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      }
    }

    #pragma warning restore 1591
  }
}
