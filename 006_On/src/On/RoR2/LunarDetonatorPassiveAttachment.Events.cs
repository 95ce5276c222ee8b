/*
 * Lets other code run its own handlers around members of RoR2.LunarDetonatorPassiveAttachment and
 * its nested DamageListener type through MonoMod's HookEndpointManager. Each hookable member has a
 * pair of delegate types: an orig delegate that matches the target's signature, usually with the
 * instance passed first as self, and a hook delegate that also receives that orig. A handler can
 * therefore call through to the target, change the arguments it passes, or skip the target
 * entirely. Each static event's add accessor finds the target by reflection from its name, binding
 * flags and exact parameter types and registers the handler, and remove repeats the same lookup to
 * unregister it. Because the events are static, one subscription affects every instance of the
 * target type until it is removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;
using RoR2;
using MonoMod.Cil;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

namespace On.RoR2 {
	public static partial class LunarDetonatorPassiveAttachment {
		/// <summary>
		/// orig_ctor has the shape of the parameterless constructor, with the new instance as self
		/// and no return value. EditorBrowsable(Never) hides these delegate types from editor
		/// completion lists, but they stay public so that handler signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// A hook_ctor handler gets orig and self. Calling orig(self) runs the constructor body, so
		/// a handler that never calls it leaves that body unrun for the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// Awake is invoked by Unity rather than by script code, so a hook here intercepts
		/// engine-driven setup. Instances that have already been awakened when the handler is added
		/// are not affected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// FixedUpdate runs on every physics step, so whatever a hook_FixedUpdate handler costs is
		/// paid per instance per step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// OnDestroy is also engine-invoked. A handler that skips orig prevents whatever teardown
		/// the target performs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// OnStartClient takes no arguments and returns nothing, so its hook can only observe or
		/// alter state reachable from self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartClient(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// The uint reaches the target only through orig, so a hook can substitute a different
		/// value when it calls orig(self, value).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSkillSlotIndexPlusOne(global::RoR2.LunarDetonatorPassiveAttachment self, uint newSkillSlotIndexPlusOne);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSkillSlotIndexPlusOne(orig_SetSkillSlotIndexPlusOne orig, global::RoR2.LunarDetonatorPassiveAttachment self, uint newSkillSlotIndexPlusOne);

		/// <summary>
		/// ResolveMonitoredSkill has no parameters and no result, so any effect it has shows up
		/// only as state on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResolveMonitoredSkill(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResolveMonitoredSkill(orig_ResolveMonitoredSkill orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// FixedUpdateAuthority is a separate method from FixedUpdate, and hooking one does not
		/// intercept calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateAuthority(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// CmdSetSkillAvailable carries a single bool, which a hook may pass through to orig or
		/// replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetSkillAvailable(global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetSkillAvailable(orig_CmdSetSkillAvailable orig, global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);

		/// <summary>
		/// Arguments arrive in the order NetworkedBodyAttachment and then CharacterBody. The
		/// matching event lookup uses exactly this order, so a method with the types swapped would
		/// not match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnAttachedBodyDiscovered(global::RoR2.LunarDetonatorPassiveAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAttachedBodyDiscovered(orig_OnAttachedBodyDiscovered orig, global::RoR2.LunarDetonatorPassiveAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);

		/// <summary>
		/// orig_cctor has no self because it stands for the static constructor, and hook_cctor
		/// accordingly receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// UNetVersion follows the same instance-only, no-return shape as Awake.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		/// <summary>
		/// Unlike most orig delegates here, this one has no self typed as the attachment. The
		/// instance arrives as NetworkBehaviour obj, so a handler that needs
		/// LunarDetonatorPassiveAttachment members must cast obj, and it also receives the
		/// NetworkReader.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetSkillAvailable(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSetSkillAvailable(orig_InvokeCmdCmdSetSkillAvailable orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// CallCmdSetSkillAvailable and CmdSetSkillAvailable are distinct methods with the same
		/// bool parameter, and each must be hooked separately to be intercepted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetSkillAvailable(global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSetSkillAvailable(orig_CallCmdSetSkillAvailable orig, global::RoR2.LunarDetonatorPassiveAttachment self, bool newSkillAvailable);

		/// <summary>
		/// OnSerialize returns bool, so every hook_OnSerialize handler must return one too. A
		/// handler that calls orig normally returns orig's result unless it means to override it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// OnDeserialize receives the reader together with the initialState flag, and a hook that
		/// calls orig should pass both through unchanged unless it deliberately reinterprets them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.LunarDetonatorPassiveAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// PreStartClient is another parameterless instance method, hooked the same way as
		/// OnStartClient.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.LunarDetonatorPassiveAttachment self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.LunarDetonatorPassiveAttachment self);

		public static partial class DamageListener {
			/// <summary>
			/// The nested static class mirrors the nested RoR2 type, and self here is typed as
			/// LunarDetonatorPassiveAttachment.DamageListener, not as the outer attachment.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDamageDealtServer(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self, global::RoR2.DamageReport damageReport);

			/// <summary>
			/// This orig_ctor shares its name with the outer one. The nesting keeps them apart, so
			/// handler code must qualify it as DamageListener.orig_ctor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDamageDealtServer(orig_OnDamageDealtServer orig, global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self, global::RoR2.DamageReport damageReport);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self);

			/// <summary>
			/// Subscribing with += calls add and unsubscribing with -= calls remove. Neither
			/// accessor stores the handler in this class, because HookEndpointManager holds it.
			/// </summary>
			public static event hook_OnDamageDealtServer OnDamageDealtServer {
				add {
					// Passing the explicit Type[] makes GetMethod match only the instance method
					// taking exactly one DamageReport. The cast to Delegate lets the generic Add
					// accept the handler.
					HookEndpointManager.Add<hook_OnDamageDealtServer>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetMethod("OnDamageDealtServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
				}

				remove {
					// Remove can only undo a registration if it is given the same delegate
					// instance that was added. A fresh lambda with identical code is a different
					// instance.
					HookEndpointManager.Remove<hook_OnDamageDealtServer>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetMethod("OnDamageDealtServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
				}
			}

			public static event hook_ctor ctor {
				add {
					// GetConstructor with an empty Type[] matches only the parameterless instance
					// constructor of DamageListener.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}

				remove {
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// The Awake lookup uses Public | NonPublic | Instance, so it finds the method whether or
		/// not it is public.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved by name with an empty parameter list, so only the parameterless
		/// instance overload is hooked.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The lookup requires a single uint parameter, so an overload with a different parameter
		/// type would not be matched.
		/// </summary>
		public static event hook_SetSkillSlotIndexPlusOne SetSkillSlotIndexPlusOne {
			add {
				HookEndpointManager.Add<hook_SetSkillSlotIndexPlusOne>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("SetSkillSlotIndexPlusOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_SetSkillSlotIndexPlusOne>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("SetSkillSlotIndexPlusOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), (Delegate)value);
			}
		}

		public static event hook_ResolveMonitoredSkill ResolveMonitoredSkill {
			add {
				// The reflection lookup is repeated on every add and remove rather than cached, so
				// each subscription pays the cost of GetMethod.
				HookEndpointManager.Add<hook_ResolveMonitoredSkill>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("ResolveMonitoredSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_ResolveMonitoredSkill>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("ResolveMonitoredSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event hook_FixedUpdateAuthority FixedUpdateAuthority {
			add {
				// FixedUpdateAuthority is located the same way as FixedUpdate, but under its own
				// name, which makes it a separate hook target.
				HookEndpointManager.Add<hook_FixedUpdateAuthority>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_FixedUpdateAuthority>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event hook_CmdSetSkillAvailable CmdSetSkillAvailable {
			add {
				// This hooks the method body of CmdSetSkillAvailable itself. Calls that reach it
				// through other paths still pass through the handler.
				HookEndpointManager.Add<hook_CmdSetSkillAvailable>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CmdSetSkillAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_CmdSetSkillAvailable>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CmdSetSkillAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The OnDestroy registration stays active after instances are destroyed and must still be
		/// removed explicitly with -=.
		/// </summary>
		public static event hook_OnDestroy OnDestroy {
			add {
				HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event hook_OnAttachedBodyDiscovered OnAttachedBodyDiscovered {
			add {
				// The two parameter types given here must match the target's declared order for
				// the lookup to succeed.
				HookEndpointManager.Add<hook_OnAttachedBodyDiscovered>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnAttachedBodyDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkedBodyAttachment), typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnAttachedBodyDiscovered>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnAttachedBodyDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkedBodyAttachment), typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// This is the outer type's parameterless constructor, distinct from DamageListener.ctor
		/// even though both events are named ctor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// UNetVersion is found as an instance method with no parameters.
		/// </summary>
		public static event hook_UNetVersion UNetVersion {
			add {
				HookEndpointManager.Add<hook_UNetVersion>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_UNetVersion>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event hook_InvokeCmdCmdSetSkillAvailable InvokeCmdCmdSetSkillAvailable {
			add {
				// This is the only lookup here that uses BindingFlags.Static instead of Instance,
				// because the target takes the behaviour as a parameter. With Instance the method
				// would not be found.
				HookEndpointManager.Add<hook_InvokeCmdCmdSetSkillAvailable>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("InvokeCmdCmdSetSkillAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_InvokeCmdCmdSetSkillAvailable>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("InvokeCmdCmdSetSkillAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
			}
		}

		public static event hook_CallCmdSetSkillAvailable CallCmdSetSkillAvailable {
			add {
				// The instance lookup by the single bool parameter distinguishes this method from
				// the static InvokeCmdCmdSetSkillAvailable, which takes a NetworkBehaviour and a
				// NetworkReader.
				HookEndpointManager.Add<hook_CallCmdSetSkillAvailable>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CallCmdSetSkillAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_CallCmdSetSkillAvailable>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CallCmdSetSkillAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
			}
		}

		public static event hook_OnStartClient OnStartClient {
			add {
				// OnStartClient is resolved with an empty Type[], so the handler wraps only the
				// parameterless instance method.
				HookEndpointManager.Add<hook_OnStartClient>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnStartClient>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event hook_OnSerialize OnSerialize {
			add {
				// The parameter list NetworkWriter, bool picks the serialize method. The handler
				// registered here must follow hook_OnSerialize and return bool.
				HookEndpointManager.Add<hook_OnSerialize>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnSerialize>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (Delegate)value);
			}
		}

		public static event hook_OnDeserialize OnDeserialize {
			add {
				// OnDeserialize is matched on NetworkReader followed by bool, the reverse role of
				// OnSerialize's writer.
				HookEndpointManager.Add<hook_OnDeserialize>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (Delegate)value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnDeserialize>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (Delegate)value);
			}
		}

		public static event hook_PreStartClient PreStartClient {
			add {
				// PreStartClient is the last hook target on the outer type and is registered like
				// the other parameterless instance methods.
				HookEndpointManager.Add<hook_PreStartClient>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}

			remove {
				// As with every remove accessor here, the lookup must resolve the same method as
				// add did, and the delegate must be the instance originally added.
				HookEndpointManager.Remove<hook_PreStartClient>((MethodBase)typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}
	}
}
