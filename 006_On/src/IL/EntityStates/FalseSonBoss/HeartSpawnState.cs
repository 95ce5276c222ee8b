/*
 * Lets callers rewrite the instructions of the global EntityStates.FalseSonBoss.HeartSpawnState
 * type's parameterless OnEnter, its parameterless FixedUpdate and its parameterless constructor.
 * Each event finds its target by reflection on every add or remove and hands the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager, which applies or withdraws that edit.
 * This class keeps no state of its own, because the manager holds the registrations. To undo an
 * edit, remove the same delegate value that was added.
 */
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using System;
using System.Reflection;

namespace IL.EntityStates.FalseSonBoss
{
    /// <summary>
    /// The class has the same name as its target type. Inside this namespace, a bare
    /// EntityStates.FalseSonBoss.HeartSpawnState would bind to this static class, so every
    /// reference to the game type is written with global::.
    /// </summary>
    public static class HeartSpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Public and non-public instance members are both searched, and the empty Type
                // array only matches an overload with no parameters. The generic argument names
                // the hook_OnEnter delegate declared in the matching On namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.HeartSpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so the manager receives the same method that
                // was given on add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.HeartSpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.HeartSpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.HeartSpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types selects the parameterless
                // instance constructor. Its body, which C# also fills with field initializers, is
                // what a manipulator here edits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.HeartSpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.HeartSpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
