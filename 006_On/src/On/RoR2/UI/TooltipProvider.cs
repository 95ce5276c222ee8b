/*
 * Exposes members of RoR2.UI.TooltipProvider as static events. Adding a handler gives
 * HookEndpointManager the MethodBase found by reflection together with the handler, and removing
 * it passes the same pair. Each target has an orig delegate mirroring its signature and a hook
 * delegate that takes orig first, then self for instance members, then the target's parameters.
 * Type arrays pin down overloads. The two pointer handlers are found under their
 * interface-qualified names because they are explicit interface implementations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using UnityEngine.EventSystems;

namespace On.RoR2.UI
{
  public static class TooltipProvider
  {
    /// <summary>
    /// Static constructor pair: orig takes nothing, and the runtime runs a static constructor at
    /// most once per type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Constructor pair: self is the instance under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.TooltipProvider self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TooltipProvider self);

    /// <summary>
    /// SetContent pair: the content value follows self in both delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetContent(global::RoR2.UI.TooltipProvider self, global::RoR2.UI.TooltipContent tooltipContent);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetContent(orig_SetContent orig, global::RoR2.UI.TooltipProvider self, global::RoR2.UI.TooltipContent tooltipContent);

    /// <summary>
    /// OnDisable pair: self only, with no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.UI.TooltipProvider self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.TooltipProvider self);

    /// <summary>
    /// The Type array with typeof(TooltipContent) binds this event to the SetContent overload that
    /// takes that type. A handler can pass orig different content from what the caller supplied.
    /// </summary>
    public static event hook_SetContent SetContent
    {
      add
      {
        HookEndpointManager.Add<hook_SetContent>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("SetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.TooltipContent) }, null), value);
      }
      remove
      {
        // Remove repeats add's lookup so both resolve to the same MethodBase; pass the same
        // handler instance that was added.
        HookEndpointManager.Remove<hook_SetContent>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("SetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.TooltipContent) }, null), value);
      }
    }

    /// <summary>
    /// new Type[0] selects the parameterless instance OnDisable.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
      add
      {
        // An empty array here has the same effect as Array.Empty<Type>(): it allows only a
        // parameterless match.
        HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }

    /// <summary>
    /// The interface-qualified names in these delegates mirror the reflected method names that the
    /// events use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(orig_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter orig, global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

    /// <summary>
    /// Hooks the explicit IPointerEnterHandler.OnPointerEnter implementation; the handler receives
    /// the PointerEventData after self.
    /// </summary>
    public static event hook_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter
    {
      add
      {
        // In C#, an explicit interface implementation is private and named with the interface's
        // full name. The lookup therefore needs NonPublic and the dotted name, and the short name
        // OnPointerEnter would not match this method.
        HookEndpointManager.Add<hook_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerEnterHandler.OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerEnterHandler.OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(orig_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit orig, global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

    /// <summary>
    /// Counterpart for pointer exit, found the same way under IPointerExitHandler's name.
    /// </summary>
    public static event hook_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit
    {
      add
      {
        HookEndpointManager.Add<hook_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerExitHandler.OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerExitHandler.OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(orig_OnSelect orig, global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

    /// <summary>
    /// OnSelect takes BaseEventData, so the Type array holds that type rather than
    /// PointerEventData.
    /// </summary>
    public static event hook_OnSelect OnSelect
    {
      add
      {
        HookEndpointManager.Add<hook_OnSelect>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_OnSelect>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeselect(global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeselect(orig_OnDeselect orig, global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

    /// <summary>
    /// Same shape as OnSelect. The handler gets the deselect event data after self and forwards it
    /// to orig to keep the target's behaviour.
    /// </summary>
    public static event hook_OnDeselect OnDeselect
    {
      add
      {
        HookEndpointManager.Add<hook_OnDeselect>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
      }
    }

    /// <summary>
    /// Static target, so neither delegate of this pair has self; both return a TooltipContent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UI.TooltipContent orig_GetPlayerNameTooltipContent(string userName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UI.TooltipContent hook_GetPlayerNameTooltipContent(orig_GetPlayerNameTooltipContent orig, string userName);

    /// <summary>
    /// Uses Static flags instead of Instance and a single string parameter. The handler gets orig
    /// and then userName, and the TooltipContent it returns is what callers receive.
    /// </summary>
    public static event hook_GetPlayerNameTooltipContent GetPlayerNameTooltipContent
    {
      add
      {
        // The target takes no self, so the lookup needs Static; with Instance alone, GetMethod
        // would not match it and would return null.
        HookEndpointManager.Add<hook_GetPlayerNameTooltipContent>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("GetPlayerNameTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetPlayerNameTooltipContent>(typeof(global::RoR2.UI.TooltipProvider).GetMethod("GetPlayerNameTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// GetConstructor with Instance flags and an empty Type array picks the parameterless instance
    /// constructor. The handler receives the object before the constructor body has run, so
    /// anything the body sets exists only after orig(self) returns.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.TooltipProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        // Remove looks the constructor up again the same way, so add and remove refer to the same
        // target.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.TooltipProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }
  }
}
