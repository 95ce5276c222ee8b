/*
 * Exposes static events that detour static methods of the game's RoR2.UnlockableCatalog through
 * HookEndpointManager, and declares the delegate types those detours use. Subscribing a hook_
 * delegate finds the target method by name and exact parameter types, then calls
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. Each hook_ delegate
 * takes an orig_ delegate first, then the target's own parameters, and returns the target's return
 * type. A hook can therefore run code before or after calling orig, change the arguments, or
 * replace the result. The IL.RoR2.UnlockableCatalog events use these hook_ types as the generic
 * argument of their Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static partial class UnlockableCatalog
	{
		/// <summary>
		/// A hook for GetUnlockableSortScore receives orig and the unlockable name and must return
		/// an int. If it returns without calling orig, the original score computation is skipped.
		/// </summary>
		public static event UnlockableCatalog.hook_GetUnlockableSortScore GetUnlockableSortScore
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			// Remove must get the same delegate instance that was passed to add, because the
			// method and the delegate together identify which hook to detach.
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup order UnlockableDef, then ExpansionDef, matches the parameter order that
		/// hook_TryAddExpansionMapping forwards to orig.
		/// </summary>
		public static event UnlockableCatalog.hook_TryAddExpansionMapping TryAddExpansionMapping
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_TryAddExpansionMapping>(typeof(global::RoR2.UnlockableCatalog).GetMethod("TryAddExpansionMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef),
					typeof(global::RoR2.ExpansionManagement.ExpansionDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_TryAddExpansionMapping>(typeof(global::RoR2.UnlockableCatalog).GetMethod("TryAddExpansionMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef),
					typeof(global::RoR2.ExpansionManagement.ExpansionDef)
				}, null), value);
			}
		}

		/// <summary>
		/// SetUnlockableDefs receives the whole UnlockableDef array in one call. A hook sees that
		/// array and may pass it, or a different array, to orig_SetUnlockableDefs.
		/// </summary>
		public static event UnlockableCatalog.hook_SetUnlockableDefs SetUnlockableDefs
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
		}

		/// <summary>
		/// A hook here must return an ExpansionDef for the given UnlockableIndex, and whatever it
		/// returns is what callers of the original method receive.
		/// </summary>
		public static event UnlockableCatalog.hook_GetExpansionDefForUnlockable GetExpansionDefForUnlockable
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_GetExpansionDefForUnlockable>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetExpansionDefForUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_GetExpansionDefForUnlockable>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetExpansionDefForUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// The _string suffix marks which GetUnlockableDef overload is hooked, but the string type
		/// array does the actual selection. The parameter is named name in both the orig and hook
		/// delegates.
		/// </summary>
		public static event UnlockableCatalog.hook_GetUnlockableDef_string GetUnlockableDef_string
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the second GetUnlockableDef overload, picked by its UnlockableIndex parameter
		/// type. A hook on one overload does not affect calls to the other, since each resolves to
		/// a separate method.
		/// </summary>
		public static event UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex GetUnlockableDef_UnlockableIndex
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// The void delegates for GenerateUnlockableMetaData take the same UnlockableDef[] type as
		/// SetUnlockableDefs.
		/// </summary>
		public static event UnlockableCatalog.hook_GenerateUnlockableMetaData GenerateUnlockableMetaData
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_GenerateUnlockableMetaData>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_GenerateUnlockableMetaData>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
		}

		/// <summary>
		/// Init takes no arguments, so hook_Init receives only orig, and the empty type array
		/// selects the parameterless method.
		/// </summary>
		public static event UnlockableCatalog.hook_Init Init
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Found by the exact string name of a helper nested under GenerateUnlockableMetaData. A
		/// hook here receives each ItemDef that the helper is called with and must return its int
		/// score.
		/// </summary>
		public static event UnlockableCatalog.hook_GetItemSortScore GetItemSortScore
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_GetItemSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetItemSortScore|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.ItemDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_GetItemSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetItemSortScore|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.ItemDef)
				}, null), value);
			}
		}

		/// <summary>
		/// The equipment counterpart of GetItemSortScore, tied to the name ending in 12_1 and to an
		/// EquipmentDef parameter.
		/// </summary>
		public static event UnlockableCatalog.hook_GetEquipmentSortScore GetEquipmentSortScore
		{
			add
			{
				HookEndpointManager.Add<UnlockableCatalog.hook_GetEquipmentSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetEquipmentSortScore|12_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockableCatalog.hook_GetEquipmentSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetEquipmentSortScore|12_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from editor completion lists. They stay
		/// public so hook methods can still name them in their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetEquipmentSortScore(global::RoR2.EquipmentDef equipmentDef);

		/// <summary>
		/// orig_cctor takes nothing and returns nothing; hook_cctor below wraps it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Each orig_ delegate mirrors its target's signature exactly, so calling it inside a hook
		/// forwards the arguments on to the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ExpansionManagement.ExpansionDef orig_GetExpansionDefForUnlockable(global::RoR2.UnlockableIndex index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef orig_GetUnlockableDef_string(string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef orig_GetUnlockableDef_UnlockableIndex(global::RoR2.UnlockableIndex index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateUnlockableMetaData(global::RoR2.UnlockableDef[] unlockableDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetUnlockableSortScore(string unlockableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUnlockableDefs(global::RoR2.UnlockableDef[] newUnlockableDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryAddExpansionMapping(global::RoR2.UnlockableDef unlockable, global::RoR2.ExpansionManagement.ExpansionDef expansion);

		/// <summary>
		/// Each hook_ delegate puts orig first, followed by the target's parameters in their
		/// original order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(UnlockableCatalog.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ExpansionManagement.ExpansionDef hook_GetExpansionDefForUnlockable(UnlockableCatalog.orig_GetExpansionDefForUnlockable orig, global::RoR2.UnlockableIndex index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef hook_GetUnlockableDef_string(UnlockableCatalog.orig_GetUnlockableDef_string orig, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef hook_GetUnlockableDef_UnlockableIndex(UnlockableCatalog.orig_GetUnlockableDef_UnlockableIndex orig, global::RoR2.UnlockableIndex index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateUnlockableMetaData(UnlockableCatalog.orig_GenerateUnlockableMetaData orig, global::RoR2.UnlockableDef[] unlockableDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(UnlockableCatalog.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetUnlockableSortScore(UnlockableCatalog.orig_GetUnlockableSortScore orig, string unlockableName);

		/// <summary>
		/// orig_GetItemSortScore matches the helper's ItemDef-to-int signature, which
		/// hook_GetItemSortScore below wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetItemSortScore(global::RoR2.ItemDef itemDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetEquipmentSortScore(UnlockableCatalog.orig_GetEquipmentSortScore orig, global::RoR2.EquipmentDef equipmentDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetItemSortScore(UnlockableCatalog.orig_GetItemSortScore orig, global::RoR2.ItemDef itemDef);

		/// <summary>
		/// Void hooks like this one return nothing, so their only effects are whether they call
		/// orig, with which arguments, and any side effects of their own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAddExpansionMapping(UnlockableCatalog.orig_TryAddExpansionMapping orig, global::RoR2.UnlockableDef unlockable, global::RoR2.ExpansionManagement.ExpansionDef expansion);

		/// <summary>
		/// Receives orig plus the new array. Calling orig with that array lets the catalog continue
		/// with it, while passing another array substitutes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUnlockableDefs(UnlockableCatalog.orig_SetUnlockableDefs orig, global::RoR2.UnlockableDef[] newUnlockableDefs);
	}
}
