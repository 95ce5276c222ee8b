/*
 * Lets IL manipulators be attached to and detached from methods and the parameterless constructor
 * of EntityStates.Paladin.LeapSlam through ordinary C# event subscription. Each event has no
 * backing field. Its add accessor finds the target member by reflection and passes the manipulator
 * to HookEndpointManager.Modify, and its remove accessor repeats the same lookup and calls
 * Unmodify. The On hook delegate of the same name is given as the generic argument. Nothing is
 * cached, so every += and -= repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Paladin
{
	/// <summary>
	/// Holds only events and keeps no state of its own; the list of attached manipulators is
	/// whatever HookEndpointManager records.
	/// </summary>
	public static class LeapSlam
	{
		public static event ILContext.Manipulator EnableIndicator
		{
			add
			{
				// The lookup matches the exact parameter list (string, ChildLocator) among public
				// and non-public instance methods. If the target's signature differs,
				// Type.GetMethod finds nothing and returns null, and that null is what reaches
				// Modify.
				HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_EnableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ChildLocator) }, null), (Delegate)value);
			}
			remove
			{
				// Removal repeats the lookup and passes the value given to -=, so the caller must
				// hand back the same manipulator delegate it attached.
				HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_EnableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ChildLocator) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Uses the same (string, ChildLocator) signature as EnableIndicator; only the method name
		/// in the lookup differs.
		/// </summary>
		public static event ILContext.Manipulator DisableIndicator
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_DisableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ChildLocator) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_DisableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ChildLocator) }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// An empty Type array limits the match to a parameterless OnEnter. OnExit,
				// FixedUpdate and GetMinimumInterruptPriority below are found the same way.
				HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_OnEnter>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_OnEnter>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_OnExit>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_OnExit>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor rather than GetMethod. With the Instance flag and no
				// parameter types, it selects the parameterless instance constructor and never a
				// static initializer.
				HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_ctor>(typeof(global::EntityStates.Paladin.LeapSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_ctor>(typeof(global::EntityStates.Paladin.LeapSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}
	}
}
