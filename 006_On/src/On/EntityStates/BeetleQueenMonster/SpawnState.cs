/*
 * Lets callers wrap three parameterless methods and the parameterless constructor of the game's
 * BeetleQueenMonster SpawnState with C# delegates. On subscribe, each event resolves its target by
 * reflection and passes it with the hook to HookEndpointManager.Add. On unsubscribe it repeats the
 * lookup and calls Remove. A hook receives an orig_ delegate and the SpawnState instance, and the
 * original behaviour runs only if the hook calls orig.
 */
#pragma warning disable
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.EntityStates.BeetleQueenMonster
{

    /// <summary>
    /// Static, with no fields. Unlike FireSpit it hooks no method that takes arguments, so every
    /// lookup here uses an empty parameter list.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// After a hook_OnEnter is added, SpawnState.OnEnter runs through that hook. The hook
        /// controls whether and when orig(self) runs.
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter
        {
            // Public | NonPublic | Instance with EmptyTypes selects the parameterless instance
            // OnEnter of any access level.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The hook receives only orig and self, since OnEnter takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

        /// <summary>
        /// The hook runs on every FixedUpdate call of every SpawnState instance, so work placed
        /// around orig(self) repeats each tick.
        /// </summary>
        public static event SpawnState.hook_FixedUpdate FixedUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

        /// <summary>
        /// Hooks the InterruptPriority-returning method with the same parameterless instance
        /// lookup.
        /// </summary>
        public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// A hook that returns orig(self) unchanged leaves behaviour as it was. Any other value it
        /// returns becomes the result that callers of GetMinimumInterruptPriority receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor is needed because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event SpawnState.hook_ctor ctor
        {
            // new System.Type[0] is an empty type list, like EmptyTypes, so the parameterless
            // instance constructor is matched and the static one is excluded by the Instance-only
            // flags.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// self is the SpawnState being built. Work the constructor does is only complete once
        /// orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpawnState.orig_cctor orig);

        /// <summary>
        /// Open-instance form of OnEnter: the instance is passed explicitly as its only parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SpawnState self);

        /// <summary>
        /// Invoking it yields the InterruptPriority from the rest of the hook chain down to the
        /// original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SpawnState self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

}
