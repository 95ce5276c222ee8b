using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Bison {
    /// <summary>
    /// Static hook points for SpawnState: OnEnter, FixedUpdate and the parameterless constructor.
    /// The static-constructor delegates below take no self because no instance exists when a static
    /// constructor runs.
    /// </summary>
    public static class SpawnState {

        #nullable enable
        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.SpawnState.OnEnter"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.SpawnState"/> self<br/>
        /// </summary>
        public static event hook_OnEnter? OnEnter {
            // Matches only a parameterless instance OnEnter, public or not. A static method with
            // the same name is excluded by the Instance flag.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bison.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the add lookup so the same method is resolved and the handler can be found.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bison.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever <see cref="global::EntityStates.Bison.SpawnState.FixedUpdate"/> is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.SpawnState"/> self<br/>
        /// </summary>
        public static event hook_FixedUpdate? FixedUpdate {
            // The original FixedUpdate runs only if the handler calls orig with self.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bison.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add; a different delegate instance detaches nothing.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bison.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to run code whenever a <see cref="global::EntityStates.Bison.SpawnState"/> constructor is called.
        /// <br/>Provided parameters:<br/><see cref="global::EntityStates.Bison.SpawnState"/> self<br/>
        /// </summary>
        public static event hook_ctor? ctor {
            // An empty type array limits this to the parameterless instance constructor. The
            // static constructor is a separate method and is not reached through this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bison.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Must select the same constructor as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bison.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="orig_OnEnter"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.SpawnState self);
        /// <inheritdoc cref="orig_FixedUpdate"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.SpawnState self);
        /// <inheritdoc cref="orig_cctor"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <inheritdoc cref="orig_ctor"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.SpawnState self);

        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.SpawnState::OnEnter()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.SpawnState self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.SpawnState::FixedUpdate()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.SpawnState self);
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.SpawnState::.cctor()</c></para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// <para>Contains methods for manipulating code independent from submods.
        /// Only use when editing vanilla code.</para>
        /// <para>Hook signature: <c>System.Void EntityStates.Bison.SpawnState::.ctor()</c></para>
        /// </summary>
        /// <param name="self">The object <c>this</c> refers to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.SpawnState self);
        #nullable disable
    }
}

namespace IL.EntityStates.Bison {
        #nullable enable
        #nullable disable
}
