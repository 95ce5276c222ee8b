/*
 * Exposes members of the FireLunarNeedle and ThrowLunarSecondary entity states as static events
 * that let mods patch them at runtime with MonoMod. The IL classes accept ILContext.Manipulator
 * callbacks that rewrite a target method's instructions. The On class accepts hook delegates that
 * wrap the target and receive its original implementation as an orig_ delegate. Each accessor
 * resolves its target by reflection on every add or remove and hands it, with the callback, to
 * HookEndpointManager. To undo a patch, a subscriber passes the same delegate instance to remove
 * that it passed to add.
 */
using EntityStates;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.CharacterAI;
using RoR2.ConVar;
using RoR2.Orbs;
using RoR2.Skills;
using RoR2.UI;

namespace IL.EntityStates.GlobalSkills.LunarNeedle
{
	public static class FireLunarNeedle
	{
		/// <summary>
		/// Matches public and non-public instance members, so private state methods and the
		/// instance constructor can be found; static members fall outside this mask.
		/// </summary>
		private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Binds on exact parameter types with the default binder; with no types given, params
		/// yields an empty array, so Method("OnEnter") matches only an OnEnter that takes no
		/// arguments.
		/// </summary>
		private static MethodBase Method(string name, params System.Type[] parameters)
		{
			return typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod(name, Members, null, parameters, null);
		}

		/// <summary>
		/// Finds only the instance constructor with no parameters; an overload that takes arguments
		/// is not returned.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetConstructor(Members, null, System.Type.EmptyTypes, null);
		}

		/// <summary>
		/// The generic argument names the matching On hook delegate type, which HookEndpointManager
		/// takes alongside the manipulator; the manipulator edits the IL of OnEnter instead of
		/// wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_OnEnter>(Method("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_OnEnter>(Method("OnEnter"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add { HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_FixedUpdate>(Method("FixedUpdate"), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_FixedUpdate>(Method("FixedUpdate"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add { HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
		}

		/// <summary>
		/// Targets the parameterless constructor body, which also holds any compiled field
		/// initialisers, so a manipulator here can change initial state.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_ctor>(Constructor(), value); }
		}
	}
}
namespace On.EntityStates.GlobalSkills.LunarNeedle
{
	/// <summary>
	/// Each hook here receives orig and self and chooses whether and when to call orig; a hook that
	/// skips orig also skips the game's own logic for that member.
	/// </summary>
	public static class ThrowLunarSecondary
	{
		private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Method(string name, params System.Type[] parameters)
		{
			return typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod(name, Members, null, parameters, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetConstructor(Members, null, System.Type.EmptyTypes, null);
		}

		/// <summary>
		/// projectileInfo is by ref, so a hook must forward it with ref to orig for changes made on
		/// either side to reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public
			delegate void orig_ModifyProjectile(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public
			delegate void orig_PlayThrowAnimation(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public
			delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo);
		public static event hook_ModifyProjectile ModifyProjectile
		{
			// MakeByRefType is needed because the target declares the parameter as ref; a lookup
			// on plain FireProjectileInfo would not match that signature.
			add { HookEndpointManager.Add<hook_ModifyProjectile>(Method("ModifyProjectile", typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()), value); }
			remove { HookEndpointManager.Remove<hook_ModifyProjectile>(Method("ModifyProjectile", typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayThrowAnimation(orig_PlayThrowAnimation orig, global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);
		public static event hook_PlayThrowAnimation PlayThrowAnimation
		{
			add { HookEndpointManager.Add<hook_PlayThrowAnimation>(Method("PlayThrowAnimation"), value); }
			remove { HookEndpointManager.Remove<hook_PlayThrowAnimation>(Method("PlayThrowAnimation"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);
		/// <summary>
		/// A constructor hook wraps construction of every new instance, so orig has to be called
		/// for the constructor's own initialisation to run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}
	}
}
namespace IL.EntityStates.GlobalSkills.LunarNeedle
{
	/// <summary>
	/// Same name as the On class in the other namespace, but it takes IL manipulators for the same
	/// three ThrowLunarSecondary targets.
	/// </summary>
	public static class ThrowLunarSecondary
	{
		private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Method(string name, params System.Type[] parameters)
		{
			return typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod(name, Members, null, parameters, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetConstructor(Members, null, System.Type.EmptyTypes, null);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator PlayThrowAnimation
		{
			add { HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_PlayThrowAnimation>(Method("PlayThrowAnimation"), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_PlayThrowAnimation>(Method("PlayThrowAnimation"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProjectile
		{
			// Uses the same by-ref lookup as the On event, so both resolve the identical
			// ModifyProjectile method.
			add { HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ModifyProjectile>(Method("ModifyProjectile", typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ModifyProjectile>(Method("ModifyProjectile", typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ctor>(Constructor(), value); }
		}
	}
}
