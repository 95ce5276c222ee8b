/*
 * Exposes IL-editing hooks for seven members of the game's RoR2.UI.GenericNotification: six
 * instance methods and its parameterless constructor. Each static event's add accessor finds its
 * target member by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify
 * instead. Each event uses the matching On hook delegate type as the type argument, which pairs it
 * with its On counterpart. The class has no fields and keeps no state between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using On;
using Mono.Cecil.Cil;

namespace IL.RoR2.UI {
	public static class GenericNotification {
		/// <summary>
		/// SetNotificationT is looked up by name and by an exact parameter list of one float. The
		/// flags admit public and non-public instance methods, so neither a static method of that
		/// name nor an overload with other parameters is chosen.
		/// </summary>
		public static event ILContext.Manipulator SetNotificationT {
			add {
				// global:: makes typeof bind to the game's RoR2.UI type, not to this IL.RoR2.UI
				// class of the same name that would otherwise be found first from inside this
				// namespace.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.GenericNotification.hook_SetNotificationT>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetNotificationT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				// Remove uses the same name, flags and parameter list as add, so a subscribe and
				// unsubscribe pair addresses the same method. Only the call to Unmodify differs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.GenericNotification.hook_SetNotificationT>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetNotificationT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// SetItem and SetPreviousItem both take a single ItemDef, so the method name string alone
		/// tells the two hooks apart.
		/// </summary>
		public static event ILContext.Manipulator SetItem {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.GenericNotification.hook_SetItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.GenericNotification.hook_SetItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
			}
		}

		/// <summary>
		/// SetEquipment matches the instance method that takes exactly one EquipmentDef, just as
		/// SetPreviousEquipment does further down under its own name.
		/// </summary>
		public static event ILContext.Manipulator SetEquipment {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.GenericNotification.hook_SetEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.GenericNotification.hook_SetEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
		}

		/// <summary>
		/// SetArtifact is keyed by a single ArtifactDef parameter, and hook_SetArtifact is passed
		/// as the Modify type argument.
		/// </summary>
		public static event ILContext.Manipulator SetArtifact {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.GenericNotification.hook_SetArtifact>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.GenericNotification.hook_SetArtifact>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
			}
		}

		public static event ILContext.Manipulator SetPreviousItem {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.GenericNotification.hook_SetPreviousItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.GenericNotification.hook_SetPreviousItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
			}
		}

		public static event ILContext.Manipulator SetPreviousEquipment {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.GenericNotification.hook_SetPreviousEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.GenericNotification.hook_SetPreviousEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
		}

		/// <summary>
		/// The ctor event targets a constructor rather than a method, so GetConstructor is used in
		/// place of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The empty Type array selects the parameterless instance constructor, and
				// hook_ctor is given as the matching On delegate type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.GenericNotification.hook_ctor>(typeof(global::RoR2.UI.GenericNotification).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.GenericNotification.hook_ctor>(typeof(global::RoR2.UI.GenericNotification).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
