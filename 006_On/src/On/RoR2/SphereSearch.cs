/*
 * Exposes chosen members of RoR2.SphereSearch and of its nested Candidate and SearchData types as
 * static C# events. Each add or remove accessor first resolves the target method or constructor by
 * reflection, by name and exact parameter types. It then passes that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager, which holds all hook state; this class
 * stores none. Every hook delegate takes an orig delegate first, then the same arguments the
 * target takes: an instance first for instance methods, passed by ref for SearchData. The hook
 * runs in place of the target and decides whether, when and with what arguments to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using UnityEngine;
namespace On.RoR2 {
	/// <summary>
	/// Holds only events, lookup helpers and delegate types, so there is nothing to instantiate. A
	/// hook added with += stays in place until it is removed with -= using the same delegate
	/// instance. A new lambda with the same body is a different delegate and would not match.
	/// </summary>
	public static class SphereSearch {
		/// <summary>
		/// Public plus NonPublic plus Instance lets lookups find private and internal instance
		/// members, not just public ones. Static members are excluded, so Method can never resolve
		/// a static overload.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Static counterpart to InstanceFlags. In this class it is used only by Candidate's lookup
		/// of HurtBoxHealthComponentIsValid.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Resolves an instance method of RoR2.SphereSearch by name and exact parameter list, with
		/// the default binder and no modifiers. Passing no types matches only the parameterless
		/// overload. So Method("GetHurtBoxes") and Method("GetHurtBoxes",
		/// typeof(List&lt;HurtBox&gt;)) resolve to two different methods. GetMethod returns null
		/// when nothing matches exactly. The lookup runs again on every add and remove rather than
		/// being cached.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes) {
			return typeof(global::RoR2.SphereSearch).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Both accessors must name the same method and parameter list. Otherwise -= would target a
		/// different method than += did, and the hook would stay installed.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_ClearCandidates ClearCandidates {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_ClearCandidates>(Method("ClearCandidates"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_ClearCandidates>(Method("ClearCandidates"), value);
			}
		}

		/// <summary>
		/// The subscriber receives orig and the SphereSearch instance. Whatever it returns is what
		/// the original call's caller gets back, so returning orig(self) passes the original result
		/// through unchanged.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_RefreshCandidates RefreshCandidates {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_RefreshCandidates>(Method("RefreshCandidates"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_RefreshCandidates>(Method("RefreshCandidates"), value);
			}
		}

		/// <summary>
		/// If a hook returns without calling orig, the original ordering step never runs for that
		/// call.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_OrderCandidatesByDistance OrderCandidatesByDistance {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_OrderCandidatesByDistance>(Method("OrderCandidatesByDistance"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_OrderCandidatesByDistance>(Method("OrderCandidatesByDistance"), value);
			}
		}

		/// <summary>
		/// The lookup lists typeof(TeamMask) as the single parameter, so only the overload taking
		/// exactly one TeamMask is hooked. The mask reaches the hook as an argument, and a hook may
		/// pass a different mask to orig to change what the original filter sees.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_FilterCandidatesByHurtBoxTeam FilterCandidatesByHurtBoxTeam {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_FilterCandidatesByHurtBoxTeam>(Method("FilterCandidatesByHurtBoxTeam", typeof(global::RoR2.TeamMask)), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_FilterCandidatesByHurtBoxTeam>(Method("FilterCandidatesByHurtBoxTeam", typeof(global::RoR2.TeamMask)), value);
			}
		}

		/// <summary>
		/// This is a parameterless lookup, so an overload of this name that takes any parameters
		/// would not be matched.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_FilterCandidatesByColliderEntities FilterCandidatesByColliderEntities {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_FilterCandidatesByColliderEntities>(Method("FilterCandidatesByColliderEntities"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_FilterCandidatesByColliderEntities>(Method("FilterCandidatesByColliderEntities"), value);
			}
		}

		/// <summary>
		/// This event is independent of FilterCandidatesByColliderEntities despite the similar
		/// name. Each resolves its own method, and hooking one leaves the other untouched.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_FilterCandidatesByDistinctColliderEntities FilterCandidatesByDistinctColliderEntities {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_FilterCandidatesByDistinctColliderEntities>(Method("FilterCandidatesByDistinctColliderEntities"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_FilterCandidatesByDistinctColliderEntities>(Method("FilterCandidatesByDistinctColliderEntities"), value);
			}
		}

		/// <summary>
		/// With several subscribers, each one's orig leads on toward the original method. A hook
		/// that skips orig therefore also skips every hook beneath it.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_FilterCandidatesByDistinctHurtBoxEntities FilterCandidatesByDistinctHurtBoxEntities {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_FilterCandidatesByDistinctHurtBoxEntities>(Method("FilterCandidatesByDistinctHurtBoxEntities"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_FilterCandidatesByDistinctHurtBoxEntities>(Method("FilterCandidatesByDistinctHurtBoxEntities"), value);
			}
		}

		/// <summary>
		/// This follows the same add/remove pattern: the parameterless overload is resolved on each
		/// accessor call, then registered or unregistered with the subscriber's delegate.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_FilterCandidatesByProjectileControllers FilterCandidatesByProjectileControllers {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_FilterCandidatesByProjectileControllers>(Method("FilterCandidatesByProjectileControllers"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_FilterCandidatesByProjectileControllers>(Method("FilterCandidatesByProjectileControllers"), value);
			}
		}

		/// <summary>
		/// This matches only the parameterless GetHurtBoxes, whose hook returns a HurtBox array.
		/// The list-filling overload is a separate target, exposed as GetHurtBoxes_List1.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_GetHurtBoxes GetHurtBoxes {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_GetHurtBoxes>(Method("GetHurtBoxes"), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_GetHurtBoxes>(Method("GetHurtBoxes"), value);
			}
		}

		/// <summary>
		/// The _List1 suffix names the overload taking one List&lt;HurtBox&gt;. The hook receives
		/// the caller's dest list object itself, so entries that orig or the hook adds to it are
		/// what the caller finds afterwards.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_GetHurtBoxes_List1 GetHurtBoxes_List1 {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_GetHurtBoxes_List1>(Method("GetHurtBoxes", typeof(List<global::RoR2.HurtBox>)), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_GetHurtBoxes_List1>(Method("GetHurtBoxes", typeof(List<global::RoR2.HurtBox>)), value);
			}
		}

		/// <summary>
		/// This is hooked only in its List&lt;GameObject&gt; form. The target returns void, so
		/// results reach the caller solely through dest.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_GetCandidates GetCandidates {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_GetCandidates>(Method("GetCandidates", typeof(List<global::UnityEngine.GameObject>)), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_GetCandidates>(Method("GetCandidates", typeof(List<global::UnityEngine.GameObject>)), value);
			}
		}

		/// <summary>
		/// The exact parameter type here is List&lt;ProjectileController&gt;. A hook that never
		/// calls orig leaves dest holding only whatever the hook itself adds.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_GetProjectileControllers GetProjectileControllers {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_GetProjectileControllers>(Method("GetProjectileControllers", typeof(List<ProjectileController>)), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_GetProjectileControllers>(Method("GetProjectileControllers", typeof(List<ProjectileController>)), value);
			}
		}

		/// <summary>
		/// The lookup keys on List&lt;Collider&gt;. As with the other list overloads, the caller's
		/// list is the only channel for results.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_GetColliders GetColliders {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_GetColliders>(Method("GetColliders", typeof(List<global::UnityEngine.Collider>)), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_GetColliders>(Method("GetColliders", typeof(List<global::UnityEngine.Collider>)), value);
			}
		}

		/// <summary>
		/// GetMethod does not return constructors, so this resolves the parameterless instance
		/// constructor with GetConstructor and Type.EmptyTypes. A constructor that takes parameters
		/// would not be matched. The hook gets the object already allocated as self, and calling
		/// orig(self) lets the original constructor initialise it.
		/// </summary>
		public static event global::On.RoR2.SphereSearch.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.RoR2.SphereSearch.hook_ctor>(typeof(global::RoR2.SphereSearch).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.RoR2.SphereSearch.hook_ctor>(typeof(global::RoR2.SphereSearch).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This is the hook surface for RoR2.SphereSearch.Candidate. Only its static
		/// HurtBoxHealthComponentIsValid is exposed here.
		/// </summary>
		public static class Candidate {
			/// <summary>
			/// Looks up a static method taking exactly one Candidate, using StaticFlags. An
			/// instance method of the same name would not be found. Unlike the outer Method helper,
			/// this lookup is built into a dedicated function because its name and signature are
			/// fixed.
			/// </summary>
			private static MethodBase HurtBoxHealthComponentIsValidMethod() {
				return typeof(global::RoR2.SphereSearch.Candidate).GetMethod("HurtBoxHealthComponentIsValid", StaticFlags, null, new Type[] { typeof(global::RoR2.SphereSearch.Candidate) }, null);
			}

			/// <summary>
			/// There is no self argument because the target is static. The hook gets orig and the
			/// candidate, and the bool it returns replaces the original's answer for that
			/// candidate.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.Candidate.hook_HurtBoxHealthComponentIsValid HurtBoxHealthComponentIsValid {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.Candidate.hook_HurtBoxHealthComponentIsValid>(HurtBoxHealthComponentIsValidMethod(), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.Candidate.hook_HurtBoxHealthComponentIsValid>(HurtBoxHealthComponentIsValidMethod(), value);
				}
			}

			/// <summary>
			/// EditorBrowsable Never hides this type from IntelliSense listings. Subscribers can
			/// still pass a lambda of this shape to the event.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HurtBoxHealthComponentIsValid(global::On.RoR2.SphereSearch.Candidate.orig_HurtBoxHealthComponentIsValid orig, global::RoR2.SphereSearch.Candidate candidate);

			/// <summary>
			/// This mirrors the target's own signature. Invoking it runs the next hook in the chain
			/// or, last of all, the original check.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_HurtBoxHealthComponentIsValid(global::RoR2.SphereSearch.Candidate candidate);
		}

		/// <summary>
		/// Hooks for RoR2.SphereSearch.SearchData. Its instance methods take self by ref through
		/// both hook and orig, so changes a hook makes to self are seen by the caller once the call
		/// returns.
		/// </summary>
		public static class SearchData {
			/// <summary>
			/// This shadows the outer Method so that lookups here search SearchData rather than
			/// SphereSearch. It still uses the outer InstanceFlags constant.
			/// </summary>
			private static MethodBase Method(string name, params Type[] parameterTypes) {
				return typeof(global::RoR2.SphereSearch.SearchData).GetMethod(name, InstanceFlags, null, parameterTypes, null);
			}

			/// <summary>
			/// Only the constructor whose sole parameter is a Candidate[] is matched. Any
			/// constructor with a different parameter list would yield null.
			/// </summary>
			private static MethodBase Constructor() {
				return typeof(global::RoR2.SphereSearch.SearchData).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::RoR2.SphereSearch.Candidate[]) }, null);
			}

			/// <summary>
			/// The hook receives self by ref and the candidatesBuffer array. Calling orig with that
			/// buffer lets the original constructor set up self. Passing a different array changes
			/// which buffer the original constructor is given.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_ctor ctor {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_ctor>(Constructor(), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_ctor>(Constructor(), value);
				}
			}

			/// <summary>
			/// This hooks the int-indexed accessor. Its delegates return ref Candidate, so a hook
			/// must hand back a reference, not a copy. Returning orig(ref self, i) keeps the caller
			/// working on the same storage the original would return.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_GetCandidate GetCandidate {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_GetCandidate>(Method("GetCandidate", typeof(int)), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_GetCandidate>(Method("GetCandidate", typeof(int)), value);
				}
			}

			/// <summary>
			/// The int index goes to the hook first. It reaches the original unchanged only if the
			/// hook forwards it as given.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_RemoveCandidate RemoveCandidate {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_RemoveCandidate>(Method("RemoveCandidate", typeof(int)), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_RemoveCandidate>(Method("RemoveCandidate", typeof(int)), value);
				}
			}

			/// <summary>
			/// The target returns void and takes only ref self, so any effect of the original lands
			/// on self. A hook that skips orig leaves self as it was.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_LoadHurtBoxes LoadHurtBoxes {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_LoadHurtBoxes>(Method("LoadHurtBoxes"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_LoadHurtBoxes>(Method("LoadHurtBoxes"), value);
				}
			}

			/// <summary>
			/// This follows the same pattern as LoadHurtBoxes: a parameterless lookup, with results
			/// observable only through changes to self.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_LoadRoots LoadRoots {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_LoadRoots>(Method("LoadRoots"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_LoadRoots>(Method("LoadRoots"), value);
				}
			}

			/// <summary>
			/// This is another parameterless, self-only target. Its hook's options are to call
			/// orig, alter self before or after it, or skip it.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_LoadProjectileControllers LoadProjectileControllers {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_LoadProjectileControllers>(Method("LoadProjectileControllers"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_LoadProjectileControllers>(Method("LoadProjectileControllers"), value);
				}
			}

			/// <summary>
			/// The lookup matches by name with an empty parameter list. Any SearchData method of
			/// this name that takes arguments is not hooked.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_LoadColliderEntityLocators LoadColliderEntityLocators {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_LoadColliderEntityLocators>(Method("LoadColliderEntityLocators"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_LoadColliderEntityLocators>(Method("LoadColliderEntityLocators"), value);
				}
			}

			/// <summary>
			/// Filter hooks on SearchData return nothing. What survives the filter is whatever
			/// state orig leaves in self.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_FilterByProjectileControllers FilterByProjectileControllers {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_FilterByProjectileControllers>(Method("FilterByProjectileControllers"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_FilterByProjectileControllers>(Method("FilterByProjectileControllers"), value);
				}
			}

			/// <summary>
			/// This resolves the parameterless overload only, exactly as the other filter events
			/// do.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxes FilterByHurtBoxes {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxes>(Method("FilterByHurtBoxes"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxes>(Method("FilterByHurtBoxes"), value);
				}
			}

			/// <summary>
			/// This targets the filter whose name refers to health components.
			/// Candidate.HurtBoxHealthComponentIsValid is hooked separately, and hooking one does
			/// not hook the other.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxHealthComponents FilterByHurtBoxHealthComponents {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxHealthComponents>(Method("FilterByHurtBoxHealthComponents"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxHealthComponents>(Method("FilterByHurtBoxHealthComponents"), value);
				}
			}

			/// <summary>
			/// The parameter list is typeof(TeamMask), matching the one-argument overload. The hook
			/// receives teamMask after ref self and can forward or replace it when calling orig.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxTeam FilterByHurtBoxTeam {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxTeam>(Method("FilterByHurtBoxTeam", typeof(global::RoR2.TeamMask)), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxTeam>(Method("FilterByHurtBoxTeam", typeof(global::RoR2.TeamMask)), value);
				}
			}

			/// <summary>
			/// This is a parameterless, self-only target. Several subscribers chain, each one's
			/// orig leading toward the original.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxEntitiesDistinct FilterByHurtBoxEntitiesDistinct {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxEntitiesDistinct>(Method("FilterByHurtBoxEntitiesDistinct"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_FilterByHurtBoxEntitiesDistinct>(Method("FilterByHurtBoxEntitiesDistinct"), value);
				}
			}

			/// <summary>
			/// This is resolved independently of FilterByColliderEntitiesDistinct below, despite
			/// the shared prefix.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_FilterByColliderEntities FilterByColliderEntities {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_FilterByColliderEntities>(Method("FilterByColliderEntities"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_FilterByColliderEntities>(Method("FilterByColliderEntities"), value);
				}
			}

			/// <summary>
			/// The lookup is exact-name, so this never matches FilterByColliderEntities.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_FilterByColliderEntitiesDistinct FilterByColliderEntitiesDistinct {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_FilterByColliderEntitiesDistinct>(Method("FilterByColliderEntitiesDistinct"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_FilterByColliderEntitiesDistinct>(Method("FilterByColliderEntitiesDistinct"), value);
				}
			}

			/// <summary>
			/// Skipping orig here leaves self in whatever order it had before the call.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_OrderByDistance OrderByDistance {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_OrderByDistance>(Method("OrderByDistance"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_OrderByDistance>(Method("OrderByDistance"), value);
				}
			}

			/// <summary>
			/// This is the parameterless overload, and its hook must return a HurtBox array, which
			/// becomes the caller's result.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_GetHurtBoxes GetHurtBoxes {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_GetHurtBoxes>(Method("GetHurtBoxes"), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_GetHurtBoxes>(Method("GetHurtBoxes"), value);
				}
			}

			/// <summary>
			/// The _List1 form takes a caller-supplied List&lt;HurtBox&gt;, and entries added to it
			/// by orig or the hook are what the caller sees.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_GetHurtBoxes_List1 GetHurtBoxes_List1 {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_GetHurtBoxes_List1>(Method("GetHurtBoxes", typeof(List<global::RoR2.HurtBox>)), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_GetHurtBoxes_List1>(Method("GetHurtBoxes", typeof(List<global::RoR2.HurtBox>)), value);
				}
			}

			/// <summary>
			/// Results reach the caller through the dest List&lt;GameObject&gt; only, since the
			/// target returns void.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_GetGameObjects GetGameObjects {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_GetGameObjects>(Method("GetGameObjects", typeof(List<global::UnityEngine.GameObject>)), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_GetGameObjects>(Method("GetGameObjects", typeof(List<global::UnityEngine.GameObject>)), value);
				}
			}

			/// <summary>
			/// This is matched on List&lt;ProjectileController&gt; as the single parameter type.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_GetProjectileControllers GetProjectileControllers {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_GetProjectileControllers>(Method("GetProjectileControllers", typeof(List<ProjectileController>)), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_GetProjectileControllers>(Method("GetProjectileControllers", typeof(List<ProjectileController>)), value);
				}
			}

			/// <summary>
			/// This is matched on List&lt;Collider&gt;. The hook receives self by ref followed by
			/// the dest list.
			/// </summary>
			public static event global::On.RoR2.SphereSearch.SearchData.hook_GetColliders GetColliders {
				add {
					HookEndpointManager.Add<global::On.RoR2.SphereSearch.SearchData.hook_GetColliders>(Method("GetColliders", typeof(List<global::UnityEngine.Collider>)), value);
				}
				remove {
					HookEndpointManager.Remove<global::On.RoR2.SphereSearch.SearchData.hook_GetColliders>(Method("GetColliders", typeof(List<global::UnityEngine.Collider>)), value);
				}
			}

			/// <summary>
			/// Every hook_ delegate below is shaped as orig, then ref self, then the target's own
			/// parameters. For void targets the hook's return is void as well.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FilterByColliderEntities(global::On.RoR2.SphereSearch.SearchData.orig_FilterByColliderEntities orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FilterByColliderEntitiesDistinct(global::On.RoR2.SphereSearch.SearchData.orig_FilterByColliderEntitiesDistinct orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FilterByHurtBoxEntitiesDistinct(global::On.RoR2.SphereSearch.SearchData.orig_FilterByHurtBoxEntitiesDistinct orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FilterByHurtBoxHealthComponents(global::On.RoR2.SphereSearch.SearchData.orig_FilterByHurtBoxHealthComponents orig, ref global::RoR2.SphereSearch.SearchData self);

			/// <summary>
			/// The teamMask parameter sits after ref self, in the same position it holds in
			/// orig_FilterByHurtBoxTeam.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FilterByHurtBoxTeam(global::On.RoR2.SphereSearch.SearchData.orig_FilterByHurtBoxTeam orig, ref global::RoR2.SphereSearch.SearchData self, global::RoR2.TeamMask teamMask);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FilterByHurtBoxes(global::On.RoR2.SphereSearch.SearchData.orig_FilterByHurtBoxes orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FilterByProjectileControllers(global::On.RoR2.SphereSearch.SearchData.orig_FilterByProjectileControllers orig, ref global::RoR2.SphereSearch.SearchData self);

			/// <summary>
			/// This is a ref-returning delegate, so a lambda for it must return a reference, such
			/// as ref orig(ref self, i). A by-value expression will not fit.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ref global::RoR2.SphereSearch.Candidate hook_GetCandidate(global::On.RoR2.SphereSearch.SearchData.orig_GetCandidate orig, ref global::RoR2.SphereSearch.SearchData self, int i);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetColliders(global::On.RoR2.SphereSearch.SearchData.orig_GetColliders orig, ref global::RoR2.SphereSearch.SearchData self, List<global::UnityEngine.Collider> dest);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetGameObjects(global::On.RoR2.SphereSearch.SearchData.orig_GetGameObjects orig, ref global::RoR2.SphereSearch.SearchData self, List<global::UnityEngine.GameObject> dest);

			/// <summary>
			/// The returned array is the value the caller receives in place of the original's
			/// result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.HurtBox[] hook_GetHurtBoxes(global::On.RoR2.SphereSearch.SearchData.orig_GetHurtBoxes orig, ref global::RoR2.SphereSearch.SearchData self);

			/// <summary>
			/// dest is the caller's own list, shared with orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetHurtBoxes_List1(global::On.RoR2.SphereSearch.SearchData.orig_GetHurtBoxes_List1 orig, ref global::RoR2.SphereSearch.SearchData self, List<global::RoR2.HurtBox> dest);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetProjectileControllers(global::On.RoR2.SphereSearch.SearchData.orig_GetProjectileControllers orig, ref global::RoR2.SphereSearch.SearchData self, List<ProjectileController> dest);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LoadColliderEntityLocators(global::On.RoR2.SphereSearch.SearchData.orig_LoadColliderEntityLocators orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LoadHurtBoxes(global::On.RoR2.SphereSearch.SearchData.orig_LoadHurtBoxes orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LoadProjectileControllers(global::On.RoR2.SphereSearch.SearchData.orig_LoadProjectileControllers orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LoadRoots(global::On.RoR2.SphereSearch.SearchData.orig_LoadRoots orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OrderByDistance(global::On.RoR2.SphereSearch.SearchData.orig_OrderByDistance orig, ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveCandidate(global::On.RoR2.SphereSearch.SearchData.orig_RemoveCandidate orig, ref global::RoR2.SphereSearch.SearchData self, int i);

			/// <summary>
			/// This takes only orig, because a static constructor has no instance and no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.RoR2.SphereSearch.SearchData.orig_cctor orig);

			/// <summary>
			/// candidatesBuffer is passed after ref self, matching the constructor resolved by
			/// SearchData.Constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.SphereSearch.SearchData.orig_ctor orig, ref global::RoR2.SphereSearch.SearchData self, global::RoR2.SphereSearch.Candidate[] candidatesBuffer);

			/// <summary>
			/// Every orig_ delegate mirrors the target's signature with self first by ref. Calling
			/// one runs the next hook in the chain or, last, the original.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FilterByColliderEntities(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FilterByColliderEntitiesDistinct(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FilterByHurtBoxEntitiesDistinct(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FilterByHurtBoxHealthComponents(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FilterByHurtBoxTeam(ref global::RoR2.SphereSearch.SearchData self, global::RoR2.TeamMask teamMask);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FilterByHurtBoxes(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FilterByProjectileControllers(ref global::RoR2.SphereSearch.SearchData self);

			/// <summary>
			/// This returns by ref, so the caller of orig gets a reference to the Candidate the
			/// original returns rather than a copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ref global::RoR2.SphereSearch.Candidate orig_GetCandidate(ref global::RoR2.SphereSearch.SearchData self, int i);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetColliders(ref global::RoR2.SphereSearch.SearchData self, List<global::UnityEngine.Collider> dest);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetGameObjects(ref global::RoR2.SphereSearch.SearchData self, List<global::UnityEngine.GameObject> dest);

			/// <summary>
			/// This returns the HurtBox array produced further down the chain.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.HurtBox[] orig_GetHurtBoxes(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetHurtBoxes_List1(ref global::RoR2.SphereSearch.SearchData self, List<global::RoR2.HurtBox> dest);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetProjectileControllers(ref global::RoR2.SphereSearch.SearchData self, List<ProjectileController> dest);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_LoadColliderEntityLocators(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_LoadHurtBoxes(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_LoadProjectileControllers(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_LoadRoots(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OrderByDistance(ref global::RoR2.SphereSearch.SearchData self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemoveCandidate(ref global::RoR2.SphereSearch.SearchData self, int i);

			/// <summary>
			/// This takes no arguments, mirroring a static constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// Invoking this with ref self and a buffer runs the constructor chain on that same
			/// self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::RoR2.SphereSearch.SearchData self, global::RoR2.SphereSearch.Candidate[] candidatesBuffer);
		}

		/// <summary>
		/// SphereSearch hooks take self as a plain reference, unlike SearchData's ref self. This
		/// one returns a SphereSearch, which is what the caller receives. Returning orig(self)
		/// keeps the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_ClearCandidates(global::On.RoR2.SphereSearch.orig_ClearCandidates orig, global::RoR2.SphereSearch self);

		/// <summary>
		/// This follows the same shape as hook_ClearCandidates: orig, self, and a SphereSearch
		/// result handed back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_FilterCandidatesByColliderEntities(global::On.RoR2.SphereSearch.orig_FilterCandidatesByColliderEntities orig, global::RoR2.SphereSearch self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_FilterCandidatesByDistinctColliderEntities(global::On.RoR2.SphereSearch.orig_FilterCandidatesByDistinctColliderEntities orig, global::RoR2.SphereSearch self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_FilterCandidatesByDistinctHurtBoxEntities(global::On.RoR2.SphereSearch.orig_FilterCandidatesByDistinctHurtBoxEntities orig, global::RoR2.SphereSearch self);

		/// <summary>
		/// mask comes after self and is forwarded, or replaced, when the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_FilterCandidatesByHurtBoxTeam(global::On.RoR2.SphereSearch.orig_FilterCandidatesByHurtBoxTeam orig, global::RoR2.SphereSearch self, global::RoR2.TeamMask mask);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_FilterCandidatesByProjectileControllers(global::On.RoR2.SphereSearch.orig_FilterCandidatesByProjectileControllers orig, global::RoR2.SphereSearch self);

		/// <summary>
		/// This returns void, so dest is the only way a result reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCandidates(global::On.RoR2.SphereSearch.orig_GetCandidates orig, global::RoR2.SphereSearch self, List<global::UnityEngine.GameObject> dest);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetColliders(global::On.RoR2.SphereSearch.orig_GetColliders orig, global::RoR2.SphereSearch self, List<global::UnityEngine.Collider> dest);

		/// <summary>
		/// This is the array-returning overload, and the hook's return value replaces the
		/// original's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox[] hook_GetHurtBoxes(global::On.RoR2.SphereSearch.orig_GetHurtBoxes orig, global::RoR2.SphereSearch self);

		/// <summary>
		/// This is the list overload. dest is shared with orig and the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetHurtBoxes_List1(global::On.RoR2.SphereSearch.orig_GetHurtBoxes_List1 orig, global::RoR2.SphereSearch self, List<global::RoR2.HurtBox> dest);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetProjectileControllers(global::On.RoR2.SphereSearch.orig_GetProjectileControllers orig, global::RoR2.SphereSearch self, List<ProjectileController> dest);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_OrderCandidatesByDistance(global::On.RoR2.SphereSearch.orig_OrderCandidatesByDistance orig, global::RoR2.SphereSearch self);

		/// <summary>
		/// The same rule applies: the SphereSearch returned here is what the caller gets back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch hook_RefreshCandidates(global::On.RoR2.SphereSearch.orig_RefreshCandidates orig, global::RoR2.SphereSearch self);

		/// <summary>
		/// This is the constructor hook. self is already allocated, and calling orig(self) runs the
		/// original constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.SphereSearch.orig_ctor orig, global::RoR2.SphereSearch self);

		/// <summary>
		/// This has the target's own signature. Calling it continues the chain toward the original
		/// ClearCandidates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_ClearCandidates(global::RoR2.SphereSearch self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_FilterCandidatesByColliderEntities(global::RoR2.SphereSearch self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_FilterCandidatesByDistinctColliderEntities(global::RoR2.SphereSearch self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_FilterCandidatesByDistinctHurtBoxEntities(global::RoR2.SphereSearch self);

		/// <summary>
		/// mask follows self, exactly as in the target method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_FilterCandidatesByHurtBoxTeam(global::RoR2.SphereSearch self, global::RoR2.TeamMask mask);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_FilterCandidatesByProjectileControllers(global::RoR2.SphereSearch self);

		/// <summary>
		/// Calling this fills dest by way of the remaining hooks and the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCandidates(global::RoR2.SphereSearch self, List<global::UnityEngine.GameObject> dest);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetColliders(global::RoR2.SphereSearch self, List<global::UnityEngine.Collider> dest);

		/// <summary>
		/// This returns the array produced further down the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox[] orig_GetHurtBoxes(global::RoR2.SphereSearch self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetHurtBoxes_List1(global::RoR2.SphereSearch self, List<global::RoR2.HurtBox> dest);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetProjectileControllers(global::RoR2.SphereSearch self, List<ProjectileController> dest);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_OrderCandidatesByDistance(global::RoR2.SphereSearch self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SphereSearch orig_RefreshCandidates(global::RoR2.SphereSearch self);

		/// <summary>
		/// Calling this runs the remaining constructor hooks, then the original constructor, on
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SphereSearch self);
	}
}
