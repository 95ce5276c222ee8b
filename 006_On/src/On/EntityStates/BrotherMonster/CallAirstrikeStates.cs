/*
 * Declares paired delegate types for methods of the Captain weapon states CallAirstrike1,
 * CallAirstrike2, CallAirstrikeAltEnter and CallAirstrikeEnter, grouped in static classes named
 * after each state. Each orig_ delegate matches one method's signature, and its hook_ partner
 * takes that orig_ delegate as its first parameter, so a hook handler is handed a callable for the
 * wrapped behaviour. The classes hold no state or logic, and both BrotherMonster namespaces are
 * empty.
 */
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
}
namespace On.EntityStates.BrotherMonster.Weapon {
}
namespace On.EntityStates.Captain.Weapon {
public static class CallAirstrike1 {
	/// <summary>
	/// EditorBrowsable(Never) keeps each delegate out of editor completion lists without changing
	/// how it compiles or can be used.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrike1 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike1 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike1 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);
}
/// <summary>
/// CallAirstrike2 has OnExit, cctor and ctor pairs but no OnEnter pair.
/// </summary>
public static class CallAirstrike2 {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike2 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike2 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike2 self);
}
public static class CallAirstrikeAltEnter {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
}
/// <summary>
/// CallAirstrikeEnter has only OnEnter and ctor pairs, with no cctor pair.
/// </summary>
public static class CallAirstrikeEnter {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);
}
}
