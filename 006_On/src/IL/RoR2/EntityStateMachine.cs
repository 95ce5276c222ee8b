/*
 * Lets callers attach and detach IL manipulators on members of RoR2's EntityStateMachine and two
 * of its nested types, using ordinary C# event syntax. No event has a backing field. Each add
 * accessor finds the target method or constructor by reflection, using an exact parameter list,
 * and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The generic argument names the matching delegate type in the
 * On namespace for that same member. This class holds no state of its own; every registration
 * lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	/// <summary>
	/// The class is static, so no instance is needed to subscribe, as in
	/// IL.RoR2.EntityStateMachine.SetNextState += manipulator. Each event has the same name as the
	/// member it targets, and the nested classes mirror the target's nested types.
	/// </summary>
	public static class EntityStateMachine
	{
		/// <summary>
		/// Targets the overload of SetNextState whose only parameter is an EntityState. The Type
		/// array below must list exactly that one type for the lookup to find it.
		/// </summary>
		public static event ILContext.Manipulator SetNextState
		{
			add
			{
				// Public | NonPublic | Instance lets the lookup find the instance method whether
				// it is declared public or private. The Type array picks the overload by exact
				// parameter types. If no overload matches, GetMethod returns null rather than a
				// method.
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetNextState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
			// Removal runs a fresh lookup rather than reusing the one from add. Both find the same
			// method only while its signature is the same as when it was added.
			remove
			{
				// Whatever delegate the caller hands to -= is passed straight to Unmodify, so it
				// decides which manipulator is detached.
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetNextState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
		}

		/// <summary>
		/// SetNextStateToMain is looked up with new Type[0], which selects the parameterless
		/// overload. This GetMethod overload throws ArgumentNullException if types is null, so the
		/// empty array cannot be replaced by null.
		/// </summary>
		public static event ILContext.Manipulator SetNextStateToMain
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetNextStateToMain>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetNextStateToMain>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves the overload whose single parameter is an InterruptPriority from the
		/// EntityStates namespace, not a type from the RoR2 namespace.
		/// </summary>
		public static event ILContext.Manipulator CanInterruptState
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_CanInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.InterruptPriority)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_CanInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.InterruptPriority)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter order is part of the match: EntityState first, then InterruptPriority.
		/// Listing them the other way round in the Type array would match nothing.
		/// </summary>
		public static event ILContext.Manipulator SetInterruptState
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState),
					typeof(global::EntityStates.InterruptPriority)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState),
					typeof(global::EntityStates.InterruptPriority)
				}, null), value);
			}
		}

		/// <summary>
		/// HasPendingState, IsInMainState and IsInInitialState are all looked up as parameterless
		/// instance methods with an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator HasPendingState
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_HasPendingState>(typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_HasPendingState>(typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator IsInMainState
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_IsInMainState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInMainState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_IsInMainState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInMainState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the parameterless IsInInitialState. Its add and remove accessors build identical
		/// lookups, so a change to one must be made to the other as well.
		/// </summary>
		public static event ILContext.Manipulator IsInInitialState
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_IsInInitialState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInInitialState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_IsInInitialState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInInitialState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetState takes one EntityState, the same parameter list as SetNextState. Only the name
		/// passed to GetMethod tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator SetState
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_SetState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_SetState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
		}

		/// <summary>
		/// Awake, Start, Update, FixedUpdate and OnDestroy are all looked up as parameterless
		/// instance methods. Including NonPublic lets the lookup reach them even when they are
		/// declared private.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_Awake>(typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_Awake>(typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_Start>(typeof(global::RoR2.EntityStateMachine).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_Start>(typeof(global::RoR2.EntityStateMachine).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update and FixedUpdate are two separate parameterless methods, each with its own event,
		/// so hooking one leaves the other unchanged.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_Update>(typeof(global::RoR2.EntityStateMachine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_Update>(typeof(global::RoR2.EntityStateMachine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_FixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_FixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ManagedUpdate is parameterless, unlike ManagedFixedUpdate below. Each lookup needs its
		/// own Type array.
		/// </summary>
		public static event ILContext.Manipulator ManagedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_ManagedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_ManagedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The target overload takes a single float, so the lookup lists typeof(float). An empty
		/// array here would look for a parameterless ManagedFixedUpdate instead.
		/// </summary>
		public static event ILContext.Manipulator ManagedFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_ManagedFixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_ManagedFixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// TryStateTransition is matched as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator TryStateTransition
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_TryStateTransition>(typeof(global::RoR2.EntityStateMachine).GetMethod("TryStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_TryStateTransition>(typeof(global::RoR2.EntityStateMachine).GetMethod("TryStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_OnDestroy>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_OnDestroy>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnValidate is matched as a parameterless instance method. Whether this hook ever runs
		/// depends only on when the target is called.
		/// </summary>
		public static event ILContext.Manipulator OnValidate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_OnValidate>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_OnValidate>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FindByCustomName is the only target among these events that is static. Its flags use
		/// Static in place of Instance, because a lookup with Instance would not find a static
		/// method.
		/// </summary>
		public static event ILContext.Manipulator FindByCustomName
		{
			add
			{
				// The parameters are matched in order, GameObject then string, and the GameObject
				// type is named by its full UnityEngine path.
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_FindByCustomName>(typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_FindByCustomName>(typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the instance overload of TriggerAnimationEvent that takes one string.
		/// </summary>
		public static event ILContext.Manipulator TriggerAnimationEvent
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_TriggerAnimationEvent>(typeof(global::RoR2.EntityStateMachine).GetMethod("TriggerAnimationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_TriggerAnimationEvent>(typeof(global::RoR2.EntityStateMachine).GetMethod("TriggerAnimationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructors have no name to pass to GetMethod, so GetConstructor is used instead. The
		/// empty Type array selects the parameterless instance constructor, and the event is called
		/// ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The hook type is hook_ctor, paired with the ConstructorInfo in the same way the
				// method events pair a hook type with a MethodInfo.
				HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.hook_ctor>(typeof(global::RoR2.EntityStateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.hook_ctor>(typeof(global::RoR2.EntityStateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Exposes hooks on the members of the nested delegate type ModifyNextStateDelegate. The
		/// same nested path is used for both the reflected target type and the On hook types.
		/// </summary>
		public static class ModifyNextStateDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// A delegate type's constructor takes a target object and a native method
					// pointer. That is why this lookup lists object and IntPtr rather than any
					// game type.
					HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_ctor>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_ctor>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke is the delegate's call signature: an EntityStateMachine plus an EntityState
			/// passed by reference.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// MakeByRefType is needed because the second parameter is a ref EntityState.
					// With plain typeof(EntityState) the types would not match, and GetMethod
					// would return null.
					HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_Invoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.EntityStateMachine),
						typeof(global::EntityStates.EntityState).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_Invoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.EntityStateMachine),
						typeof(global::EntityStates.EntityState).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
			/// state, as in the standard asynchronous delegate pattern.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The by-reference EntityState also appears here, so MakeByRefType is needed
					// again. There are four entries in total, in declaration order.
					HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_BeginInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.EntityStateMachine),
						typeof(global::EntityStates.EntityState).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_BeginInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.EntityStateMachine),
						typeof(global::EntityStates.EntityState).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes the ref EntityState again, before the IAsyncResult. In this pattern,
			/// ref parameters are returned through EndInvoke when the asynchronous call completes.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The by-reference type comes first and IAsyncResult second. Reversing them
					// would match no overload.
					HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_EndInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::EntityStates.EntityState).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.ModifyNextStateDelegate.hook_EndInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::EntityStates.EntityState).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// The only hook exposed for the nested CommonComponentCache type is its constructor, which
		/// takes a single GameObject.
		/// </summary>
		public static class CommonComponentCache
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with a one-element GameObject array selects that constructor.
					// The Public | NonPublic flags let it be found whatever its accessibility.
					HookEndpointManager.Modify<global::On.RoR2.EntityStateMachine.CommonComponentCache.hook_ctor>(typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.GameObject)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.EntityStateMachine.CommonComponentCache.hook_ctor>(typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.GameObject)
					}, null), value);
				}
			}
		}
	}
}
