/*
 * Lets callers wrap methods of CrystalDeathState rather than rewrite them. Each static event takes
 * a hook delegate that receives the original method as an orig delegate, plus the instance and any
 * arguments. HookEndpointManager.Add installs that hook on the method found by reflection. Because
 * the hook chooses whether and when to call orig, it can run code before or after the original
 * body, pass a changed float argument, or skip the original. Remove repeats the lookup and
 * detaches the delegate. The hook_ types declared here are also the type arguments used by the IL
 * events for this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.FalseSonBoss
{
	/// <summary>
	/// Each orig_ delegate matches a target's signature with the instance made explicit as a first
	/// parameter named self, and each hook_ delegate puts that orig_ type in front of the same
	/// parameters.
	/// </summary>
	public static  class CrystalDeathState
	{
		/// <summary>
		/// Static-constructor pair: neither delegate has a self parameter because a static
		/// constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
		/// stay public and usable; orig_ctor takes only the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.FalseSonBoss.CrystalDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.CrystalDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.CrystalDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.CrystalDeathState self);

		/// <summary>
		/// crossfadeDuration passes through both delegates, so a hook may forward a different value
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDeathAnimation(global::EntityStates.FalseSonBoss.CrystalDeathState self, float crossfadeDuration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.FalseSonBoss.CrystalDeathState self, float crossfadeDuration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.CrystalDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.CrystalDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.CrystalDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.CrystalDeathState self);

		/// <summary>
		/// Like every pair here, DestroyBodyServer returns void, so a hook has no result to hand
		/// back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyBodyServer(global::EntityStates.FalseSonBoss.CrystalDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyBodyServer(orig_DestroyBodyServer orig, global::EntityStates.FalseSonBoss.CrystalDeathState self);

		/// <summary>
		/// Each add looks up OnEnter again with public and non-public instance flags and an empty
		/// parameter list, then passes the method and the hook to HookEndpointManager.Add.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_PlayDeathAnimation PlayDeathAnimation
		{
			add
			{
				// typeof(float) in the type array limits the match to the one-float overload,
				// which matches crossfadeDuration in the delegates.
				HookEndpointManager.Add<hook_PlayDeathAnimation>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayDeathAnimation>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must use the same lookup as add so that the hook is detached from the
				// method it was attached to.
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_DestroyBodyServer DestroyBodyServer
		{
			add
			{
				HookEndpointManager.Add<hook_DestroyBodyServer>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DestroyBodyServer>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types targets the parameterless instance
				// constructor, and hook_ctor receives the instance under construction as self.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the add accessor's constructor lookup so that Remove finds the same
				// constructor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
