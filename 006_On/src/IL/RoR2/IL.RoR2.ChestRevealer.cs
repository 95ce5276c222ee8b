/*
 * Exposes each listed method and constructor of the game's ChestRevealer type, and of its nested
 * PendingReveal and RevealedObject types, as a static event whose handlers are IL manipulators.
 * Subscribing finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes both to Unmodify.
 * The nested static classes follow the nesting of the game's types, so each event sits under the
 * name of the type it edits. Nothing is cached here: every add and every remove resolves the
 * target again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Has no fields, so the event accessors store no delegates themselves. Each add or remove
    /// forwards straight to HookEndpointManager.
    /// </summary>
    public static class ChestRevealer
    {
        /// <summary>
        /// Init is looked up with the Static flag and an empty parameter list, so only a
        /// parameterless static Init matches. Including NonPublic lets the lookup reach private
        /// members, which the default GetMethod flags would not.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // The generic argument is the On hook delegate type for the same method, while value
            // is the manipulator itself. For example, writing IL.RoR2.ChestRevealer.Init += il =>
            // ... runs this accessor once, with that lambda as value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_Init>(typeof(global::RoR2.ChestRevealer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
            // Removal resolves Init again with identical flags and parameter types. To undo a
            // manipulator, the caller must pass the same delegate instance it added, so keep a
            // reference rather than writing the lambda a second time.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_Init>(typeof(global::RoR2.ChestRevealer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// StaticFixedUpdate is also resolved with the Static flag. The FixedUpdate event below
        /// uses Instance, so the two lookups never pick up each other's method.
        /// </summary>
        public static event ILContext.Manipulator StaticFixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_StaticFixedUpdate>(typeof(global::RoR2.ChestRevealer).GetMethod("StaticFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_StaticFixedUpdate>(typeof(global::RoR2.ChestRevealer).GetMethod("StaticFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Pulse switches to BindingFlags.Instance. From here through PreStartClient, every
        /// ChestRevealer event targets an instance member.
        /// </summary>
        public static event ILContext.Manipulator Pulse
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_Pulse>(typeof(global::RoR2.ChestRevealer).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_Pulse>(typeof(global::RoR2.ChestRevealer).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The Instance flag keeps this lookup apart from StaticFixedUpdate, even though both names
        /// end in FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_FixedUpdate>(typeof(global::RoR2.ChestRevealer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_FixedUpdate>(typeof(global::RoR2.ChestRevealer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// GetConstructor with Instance and no parameter types selects the parameterless instance
        /// constructor. A static constructor is not matched, because the Static flag is absent.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_ctor>(typeof(global::RoR2.ChestRevealer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_ctor>(typeof(global::RoR2.ChestRevealer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// UNetVersion is resolved the same way as Pulse: an instance method, public or not, taking
        /// no arguments.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_UNetVersion>(typeof(global::RoR2.ChestRevealer).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_UNetVersion>(typeof(global::RoR2.ChestRevealer).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The explicit Type array (NetworkWriter, bool) picks the overload with exactly that
        /// signature, so an OnSerialize with other parameters would not be found. The add and
        /// remove accessors must list the same types, or they would address different methods.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_OnSerialize>(typeof(global::RoR2.ChestRevealer).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(bool)
            }, null), value);
            // Must mirror the add accessor's flags and parameter types exactly, so that Unmodify
            // receives the same method Modify was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_OnSerialize>(typeof(global::RoR2.ChestRevealer).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Matched by (NetworkReader, bool), the reading counterpart of OnSerialize above. The same
        /// rule applies: both accessors must name identical parameter types.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_OnDeserialize>(typeof(global::RoR2.ChestRevealer).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkReader),
                typeof(bool)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_OnDeserialize>(typeof(global::RoR2.ChestRevealer).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkReader),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Like the other parameterless lookups, Array.Empty&lt;Type&gt;() means the method takes
        /// no arguments, not that any argument list is accepted.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.hook_PreStartClient>(typeof(global::RoR2.ChestRevealer).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.hook_PreStartClient>(typeof(global::RoR2.ChestRevealer).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// The events in this nested class reflect on global::RoR2.ChestRevealer.PendingReveal, the
        /// game's nested type, rather than on ChestRevealer itself.
        /// </summary>
        public static class PendingReveal
        {
            /// <summary>
            /// CompareTo is matched by its single PendingReveal parameter, so the strongly typed
            /// overload is chosen. A CompareTo(object) on the same type would not be selected.
            /// </summary>
            public static event ILContext.Manipulator CompareTo
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.PendingReveal.hook_CompareTo>(typeof(global::RoR2.ChestRevealer.PendingReveal).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.ChestRevealer.PendingReveal)
                }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.PendingReveal.hook_CompareTo>(typeof(global::RoR2.ChestRevealer.PendingReveal).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.ChestRevealer.PendingReveal)
                }, null), value);
            }
        }

        /// <summary>
        /// Groups the events for the game's nested RevealedObject type. RevealObject here is
        /// static; the other members are instance members.
        /// </summary>
        public static class RevealedObject
        {
            /// <summary>
            /// Resolved with the Static flag and the parameter types (GameObject, float).
            /// RevealObject is the only static target in this nested class.
            /// </summary>
            public static event ILContext.Manipulator RevealObject
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.RevealedObject.hook_RevealObject>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("RevealObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(float)
                }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.RevealedObject.hook_RevealObject>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("RevealObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(float)
                }, null), value);
            }

            /// <summary>
            /// OnEnable and OnDisable below are both parameterless instance lookups. Each resolves
            /// its own method independently of the other.
            /// </summary>
            public static event ILContext.Manipulator OnEnable
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.RevealedObject.hook_OnEnable>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.RevealedObject.hook_OnEnable>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }

            public static event ILContext.Manipulator OnDisable
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.RevealedObject.hook_OnDisable>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.RevealedObject.hook_OnDisable>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }

            /// <summary>
            /// This FixedUpdate belongs to RevealedObject, not to the outer ChestRevealer, because
            /// the reflection target is the nested type.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.RevealedObject.hook_FixedUpdate>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.RevealedObject.hook_FixedUpdate>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }

            /// <summary>
            /// Selects RevealedObject's parameterless instance constructor. It is a separate event
            /// from the outer ctor, since it is declared in a different nested class and reflects
            /// on a different type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestRevealer.RevealedObject.hook_ctor>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                // Removal again looks up the nested constructor and needs the same manipulator
                // instance that was added.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestRevealer.RevealedObject.hook_ctor>(typeof(global::RoR2.ChestRevealer.RevealedObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }
    }
}
