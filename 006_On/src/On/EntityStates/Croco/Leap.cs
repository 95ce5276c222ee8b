/*
 * Offers the same hook events for the Leap entity state as ChainableLeap has: detour events that
 * wrap GetBlastDamageType, DoImpactAuthority and the parameterless constructor, and matching IL
 * events that rewrite their bodies. Each accessor resolves the Leap member by reflection on every
 * call and hands the delegate to HookEndpointManager, which keeps the registrations. Nothing is
 * stored in these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using RoR2;

namespace On.EntityStates.Croco
{
	public static class Leap
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.Leap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo orig_GetBlastDamageType(global::EntityStates.Croco.Leap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Croco.Leap self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.Croco.Leap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.Croco.Leap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Leap self);


		public static event hook_GetBlastDamageType GetBlastDamageType
		{
			add
			{
				// No DeclaredOnly flag is passed, so GetMethod also searches members Leap
				// inherits. If Leap declares no parameterless GetBlastDamageType, the lookup may
				// resolve one inherited from a base class.
				HookEndpointManager.Add<hook_GetBlastDamageType>((MethodBase)typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// Remove repeats the lookup so that it resolves the member Add used. Keep the
				// arguments of the two calls the same when editing either one.
				HookEndpointManager.Remove<hook_GetBlastDamageType>((MethodBase)typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event hook_DoImpactAuthority DoImpactAuthority
		{
			add
			{
				HookEndpointManager.Add<hook_DoImpactAuthority>((MethodBase)typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoImpactAuthority>((MethodBase)typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event hook_ctor ctor
		{
			add
			{
				// Constructors are not inherited, so GetConstructor searches only those declared
				// on Leap. The empty Type array picks the one that takes no arguments.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
	}
}
namespace IL.EntityStates.Croco
{
	/// <summary>
	/// IL manipulators registered here edit the instructions of the same three Leap members that
	/// the detour events above wrap.
	/// </summary>
	public static class Leap
	{
		public static event ILContext.Manipulator GetBlastDamageType
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator DoImpactAuthority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives the ConstructorInfo directly, without the MethodBase cast that
				// the detour events use.
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
	}
}
