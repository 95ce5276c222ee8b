/*
 * Exposes IL-manipulation events for three members of RoR2.AssetCollection: the no-argument
 * AddSelectedAssets method, the AddAssets overload that takes a UnityEngine.Object array, and the
 * parameterless constructor. Every add accessor resolves its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the identical
 * lookup and calls Unmodify, so the two lookups must stay in step or removal would address a
 * different member. The generic argument ties each event to the hook delegate type declared in
 * On.RoR2.AssetCollection.
 */
using System;

namespace IL.RoR2 {
    public static class AssetCollection {
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSelectedAssets
        {
			add
			{
				// Lookup is by name plus an empty parameter list, so only an instance
				// AddSelectedAssets with no arguments matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AssetCollection.hook_AddSelectedAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddSelectedAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AssetCollection.hook_AddSelectedAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddSelectedAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AddAssets
        {
			add
			{
				// The parameter array must list exactly UnityEngine.Object[]; an overload with
				// other parameters would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AssetCollection.hook_AddAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AssetCollection.hook_AddAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
			}
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
			add
			{
				// Rewriting the constructor changes only instances that are created after the
				// manipulator is applied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AssetCollection.hook_ctor>(typeof(global::RoR2.AssetCollection).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AssetCollection.hook_ctor>(typeof(global::RoR2.AssetCollection).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
        }
    }
}
