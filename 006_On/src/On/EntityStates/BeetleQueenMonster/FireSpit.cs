/*
 * Lets callers wrap five methods and the parameterless constructor of the game's FireSpit state
 * with ordinary C# delegates instead of IL edits. Each static event's add accessor resolves its
 * target by reflection and hands it, with the subscriber's hook delegate, to
 * HookEndpointManager.Add. The remove accessor does the same lookup and calls Remove. Every hook_
 * delegate takes an orig_ delegate first, then the FireSpit instance and the target's own
 * arguments, and returns what the target returns. Calling orig runs the wrapped method, and
 * leaving it out skips that method. The orig_ delegates mirror each target's signature, with the
 * instance as an explicit first parameter.
 */
#pragma warning disable
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.EntityStates.BeetleQueenMonster
{

    /// <summary>
    /// The IL-namespace FireSpit class uses this class's hook_ delegate types as the generic
    /// argument of its Modify calls.
    /// </summary>
    public static class FireSpit
    {
        /// <summary>
        /// Subscribe with a hook_OnEnter. Once it is added, calls to FireSpit.OnEnter enter the
        /// hook, which decides whether and when to invoke orig with self.
        /// </summary>
        public static event FireSpit.hook_OnEnter OnEnter
        {
            // GetMethod with Public | NonPublic | Instance and EmptyTypes resolves the
            // parameterless instance OnEnter regardless of its access level.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
            // Remove repeats the lookup and must receive the same delegate instance that Add
            // received.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from editor completion lists. It stays
        /// public so subscribers can still name it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireSpit.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        /// <summary>
        /// Hooks FireBlob, the one member here with arguments. The hook receives the aim ray and
        /// three floats and may change them before it passes them to orig.
        /// </summary>
        public static event FireSpit.hook_FireBlob FireBlob
        {
            // The explicit type array must list Ray, float, float, float in the same order as
            // hook_FireBlob's parameters after orig and self, or no overload is found.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Example: a hook that calls orig(self, aimRay, bonusPitch, bonusYaw + 5f, speed * 2f)
        /// passes FireBlob a yaw 5 larger and a doubled speed. The units of those values are set by
        /// FireBlob itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBlob(FireSpit.orig_FireBlob orig, global::EntityStates.BeetleQueenMonster.FireSpit self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);

        /// <summary>
        /// OnExit is hooked the same way as OnEnter, using an empty parameter list.
        /// </summary>
        public static event FireSpit.hook_OnExit OnExit
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireSpit.orig_OnExit orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        /// <summary>
        /// The hook runs on each call to FixedUpdate, so anything placed before or after orig(self)
        /// repeats each time FixedUpdate is called.
        /// </summary>
        public static event FireSpit.hook_FixedUpdate FixedUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireSpit.orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        /// <summary>
        /// Hooks the method that yields FireSpit's InterruptPriority, using the same parameterless
        /// instance lookup.
        /// </summary>
        public static event FireSpit.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The hook's return value becomes the method's result. Returning orig(self) keeps the
        /// original priority, while returning a fixed value ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireSpit.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since GetMethod
        /// does not return constructors.
        /// </summary>
        public static event FireSpit.hook_ctor ctor
        {
            // new System.Type[0] is an empty type list, like EmptyTypes in the other lookups, so
            // only the parameterless instance constructor matches; the static constructor is
            // excluded because only Instance is requested.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// self is the instance being built. The constructor body has not run until orig(self)
        /// returns, so fields it sets are only ready after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireSpit.orig_ctor orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireSpit.orig_cctor orig);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.FireSpit self);

        /// <summary>
        /// Open-instance form of FireBlob: the instance comes first, then the four arguments in
        /// declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBlob(global::EntityStates.BeetleQueenMonster.FireSpit self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.FireSpit self);

        /// <summary>
        /// Invoking it yields the InterruptPriority produced by the rest of the hook chain down to
        /// the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.FireSpit self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

}
