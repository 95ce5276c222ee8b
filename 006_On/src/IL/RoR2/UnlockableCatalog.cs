/*
 * Exposes static events that attach IL manipulators to static methods of the game's
 * RoR2.UnlockableCatalog class. Each add accessor finds the target method by reflection, using its
 * name and an exact list of parameter types. It then passes that method and the subscriber to
 * HookEndpointManager.Modify, so the manipulator can rewrite the method's body. Each remove
 * accessor repeats the same lookup and calls Unmodify. Every call uses the
 * On.RoR2.UnlockableCatalog hook delegate of the same name as its generic argument, which ties
 * both hook styles to one method. The class keeps no fields of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class UnlockableCatalog
	{
		/// <summary>
		/// Targets GetUnlockableSortScore(string). The flags Public | NonPublic | Static let the
		/// lookup find the method at any access level, but only as a static member.
		/// </summary>
		public static event ILContext.Manipulator GetUnlockableSortScore
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			// Removal repeats the lookup from add, so Unmodify receives the same method together
			// with the subscriber being detached.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The two-entry type array must list UnlockableDef and then ExpansionDef in that order, or
		/// it will not match the method's signature.
		/// </summary>
		public static event ILContext.Manipulator TryAddExpansionMapping
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_TryAddExpansionMapping>(typeof(global::RoR2.UnlockableCatalog).GetMethod("TryAddExpansionMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef),
					typeof(global::RoR2.ExpansionManagement.ExpansionDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_TryAddExpansionMapping>(typeof(global::RoR2.UnlockableCatalog).GetMethod("TryAddExpansionMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef),
					typeof(global::RoR2.ExpansionManagement.ExpansionDef)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup needs the array type UnlockableDef[], not the element type, to match
		/// SetUnlockableDefs.
		/// </summary>
		public static event ILContext.Manipulator SetUnlockableDefs
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetExpansionDefForUnlockable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetExpansionDefForUnlockable>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetExpansionDefForUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetExpansionDefForUnlockable>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetExpansionDefForUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// GetUnlockableDef is overloaded, so the event name carries a suffix and the string type
		/// array selects the overload. This event and GetUnlockableDef_UnlockableIndex share one
		/// method name but hook different methods.
		/// </summary>
		public static event ILContext.Manipulator GetUnlockableDef_string
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The target name is the same as in the previous event; only the UnlockableIndex parameter
		/// type makes GetMethod pick the other overload.
		/// </summary>
		public static event ILContext.Manipulator GetUnlockableDef_UnlockableIndex
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// GenerateUnlockableMetaData takes the same UnlockableDef[] parameter as
		/// SetUnlockableDefs, so the two are told apart only by name.
		/// </summary>
		public static event ILContext.Manipulator GenerateUnlockableMetaData
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GenerateUnlockableMetaData>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GenerateUnlockableMetaData>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.UnlockableDef[])
				}, null), value);
			}
		}

		/// <summary>
		/// The empty type array restricts the lookup to a parameterless Init.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The target is found by this exact string, which names a helper nested under
		/// GenerateUnlockableMetaData rather than a plainly declared method. The lookup succeeds
		/// only if the string matches the target's name exactly, suffix included.
		/// </summary>
		public static event ILContext.Manipulator GetItemSortScore
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetItemSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetItemSortScore|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.ItemDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetItemSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetItemSortScore|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.ItemDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Works the same way as GetItemSortScore, but with an EquipmentDef parameter and the
		/// companion name ending in 12_1.
		/// </summary>
		public static event ILContext.Manipulator GetEquipmentSortScore
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetEquipmentSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetEquipmentSortScore|12_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetEquipmentSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableMetaData>g__GetEquipmentSortScore|12_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.EquipmentDef)
				}, null), value);
			}
		}
	}
}
