/*
 * Exposes events that let subscribers rewrite the IL of the game's FalseSonBossSpeechDriver
 * methods and its constructor. Each event's add accessor finds one target member by reflection and
 * passes it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and passes the same pair to Unmodify. The class keeps no
 * state of its own, so undoing a subscription needs the same delegate instance that was added.
 */
using System;
using RoR2.CharacterSpeech;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.RoR2.CharacterSpeech
{
    /// <summary>
    /// Static holder of events with no instances. Subscribing with += applies an IL change to the
    /// matching target member, and -= withdraws it.
    /// </summary>
    public static class FalseSonBossSpeechDriver
    {
        /// <summary>
        /// Target is the static, parameterless Init. Only this event's lookup uses
        /// BindingFlags.Static; the others use Instance, so each lookup matches a member of one
        /// kind only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // The lookup runs again on every add. The empty Type array limits the match to the
            // overload with no parameters. The null binder argument means the default binder is
            // used. Public and NonPublic are both set, so the method is found whatever its access
            // level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            // Remove repeats exactly the lookup from add, so Unmodify receives the same MethodBase
            // that Modify did. If the two lookups differed, the withdrawal would not line up with
            // the registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Target is the parameterless instance method Awake. It is matched by name, by the
        /// Instance flag and by an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Target is the parameterless instance method OnDestroy, looked up the same way as Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Target is the instance method OnCharacterBodyStartGlobal taking one CharacterBody. The
        /// parameter array must list that type exactly for GetMethod to pick this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterBodyStartGlobal
        {
            // The single-element Type array is what tells this signature apart from any
            // parameterless overload with the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// Target is the parameterless instance method DoInitialSightResponse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoInitialSightResponse
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("DoInitialSightResponse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("DoInitialSightResponse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Target is the instance method OnBodyKill taking a DamageReport.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyKill
        {
            // OnBodyKill and OnBossAllyDeath share the signature (DamageReport). Only the name
            // string separates the two lookups, so that string must match the target's name
            // exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnBodyKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnBodyKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        /// <summary>
        /// Target is the instance method OnBossAllyDeath taking a DamageReport, resolved the same
        /// way as OnBodyKill.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBossAllyDeath
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnBossAllyDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("OnBossAllyDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        /// <summary>
        /// Target is the parameterless instance method FalseSonPurifiedResponse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FalseSonPurifiedResponse
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("FalseSonPurifiedResponse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("FalseSonPurifiedResponse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Target is the instance method SendReponseFromPool. It takes an array of SpeechInfo, a
        /// type nested in CharacterSpeechController.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendReponseFromPool
        {
            // The name string is matched as spelled against the target method's name. The
            // parameter type is the array type SpeechInfo[], not SpeechInfo, so a method taking a
            // single SpeechInfo would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("SendReponseFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetMethod("SendReponseFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
        }
        /// <summary>
        /// The event name ctor is only a label. The target is found by GetConstructor, with no name
        /// string involved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor. A static constructor is left out because the
            // Static flag is not set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterSpeech.FalseSonBossSpeechDriver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
