/*
 * Exposes each listed method of RoR2.ExperienceManager, and three of its nested
 * CreateExpEffectMessage, as a static event whose handlers are MonoMod IL manipulators.
 * Subscribing with += runs the add accessor, which finds the target by reflection using its exact
 * name, binding flags and parameter types, then hands the method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes the
 * manipulator to Unmodify. Each add and remove lookup runs again on every call, with no cached
 * MethodBase and no state kept in this class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using HookGen = MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the RoR2.ExperienceManager type under the IL namespace, so a subscriber writes
    /// IL.RoR2.ExperienceManager.FixedUpdate += manipulator to edit that method's body.
    /// </summary>
    public static class ExperienceManager
    {
        /// <summary>
        /// Targets a static method taking one float, so the lookup uses BindingFlags.Static rather
        /// than Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalcOrbTravelTime
        {
            // BindingFlags.Public | NonPublic lets the lookup match the method whatever its access
            // level. The Type[] array picks the overload by exact parameter list. The generic
            // argument names the matching On hook delegate type.
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_CalcOrbTravelTime>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("CalcOrbTravelTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            // Removal rebuilds the same MethodBase as add. To undo a registration, the caller must
            // pass the same manipulator delegate it subscribed with.
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_CalcOrbTravelTime>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("CalcOrbTravelTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Parameterless instance method. new Type[0] asks GetMethod for the overload with no
        /// parameters, not for any overload of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_OnEnable>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_OnEnable>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same shape as OnEnable: an instance method with no parameters, found by name with an
        /// empty parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_OnDisable>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_OnDisable>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Instance method with no parameters. Each add or remove resolves it freshly by
        /// reflection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_Start>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_Start>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Instance method with no parameters. As with the other events, add and remove differ only
        /// in calling Modify or Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Instance overload taking a Vector3, a CharacterBody and a ulong, in that order. A
        /// different order or type list would not match this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AwardExperience
        {
            // The parameter array spans several lines but is the same list as in remove. Both
            // accessors must stay in step, or remove would target a different method than add.
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_AwardExperience>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("AwardExperience", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::RoR2.CharacterBody),
                typeof(ulong)
            }, null), value);
            // Repeats the exact three-type signature from add so that Unmodify sees the same
            // target.
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_AwardExperience>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("AwardExperience", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::RoR2.CharacterBody),
                typeof(ulong)
            }, null), value);
        }

        /// <summary>
        /// Instance overload taking a float, a TeamIndex and a ulong. Only this exact parameter
        /// list is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPendingAward
        {
            // The TeamIndex type is written with the global:: prefix, like every other game type
            // here. Inside namespace IL.RoR2, a bare RoR2 could resolve to IL.RoR2 instead of the
            // game's namespace.
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_AddPendingAward>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("AddPendingAward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float),
                typeof(global::RoR2.TeamIndex),
                typeof(ulong)
            }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_AddPendingAward>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("AddPendingAward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float),
                typeof(global::RoR2.TeamIndex),
                typeof(ulong)
            }, null), value);
        }

        /// <summary>
        /// Instance method taking a single ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateDenominations
        {
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_CalculateDenominations>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("CalculateDenominations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_CalculateDenominations>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("CalculateDenominations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Static method taking a NetworkMessage, hence BindingFlags.Static. Compare
        /// HandleCreateExpEffectInternal below, which takes the same parameter but is looked up as
        /// an instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleCreateExpEffect
        {
            // NetworkMessage comes from UnityEngine.Networking and is fully qualified with
            // global:: to avoid clashing with the IL namespace.
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_HandleCreateExpEffect>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkMessage)
            }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_HandleCreateExpEffect>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkMessage)
            }, null), value);
        }

        /// <summary>
        /// Instance method with the same single NetworkMessage parameter as HandleCreateExpEffect.
        /// The Instance flag is what separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleCreateExpEffectInternal
        {
            // Uses BindingFlags.Instance. Swapping it for Static would make GetMethod look for a
            // static method of this name and skip this one.
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_HandleCreateExpEffectInternal>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffectInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkMessage)
            }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_HandleCreateExpEffectInternal>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffectInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkMessage)
            }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method, so the event
        /// is named ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, only flags and an empty parameter array, so it selects
            // the no-argument constructor.
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_ctor>((MethodBase)typeof(global::RoR2.ExperienceManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_ctor>((MethodBase)typeof(global::RoR2.ExperienceManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets a GameObject-taking instance method found by the exact name
        /// &lt;OnEnable&gt;b__14_0. The event is exposed under the readable name OnEnableLambda.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnableLambda
        {
            // The lookup string must match the member's name exactly as it exists on the type. If
            // that name differs, GetMethod finds nothing for this event.
            add => HookGen.HookEndpointManager.Modify<On.RoR2.ExperienceManager.hook_OnEnableLambda>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("<OnEnable>b__14_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<On.RoR2.ExperienceManager.hook_OnEnableLambda>((MethodBase)typeof(global::RoR2.ExperienceManager).GetMethod("<OnEnable>b__14_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Nested to mirror global::RoR2.ExperienceManager.CreateExpEffectMessage, so its events
        /// are reached as IL.RoR2.ExperienceManager.CreateExpEffectMessage.Serialize and so on.
        /// </summary>
        public static class CreateExpEffectMessage
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Unlike the outer class, these accessors call the non-generic Modify and
                // Unmodify, passing no On hook delegate type.
                add => HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            /// <summary>
            /// Instance method taking a NetworkWriter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Serialize
            {
                add => HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
                remove => HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }

            /// <summary>
            /// Counterpart of Serialize, taking a NetworkReader. Each is resolved separately, so
            /// subscribing to one edits only that method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add => HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
                remove => HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
    }
}
