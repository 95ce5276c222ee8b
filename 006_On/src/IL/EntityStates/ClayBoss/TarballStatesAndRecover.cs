/*
 * Lets other code attach to methods of the ClayBoss states FireTarball, PrepTarBall and Recover at
 * runtime through MonoMod's HookEndpointManager. The On classes declare, for each target, an orig
 * delegate matching the method's signature and a hook delegate that takes that orig plus the same
 * arguments. Their events pass a hook to HookEndpointManager.Add or Remove. The IL classes expose
 * ILContext.Manipulator events that pass a manipulator to Modify or Unmodify, which let it rewrite
 * the target's IL. Every add and remove accessor looks its target up again by reflection, by name,
 * binding flags and exact parameter types, so both sides of an event resolve the same method.
 */
namespace IL.EntityStates.ClayBoss
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using On;

    /// <summary>
    /// IL-level access to FireTarball: each event takes an ILContext.Manipulator rather than a
    /// wrapper delegate, so a subscriber edits the instructions of the target method instead of
    /// running code around it. Each Modify or Unmodify call is typed with the matching On hook
    /// delegate for the same method.
    /// </summary>
    public static class FireTarball
    {
        /// <summary>
        /// Subscribing with += registers a manipulator for FireSingleTarball. The lookup lists
        /// typeof(string) as the only parameter type, so it matches only the instance overload
        /// taking exactly one string; an overload with any other parameter list is not picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireSingleTarball
        {
            add
            {
                // If no method matches the name, flags and parameter types, GetMethod returns null
                // rather than throwing, and that null is what Modify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.FireTarball.hook_FireSingleTarball>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null),
                    value);
                return;
            }

            remove
            {
                // Unmodify repeats the same reflection lookup as the add accessor, so a
                // manipulator comes off the same MethodBase it was put on. Pass the delegate
                // instance that was added: a new lambda with an identical body is a different
                // delegate and does not compare equal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.FireTarball.hook_FireSingleTarball>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// An empty Type array matches only a parameterless OnEnter. The Instance flag leaves out
        /// any static method of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.FireTarball.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.FireTarball.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Combining Public and NonPublic lets the lookup reach OnExit whatever its access level,
        /// so a protected or private override of a state method is still found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.FireTarball.hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.FireTarball.hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// FixedUpdate uses the same parameterless instance lookup as OnEnter and OnExit. A
        /// manipulator added here changes the body of FireTarball's own FixedUpdate, not that of a
        /// base class it may call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.FireTarball.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.FireTarball.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// A manipulator on GetMinimumInterruptPriority can change the value the method leaves on
        /// the stack before returning, since it works on the method body rather than on a wrapper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.FireTarball.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.FireTarball.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag finds the parameterless
        /// instance constructor. A static type initializer is not matched by these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the constructor body. Field initializers
                // compiled into that constructor are part of the IL it sees.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.FireTarball.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.FireTarball.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }
    }
}

namespace On.EntityStates.ClayBoss
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;

    /// <summary>
    /// Wrapper-style hooks for PrepTarBall. Each orig delegate has the target's signature, with the
    /// instance as the first parameter self. Each hook delegate takes that orig first, then the
    /// same arguments. Inside a hook, calling orig(self) runs the next hook or the original method;
    /// not calling it skips the original entirely. Code can run before and after the call.
    /// </summary>
    public static class PrepTarBall
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public and remain usable as the parameter types of hook methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.PrepTarBall self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// This hook returns InterruptPriority itself. It can pass orig(self) through unchanged,
        /// adjust it, or return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.PrepTarBall self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.PrepTarBall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.PrepTarBall self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// The type-initializer pair takes no self, because a static constructor runs without an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Here self is the instance under construction. Code placed before orig(self) runs before
        /// the constructor body has set any fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.PrepTarBall self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// Subscribing with += passes the hook to HookEndpointManager.Add together with the
        /// reflected OnEnter. Unsubscribing with -= passes it to Remove, after the same lookup is
        /// done again.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add installs a wrapper that receives orig, unlike the IL events, which hand a
                // manipulator to Modify. The type argument fixes which delegate shape the hook
                // must have.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                // Remove finds the hook by the delegate passed in. Keep a reference to the
                // delegate that was added, because an equal-looking new lambda does not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// FixedUpdate is resolved as a parameterless instance method. A hook added here wraps
        /// PrepTarBall's own FixedUpdate, whatever base implementation that method may call through
        /// orig.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Subscribers receive orig_GetMinimumInterruptPriority and must return a priority.
        /// Returning the orig result keeps the original behaviour; any other value replaces it for
        /// every PrepTarBall instance while the hook is attached.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of PrepTarBall, found with GetConstructor
        /// rather than GetMethod, because constructors are not returned by GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }
    }
}

namespace IL.EntityStates.ClayBoss
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using On;

    /// <summary>
    /// IL-level access to PrepTarBall, mirroring the On class above: each event takes an
    /// ILContext.Manipulator and pairs it with the On hook delegate type of the same method in
    /// Modify and Unmodify calls.
    /// </summary>
    public static class PrepTarBall
    {
        /// <summary>
        /// The add and remove accessors both look up OnEnter with the same flags and an empty
        /// parameter list, so a manipulator removed with -= is taken off the same method it was
        /// applied to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// A manipulator can rewrite what GetMinimumInterruptPriority returns by editing its body,
        /// without wrapping the call as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so instruction edits here apply to every
        /// PrepTarBall created through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.PrepTarBall.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }
    }
}

namespace On.EntityStates.ClayBoss
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using RoR2;

    /// <summary>
    /// Wrapper-style hooks for Recover, covering its lifecycle methods, its tether handling and its
    /// effect spawning. Most targets are instance methods whose delegates carry self, while
    /// RemoveDeadTethersFromList is looked up as static and its delegates carry the list instead.
    /// </summary>
    public static class Recover
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyTethers(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyTethers(orig_DestroyTethers orig, global::EntityStates.ClayBoss.Recover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireTethers(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireTethers(orig_FireTethers orig, global::EntityStates.ClayBoss.Recover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.Recover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.Recover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// These delegates have no self, because the target is found with the Static flag. The
        /// tethers list is the only argument: a hook can inspect or change it before calling orig,
        /// call orig with a different list, or read the result in the list afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDeadTethersFromList(global::System.Collections.Generic.List<global::RoR2.TarTetherController> tethersList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDeadTethersFromList(orig_RemoveDeadTethersFromList orig, global::System.Collections.Generic.List<global::RoR2.TarTetherController> tethersList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// A hook here receives the Recover instance and decides whether orig(self) runs. Skipping
        /// orig means SpawnMulcherEffect's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnMulcherEffect(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnMulcherEffect(orig_SpawnMulcherEffect orig, global::EntityStates.ClayBoss.Recover self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Here self is the Recover under construction. Work placed after orig(self) sees the
        /// fields the constructor body has set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.Recover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Reset is resolved as a parameterless instance method. A hook can run code before or
        /// after orig(self), or replace what Reset does.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Like every accessor in this class, the lookup runs on each subscription rather
                // than being cached, so each add pays one reflection call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// FireTethers is hooked through Add with a hook_FireTethers. Calling orig(self) keeps the
        /// original tether firing, and omitting it suppresses it for that call.
        /// </summary>
        public static event hook_FireTethers FireTethers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FireTethers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FireTethers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// DestroyTethers is resolved with Instance flags and no parameters. A hook can run cleanup
        /// of its own around orig(self).
        /// </summary>
        public static event hook_DestroyTethers DestroyTethers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("DestroyTethers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("DestroyTethers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Hooks Recover's OnExit. Code after orig(self) runs once the original OnExit has
        /// finished.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Unlike the other Recover events, this lookup uses the Static flag and one parameter
        /// type, List of TarTetherController. With Instance here it would not find the method, and
        /// with a different element type the signature would not match.
        /// </summary>
        public static event hook_RemoveDeadTethersFromList RemoveDeadTethersFromList
        {
            add
            {
                // Add receives the static MethodBase. The hook is therefore called without an
                // instance, matching hook_RemoveDeadTethersFromList, whose first parameter is orig
                // and whose second is the list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveDeadTethersFromList>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("RemoveDeadTethersFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.TarTetherController>) }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveDeadTethersFromList>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("RemoveDeadTethersFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.TarTetherController>) }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// FixedUpdate on Recover is hooked here. The same lookup appears in both accessors, so an
        /// unsubscribe reaches the method that was subscribed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Hooks SpawnMulcherEffect as a parameterless instance method. The hook gets orig and the
        /// Recover instance, and chooses whether the original effect code runs.
        /// </summary>
        public static event hook_SpawnMulcherEffect SpawnMulcherEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnMulcherEffect>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("SpawnMulcherEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnMulcherEffect>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod("SpawnMulcherEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }

        /// <summary>
        /// Targets Recover's parameterless instance constructor through GetConstructor. A hook here
        /// runs for each Recover built through that constructor while it stays attached.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value);
                return;
            }
        }
    }
}
