/*
 * Provides On-style detour events and IL manipulator events for the ChainableLeap entity state,
 * covering GetBlastDamageType, DoImpactAuthority and the parameterless constructor. The orig_
 * delegates describe the original method as a hook sees it. Each hook_ delegate takes that orig
 * plus the instance, so the hook decides whether and when the original runs. Add and Remove pass
 * the hook to HookEndpointManager after resolving the target by name and empty parameter list. The
 * IL class below offers the same three targets through Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using RoR2;

namespace On.EntityStates.Croco
{
	public static class ChainableLeap
	{

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists. They must
		/// still be public because they appear in the public event signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.ChainableLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo orig_GetBlastDamageType(global::EntityStates.Croco.ChainableLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Croco.ChainableLeap self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.Croco.ChainableLeap self);
		/// <summary>
		/// A GetBlastDamageType hook returns a DamageTypeCombo that becomes the method's result. It
		/// can call orig and adjust the value, or return its own value without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.Croco.ChainableLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.ChainableLeap self);


		public static event hook_GetBlastDamageType GetBlastDamageType
		{
			add
			{
				// The GetMethod result is cast to MethodBase, the common base of methods and
				// constructors that Add accepts. The ctor event below passes a ConstructorInfo
				// through the same call.
				HookEndpointManager.Add<hook_GetBlastDamageType>((MethodBase)typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetBlastDamageType>((MethodBase)typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event hook_DoImpactAuthority DoImpactAuthority
		{
			add
			{
				HookEndpointManager.Add<hook_DoImpactAuthority>((MethodBase)typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoImpactAuthority>((MethodBase)typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event hook_ctor ctor
		{
			add
			{
				// For constructor hooks, self is already allocated when the hook runs, and calling
				// orig runs the constructor body on it.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
	}
}
namespace IL.EntityStates.Croco
{
	/// <summary>
	/// A second static class with the same name sits in the IL namespace, so the namespace decides
	/// whether an IL or an On hook on ChainableLeap is used.
	/// </summary>
	public static class ChainableLeap
	{
		public static event ILContext.Manipulator GetBlastDamageType
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator DoImpactAuthority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
	}
}
