/*
 * Lets IL manipulators be attached to and detached from methods of RoR2.IKSimpleChain through
 * ordinary C# event syntax. Each static event's add and remove accessors look up one target method
 * or constructor by reflection, matching its name and exact parameter types among public and
 * non-public instance members. They then hand the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager. The On.RoR2.IKSimpleChain hook delegate type serves as the key for each
 * registration. No state is kept here; every add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
	/// <summary>
	/// Holds only event accessors: IL manipulators subscribed with += are applied through
	/// HookEndpointManager.Modify and taken off with -= through Unmodify.
	/// </summary>
	public static class IKSimpleChain
	{
		/// <summary>
		/// Targets the parameterless instance Start method; the empty Type array rules out any
		/// overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The binding flags cover public and non-public instance members, so a private
				// Unity message method is found, but a static method of the same name is not.
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_Start>(typeof(global::RoR2.IKSimpleChain).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup and passes the caller's delegate, so the handler
				// given to -= must be the same delegate instance that was given to += for the
				// matching registration to be dropped.
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_Start>(typeof(global::RoR2.IKSimpleChain).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance LateUpdate method, keyed by the hook_LateUpdate
		/// delegate type.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_LateUpdate>(typeof(global::RoR2.IKSimpleChain).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_LateUpdate>(typeof(global::RoR2.IKSimpleChain).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the LegTooShort overload that takes exactly one float.
		/// </summary>
		public static event ILContext.Manipulator LegTooShort
		{
			add
			{
				// The single-element Type array is what selects the float overload; a same-named
				// method with other parameters would not match.
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_LegTooShort>(typeof(global::RoR2.IKSimpleChain).GetMethod("LegTooShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_LegTooShort>(typeof(global::RoR2.IKSimpleChain).GetMethod("LegTooShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CalculateLegLength taking a Transform array, the form in which the chain's bones
		/// are passed in.
		/// </summary>
		public static event ILContext.Manipulator CalculateLegLength
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_CalculateLegLength>(typeof(global::RoR2.IKSimpleChain).GetMethod("CalculateLegLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_CalculateLegLength>(typeof(global::RoR2.IKSimpleChain).GetMethod("CalculateLegLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Solve taking a Transform array and a Vector3, in that order; the Type array
		/// order must match the declared parameter order.
		/// </summary>
		public static event ILContext.Manipulator Solve
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_Solve>(typeof(global::RoR2.IKSimpleChain).GetMethod("Solve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform[]),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_Solve>(typeof(global::RoR2.IKSimpleChain).GetMethod("Solve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform[]),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SignedAngle with three Vector3 parameters.
		/// </summary>
		public static event ILContext.Manipulator SignedAngle
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_SignedAngle>(typeof(global::RoR2.IKSimpleChain).GetMethod("SignedAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_SignedAngle>(typeof(global::RoR2.IKSimpleChain).GetMethod("SignedAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AngleDir, which has the same three-Vector3 signature as SignedAngle and is told
		/// apart only by name.
		/// </summary>
		public static event ILContext.Manipulator AngleDir
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_AngleDir>(typeof(global::RoR2.IKSimpleChain).GetMethod("AngleDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_AngleDir>(typeof(global::RoR2.IKSimpleChain).GetMethod("AngleDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used here instead of GetMethod because constructors are not
				// returned by a method lookup by name.
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_ctor>(typeof(global::RoR2.IKSimpleChain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_ctor>(typeof(global::RoR2.IKSimpleChain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
