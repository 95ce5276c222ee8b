/*
 * Declares orig_/hook_ delegate pairs that match methods of the game's multiplayer button. They
 * cover its lifecycle (constructor, Awake, Update), the fallback setter, submit and click, select
 * and deselect, the five pointer events, four directional navigation lookups and several boolean
 * checks. Each hook_ delegate takes the matching orig_ first, then the same parameters, and
 * returns the same type, so a hook can wrap, alter or skip the original. Event methods pass
 * UnityEngine.EventSystems data straight through, and a hook must forward it to orig if the
 * original handling is to see it.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.RoR2.UI;

/// <summary>
/// Methods for button UI for multiplayer.<br />
/// See the vanilla class <see cref="global::RoR2.UI.MPButton"/> for more details.
/// </summary>
public static class MPButton
{
    /// <summary>
    /// EditorBrowsable Never keeps each delegate out of editor completion lists; the delegates
    /// remain public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPButton self);

    /// <summary>
    /// The bool is forwarded as given, and a hook can substitute a different value when it calls
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFallback(global::RoR2.UI.MPButton self, bool fallbackButton);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFallback(orig_SetFallback orig, global::RoR2.UI.MPButton self, bool fallbackButton);

    /// <summary>
    /// Update takes only the instance, so a hook here runs every time the original Update would be
    /// called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MPButton self);

    /// <summary>
    /// OnSubmit, OnSelect and OnDeselect take the base BaseEventData, while AttemptSelection and
    /// the pointer handlers below take the derived PointerEventData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSubmit(global::RoR2.UI.MPButton self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSubmit(orig_OnSubmit orig, global::RoR2.UI.MPButton self, BaseEventData eventData);

    /// <summary>
    /// This pair carries no event data; the hook sees only the button instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeClick(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeClick(orig_InvokeClick orig, global::RoR2.UI.MPButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeselect(global::RoR2.UI.MPButton self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeselect(orig_OnDeselect orig, global::RoR2.UI.MPButton self, BaseEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::RoR2.UI.MPButton self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(orig_OnSelect orig, global::RoR2.UI.MPButton self, BaseEventData eventData);

    /// <summary>
    /// Takes pointer data like the pointer handlers, so a hook can inspect the pointer event before
    /// deciding whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AttemptSelection(global::RoR2.UI.MPButton self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AttemptSelection(orig_AttemptSelection orig, global::RoR2.UI.MPButton self,
        PointerEventData eventData);

    /// <summary>
    /// The Down, Up, Click, Enter and Exit pairs share one shape: the instance and a
    /// PointerEventData, with no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerDown(global::RoR2.UI.MPButton self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::RoR2.UI.MPButton self,
        PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerUp(global::RoR2.UI.MPButton self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::RoR2.UI.MPButton self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerClick(global::RoR2.UI.MPButton self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::RoR2.UI.MPButton self,
        PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerEnter(global::RoR2.UI.MPButton self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.MPButton self,
        PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerExit(global::RoR2.UI.MPButton self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::RoR2.UI.MPButton self, PointerEventData eventData);

    /// <summary>
    /// There is no self parameter and no argument, so Unblock and Block target static methods, and
    /// a hook cannot tell from its arguments which button, if any, led to the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnblockMPButton();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnblockMPButton(orig_UnblockMPButton orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BlockMPButton();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BlockMPButton(orig_BlockMPButton orig);

    /// <summary>
    /// The four FindSelectableOn pairs return a UnityEngine.UI Selectable, so a hook can return
    /// orig's result, a different Selectable or null to change where directional navigation moves.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnDown(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::RoR2.UI.MPButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnLeft(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::RoR2.UI.MPButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnRight(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::RoR2.UI.MPButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FindSelectableOnUp(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::RoR2.UI.MPButton self);

    /// <summary>
    /// For these boolean queries, whatever the hook returns replaces orig's answer for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanBeSelected(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanBeSelected(orig_CanBeSelected orig, global::RoR2.UI.MPButton self);

    /// <summary>
    /// Takes the BaseInputModule being checked, so a hook can accept or refuse a module by its own
    /// test, before or instead of calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InputModuleIsAllowed(global::RoR2.UI.MPButton self, BaseInputModule inputModule);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InputModuleIsAllowed(orig_InputModuleIsAllowed orig, global::RoR2.UI.MPButton self,
        BaseInputModule inputModule);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInteractable(global::RoR2.UI.MPButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsInteractable(orig_IsInteractable orig, global::RoR2.UI.MPButton self);

    /// <summary>
    /// Takes one Selectable and returns one, so a hook can pass the candidate through unchanged,
    /// swap it for another or return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_FilterSelectable(global::RoR2.UI.MPButton self, Selectable selectable);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_FilterSelectable(orig_FilterSelectable orig, global::RoR2.UI.MPButton self,
        Selectable selectable);
}
