/*
 * Exposes each hookable member of the bison charge state as a static event. The add and remove
 * accessors find the target method by reflection and pass it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager. Subscribing with += installs the hook, and -= with the same
 * delegate takes it off again. The class keeps no state of its own, so every accessor repeats the
 * lookup. The delegate types below fix the signature each subscriber must match: the hook receives
 * an orig callback and the instance, and the original body runs only when it calls orig.
 */
using MonoMod;
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Bison
{
    public static class Charge
    {
        #pragma warning disable 0067
        /// <summary>
        /// OnEnter targets the parameterless instance OnEnter. The binding flags admit both public
        /// and non-public methods, so the lookup works whatever the target's access level.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array selects the overload with no parameters. The null binder
                // and null modifiers keep the default matching rules.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                // Remove repeats the same MethodBase lookup as add. Pass the very delegate that
                // was added: a separately written lambda with the same body is a different
                // delegate and does not compare equal to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        public static event hook_SetSprintEffectActive SetSprintEffectActive
        {
            add
            {
                // Here the type array holds typeof(bool), so the lookup picks
                // SetSprintEffectActive(bool) and passes over any overload with other parameters.
                // If the target's parameter list changes, this array and the two delegates below
                // must change with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(bool)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(bool)}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// OnExit follows the same add/remove pattern. A hook that calls orig last runs its own
        /// code before the state's exit logic, and one that calls orig first runs its code after
        /// it.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// A FixedUpdate hook wraps every call of that method, so whatever work it adds is repeated
        /// on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// ResetOverlapAttack is matched as a parameterless instance method. Without
        /// BindingFlags.DeclaredOnly, the search also covers public and protected methods inherited
        /// from base classes.
        /// </summary>
        public static event hook_ResetOverlapAttack ResetOverlapAttack
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// This is the only event in the class whose hook returns a value. The subscriber must
        /// return an InterruptPriority, typically orig(self) or a value derived from it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// ctor uses GetConstructor rather than GetMethod, with the same flags and an empty type
        /// array, so it selects the parameterless instance constructor. The static constructor is
        /// not reachable through this lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        /// <summary>
        /// The original OnEnter as a callable delegate: the instance that would be this is passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.Charge self);
        /// <summary>
        /// hook_ delegates put orig first, then the target's own parameters in their original
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.Charge self);

        /// <summary>
        /// Keeps the self-first convention and adds the method's bool parameter in its place after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSprintEffectActive(global::EntityStates.Bison.Charge self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSprintEffectActive(orig_SetSprintEffectActive orig, global::EntityStates.Bison.Charge self, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bison.Charge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bison.Charge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.Charge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.Charge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetOverlapAttack(global::EntityStates.Bison.Charge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetOverlapAttack(orig_ResetOverlapAttack orig, global::EntityStates.Bison.Charge self);

        /// <summary>
        /// The return type matches the target's InterruptPriority, so a call through orig yields
        /// the value the original computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.Charge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.Charge self);

        /// <summary>
        /// orig_cctor takes nothing, because a type initializer has neither an instance nor
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ctor pair receives self already allocated. Fields a hook sets before calling orig
        /// may be overwritten by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.Charge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.Charge self);
    }
}
