/*
 * Lets other code rewrite the IL of, or wrap, members of the Loader's SwingZapFist state through
 * static events. The IL class's events hand an ILContext.Manipulator to HookEndpointManager.Modify
 * or Unmodify. The On class's events hand a hook delegate to Add or Remove. Both resolve the
 * target by reflection at the moment of each subscription, and keep no state of their own: every
 * hook lives in HookEndpointManager, so unsubscribing is what undoes a change. Each On hook
 * receives the original as an orig delegate plus the instance, and the original body runs only
 * when the hook calls orig.
 */
using EntityStates.Loader;
using IL;
using MonoMod.RuntimeDetour;
using On;
using RoR2;
using System;
using System.ComponentModel;

namespace IL.EntityStates.Loader
{
    /// <summary>
    /// Shares its simple name with the game type it patches. That is why every reference to the
    /// target is written with global:: and its full namespace, so it cannot resolve to this class
    /// instead.
    /// </summary>
    public static class SwingZapFist 
    {
		/// <summary>
		/// Subscribing registers a manipulator that edits the IL body of OnMeleeHitAuthority. The
		/// manipulator receives an ILContext and changes instructions in place rather than wrapping
		/// the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority
		{
			add
			{
				// The method is looked up anew on each add. The Instance, Public and NonPublic
				// flags let a non-public member be found, and the empty parameter-type array means
				// only the parameterless overload matches. The On hook delegate type serves as
				// Modify's generic argument, pairing this manipulator with the matching On
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingZapFist.hook_OnMeleeHitAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup and passes the subscriber's delegate to
				// Unmodify. Unsubscribe with the same delegate instance that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingZapFist.hook_OnMeleeHitAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for AuthorityExitHitPause. It follows the same lookup rules as above
		/// and matches the parameterless overload only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityExitHitPause
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingZapFist.hook_AuthorityExitHitPause>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Mirrors the add accessor with Unmodify, using the identical reflection query so
				// both resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingZapFist.hook_AuthorityExitHitPause>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for AuthorityModifyOverlapAttack, the one target in this class that
		/// takes an argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack
		{
			add
			{
				// The type array holding RoR2.OverlapAttack selects the overload whose single
				// parameter is an OverlapAttack. If the target's parameter list differs, GetMethod
				// finds no match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingZapFist.hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
			remove
			{
				// Removal must use the same one-parameter type array as the add, or it would look
				// up a different overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingZapFist.hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for OnExit, looked up as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingZapFist.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Undoes an OnExit manipulator through Unmodify, with the same parameterless
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingZapFist.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for the instance constructor rather than a named method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes the place of GetMethod here. With Instance flags and the
				// empty type array it picks the parameterless instance constructor, and the result
				// is cast to MethodBase like the method lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingZapFist.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Same constructor lookup as the add, handed to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingZapFist.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace On.EntityStates.Loader
{
    /// <summary>
    /// Holds the hook and orig delegate types plus events for detouring the same SwingZapFist
    /// members. Every hook_ type takes the matching orig_ delegate first, then self, then the
    /// target's own parameters.
    /// </summary>
    public static class SwingZapFist 
    {
		/// <summary>
		/// A hook receives orig, a callable for the original OnMeleeHitAuthority, and self, the
		/// state instance. Not calling orig skips the original body. EditorBrowsable Never only
		/// keeps these delegate types out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.SwingZapFist self);
		/// <summary>
		/// Signature of the original being wrapped: just the instance, because the target has no
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.SwingZapFist self);
		/// <summary>
		/// Subscribing installs the handler as a detour around OnMeleeHitAuthority through
		/// HookEndpointManager.Add.
		/// </summary>
		public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority
		{
			add
			{
				// Uses the same reflection lookup as the IL side. Calling Add rather than Modify
				// means the handler wraps the call instead of rewriting its instructions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeleeHitAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Remove receives the delegate the caller unsubscribes with, so keep the
				// subscribed instance to pass here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeleeHitAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}


		/// <summary>
		/// Hook for AuthorityExitHitPause, parameterless apart from self. Calling orig runs the
		/// original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityExitHitPause(orig_AuthorityExitHitPause orig, global::EntityStates.Loader.SwingZapFist self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AuthorityExitHitPause(global::EntityStates.Loader.SwingZapFist self);
		public static event hook_AuthorityExitHitPause AuthorityExitHitPause
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityExitHitPause>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityExitHitPause>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}


		/// <summary>
		/// The OverlapAttack argument comes after self. A hook can inspect or alter it before
		/// passing it to orig, or pass a different value in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.SwingZapFist self, global::RoR2.OverlapAttack overlapAttack);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.SwingZapFist self, global::RoR2.OverlapAttack overlapAttack);
		/// <summary>
		/// The lookup for this event includes the OverlapAttack parameter type, matching the
		/// delegate's argument list.
		/// </summary>
		public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
		}


		/// <summary>
		/// Hook for OnExit, which takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.SwingZapFist self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Loader.SwingZapFist self);
		public static event hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}


		/// <summary>
		/// Constructor hook: orig runs the original constructor body on self, an object that
		/// already exists when the hook runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.SwingZapFist self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Loader.SwingZapFist self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and no parameter types targets the
				// parameterless instance constructor, not the static initializer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingZapFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
