/*
 * Exposes static events that attach detours to methods of RoR2.AchievementManager and its nested
 * Enumerator at runtime. Each target method has a pair of delegates. The orig_ delegate matches
 * the target's own signature. The hook_ delegate receives that orig plus the same arguments, so a
 * handler can run code before or after the target, change its arguments or result, or skip calling
 * orig entirely. Subscribing with += finds the target by reflection, using its name, the binding
 * flags and an exact parameter type list, then hands the method and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove. No
 * state is kept in this class; the set of active hooks lives in HookEndpointManager, so removing a
 * hook requires the same handler that was added.
 */
namespace On.RoR2 { // RoR2.AchievementManager
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	/// <summary>
	/// Mirrors the static surface of RoR2.AchievementManager: each event here stands for one of its
	/// methods. The delegate pairs are named orig_X and hook_X after the method they describe.
	/// </summary>
	public static class AchievementManager {
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
		/// still compile normally, and handlers are typed against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UserAchievementManager orig_GetUserAchievementManager(global::RoR2.LocalUser user);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UserAchievementManager hook_GetUserAchievementManager(orig_GetUserAchievementManager orig, global::RoR2.LocalUser user);
		/// <summary>
		/// The flags Public, NonPublic and Static let GetMethod find the target whatever its access
		/// level. The one-element LocalUser type array picks the overload taking exactly that
		/// parameter. A handler must return a UserAchievementManager, because whatever it returns
		/// is what callers of the target receive.
		/// </summary>
		public static event hook_GetUserAchievementManager GetUserAchievementManager {
			// Every += reaches HookEndpointManager.Add with the freshly resolved method. The
			// lookup is repeated on each subscription rather than cached.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserAchievementManager>(typeof(global::RoR2.AchievementManager).GetMethod("GetUserAchievementManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
			// Remove uses the same flags and type list as Add, so it resolves the same method the
			// hook was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserAchievementManager>(typeof(global::RoR2.AchievementManager).GetMethod("GetUserAchievementManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
		}

		/// <summary>
		/// DoInit returns an IEnumerator, so orig_DoInit also yields one. Code placed around the
		/// orig call runs when the enumerator is requested, not while it is being stepped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_DoInit();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_DoInit(orig_DoInit orig);
		/// <summary>
		/// To act between steps of initialization, a handler can return its own enumerator that
		/// walks the one produced by orig. Returning orig's result unchanged leaves the stepping
		/// untouched.
		/// </summary>
		public static event hook_DoInit DoInit {
			// The empty Type array selects the overload that takes no parameters. A DoInit
			// overload with any parameters would not match this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoInit>(typeof(global::RoR2.AchievementManager).GetMethod("DoInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoInit>(typeof(global::RoR2.AchievementManager).GetMethod("DoInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The Action argument travels through the hook before it reaches the target. A handler can
		/// wrap it, replace it, or drop it by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddTask(global::System.Action action);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddTask(orig_AddTask orig, global::System.Action action);
		/// <summary>
		/// Because the target returns nothing, a handler's only effects are on the action it passes
		/// on and on whatever it does before or after orig.
		/// </summary>
		public static event hook_AddTask AddTask {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTask>(typeof(global::RoR2.AchievementManager).GetMethod("AddTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTask>(typeof(global::RoR2.AchievementManager).GetMethod("AddTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessTasks();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessTasks(orig_ProcessTasks orig);
		/// <summary>
		/// ProcessTasks has neither arguments nor a result. A hook can only run code before or
		/// after it, or suppress the call by not invoking orig.
		/// </summary>
		public static event hook_ProcessTasks ProcessTasks {
			// Static methods take no self parameter, which is why the hook signature here is just
			// the orig delegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessTasks>(typeof(global::RoR2.AchievementManager).GetMethod("ProcessTasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessTasks>(typeof(global::RoR2.AchievementManager).GetMethod("ProcessTasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// GetAchievementDef has several overloads that share one name. Each overload gets its own
		/// delegate pair, told apart by a suffix naming its parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef orig_GetAchievementDef_string(string achievementIdentifier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef hook_GetAchievementDef_string(orig_GetAchievementDef_string orig, string achievementIdentifier);
		/// <summary>
		/// This event covers the string overload. The typeof(string) entry in the type array, not
		/// the method name, is what keeps the lookup off the index-based overloads. Changing that
		/// array would attach the hook to a different overload.
		/// </summary>
		public static event hook_GetAchievementDef_string GetAchievementDef_string {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDef_string>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDef_string>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// A handler for this overload receives an AchievementIndex and returns an AchievementDef.
		/// Whatever it returns, including a substituted definition, is what callers of this
		/// overload see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef orig_GetAchievementDef_AchievementIndex(global::RoR2.AchievementIndex index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef hook_GetAchievementDef_AchievementIndex(orig_GetAchievementDef_AchievementIndex orig, global::RoR2.AchievementIndex index);
		/// <summary>
		/// Same method name as the string overload, told apart only by
		/// typeof(RoR2.AchievementIndex) in the parameter list.
		/// </summary>
		public static event hook_GetAchievementDef_AchievementIndex GetAchievementDef_AchievementIndex {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDef_AchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementIndex) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDef_AchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementIndex) }, null), value);
		}

		/// <summary>
		/// The ServerAchievementIndex overload is a separate method with its own events. Hooking
		/// one GetAchievementDef overload does not affect calls made through the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef orig_GetAchievementDef_ServerAchievementIndex(global::RoR2.ServerAchievementIndex index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef hook_GetAchievementDef_ServerAchievementIndex(orig_GetAchievementDef_ServerAchievementIndex orig, global::RoR2.ServerAchievementIndex index);
		/// <summary>
		/// The ServerAchievementIndex type entry selects this overload. Apart from that entry, the
		/// lookup is identical to the other two GetAchievementDef events.
		/// </summary>
		public static event hook_GetAchievementDef_ServerAchievementIndex GetAchievementDef_ServerAchievementIndex {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDef_ServerAchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDef_ServerAchievementIndex>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
		}

		/// <summary>
		/// The string parameter here is an unlockable reward identifier, not an achievement
		/// identifier. The handler receives it before the target does and may pass on a different
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef orig_GetAchievementDefFromUnlockable(string unlockableRewardIdentifier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementDef hook_GetAchievementDefFromUnlockable(orig_GetAchievementDefFromUnlockable orig, string unlockableRewardIdentifier);
		/// <summary>
		/// The lookup matches the single-string signature under the name
		/// GetAchievementDefFromUnlockable, so it never collides with GetAchievementDef(string).
		/// </summary>
		public static event hook_GetAchievementDefFromUnlockable GetAchievementDefFromUnlockable {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDefFromUnlockable>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDefFromUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDefFromUnlockable>(typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDefFromUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The dictionary is a reference type, so the handler and the target see the same map
		/// object when orig is called with it. Entries added by the handler before orig, or after
		/// it, are present in the caller's map.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_CollectAchievementDefs(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef> map);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_CollectAchievementDefs(orig_CollectAchievementDefs orig, global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef> map);
		/// <summary>
		/// The type array must name the closed generic Dictionary&lt;string,
		/// RoR2.AchievementDef&gt;. A different key or value type would not match the target's
		/// parameter.
		/// </summary>
		public static event hook_CollectAchievementDefs CollectAchievementDefs {
			// The result is an IEnumerator, as with DoInit. Code placed around the orig call runs
			// when the enumerator is created, not during enumeration.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectAchievementDefs>(typeof(global::RoR2.AchievementManager).GetMethod("CollectAchievementDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef>) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectAchievementDefs>(typeof(global::RoR2.AchievementManager).GetMethod("CollectAchievementDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef>) }, null), value);
		}

		/// <summary>
		/// Arrays are reference types, so a handler that passes achievementDefsArray to orig shares
		/// the same instance with the target and the caller. Any element reordering done before or
		/// after orig is visible to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortAchievements(global::RoR2.AchievementDef[] achievementDefsArray);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SortAchievements(orig_SortAchievements orig, global::RoR2.AchievementDef[] achievementDefsArray);
		/// <summary>
		/// The array type typeof(RoR2.AchievementDef[]) in the lookup must match the parameter
		/// exactly. An overload taking a list or another collection would not be found.
		/// </summary>
		public static event hook_SortAchievements SortAchievements {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortAchievements>(typeof(global::RoR2.AchievementManager).GetMethod("SortAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementDef[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortAchievements>(typeof(global::RoR2.AchievementManager).GetMethod("SortAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementDef[]) }, null), value);
		}

		/// <summary>
		/// The return type is the nested RoR2.AchievementManager.Enumerator. A handler must return
		/// an instance of that exact type, not just any IEnumerator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementManager.Enumerator orig_GetEnumerator();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.AchievementManager.Enumerator hook_GetEnumerator(orig_GetEnumerator orig);
		/// <summary>
		/// Hooking GetEnumerator controls which enumerator a caller is given. The nested Enumerator
		/// class below hooks what that enumerator does once it is stepped.
		/// </summary>
		public static event hook_GetEnumerator GetEnumerator {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::RoR2.AchievementManager).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::RoR2.AchievementManager).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Delegate pair shaped for the type's static initializer, which takes no arguments and
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Holds hooks for instance methods of the nested Enumerator. The lookups use
		/// BindingFlags.Instance, and the enumerator being acted on arrives as the ref self
		/// parameter.
		/// </summary>
		public static class Enumerator {
			/// <summary>
			/// self is passed by ref, so any assignment a handler makes to self is written back to
			/// the caller's enumerator variable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::RoR2.AchievementManager.Enumerator self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.AchievementManager.Enumerator self);
			/// <summary>
			/// The bool a handler returns is what the loop driving the enumerator sees. Returning
			/// false ends the iteration even if orig would have returned true.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				// Instance in place of Static is required here because MoveNext is called on an
				// enumerator object, not on the type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Reset also takes self by ref. The handler decides whether the real reset runs and
			/// can alter self before or after it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Reset(ref global::RoR2.AchievementManager.Enumerator self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.AchievementManager.Enumerator self);
			/// <summary>
			/// The lookup asks for a parameterless instance method named Reset, since the receiver
			/// is not part of the parameter list.
			/// </summary>
			public static event hook_Reset Reset {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// The delegate names swap the dots of System.IDisposable.Dispose for underscores,
			/// because dots are not allowed in C# identifiers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.AchievementManager.Enumerator self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, ref global::RoR2.AchievementManager.Enumerator self);
			/// <summary>
			/// Dispose is an explicit interface implementation. Its method name in metadata is the
			/// full "System.IDisposable.Dispose", and it is private, which is why the lookup uses
			/// that dotted string together with NonPublic.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				// Looking up plain "Dispose" would not find this method, because it is registered
				// under its interface-qualified name.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_IDisposable_Dispose>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_IDisposable_Dispose>(typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

		}
	}
}
