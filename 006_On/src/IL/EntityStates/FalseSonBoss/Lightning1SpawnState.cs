/*
 * Gives IL-editing access to the global EntityStates.FalseSonBoss.Lightning1SpawnState type's
 * parameterless OnEnter, its parameterless FixedUpdate and its parameterless instance constructor.
 * Adding a manipulator to an event resolves the target through reflection and registers the
 * manipulator with HookEndpointManager.Modify. Removing one resolves the target again and calls
 * Unmodify. Nothing is cached here, so every add and remove pays for a fresh lookup.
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
    /// The global:: prefixes below are required: within IL.EntityStates.FalseSonBoss the
    /// unqualified game type name would resolve to this class instead.
    /// </summary>
    public static class Lightning1SpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Because the search includes NonPublic, a protected or private override is still
                // found. Requiring zero parameters and Instance binding keeps static members and
                // overloads that take arguments from matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.Lightning1SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // Unmodify is passed the same method and the delegate the caller is detaching, so
                // the edit registered by the matching add can be withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.Lightning1SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate uses the same flag set and empty parameter list as OnEnter. Its
                // generic argument is the hook_FixedUpdate delegate from the On namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.Lightning1SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.Lightning1SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array with Instance binding picks the parameterless constructor,
                // so static initialisation is not the target of this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.Lightning1SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Detaching resolves the constructor again in exactly the same way as attaching
                // does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.Lightning1SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
