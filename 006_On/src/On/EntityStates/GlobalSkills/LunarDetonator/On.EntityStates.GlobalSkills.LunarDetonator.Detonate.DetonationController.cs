/*
 * Lets mods wrap the Detonate entity state and its nested DetonationController through MonoMod
 * hook events. Nested static classes mirror the nesting of the target types. The inner class
 * reuses the outer Members mask but has its own Method and Constructor lookups bound to
 * DetonationController. Each event add or remove resolves its target by reflection and passes it
 * to HookEndpointManager.Add or Remove, together with a hook delegate that receives the original
 * method as orig.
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
using RoR2.ConVar;
using RoR2.Orbs;

namespace On.EntityStates.GlobalSkills.LunarDetonator
{
	public static class Detonate
	{
		private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Method(string name, params System.Type[] parameters)
		{
			return typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod(name, Members, null, parameters, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetConstructor(Members, null, System.Type.EmptyTypes, null);
		}

		public static class DetonationController
		{
			/// <summary>
			/// Hides the outer Method, so lookups in this class reflect over DetonationController
			/// and not Detonate; calling the outer helper from here would search the wrong type.
			/// </summary>
			private static MethodBase Method(string name, params System.Type[] parameters)
			{
				return typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod(name, Members, null, parameters, null);
			}

			private static MethodBase Constructor()
			{
				return typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(Members, null, System.Type.EmptyTypes, null);
			}

			/// <summary>
			/// Returns bool, so a DoDetonation hook must itself return a value, either orig's
			/// result or its own, and that value is what the caller receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public
				delegate bool orig_DoDetonation(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController self, global::RoR2.HurtBox targetHurtBox);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public
				delegate void orig_FixedUpdate(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public
				delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DoDetonation(orig_DoDetonation orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController self, global::RoR2.HurtBox targetHurtBox);
			public static event hook_DoDetonation DoDetonation
			{
				// Passing typeof(HurtBox) selects the DoDetonation overload with a single HurtBox
				// parameter.
				add { HookEndpointManager.Add<hook_DoDetonation>(Method("DoDetonation", typeof(global::RoR2.HurtBox)), value); }
				remove { HookEndpointManager.Remove<hook_DoDetonation>(Method("DoDetonation", typeof(global::RoR2.HurtBox)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController self);
			/// <summary>
			/// Shares its name with the outer Detonate.FixedUpdate event but targets the
			/// controller's own FixedUpdate, so subscribing to one does not affect the other.
			/// </summary>
			public static event hook_FixedUpdate FixedUpdate
			{
				add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
				remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController self);
			public static event hook_ctor ctor
			{
				add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
			}
		}

		/// <summary>
		/// These orig_ delegates take Detonate as self, unlike the nested ones, which take
		/// DetonationController.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public
			delegate void orig_FixedUpdate(global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public
			delegate void orig_OnEnter(global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public
			delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
		public static event hook_FixedUpdate FixedUpdate
		{
			add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
		public static event hook_OnEnter OnEnter
		{
			// Resolves the OnEnter that takes no arguments; a hook that skips orig leaves the
			// state's own entry logic unrun.
			add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarDetonator.Detonate self);
		public static event hook_ctor ctor
		{
			// Resolves the parameterless Detonate constructor each time, so add and remove reach
			// the same target.
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}
	}
}
