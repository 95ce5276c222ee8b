/*
 * Exposes methods of global::RoR2.CharacterSpawnCard as pairs of static events. Subscribing to an
 * event in On.RoR2 registers a detour through MonoMod's HookEndpointManager. Subscribing to an
 * event in IL.RoR2 registers an IL manipulator that edits the method body instead. Both classes
 * find their targets through the same internal reflection helpers in On.RoR2.CharacterSpawnCard,
 * so each detour and its IL counterpart address the same MethodBase. Each add and each remove
 * repeats the lookup, because nothing is cached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.RoR2 {
	public static class CharacterSpawnCard {
		/// <summary>
		/// Public plus NonPublic lets lookups reach private members, such as explicit interface
		/// implementations. Instance leaves out static methods, which is why Init uses StaticFlags
		/// instead.
		/// </summary>
		internal const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		internal const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// The parameterTypes array is an exact signature, with no binder and no modifiers. Calling
		/// with no types therefore matches only a parameterless overload: FindMethod("SetLoadout",
		/// InstanceFlags) would not find SetLoadout(SerializableLoadout). Both the On and IL events
		/// use this method, so changing it changes both kinds of hook.
		/// </summary>
		internal static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes) {
			return typeof(global::RoR2.CharacterSpawnCard).GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// The empty Type array selects only the parameterless instance constructor, and it is the
		/// only one the ctor events can reach.
		/// </summary>
		internal static MethodBase FindConstructor() {
			return typeof(global::RoR2.CharacterSpawnCard).GetConstructor(InstanceFlags, null, new Type[0], null);
		}

		/// <summary>
		/// Spawn's last parameter is passed by ref, so its type must be built with MakeByRefType;
		/// plain SpawnResult would not match the signature. The helper keeps the four-type
		/// signature in one place for the detour and IL Spawn events.
		/// </summary>
		internal static MethodBase SpawnMethod() {
			return FindMethod("Spawn", InstanceFlags, typeof(Vector3), typeof(Quaternion), typeof(DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType());
		}

		/// <summary>
		/// An explicit interface implementation is stored under the interface's full name joined to
		/// the method name. GetMethod must therefore search for this string rather than plain
		/// "SetupSummonedInventory". Such implementations are private, and InstanceFlags includes
		/// NonPublic to reach them.
		/// </summary>
		internal const string ExplicitSetupSummonedInventoryName = "RoR2.MasterSummon.IInventorySetupCallback.SetupSummonedInventory";

		/// <summary>
		/// Add looks up the method and hands it to HookEndpointManager together with the handler.
		/// Remove repeats the same lookup, so a handler is detached from the same method it was
		/// attached to.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(FindMethod("Awake", InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(FindMethod("Awake", InstanceFlags), value);
			}
		}

		/// <summary>
		/// The lookup passes no parameter types, so it matches only a
		/// SetLoadoutFromSerializedLoadout overload that takes no arguments.
		/// </summary>
		public static event hook_SetLoadoutFromSerializedLoadout SetLoadoutFromSerializedLoadout {
			add {
				HookEndpointManager.Add<hook_SetLoadoutFromSerializedLoadout>(FindMethod("SetLoadoutFromSerializedLoadout", InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetLoadoutFromSerializedLoadout>(FindMethod("SetLoadoutFromSerializedLoadout", InstanceFlags), value);
			}
		}

		/// <summary>
		/// The SerializableLoadout type must be given here to select the one-argument overload.
		/// FindMethod with no types would not match it.
		/// </summary>
		public static event hook_SetLoadout SetLoadout {
			add {
				HookEndpointManager.Add<hook_SetLoadout>(FindMethod("SetLoadout", InstanceFlags, typeof(SerializableLoadout)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetLoadout>(FindMethod("SetLoadout", InstanceFlags, typeof(SerializableLoadout)), value);
			}
		}

		/// <summary>
		/// A handler can replace the Loadout this method returns, because hook_GetRuntimeLoadout
		/// has the same return type.
		/// </summary>
		public static event hook_GetRuntimeLoadout GetRuntimeLoadout {
			add {
				HookEndpointManager.Add<hook_GetRuntimeLoadout>(FindMethod("GetRuntimeLoadout", InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetRuntimeLoadout>(FindMethod("GetRuntimeLoadout", InstanceFlags), value);
			}
		}

		/// <summary>
		/// The Action&lt;CharacterMaster&gt; returned by the handler becomes the method's result. A
		/// handler can return orig's callback, wrap it, or replace it.
		/// </summary>
		public static event hook_GetPreSpawnSetupCallback GetPreSpawnSetupCallback {
			add {
				HookEndpointManager.Add<hook_GetPreSpawnSetupCallback>(FindMethod("GetPreSpawnSetupCallback", InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetPreSpawnSetupCallback>(FindMethod("GetPreSpawnSetupCallback", InstanceFlags), value);
			}
		}

		/// <summary>
		/// The target comes from SpawnMethod, so the ref SpawnResult signature matches the one used
		/// by the IL Spawn event.
		/// </summary>
		public static event hook_Spawn Spawn {
			add {
				HookEndpointManager.Add<hook_Spawn>(SpawnMethod(), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Spawn>(SpawnMethod(), value);
			}
		}

		/// <summary>
		/// Init is found with StaticFlags; InstanceFlags would not find a static method.
		/// </summary>
		public static event hook_Init Init {
			add {
				HookEndpointManager.Add<hook_Init>(FindMethod("Init", StaticFlags), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Init>(FindMethod("Init", StaticFlags), value);
			}
		}

		/// <summary>
		/// This event targets the explicit interface implementation, which is a different
		/// MethodBase from the one behind the SetupSummonedInventory event. A detour on one does
		/// not replace the other's body.
		/// </summary>
		public static event hook_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory {
			add {
				HookEndpointManager.Add<hook_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory>(FindMethod(ExplicitSetupSummonedInventoryName, InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory>(FindMethod(ExplicitSetupSummonedInventoryName, InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
		}

		/// <summary>
		/// This resolves the method literally named SetupSummonedInventory with MasterSummon and
		/// Inventory parameters. It is separate from the explicit implementation hooked above.
		/// </summary>
		public static event hook_SetupSummonedInventory SetupSummonedInventory {
			add {
				HookEndpointManager.Add<hook_SetupSummonedInventory>(FindMethod("SetupSummonedInventory", InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetupSummonedInventory>(FindMethod("SetupSummonedInventory", InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
		}

		public static event hook_OnValidate OnValidate {
			add {
				HookEndpointManager.Add<hook_OnValidate>(FindMethod("OnValidate", InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnValidate>(FindMethod("OnValidate", InstanceFlags), value);
			}
		}

		/// <summary>
		/// Detours only the parameterless constructor that FindConstructor returns.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from IDE completion lists, but they stay
		/// public as handler types. A hook_Awake handler that never calls orig(self) stops the
		/// original Awake body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpawnCard self);

		/// <summary>
		/// Whatever the handler returns is what callers of GetPreSpawnSetupCallback receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Action<global::RoR2.CharacterMaster> hook_GetPreSpawnSetupCallback(orig_GetPreSpawnSetupCallback orig, global::RoR2.CharacterSpawnCard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Loadout hook_GetRuntimeLoadout(orig_GetRuntimeLoadout orig, global::RoR2.CharacterSpawnCard self);

		/// <summary>
		/// Init is static, so neither hook_Init nor orig_Init carries a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterSpawnCard self);

		/// <summary>
		/// This has the same parameter list as hook_SetupSummonedInventory. It is a distinct type
		/// so that each event is bound to its own target method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory(orig_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory orig, global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLoadout(orig_SetLoadout orig, global::RoR2.CharacterSpawnCard self, global::RoR2.SerializableLoadout serializableLoadout);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLoadoutFromSerializedLoadout(orig_SetLoadoutFromSerializedLoadout orig, global::RoR2.CharacterSpawnCard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupSummonedInventory(orig_SetupSummonedInventory orig, global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);

		/// <summary>
		/// The result parameter is ref. Passing ref result to orig lets the original fill it, and
		/// the handler may then read or overwrite it before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.CharacterSpawnCard self, Vector3 position, Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

		/// <summary>
		/// The handler receives an already allocated instance. Calling orig(self) runs the original
		/// constructor body on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpawnCard self);

		/// <summary>
		/// Each orig_ delegate takes the target's instance first and then its arguments. Invoking
		/// it continues to the next detour or to the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CharacterSpawnCard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Action<global::RoR2.CharacterMaster> orig_GetPreSpawnSetupCallback(global::RoR2.CharacterSpawnCard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Loadout orig_GetRuntimeLoadout(global::RoR2.CharacterSpawnCard self);

		/// <summary>
		/// Takes no arguments because the hooked Init is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.CharacterSpawnCard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory(global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLoadout(global::RoR2.CharacterSpawnCard self, global::RoR2.SerializableLoadout serializableLoadout);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLoadoutFromSerializedLoadout(global::RoR2.CharacterSpawnCard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupSummonedInventory(global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);

		/// <summary>
		/// The ref on result must match hook_Spawn, so that a handler can forward its own reference
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::RoR2.CharacterSpawnCard self, Vector3 position, Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CharacterSpawnCard self);
	}
}

namespace IL.RoR2 {
	/// <summary>
	/// Mirrors the On class event for event. Each event here takes an ILContext.Manipulator that
	/// rewrites the target's IL rather than wrapping the call.
	/// </summary>
	public static class CharacterSpawnCard {
		/// <summary>
		/// Modify and Unmodify receive the matching On hook delegate type as a type argument. They
		/// use the same lookup as the On event, so both forms address the same method.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_Awake>(On.RoR2.CharacterSpawnCard.FindMethod("Awake", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_Awake>(On.RoR2.CharacterSpawnCard.FindMethod("Awake", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator SetLoadoutFromSerializedLoadout {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_SetLoadoutFromSerializedLoadout>(On.RoR2.CharacterSpawnCard.FindMethod("SetLoadoutFromSerializedLoadout", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_SetLoadoutFromSerializedLoadout>(On.RoR2.CharacterSpawnCard.FindMethod("SetLoadoutFromSerializedLoadout", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator SetLoadout {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_SetLoadout>(On.RoR2.CharacterSpawnCard.FindMethod("SetLoadout", On.RoR2.CharacterSpawnCard.InstanceFlags, typeof(SerializableLoadout)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_SetLoadout>(On.RoR2.CharacterSpawnCard.FindMethod("SetLoadout", On.RoR2.CharacterSpawnCard.InstanceFlags, typeof(SerializableLoadout)), value);
			}
		}

		public static event ILContext.Manipulator GetRuntimeLoadout {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_GetRuntimeLoadout>(On.RoR2.CharacterSpawnCard.FindMethod("GetRuntimeLoadout", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_GetRuntimeLoadout>(On.RoR2.CharacterSpawnCard.FindMethod("GetRuntimeLoadout", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator GetPreSpawnSetupCallback {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_GetPreSpawnSetupCallback>(On.RoR2.CharacterSpawnCard.FindMethod("GetPreSpawnSetupCallback", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_GetPreSpawnSetupCallback>(On.RoR2.CharacterSpawnCard.FindMethod("GetPreSpawnSetupCallback", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
		}

		/// <summary>
		/// Reuses SpawnMethod, so the by-ref SpawnResult signature is resolved exactly as for the
		/// On Spawn event.
		/// </summary>
		public static event ILContext.Manipulator Spawn {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_Spawn>(On.RoR2.CharacterSpawnCard.SpawnMethod(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_Spawn>(On.RoR2.CharacterSpawnCard.SpawnMethod(), value);
			}
		}

		/// <summary>
		/// StaticFlags is needed here too, as in the On Init event, to find the static Init.
		/// </summary>
		public static event ILContext.Manipulator Init {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_Init>(On.RoR2.CharacterSpawnCard.FindMethod("Init", On.RoR2.CharacterSpawnCard.StaticFlags), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_Init>(On.RoR2.CharacterSpawnCard.FindMethod("Init", On.RoR2.CharacterSpawnCard.StaticFlags), value);
			}
		}

		/// <summary>
		/// Targets the explicit interface implementation through
		/// ExplicitSetupSummonedInventoryName. Manipulators added here do not edit the plainly
		/// named SetupSummonedInventory.
		/// </summary>
		public static event ILContext.Manipulator RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory>(On.RoR2.CharacterSpawnCard.FindMethod(On.RoR2.CharacterSpawnCard.ExplicitSetupSummonedInventoryName, On.RoR2.CharacterSpawnCard.InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory>(On.RoR2.CharacterSpawnCard.FindMethod(On.RoR2.CharacterSpawnCard.ExplicitSetupSummonedInventoryName, On.RoR2.CharacterSpawnCard.InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
		}

		public static event ILContext.Manipulator SetupSummonedInventory {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_SetupSummonedInventory>(On.RoR2.CharacterSpawnCard.FindMethod("SetupSummonedInventory", On.RoR2.CharacterSpawnCard.InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_SetupSummonedInventory>(On.RoR2.CharacterSpawnCard.FindMethod("SetupSummonedInventory", On.RoR2.CharacterSpawnCard.InstanceFlags, typeof(MasterSummon), typeof(Inventory)), value);
			}
		}

		public static event ILContext.Manipulator OnValidate {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_OnValidate>(On.RoR2.CharacterSpawnCard.FindMethod("OnValidate", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_OnValidate>(On.RoR2.CharacterSpawnCard.FindMethod("OnValidate", On.RoR2.CharacterSpawnCard.InstanceFlags), value);
			}
		}

		/// <summary>
		/// Edits only the parameterless constructor found by FindConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.RoR2.CharacterSpawnCard.hook_ctor>(On.RoR2.CharacterSpawnCard.FindConstructor(), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CharacterSpawnCard.hook_ctor>(On.RoR2.CharacterSpawnCard.FindConstructor(), value);
			}
		}
	}
}
