using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Bison {
    /// <summary>
    /// Events here are static, so a handler added once applies to every Headbutt instance in the
    /// process. Each accessor repeats the reflection lookup on every add and remove instead of
    /// caching the target.
    /// </summary>
    public static class Headbutt {

        #nullable enable
        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.Headbutt.OnEnter"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.Headbutt"/> self<br/>
        /// </summary>
        public static event hook_OnEnter? OnEnter {
            // The lookup matches only a parameterless instance method named OnEnter, public or
            // not. An overload with parameters or a static method of that name is never picked,
            // and if there is no match the lookup yields null.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal must repeat the exact lookup used on add so that it resolves to the same
            // method and finds the handler registered there. Changing the name or flags in only
            // one accessor would leave the handler attached.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.Headbutt.FixedUpdate"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.Headbutt"/> self<br/>
        /// </summary>
        public static event hook_FixedUpdate? FixedUpdate {
            // The handler runs in place of FixedUpdate on every call. The original body runs only
            // if the handler calls orig with self, and as often as it does so.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Pass the same delegate instance that was added. A second lambda with an identical
            // body is a different delegate.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.Headbutt.GetMinimumInterruptPriority"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.Headbutt"/> self<br/>
        /// </summary>
        public static event hook_GetMinimumInterruptPriority? GetMinimumInterruptPriority {
            // Whatever the handler returns is what callers of GetMinimumInterruptPriority receive.
            // A handler that skips orig has to produce an InterruptPriority itself.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is the same as on add, so only the parameterless instance overload is
            // detached.
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever a <see cref="global::EntityStates.Bison.Headbutt"/> constructor is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.Headbutt"/> self<br/>
        /// </summary>
        public static event hook_ctor? ctor {
            // An empty type array selects only the parameterless instance constructor. The handler
            // gets the object under construction as self, so code placed before orig sees it
            // before the constructor body has run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the constructor lookup on add; both must select the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="orig_OnEnter"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.Headbutt self);
        /// <inheritdoc cref="orig_FixedUpdate"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.Headbutt self);
        /// <inheritdoc cref="orig_GetMinimumInterruptPriority"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.Headbutt self);
        /// <inheritdoc cref="orig_ctor"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.Headbutt self);

        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.Headbutt::OnEnter()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.Headbutt self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.Headbutt::FixedUpdate()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.Headbutt self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>EntityStates.InterruptPriority EntityStates.Bison.Headbutt::GetMinimumInterruptPriority()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.Headbutt self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.Headbutt::.ctor()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.Headbutt self);
        #nullable disable
    }
}

namespace IL.EntityStates.Bison {
    /// <summary>
    /// These events rewrite the instruction stream of the target method instead of wrapping it. The
    /// manipulator receives an ILContext for that method.
    /// </summary>
    public static class Headbutt {

        #nullable enable
        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.Headbutt.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator? OnEnter {
            // The type argument is the matching On hook delegate, which describes the target's
            // signature as (orig, self). The method lookup is the same as in the On event of the
            // same name.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify must name the same delegate type and method as Modify, or the manipulator
            // stays applied.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_OnEnter>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.Headbutt.FixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator? FixedUpdate {
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of <see cref="global::EntityStates.Bison.Headbutt.GetMinimumInterruptPriority"/>.
        /// </summary>
        public static event ILContext.Manipulator? GetMinimumInterruptPriority {
            // The delegate type carries the InterruptPriority return, so edits must still leave a
            // value of that type on the stack at each return.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Headbutt).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to rewrite the instructions of the <see cref="global::EntityStates.Bison.Headbutt"/> constructor.
        /// </summary>
        public static event ILContext.Manipulator? ctor {
            // Resolves the parameterless instance constructor, as the On ctor event does.
            add => HookEndpointManager.Modify<global::On.EntityStates.Bison.Headbutt.hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Headbutt.hook_ctor>(typeof(global::EntityStates.Bison.Headbutt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #nullable disable
    }
}
