/*
 * Declares, for each hookable member of RoR2.InputMapperHelper, a pair of delegate types that
 * fixes the signature of a detour. The hook_ delegate receives the matching orig_ delegate first,
 * then the instance as self, then the target member's own parameters, and it returns whatever the
 * target returns. A hook runs in place of the target and reaches the target's behaviour only by
 * invoking orig with the arguments it chooses, so skipping that call skips the target. The
 * hook_cctor and orig_cctor pair carry no self because a static constructor has no instance.
 * EditorBrowsable(Never) hides every delegate from editor completion.
 */
namespace On.RoR2;

using global::RoR2.UI;
using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text;
using global::System;
using global::UnityEngine;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InputMapperHelper
{
	/// <summary>
	/// The target returns Rewired.InputMapper, so a hook must return one too: either the value orig
	/// produced or a replacement. A hook that returns without calling orig means the target's body
	/// never runs for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rewired.InputMapper hook_AddInputMapper(orig_AddInputMapper orig, global::RoR2.InputMapperHelper self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rewired.InputMapper orig_AddInputMapper(global::RoR2.InputMapperHelper self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.InputMapperHelper self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(global::RoR2.InputMapperHelper self);

	/// <summary>
	/// The cancel event data reaches the target only through orig, so a hook can inspect it, pass a
	/// different value, or act before and after the target handles it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InputMapperOnCanceledEvent(orig_InputMapperOnCanceledEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.CanceledEventData canceledEventData);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InputMapperOnCanceledEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.CanceledEventData canceledEventData);

	/// <summary>
	/// As with the other event-data handlers here, the data type is a nested type of
	/// Rewired.InputMapper, and the hook must name it exactly for the signature to match.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InputMapperOnConflictFoundEvent(orig_InputMapperOnConflictFoundEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.ConflictFoundEventData conflictFoundEventData);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InputMapperOnConflictFoundEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.ConflictFoundEventData conflictFoundEventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InputMapperOnErrorEvent(orig_InputMapperOnErrorEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.ErrorEventData errorEventData);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InputMapperOnErrorEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.ErrorEventData errorEventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InputMapperOnInputMappedEvent(orig_InputMapperOnInputMappedEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.InputMappedEventData inputMappedEventData);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InputMapperOnInputMappedEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.InputMappedEventData inputMappedEventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InputMapperOnStartedEvent(orig_InputMapperOnStartedEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.StartedEventData startedEventData);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InputMapperOnStartedEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.StartedEventData startedEventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InputMapperOnStoppedEvent(orig_InputMapperOnStoppedEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.StoppedEventData stoppedEventData);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InputMapperOnStoppedEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.StoppedEventData stoppedEventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InputMapperOnTimedOutEvent(orig_InputMapperOnTimedOutEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.TimedOutEventData timedOutEventData);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InputMapperOnTimedOutEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.TimedOutEventData timedOutEventData);

	/// <summary>
	/// The mapper to remove arrives as a parameter. A hook that calls orig with a different mapper
	/// makes the target act on that one instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveInputMapper(orig_RemoveInputMapper orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper inputMapper);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveInputMapper(global::RoR2.InputMapperHelper self, Rewired.InputMapper inputMapper);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShowCancledDialog(orig_ShowCancledDialog orig, global::RoR2.InputMapperHelper self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShowCancledDialog(global::RoR2.InputMapperHelper self);

	/// <summary>
	/// Start takes four arguments after self: the player, the controller list, the action and the
	/// axis range. A hook must forward all four to orig, in this order, for the target to run with
	/// them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.InputMapperHelper self, Rewired.Player player, System.Collections.Generic.IList<Rewired.Controller> controllers, Rewired.InputAction action, Rewired.AxisRange axisRange);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.InputMapperHelper self, Rewired.Player player, System.Collections.Generic.IList<Rewired.Controller> controllers, Rewired.InputAction action, Rewired.AxisRange axisRange);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Stop(orig_Stop orig, global::RoR2.InputMapperHelper self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Stop(global::RoR2.InputMapperHelper self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::RoR2.InputMapperHelper self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RoR2.InputMapperHelper self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateDialogBoxString(orig_UpdateDialogBoxString orig, global::RoR2.InputMapperHelper self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateDialogBoxString(global::RoR2.InputMapperHelper self);
	
	/// <summary>
	/// Neither cctor delegate has a self parameter, because the static constructor belongs to the
	/// type rather than to an instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// The constructor hook receives the instance under construction as self, together with the
	/// MPEventSystem argument. Any state the constructor body sets up exists only after orig has
	/// returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputMapperHelper self, global::RoR2.UI.MPEventSystem eventSystem);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InputMapperHelper self, global::RoR2.UI.MPEventSystem eventSystem);
}
