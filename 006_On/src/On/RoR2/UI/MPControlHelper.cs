/*
 * Declares orig_/hook_ delegate pairs for the game's MPControlHelper. Every delegate passes the
 * helper as ref self, so changes that orig or a hook makes to it reach the caller's variable
 * rather than a copy. Several methods also take a baseMethod Action or Func supplied by the
 * caller, and the submit and pointer down/up pairs carry a ref bool inPointerUp shared with the
 * caller. A hook must forward these arguments to orig, unchanged or deliberately altered, for the
 * original logic to see them.
 */
using System;
using System.ComponentModel;
using RoR2;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.RoR2.UI;

public static class MPControlHelper
{
    /// <summary>
    /// The constructor pair receives the owning Selectable, an MPEventSystemLocator and two flags,
    /// and a hook can alter any of them before forwarding. Because self is passed by ref, orig
    /// initializes the caller's own instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::RoR2.UI.MPControlHelper self, Selectable owner,
        global::RoR2.UI.MPEventSystemLocator eventSystemLocator, bool allowAllEventSystems, bool disablePointerClick);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.UI.MPControlHelper self, Selectable owner,
        global::RoR2.UI.MPEventSystemLocator eventSystemLocator, bool allowAllEventSystems, bool disablePointerClick);

    /// <summary>
    /// Takes baseMethod as an Action&lt;BaseEventData&gt;, submitOnPointerUp by value and
    /// inPointerUp by ref. A hook can read inPointerUp after orig returns to see any value orig
    /// assigned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSubmit(ref global::RoR2.UI.MPControlHelper self, BaseEventData eventData,
        Action<BaseEventData> baseMethod, bool submitOnPointerUp, ref bool inPointerUp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSubmit(orig_OnSubmit orig, ref global::RoR2.UI.MPControlHelper self,
        BaseEventData eventData, Action<BaseEventData> baseMethod, bool submitOnPointerUp, ref bool inPointerUp);

    /// <summary>
    /// AttemptSelection is the one pointer-data pair here that has no baseMethod callback.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AttemptSelection(ref global::RoR2.UI.MPControlHelper self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AttemptSelection(orig_AttemptSelection orig, ref global::RoR2.UI.MPControlHelper self,
        PointerEventData eventData);

    /// <summary>
    /// Pointer-down and pointer-up both take inPointerUp by ref, so any assignment orig makes is
    /// visible to the caller once it returns. A hook that skips orig leaves the flag unchanged
    /// unless it sets the flag itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerDown(ref global::RoR2.UI.MPControlHelper self, PointerEventData eventData,
        Action<PointerEventData> baseMethod, ref bool inPointerUp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerDown(orig_OnPointerDown orig, ref global::RoR2.UI.MPControlHelper self,
        PointerEventData eventData, Action<PointerEventData> baseMethod, ref bool inPointerUp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerUp(ref global::RoR2.UI.MPControlHelper self, PointerEventData eventData,
        Action<PointerEventData> baseMethod, ref bool inPointerUp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerUp(orig_OnPointerUp orig, ref global::RoR2.UI.MPControlHelper self,
        PointerEventData eventData, Action<PointerEventData> baseMethod, ref bool inPointerUp);

    /// <summary>
    /// Click, Enter and Exit take a baseMethod callback but no inPointerUp flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerClick(ref global::RoR2.UI.MPControlHelper self, PointerEventData eventData,
        Action<PointerEventData> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerClick(orig_OnPointerClick orig, ref global::RoR2.UI.MPControlHelper self,
        PointerEventData eventData, Action<PointerEventData> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerEnter(ref global::RoR2.UI.MPControlHelper self, PointerEventData eventData,
        Action<PointerEventData> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, ref global::RoR2.UI.MPControlHelper self,
        PointerEventData eventData, Action<PointerEventData> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerExit(ref global::RoR2.UI.MPControlHelper self, PointerEventData eventData,
        Action<PointerEventData> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerExit(orig_OnPointerExit orig, ref global::RoR2.UI.MPControlHelper self,
        PointerEventData eventData, Action<PointerEventData> baseMethod);

    /// <summary>
    /// Each navigation lookup takes a Func&lt;Selectable&gt; baseMethod and returns a Selectable. A
    /// hook can call orig, invoke the func itself or return a Selectable of its own choosing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnDown(ref global::RoR2.UI.MPControlHelper self,
        Func<Selectable> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig,
        ref global::RoR2.UI.MPControlHelper self, Func<Selectable> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnLeft(ref global::RoR2.UI.MPControlHelper self,
        Func<Selectable> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig,
        ref global::RoR2.UI.MPControlHelper self, Func<Selectable> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnRight(ref global::RoR2.UI.MPControlHelper self,
        Func<Selectable> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig,
        ref global::RoR2.UI.MPControlHelper self, Func<Selectable> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnUp(ref global::RoR2.UI.MPControlHelper self,
        Func<Selectable> baseMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig,
        ref global::RoR2.UI.MPControlHelper self, Func<Selectable> baseMethod);

    /// <summary>
    /// Takes the BaseInputModule in question and returns whether it is accepted, and the hook's
    /// return value becomes the caller's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InputModuleIsAllowed(ref global::RoR2.UI.MPControlHelper self,
        BaseInputModule inputModule);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InputModuleIsAllowed(orig_InputModuleIsAllowed orig,
        ref global::RoR2.UI.MPControlHelper self, BaseInputModule inputModule);

    /// <summary>
    /// Receives a candidate Selectable and returns a Selectable, so a hook can keep the candidate,
    /// swap it or return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FilterSelectable(ref global::RoR2.UI.MPControlHelper self, Selectable selectable);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FilterSelectable(orig_FilterSelectable orig, ref global::RoR2.UI.MPControlHelper self,
        Selectable selectable);
}
