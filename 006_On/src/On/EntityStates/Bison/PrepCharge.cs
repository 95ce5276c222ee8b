using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Bison {
    /// <summary>
    /// Static hook points for PrepCharge, which has six of them: Reset, OnEnter, OnExit,
    /// FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Registrations
    /// affect every instance.
    /// </summary>
    public static class PrepCharge {

        #nullable enable
        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.PrepCharge.Reset"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.PrepCharge"/> self<br/>
        /// </summary>
        public static event hook_Reset? Reset {
            // Reset is looked up like the other methods: a parameterless instance method only,
            // public or not. A Reset taking arguments would not match.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same lookup as add, so the handler is removed from the method it was
            // attached to.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.PrepCharge.OnEnter"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.PrepCharge"/> self<br/>
        /// </summary>
        public static event hook_OnEnter? OnEnter {
            // The handler decides whether and when the original OnEnter runs by calling orig with
            // self. If it never calls orig, the original body is skipped for that call.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Must resolve to the same method as the add accessor above.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.PrepCharge.OnExit"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.PrepCharge"/> self<br/>
        /// </summary>
        public static event hook_OnExit? OnExit {
            // The handler for OnExit is separate from the one for OnEnter. Work a handler sets up
            // in one is not undone unless the other is hooked too.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches only the OnExit handler; an OnEnter handler added alongside stays in place.
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.PrepCharge.FixedUpdate"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.PrepCharge"/> self<br/>
        /// </summary>
        public static event hook_FixedUpdate? FixedUpdate {
            // Runs on every FixedUpdate call of every PrepCharge instance, so work done in the
            // handler repeats on each call.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same parameterless instance lookup as add.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.PrepCharge.GetMinimumInterruptPriority"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.PrepCharge"/> self<br/>
        /// </summary>
        public static event hook_GetMinimumInterruptPriority? GetMinimumInterruptPriority {
            // The hook delegate returns InterruptPriority. The value the handler returns, whether
            // from orig or its own, is what the caller gets.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing restores the result of the next remaining handler, or of the original
            // method if none is left.
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever a <see cref="global::EntityStates.Bison.PrepCharge"/> constructor is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.PrepCharge"/> self<br/>
        /// </summary>
        public static event hook_ctor? ctor {
            // GetConstructor with no parameter types matches only the parameterless instance
            // constructor. Constructors with arguments are not covered by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bison.PrepCharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same constructor lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bison.PrepCharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="orig_Reset"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Bison.PrepCharge self);
        /// <inheritdoc cref="orig_OnEnter"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.PrepCharge self);
        /// <inheritdoc cref="orig_OnExit"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bison.PrepCharge self);
        /// <inheritdoc cref="orig_FixedUpdate"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.PrepCharge self);
        /// <inheritdoc cref="orig_GetMinimumInterruptPriority"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.PrepCharge self);
        /// <inheritdoc cref="orig_ctor"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.PrepCharge self);

        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.PrepCharge::Reset()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Bison.PrepCharge self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.PrepCharge::OnEnter()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.PrepCharge self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.PrepCharge::OnExit()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bison.PrepCharge self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.PrepCharge::FixedUpdate()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.PrepCharge self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>EntityStates.InterruptPriority EntityStates.Bison.PrepCharge::GetMinimumInterruptPriority()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.PrepCharge self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.PrepCharge::.ctor()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.PrepCharge self);
        #nullable disable
    }
}

namespace IL.EntityStates.Bison {
    /// <summary>
    /// Instruction-level counterparts of the On.EntityStates.Bison.PrepCharge events. Each one is
    /// keyed by the On hook delegate type of the same method.
    /// </summary>
    public static class PrepCharge {

        #nullable enable
        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.PrepCharge.Reset"/>.
        /// </summary>
        public static event ILContext.Manipulator? Reset {
            // Modify takes the On hook_Reset type so the edited Reset keeps the signature that
            // type describes.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.PrepCharge.hook_Reset>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Must pair with Modify on both the type argument and the resolved method.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.PrepCharge.hook_Reset>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.PrepCharge.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator? OnEnter {
            // Edits apply to the body of OnEnter itself. On handlers attached to OnEnter still
            // wrap the edited body.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.PrepCharge.hook_OnEnter>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.PrepCharge.hook_OnEnter>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.PrepCharge.OnExit"/>.
        /// </summary>
        public static event ILContext.Manipulator? OnExit {
            // Resolves OnExit with the same flags as the On event, so the manipulator and any On
            // handler target the same method.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.PrepCharge.hook_OnExit>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.PrepCharge.hook_OnExit>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.PrepCharge.FixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator? FixedUpdate {
            // The manipulator edits FixedUpdate once, not on each call; the edited body then runs
            // on every call.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.PrepCharge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.PrepCharge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.PrepCharge.GetMinimumInterruptPriority"/>.
        /// </summary>
        public static event ILContext.Manipulator? GetMinimumInterruptPriority {
            // Edits must keep an InterruptPriority on the stack at every return, as
            // hook_GetMinimumInterruptPriority requires.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.PrepCharge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.PrepCharge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.PrepCharge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of the <see cref="global::EntityStates.Bison.PrepCharge"/> constructor.
        /// </summary>
        public static event ILContext.Manipulator? ctor {
            // Targets only the parameterless instance constructor.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.PrepCharge.hook_ctor>(typeof(global::EntityStates.Bison.PrepCharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.PrepCharge.hook_ctor>(typeof(global::EntityStates.Bison.PrepCharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #nullable disable
    }
}
