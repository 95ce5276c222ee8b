/*
 * Lets callers rewrite the IL of RoR2.CharacterAI.BaseAI and its nested Target type by subscribing
 * MonoMod ILContext.Manipulator delegates to static events named after the members they target.
 * Each add accessor finds the target method or constructor with reflection and passes it and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes both to Unmodify. These classes hold no fields; HookEndpointManager receives everything
 * the hook needs. The events have explicit accessors and no backing delegate, so they can be
 * subscribed and unsubscribed but never raised.
 */
using System;
using UnityEngine;
namespace IL.RoR2.CharacterAI
{
	/// <summary>
	/// Static class with the same name as the RoR2.CharacterAI.BaseAI component. It never needs an
	/// instance, and every event outside the nested class reflects on
	/// typeof(RoR2.CharacterAI.BaseAI). Because no field exists, a subscription leaves no trace
	/// here. The only record of it is what was passed to HookEndpointManager, so unsubscribing is
	/// the only way to detach a manipulator through this class.
	/// </summary>
	public static class BaseAI
	{
		/// <summary>
		/// Hooks for the nested RoR2.CharacterAI.BaseAI.Target type. Some event names here, such as
		/// ctor and GetBestHurtBox, repeat names in the outer class. These lookups run against
		/// typeof(Target), so they reach Target's members and not BaseAI's, even where the names
		/// match.
		/// </summary>
		public static class Target
		{
			/// <summary>
			/// Constructor hook for Target. A constructor has no usable member name in C#, so the
			/// event is called ctor and the lookup uses GetConstructor instead of GetMethod.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Picks the instance constructor that takes exactly one
					// RoR2.CharacterAI.BaseAI argument. A Target constructor with any other
					// parameter list does not satisfy this query, and GetConstructor then returns
					// null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal runs the same GetConstructor query as the add accessor, so Unmodify
					// gets the same constructor and the same delegate that Modify got. For
					// example, += m gives (Target(BaseAI), m) to Modify, and -= m gives
					// (Target(BaseAI), m) to Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets Target's instance method named Update that takes no parameters.
			/// Type.EmptyTypes makes GetMethod ignore any Update overload that takes arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					// The lookup is by a name string, so renaming the target method leaves this
					// line compiling but no longer finding the method. The generic argument names
					// the On-side hook_Update delegate type for the same member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// TestLOSNow on Target, limited to the zero-parameter overload. Combining Public and
			/// NonPublic lets the lookup succeed whatever access modifier the method has.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator TestLOSNow
			{
				add
				{
					// Reflection runs again on every add and remove. Nothing is cached, so each +=
					// and each -= costs one GetMethod call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_TestLOSNow>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("TestLOSNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_TestLOSNow>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("TestLOSNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// GetBullseyePosition takes its Vector3 by reference, so the lookup passes
			/// typeof(Vector3).MakeByRefType(). Reflection treats Vector3 and Vector3&amp; as
			/// different parameter types, so a plain typeof(Vector3) would not find this signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetBullseyePosition
			{
				add
				{
					// A by-ref parameter type covers both ref and out. Reflection signatures do
					// not tell them apart, so this query matches either form of the Vector3
					// parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_GetBullseyePosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBullseyePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Unsubscribing needs the very delegate instance that was added. A lambda
					// written again at another site is a separate delegate object and does not
					// equal the first one.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_GetBullseyePosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBullseyePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Target's GetBestHurtBox, identified by a single bool passed by reference. The outer
			/// GetBestHurtBox event is a separate hook: it searches BaseAI for a method taking a
			/// GameObject.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetBestHurtBox
			{
				add
				{
					// Only the bool parameter type is given, with MakeByRefType. A GetBestHurtBox
					// on Target that takes a bool by value, or takes no parameters, would not
					// match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_GetBestHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_GetBestHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Reset on Target with no parameters. BindingFlags.Instance excludes any static method
			/// named Reset, so only the instance method can be rewritten through this event.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Reset
			{
				add
				{
					// Every lookup in the nested class uses Instance binding. This is the last
					// hook reflecting on Target; the events after it reflect on the outer BaseAI
					// type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.Target.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// First hook on the outer BaseAI type. This one and every outer event after it give Modify
		/// and Unmodify the hook delegate type of the same name from On.RoR2.CharacterAI.BaseAI as
		/// the generic argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToggleBroadNavigationDebugDraw
		{
			add
			{
				// Matches ToggleBroadNavigationDebugDraw with no parameters and instance binding.
				// The call on the next line takes two arguments: the MethodBase found here and the
				// subscribed manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_ToggleBroadNavigationDebugDraw>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ToggleBroadNavigationDebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_ToggleBroadNavigationDebugDraw>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ToggleBroadNavigationDebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetBroadNavigationDebugDrawEnabled is matched on one bool passed by value. typeof(bool)
		/// is used here without MakeByRefType, unlike Target.GetBestHurtBox.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetBroadNavigationDebugDrawEnabled
		{
			add
			{
				// The (Delegate) cast only changes the static type to the one Modify accepts. The
				// same delegate object is passed on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_SetBroadNavigationDebugDrawEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetBroadNavigationDebugDrawEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_SetBroadNavigationDebugDrawEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetBroadNavigationDebugDrawEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Awake as a parameterless instance method. Adding a second Awake overload with parameters
		/// would not change which method this query selects, because Type.EmptyTypes fixes the
		/// parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// An add that passes null as the manipulator still reaches this line. A null value
				// is cast and handed on unchanged.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnDestroy, parameterless instance method. To detach a manipulator, keep a reference to
		/// the delegate you subscribed and use that same reference with -=.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				// More than one manipulator can be subscribed to one event. Each += becomes its
				// own Modify call with that delegate, and each -= becomes its own Unmodify call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Start with no parameters. The event name matches the method name string, so a search for
		/// this event finds the string literal on the lines below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// FixedUpdate takes no parameters. It is a different method from ManagedFixedUpdate below,
		/// which takes a float, so hooking one leaves the other's IL as it was.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// ManagedFixedUpdate is identified by a single float parameter. Passing Type.EmptyTypes
		/// here would ask for a ManagedFixedUpdate overload that takes nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ManagedFixedUpdate
		{
			add
			{
				// The null binder argument selects the default binder. The trailing null means no
				// ParameterModifier array is supplied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_ManagedFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ManagedFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_ManagedFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ManagedFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetCustomTargetGameObject, matched on one UnityEngine.GameObject parameter, with
		/// instance binding and both public and non-public access allowed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetCustomTargetGameObject
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_SetCustomTargetGameObject>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetCustomTargetGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_SetCustomTargetGameObject>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetCustomTargetGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// BeginSkillDriver takes a BaseAI.SkillDriverEvaluation by value.
		/// EvaluateSingleSkillDriver below takes the same type by reference, and the two queries
		/// differ only by MakeByRefType.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginSkillDriver
		{
			add
			{
				// SkillDriverEvaluation is referenced as a nested type of RoR2.CharacterAI.BaseAI.
				// The parameter type must be that nested type and not another type with the same
				// short name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_BeginSkillDriver>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("BeginSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_BeginSkillDriver>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("BeginSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnBodyStart is matched on one RoR2.CharacterBody argument. OnBodyDeath, OnBodyDestroyed
		/// and OnBodyLost have exactly the same parameter list, so only the name strings tell the
		/// four lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyStart
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnBodyDeath has the same CharacterBody signature as OnBodyStart. Copying one of these
		/// events to make another means changing the name string, the event name and the hook type
		/// argument together.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyDeath
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnBodyDestroyed, with one CharacterBody parameter and instance binding.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyDestroyed
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyDestroyed>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyDestroyed>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnBodyLost, with one CharacterBody parameter. If the name string were wrong, the shared
		/// parameter list could not help to find the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyLost
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnBodyDamaged is the only body callback here that is matched on a RoR2.DamageReport
		/// instead of a CharacterBody.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyDamaged
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyDamaged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_OnBodyDamaged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// HasLOS has two overloads, so each event name carries its parameter types as a suffix.
		/// This event binds the overload that takes two Vector3 values, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasLOS_Vector3_Vector3
		{
			add
			{
				// The two-element Type[] is what separates this overload from the one-argument
				// HasLOS. With a single Vector3 listed, GetMethod would return the other overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_HasLOS_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_HasLOS_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The HasLOS overload that takes one Vector3. Each event resolves a different MethodBase,
		/// so hooking this one leaves the two-argument HasLOS as it was, and hooking that one
		/// leaves this as it was.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasLOS_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_HasLOS_Vector3>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_HasLOS_Vector3>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetNavigationStartPos, parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNavigationStartPos
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_GetNavigationStartPos>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetNavigationStartPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_GetNavigationStartPos>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetNavigationStartPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetDesiredSpawnNodeGraph, parameterless instance method found with instance binding.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDesiredSpawnNodeGraph
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_GetDesiredSpawnNodeGraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetDesiredSpawnNodeGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_GetDesiredSpawnNodeGraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetDesiredSpawnNodeGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetGoalPosition overload taking a nullable Vector3. typeof(Vector3?) is exactly
		/// Nullable&lt;Vector3&gt;, so an overload taking a plain Vector3 would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetGoalPosition_Nullable1
		{
			add
			{
				// Both SetGoalPosition overloads share the name string. Only the Type[] here,
				// holding the nullable Vector3, chooses between them.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_SetGoalPosition_Nullable1>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3?) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_SetGoalPosition_Nullable1>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3?) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The other SetGoalPosition overload, which takes a BaseAI.Target. That parameter type is
		/// the same nested type whose own members the inner class hooks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetGoalPosition_Target
		{
			add
			{
				// The parameter list holds the single Target type, so this lookup cannot return
				// the nullable-Vector3 overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_SetGoalPosition_Target>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_SetGoalPosition_Target>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// DebugDrawPath takes a UnityEngine.Color followed by a float. The Type[] must follow the
		/// declared parameter order; the array float, Color would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DebugDrawPath
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_DebugDrawPath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("DebugDrawPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_DebugDrawPath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("DebugDrawPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// CheckLoS is static, so this lookup uses BindingFlags.Static instead of Instance. With
		/// Instance the search would skip it and GetMethod would return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckLoS
		{
			add
			{
				// Its Vector3, Vector3 signature is the same as the two-argument HasLOS overload.
				// The Static flag and the different name keep the two lookups on different
				// methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_CheckLoS>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CheckLoS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal must also pass BindingFlags.Static. Otherwise the lookup here would not
				// find the method that the add accessor found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_CheckLoS>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CheckLoS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// BaseAI's own GetBestHurtBox, which takes a GameObject. It shares its event name with
		/// Target.GetBestHurtBox, but the two live in different static classes, so the names do not
		/// clash.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetBestHurtBox
		{
			add
			{
				// A GameObject passed by value is required here. A GetBestHurtBox on BaseAI taking
				// any other parameter type would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_GetBestHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_GetBestHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// ForceAcquireNearestEnemyIfNoCurrentEnemy, parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ForceAcquireNearestEnemyIfNoCurrentEnemy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_ForceAcquireNearestEnemyIfNoCurrentEnemy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ForceAcquireNearestEnemyIfNoCurrentEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_ForceAcquireNearestEnemyIfNoCurrentEnemy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ForceAcquireNearestEnemyIfNoCurrentEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// FindEnemyHurtBox is matched on float, bool, bool in that order. Moving the float to
		/// another position in the Type[] would request a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindEnemyHurtBox
		{
			add
			{
				// Three entries are listed, so an overload with fewer or more parameters is not
				// considered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_FindEnemyHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FindEnemyHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_FindEnemyHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FindEnemyHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GameObjectPassesSkillDriverFilters takes a Target, an AISkillDriver and a float by
		/// reference. Only the last entry uses MakeByRefType, which matches a ref or out float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GameObjectPassesSkillDriverFilters
		{
			add
			{
				// Leaving out MakeByRefType on the float would ask for a by-value float, which is
				// a different signature, and the lookup would not return this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_GameObjectPassesSkillDriverFilters>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GameObjectPassesSkillDriverFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.Target), typeof(global::RoR2.CharacterAI.AISkillDriver), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_GameObjectPassesSkillDriverFilters>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GameObjectPassesSkillDriverFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.Target), typeof(global::RoR2.CharacterAI.AISkillDriver), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// UpdateTargets, parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTargets
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_UpdateTargets>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_UpdateTargets>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// EvaluateSingleSkillDriver takes a SkillDriverEvaluation by reference first, followed by
		/// an AISkillDriver and a float by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateSingleSkillDriver
		{
			add
			{
				// Here the by-ref entry comes first. The MakeByRefType call sits on the
				// SkillDriverEvaluation type, not the float, which is the reverse of the filter
				// method above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_EvaluateSingleSkillDriver>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSingleSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation).MakeByRefType(), typeof(global::RoR2.CharacterAI.AISkillDriver), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_EvaluateSingleSkillDriver>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSingleSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation).MakeByRefType(), typeof(global::RoR2.CharacterAI.AISkillDriver), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// EvaluateSkillDrivers takes no parameters. Its name differs from
		/// EvaluateSingleSkillDriver by one word, and the string here has to match exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateSkillDrivers
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_EvaluateSkillDrivers>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSkillDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_EvaluateSkillDrivers>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSkillDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// UpdateBodyInputs, parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBodyInputs
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_UpdateBodyInputs>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_UpdateBodyInputs>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// UpdateBodyAim takes one float. UpdateBodyInputs above takes none, so the two queries
		/// differ in both name and parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBodyAim
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_UpdateBodyAim>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_UpdateBodyAim>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// CCAiDrawPath is static and takes a RoR2.ConCommandArgs, so like CheckLoS it is found
		/// with BindingFlags.Static. These two are the only static targets in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CCAiDrawPath
		{
			add
			{
				// ConCommandArgs is passed by value, so the Type[] has one plain typeof entry with
				// no MakeByRefType.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_CCAiDrawPath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CCAiDrawPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_CCAiDrawPath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CCAiDrawPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// BaseAI's own parameterless constructor. It is distinct from Target's ctor event, which
		/// requires a BaseAI argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes selects the instance constructor that takes
				// no arguments. BindingFlags.Instance excludes a static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAI.BaseAI.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the add lookup, so a manipulator on the BaseAI constructor is
				// handed to Unmodify with the same ConstructorInfo it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAI.BaseAI.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.BaseAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}
	}
}
