/*
 * Lets other code attach and detach detours on the methods and constructor of RoR2.UI.HGButton
 * through static events. Each event's add and remove accessors find the target member by
 * reflection, matching its name, binding flags and exact parameter types. They then pass it, with
 * the subscriber's delegate, to MonoMod's HookEndpointManager.Add or Remove. The paired delegate
 * types set the shapes involved: an orig delegate matches the target's signature with the instance
 * as a leading self argument, and a hook delegate takes that orig plus the same arguments. A
 * handler can therefore run code before or after the method, or instead of it. Nothing is cached,
 * so every add or remove repeats the reflection lookup.
 */
#pragma warning disable CS1591 // no XML comment on public type or member

#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0078 // The 'l' suffix is easily confused with the digit '1'
#pragma warning disable CS0108 // hides inherited member; new keyword is not required
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // assigned but its initial value is never used
#pragma warning disable CS0414 // assigned but its initial value is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0168 // The variable is declared but never used

  using System;
  using System.ComponentModel;
  using System.Reflection;

namespace On.RoR2.UI
{
  public static partial class HGButton
  {
#region Hooks
    /// <summary>
    /// Subscribing with += installs a hook on the parameterless instance method Awake; the handler
    /// gets an orig_Awake that runs the method as usual, plus the button it runs on.
    /// </summary>
    public static event hook_Awake Awake
    {
      // The empty Type array limits GetMethod to the overload with no parameters, and Public |
      // NonPublic | Instance lets it find the method even when it is private; GetMethod returns
      // null if nothing matches all three.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.HGButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Detaching repeats the same lookup and gives the delegate to Remove, so unsubscribe with
      // the same delegate reference that was subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.HGButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance method Start; the handler decides whether and when the
    /// original body runs by calling the orig_Start it receives.
    /// </summary>
    public static event hook_Start Start
    {
      // Same lookup rules as for Awake: name Start, any visibility, instance only, no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.HGButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.HGButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Private and hidden from editors, so it cannot be subscribed from outside this class; it
    /// resolves the same DoStateTransition(SelectionState, bool) as the public event below, but
    /// typed with hook_DoStateTransition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static event hook_DoStateTransition DoStateTransitionPrivate
    {
      // The parameter list must be exactly the nested Selectable.SelectionState enum followed by
      // bool, so a DoStateTransition with any other parameters is not matched.
      [EditorBrowsable(EditorBrowsableState.Never)]
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStateTransition>(typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
      // Removal uses the identical lookup, so it detaches only from the overload the add accessor
      // attached to.
      [EditorBrowsable(EditorBrowsableState.Never)]
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The public way to hook DoStateTransition: handlers have type ebt, whose first parameter is
    /// an ebs that runs the method with self, state and instant.
    /// </summary>
    public static event ebt DoStateTransition
    {
      // Same reflection match as the private event, so both events act on one target method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ebt>(typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ebt>(typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance method OnClickCustom; a handler that never calls its orig
    /// stops the original click handling from running.
    /// </summary>
    public static event hook_OnClickCustom OnClickCustom
    {
      // No arguments beyond self reach the handler, because the lookup fixes the parameter list as
      // empty.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClickCustom>(typeof(global::RoR2.UI.HGButton).GetMethod("OnClickCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClickCustom>(typeof(global::RoR2.UI.HGButton).GetMethod("OnClickCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Unity calls LateUpdate once per frame on active, enabled components, so a handler here runs
    /// that often for every live button.
    /// </summary>
    public static event hook_LateUpdate LateUpdate
    {
      // Resolved like the other parameterless instance targets; only the method name differs.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.HGButton).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.HGButton).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Matches the OnPointerEnter overload that takes a PointerEventData, and the handler receives
    /// that same event object to read or forward to orig.
    /// </summary>
    public static event hook_OnPointerEnter OnPointerEnter
    {
      // The Type array holds exactly one entry, PointerEventData, so the match depends on that
      // single parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }

    /// <summary>
    /// Counterpart of OnPointerEnter, matched the same way with one PointerEventData parameter.
    /// </summary>
    public static event hook_OnPointerExit OnPointerExit
    {
      // A handler that skips orig here leaves the original exit handling unrun.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }

    /// <summary>
    /// Matches OnSelect taking a BaseEventData, the more general event data type rather than
    /// PointerEventData.
    /// </summary>
    public static event hook_OnSelect OnSelect
    {
      // Selection can come from keyboard or controller navigation as well as the pointer, and the
      // BaseEventData parameter covers both.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::RoR2.UI.HGButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::RoR2.UI.HGButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }

    /// <summary>
    /// Pairs with OnSelect and uses the same single BaseEventData parameter.
    /// </summary>
    public static event hook_OnDeselect OnDeselect
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(typeof(global::RoR2.UI.HGButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::RoR2.UI.HGButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }

    /// <summary>
    /// The handler's return value becomes the result its caller receives, so it can pass orig(self)
    /// through or return another Selectable.
    /// </summary>
    public static event hook_FindSelectableOnLeft FindSelectableOnLeft
    {
      // Matched as a parameterless instance method that returns a Selectable.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.HGButton).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.HGButton).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Same contract as FindSelectableOnLeft, for navigation to the right.
    /// </summary>
    public static event hook_FindSelectableOnRight FindSelectableOnRight
    {
      // Lookup mirrors the left-hand case with the name FindSelectableOnRight.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::RoR2.UI.HGButton).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::RoR2.UI.HGButton).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Unlike every other target here, this one is looked up with BindingFlags.Static, which is why
    /// its orig and hook delegates carry no self parameter.
    /// </summary>
    public static event hook_GetPointOnRectEdge GetPointOnRectEdge
    {
      // Parameter types must be exactly RectTransform then Vector2; the method returns a Vector3.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPointOnRectEdge>(typeof(global::RoR2.UI.HGButton).GetMethod("GetPointOnRectEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Vector2) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPointOnRectEdge>(typeof(global::RoR2.UI.HGButton).GetMethod("GetPointOnRectEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Vector2) }, null), value);
    }

    /// <summary>
    /// Hooks the instance method that takes a Vector3 direction and returns a Selectable; whatever
    /// the handler returns is what callers get.
    /// </summary>
    public static event hook_FindSelectablePreferSibling FindSelectablePreferSibling
    {
      // Only the overload with a single Vector3 parameter is matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectablePreferSibling>(typeof(global::RoR2.UI.HGButton).GetMethod("FindSelectablePreferSibling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectablePreferSibling>(typeof(global::RoR2.UI.HGButton).GetMethod("FindSelectablePreferSibling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance constructor, found with GetConstructor instead of
    /// GetMethod; code before orig sees the object before the constructor body has run.
    /// </summary>
    public static event hook_ctor ctor
    {
      // GetConstructor takes the same binding flags and empty Type array, so only the no-argument
      // constructor is matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HGButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HGButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
#endregion

#region Delegates
    /// <summary>
    /// Awake as an open instance method: the button arrives as self, followed by the original
    /// parameters, here none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.UI.HGButton self);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.HGButton self);
    
    /// <summary>
    /// Start's orig and hook pair; the hook returns void, like the method it wraps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.UI.HGButton self);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.UI.HGButton self);
    
    /// <summary>
    /// Describes DoStateTransition with self, the SelectionState to move to and the instant flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoStateTransition(global::RoR2.UI.HGButton self, global::UnityEngine.UI.Selectable.SelectionState state, Boolean instant);
    /// <summary>
    /// ebs has the orig shape for DoStateTransition and is what ebt handlers receive as their first
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ebs(global::RoR2.UI.HGButton self, global::UnityEngine.UI.Selectable.SelectionState state, Boolean instant);
    /// <summary>
    /// Calling the ebs argument runs the transition as usual with the given state and instant; a
    /// handler may pass a different state or skip the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ebt(ebs orig, global::RoR2.UI.HGButton self, global::UnityEngine.UI.Selectable.SelectionState state, Boolean instant);
    
    /// <summary>
    /// OnClickCustom takes only self, so its hook adds just the orig parameter in front.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnClickCustom(global::RoR2.UI.HGButton self);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnClickCustom(orig_OnClickCustom orig, global::RoR2.UI.HGButton self);
    
    /// <summary>
    /// LateUpdate's pair; because the hook runs every frame, calls to orig stay on that path every
    /// frame.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.UI.HGButton self);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.HGButton self);
    
    /// <summary>
    /// The PointerEventData reaches orig only if the handler passes it on, unchanged or
    /// substituted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerEnter(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    
    /// <summary>
    /// Same shape as the pointer-enter pair, for the exit event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerExit(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    
    /// <summary>
    /// BaseEventData is the argument type for select, matching the reflection lookup above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(orig_OnSelect orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    
    /// <summary>
    /// Deselect pair with the same BaseEventData shape as select.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeselect(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeselect(orig_OnDeselect orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    
    /// <summary>
    /// Returns a Selectable, so the hook must produce one for its caller, for example the value
    /// from orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::RoR2.UI.HGButton self);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::RoR2.UI.HGButton self);
    
    /// <summary>
    /// Right-hand twin of the left navigation delegates, with the same return type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::RoR2.UI.HGButton self);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::RoR2.UI.HGButton self);
    
    /// <summary>
    /// No self parameter, since the target is static; rect and dir pass through in that order and a
    /// Vector3 comes back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetPointOnRectEdge(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 dir);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetPointOnRectEdge(orig_GetPointOnRectEdge orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 dir);
    
    /// <summary>
    /// The Vector3 dir follows self, matching the single-parameter lookup used by the event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UI.Selectable orig_FindSelectablePreferSibling(global::RoR2.UI.HGButton self, global::UnityEngine.Vector3 dir);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UI.Selectable hook_FindSelectablePreferSibling(orig_FindSelectablePreferSibling orig, global::RoR2.UI.HGButton self, global::UnityEngine.Vector3 dir);

    /// <summary>
    /// orig_ctor runs the constructor body on the already allocated self; both delegates return
    /// void, as constructors return no value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.HGButton self);
    /// <param name="orig">Call this at any point to run the method as usual.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HGButton self);
#endregion
  }
}

// Restore warnings
#pragma warning restore CS1591
#pragma warning restore CS0067
#pragma warning restore CS0078
#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS0649
#pragma warning restore CS0168
