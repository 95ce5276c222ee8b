/*
 * Exposes IL-rewriting hooks for five instance methods and the parameterless constructor of the
 * game's EntityStates.BeetleQueenMonster.FireSpit state as static events. Each add accessor
 * resolves its target by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify.
 * FireBlob is the only target found through an explicit parameter list instead of an empty one. No
 * state is kept in the class.
 */
#pragma warning disable
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace IL.EntityStates.BeetleQueenMonster
{

    /// <summary>
    /// Shares its simple name with the On-side FireSpit class but lives in the IL namespace, so
    /// code that uses both has to qualify at least one of them.
    /// </summary>
    public static class FireSpit
    {
        /// <summary>
        /// Adding a Manipulator gives it an ILContext over OnEnter's instructions. Removing it
        /// later needs that same delegate instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Matches only a parameterless instance OnEnter, public or not; an OnEnter
                // overload with parameters or a static one is skipped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FireBlob takes arguments, so its lookup cannot use EmptyTypes the way the other events
        /// here do.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBlob
        {
            add
            {
                // The type array must match FireBlob's parameter list exactly and in order: Ray,
                // float, float, float, the same list carried by the On-side hook_FireBlob and
                // orig_FireBlob delegates as aimRay, bonusPitch, bonusYaw and speed. An array
                // with, say, only two floats would match no overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Removal has to build the identical type array so that it resolves the same
                // overload that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Same empty-signature lookup as OnEnter, aimed at OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets FixedUpdate alone; manipulators here do not touch OnEnter, OnExit or FireBlob.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The On-side delegates show this method returning an InterruptPriority, so a manipulator
        /// that rewrites it must still leave such a value on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor, because GetMethod does not return constructors; the empty type list
        /// picks the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only Instance is in the flags, so the static constructor cannot be selected by
                // this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }

}
