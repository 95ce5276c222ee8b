/*
 * Lets callbacks be wrapped around methods of RoR2.IKTargetPassive through C# event syntax. Each
 * static event's accessors find one instance method or the parameterless constructor by
 * reflection, matching name and exact parameter types. They then register or unregister the
 * caller's delegate with MonoMod's HookEndpointManager.Add and Remove. The delegate types declared
 * at the bottom define the calling contract. An orig_ delegate stands for the wrapped call, taking
 * the instance as self plus the method's arguments. A hook_ delegate receives that orig delegate
 * first, followed by self and the same arguments, so the callback chooses whether to run the
 * wrapped method and with which values.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	/// <summary>
	/// Has no fields or state: each event access resolves its target method again through
	/// reflection.
	/// </summary>
	public static class IKTargetPassive
	{
		/// <summary>
		/// Hooks UpdateIKState, the overload taking one int; the callback gets the int as
		/// targetState and can pass it on changed or unchanged through orig.
		/// </summary>
		public static event global::On.RoR2.IKTargetPassive.hook_UpdateIKState UpdateIKState
		{
			add
			{
				// Add registers the callback against the method found here; the Type array
				// containing only int is what selects this overload.
				HookEndpointManager.Add<global::On.RoR2.IKTargetPassive.hook_UpdateIKState>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Unregistering resolves the same method again and passes the caller's delegate,
				// so -= has to receive the same delegate instance that was added.
				HookEndpointManager.Remove<global::On.RoR2.IKTargetPassive.hook_UpdateIKState>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Awake method, found among public and non-public instance
		/// members.
		/// </summary>
		public static event global::On.RoR2.IKTargetPassive.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.IKTargetPassive.hook_Awake>(typeof(global::RoR2.IKTargetPassive).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.IKTargetPassive.hook_Awake>(typeof(global::RoR2.IKTargetPassive).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless LateUpdate method; a static method of that name would not match
		/// these binding flags.
		/// </summary>
		public static event global::On.RoR2.IKTargetPassive.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.IKTargetPassive.hook_LateUpdate>(typeof(global::RoR2.IKTargetPassive).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.IKTargetPassive.hook_LateUpdate>(typeof(global::RoR2.IKTargetPassive).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateIKTargetPosition, which takes no arguments, so the callback sees only orig
		/// and self.
		/// </summary>
		public static event global::On.RoR2.IKTargetPassive.hook_UpdateIKTargetPosition UpdateIKTargetPosition
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.IKTargetPassive.hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.IKTargetPassive.hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.RoR2.IKTargetPassive.hook_UpdateYOffset UpdateYOffset
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.IKTargetPassive.hook_UpdateYOffset>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.IKTargetPassive.hook_UpdateYOffset>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks ResetTransformToCachedPosition, which takes no arguments.
		/// </summary>
		public static event global::On.RoR2.IKTargetPassive.hook_ResetTransformToCachedPosition ResetTransformToCachedPosition
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.IKTargetPassive.hook_ResetTransformToCachedPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("ResetTransformToCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.IKTargetPassive.hook_ResetTransformToCachedPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("ResetTransformToCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor; the callback receives the object being
		/// constructed as self.
		/// </summary>
		public static event global::On.RoR2.IKTargetPassive.hook_ctor ctor
		{
			add
			{
				// GetConstructor is needed here because the target is a constructor, which a
				// method lookup by name does not return.
				HookEndpointManager.Add<global::On.RoR2.IKTargetPassive.hook_ctor>(typeof(global::RoR2.IKTargetPassive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.IKTargetPassive.hook_ctor>(typeof(global::RoR2.IKTargetPassive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates mirror each target's signature with the instance prepended as self,
		/// for example UpdateIKState(int) becomes (self, targetState). EditorBrowsable(Never) hides
		/// them from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateIKState(global::RoR2.IKTargetPassive self, int targetState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateIKTargetPosition(global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateYOffset(global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetTransformToCachedPosition(global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.IKTargetPassive self);

		/// <summary>
		/// Every hook_ delegate puts the matching orig_ delegate first. A callback that never
		/// invokes orig prevents the wrapped method from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateIKState(global::On.RoR2.IKTargetPassive.orig_UpdateIKState orig, global::RoR2.IKTargetPassive self, int targetState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.IKTargetPassive.orig_Awake orig, global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(global::On.RoR2.IKTargetPassive.orig_LateUpdate orig, global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateIKTargetPosition(global::On.RoR2.IKTargetPassive.orig_UpdateIKTargetPosition orig, global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateYOffset(global::On.RoR2.IKTargetPassive.orig_UpdateYOffset orig, global::RoR2.IKTargetPassive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetTransformToCachedPosition(global::On.RoR2.IKTargetPassive.orig_ResetTransformToCachedPosition orig, global::RoR2.IKTargetPassive self);

		/// <summary>
		/// The constructor hook follows the same pattern, so skipping orig here would skip the
		/// constructor body for the instance passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.IKTargetPassive.orig_ctor orig, global::RoR2.IKTargetPassive self);
	}
}
