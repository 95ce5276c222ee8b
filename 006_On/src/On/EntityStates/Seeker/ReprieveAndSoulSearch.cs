/*
 * Exposes two ways to change the instance methods and parameterless constructors of Reprieve and
 * SoulSearch at run time through MonoMod's HookEndpointManager. The On classes publish one event
 * per target method, and subscribing a handler installs a detour that receives the original method
 * as a callable delegate plus the instance. The IL classes publish ILContext.Manipulator events
 * for the same members, which rewrite the target's IL body instead of wrapping it. Every accessor
 * finds its target by reflection at the moment of subscribing or unsubscribing, so add and remove
 * must resolve to the same member. Nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine.Networking;

namespace On.EntityStates.Seeker {
    /// <summary>
    /// Detour events for Reprieve, one per hooked member: OnEnter, OnExit and the constructor, each
    /// paired with a hook delegate and an orig delegate.
    /// </summary>
    public static class Reprieve
    {
        /// <summary>
        /// Subscribing with += registers a detour on Reprieve.OnEnter. Unsubscribing with -=
        /// removes it again. Removal is matched by delegate equality, so keep the delegate you
        /// added: a fresh lambda with the same body is a different delegate and will not match.
        /// </summary>
        public static event On.EntityStates.Seeker.Reprieve.hook_OnEnter OnEnter
        {
            add
            {
                // Each add repeats the reflection lookup. Public and NonPublic are both set so the
                // member is found whatever its access level. The empty Type array selects only the
                // parameterless OnEnter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.Reprieve.hook_OnEnter>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The lookup here must resolve to the same MethodInfo as in add, so that the
                // manager finds the detour registered there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.Reprieve.hook_OnEnter>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless OnExit instance method of Reprieve.
        /// </summary>
        public static event On.EntityStates.Seeker.Reprieve.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.Reprieve.hook_OnExit>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.Reprieve.hook_OnExit>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs whenever a Reprieve
        /// object is built through that constructor.
        /// </summary>
        public static event On.EntityStates.Seeker.Reprieve.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the no-argument constructor.
                // Adding BindingFlags.Instance keeps a static type initializer out of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.Reprieve.hook_ctor>(typeof(global::EntityStates.Seeker.Reprieve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.Reprieve.hook_ctor>(typeof(global::EntityStates.Seeker.Reprieve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Signature a handler must have: orig first, then the Reprieve instance. Calling
        /// orig(self) runs the original OnEnter, and code placed before or after that call runs
        /// before or after it. A handler that never calls orig replaces the original body for every
        /// subscriber further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Seeker.Reprieve self);

        /// <summary>
        /// Same contract for OnExit: forward to orig(self) unless the exit logic is meant to be
        /// skipped entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Seeker.Reprieve self);

        /// <summary>
        /// For the constructor hook, self is the object being initialised. Its fields only hold
        /// their constructed values after orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Seeker.Reprieve self);

        /// <summary>
        /// Callable form of the original OnEnter as handed to a hook. It takes the instance
        /// explicitly because the hook is static from the caller's view.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Seeker.Reprieve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Seeker.Reprieve self);

        /// <summary>
        /// Invoking this runs the original constructor body on self. The object already exists, so
        /// no new instance is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Seeker.Reprieve self);
    }
}



namespace IL.EntityStates.Seeker {
    /// <summary>
    /// Mirrors On.EntityStates.Seeker.Reprieve with the same three members. Handlers here receive
    /// an ILContext and edit the method's instructions rather than wrapping the call.
    /// </summary>
    public static class Reprieve
    {
        /// <summary>
        /// A manipulator added here rewrites the IL of Reprieve.OnEnter. Removing it with the same
        /// delegate undoes that edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the On hook delegate type and the MethodInfo is the same
                // as the On event's, so both kinds of hook address the same endpoint for this
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.Reprieve.hook_OnEnter>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify resolves the method the same way as Modify so that it targets the same
                // endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.Reprieve.hook_OnEnter>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL editing of Reprieve.OnExit, resolved as the parameterless instance overload.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.Reprieve.hook_OnExit>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.Reprieve.hook_OnExit>(typeof(global::EntityStates.Seeker.Reprieve).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL editing of the parameterless constructor. The manipulator sees the constructor body,
        /// including any field initialisers placed there.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.Reprieve.hook_ctor>(typeof(global::EntityStates.Seeker.Reprieve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.Reprieve.hook_ctor>(typeof(global::EntityStates.Seeker.Reprieve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}



namespace On.EntityStates.Seeker {
    /// <summary>
    /// Detour events for SoulSearch, covering nine members: SetStep, OnEnter, OnExit, FireGauntlet,
    /// FixedUpdate, GetMinimumInterruptPriority, OnSerialize, OnDeserialize and the constructor.
    /// Each has a matching hook and orig delegate below.
    /// </summary>
    public static class SoulSearch
    {
        /// <summary>
        /// Hooks SetStep(int). The int in the lookup is what selects this overload, so an overload
        /// with other parameters would not be hooked.
        /// </summary>
        public static event On.EntityStates.Seeker.SoulSearch.hook_SetStep SetStep
        {
            add
            {
                // new Type[]{typeof(int)} requires exactly one int parameter. If the target's
                // signature differed, GetMethod would find no match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_SetStep>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_SetStep>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        public static event On.EntityStates.Seeker.SoulSearch.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event On.EntityStates.Seeker.SoulSearch.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FireGauntlet instance method of SoulSearch.
        /// </summary>
        public static event On.EntityStates.Seeker.SoulSearch.hook_FireGauntlet FireGauntlet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_FireGauntlet>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FireGauntlet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_FireGauntlet>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FireGauntlet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate runs once per fixed step. Any work a handler adds around orig(self) is
        /// repeated on each of those calls, so keep it light.
        /// </summary>
        public static event On.EntityStates.Seeker.SoulSearch.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks a method that returns an InterruptPriority, so the hook's return value becomes the
        /// result seen by callers.
        /// </summary>
        public static event On.EntityStates.Seeker.SoulSearch.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnSerialize(NetworkWriter). The parameter type in the lookup pins the overload
        /// that takes a UnityEngine.Networking writer.
        /// </summary>
        public static event On.EntityStates.Seeker.SoulSearch.hook_OnSerialize OnSerialize
        {
            add
            {
                // If the target has no OnSerialize taking exactly NetworkWriter, the lookup finds
                // no member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_OnSerialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_OnSerialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDeserialize(NetworkReader), the reading counterpart of OnSerialize.
        /// </summary>
        public static event On.EntityStates.Seeker.SoulSearch.hook_OnDeserialize OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_OnDeserialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_OnDeserialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// Constructor detour for SoulSearch, selected in the same way as Reprieve's.
        /// </summary>
        public static event On.EntityStates.Seeker.SoulSearch.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Seeker.SoulSearch.hook_ctor>(typeof(global::EntityStates.Seeker.SoulSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Seeker.SoulSearch.hook_ctor>(typeof(global::EntityStates.Seeker.SoulSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps FireGauntlet. Skipping orig(self) stops the original firing logic from running for
        /// this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(orig_FireGauntlet orig, global::EntityStates.Seeker.SoulSearch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Seeker.SoulSearch self);

        /// <summary>
        /// The handler must return a value. Returning orig(self) keeps the original priority, and
        /// returning another InterruptPriority overrides it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Seeker.SoulSearch self);

        /// <summary>
        /// The reader is positioned where this state's data begins. A handler that reads extra
        /// values must match, in count and order, whatever a paired OnSerialize hook wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Seeker.SoulSearch self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Seeker.SoulSearch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Seeker.SoulSearch self);

        /// <summary>
        /// Bytes written here, before or after orig(self, writer), travel with the state's data. An
        /// OnDeserialize hook must read them back at the same position, or every later read is
        /// misaligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Seeker.SoulSearch self, NetworkWriter writer);

        /// <summary>
        /// The handler may forward a different step, for example receiving i = 2 and calling
        /// orig(self, 3), and the original then runs with 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStep(orig_SetStep orig, global::EntityStates.Seeker.SoulSearch self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Seeker.SoulSearch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Seeker.SoulSearch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Seeker.SoulSearch self);

        /// <summary>
        /// Invoking this runs the original method and gives back its InterruptPriority unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Seeker.SoulSearch self);

        /// <summary>
        /// Original deserialisation, which advances reader by what the original reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Seeker.SoulSearch self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Seeker.SoulSearch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Seeker.SoulSearch self);

        /// <summary>
        /// Original serialisation, which writes the base data through writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Seeker.SoulSearch self, NetworkWriter writer);

        /// <summary>
        /// Takes the step index explicitly. Whatever value is passed here is what the original
        /// SetStep receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStep(global::EntityStates.Seeker.SoulSearch self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Seeker.SoulSearch self);
    }
}



namespace IL.EntityStates.Seeker {
    /// <summary>
    /// IL counterparts for the same nine SoulSearch members. Each event resolves its target exactly
    /// as the matching On event does.
    /// </summary>
    public static class SoulSearch
    {
        /// <summary>
        /// Edits SetStep(int). Its single argument is available to the manipulator as a method
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator SetStep
        {
            add
            {
                // The lookup uses the int signature, the same as the On.SetStep event, so both
                // hook kinds reach one endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_SetStep>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_SetStep>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator FireGauntlet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_FireGauntlet>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FireGauntlet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_FireGauntlet>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FireGauntlet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Edits the FixedUpdate body. Because it runs each fixed step, injected instructions add
        /// work to every one of those calls.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Edits the method that computes the minimum interrupt priority. Any rewrite must still
        /// leave an InterruptPriority on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL editing of OnSerialize(NetworkWriter). Changes to what is written must be mirrored in
        /// OnDeserialize.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_OnSerialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_OnSerialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }
        }

        /// <summary>
        /// IL editing of OnDeserialize(NetworkReader), which must consume data in the order
        /// OnSerialize produced it.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_OnDeserialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_OnDeserialize>(typeof(global::EntityStates.Seeker.SoulSearch).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// IL editing of the parameterless SoulSearch constructor, resolved with the same flags as
        /// its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSearch.hook_ctor>(typeof(global::EntityStates.Seeker.SoulSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSearch.hook_ctor>(typeof(global::EntityStates.Seeker.SoulSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
