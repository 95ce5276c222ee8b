/*
 * Gives RoR2.Stage's methods orig_/hook_ delegate pairs covering stage advance, server begin and
 * complete, spawn-transform lookup, network serialization, enable and disable, respawning and
 * update. It also adds one event, RespawnCharacter, that attaches handlers through MonoMod's
 * HookEndpointManager. Subscribing with += resolves the target method by reflection and hands the
 * handler to the manager, and -= repeats the same lookup to detach it. Only RespawnCharacter has
 * an event here; the remaining pairs are declared as types.
 */
using System.Collections;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2 {
    public static class Stage {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginAdvanceStage(
            global::RoR2.Stage self,
            global::RoR2.SceneDef destinationStage
        );

        /// <summary>
        /// A handler receives destinationStage and can forward it, or a different SceneDef, to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginAdvanceStage(
            orig_BeginAdvanceStage orig,
            global::RoR2.Stage self,
            global::RoR2.SceneDef destinationStage
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginServer(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginServer(orig_BeginServer orig, global::RoR2.Stage self);

        /// <summary>
        /// A hook_CompleteServer handler gets the stage in self and controls whether the original
        /// completion work runs by calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteServer(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteServer(orig_CompleteServer orig, global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_GetPlayerSpawnTransform(global::RoR2.Stage self);

        /// <summary>
        /// The returned Transform comes from the handler, so one that calls orig may return that
        /// result as is or substitute another Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_GetPlayerSpawnTransform(
            orig_GetPlayerSpawnTransform orig,
            global::RoR2.Stage self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(
            global::RoR2.Stage self,
            global::UnityEngine.Networking.NetworkReader reader,
            bool initialState
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(
            orig_OnDeserialize orig,
            global::RoR2.Stage self,
            global::UnityEngine.Networking.NetworkReader reader,
            bool initialState
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(
            global::RoR2.Stage self,
            global::UnityEngine.Networking.NetworkWriter writer,
            bool forceAll
        );

        /// <summary>
        /// As with the original, the hook returns bool; a handler that bypasses orig decides that
        /// result and what gets written to writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(
            orig_OnSerialize orig,
            global::RoR2.Stage self,
            global::UnityEngine.Networking.NetworkWriter writer,
            bool forceAll
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Stage self);

        /// <summary>
        /// This pair has no self parameter; only the float val is passed along, so a handler can
        /// change val before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGameOverTimer(float val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGameOverTimer(orig_ResetGameOverTimer orig, float val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RespawnAllNPCs(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RespawnAllNPCs(orig_RespawnAllNPCs orig, global::RoR2.Stage self);

        /// <summary>
        /// characterMaster is the only argument beyond self, and its type is also the parameter
        /// type the RespawnCharacter event uses to pick the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RespawnCharacter(
            global::RoR2.Stage self,
            global::RoR2.CharacterMaster characterMaster
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RespawnCharacter(
            orig_RespawnCharacter orig,
            global::RoR2.Stage self,
            global::RoR2.CharacterMaster characterMaster
        );

        /// <summary>
        /// Handlers added with += are attached to RoR2.Stage.RespawnCharacter(CharacterMaster), and
        /// -= detaches a previously added handler.
        /// </summary>
        public static event hook_RespawnCharacter RespawnCharacter
        {
            add
            {
                // GetMethod searches public and non-public instance methods named RespawnCharacter
                // and keeps only the overload whose parameter list is exactly one CharacterMaster;
                // that MethodInfo and the handler go to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RespawnCharacter>(typeof(global::RoR2.Stage).GetMethod("RespawnCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                // Remove must be given the same method as Add, so this lookup repeats the add
                // accessor's arguments; change both together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RespawnCharacter>(typeof(global::RoR2.Stage).GetMethod("RespawnCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RespawnLocalPlayers(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RespawnLocalPlayers(
            orig_RespawnLocalPlayers orig,
            global::RoR2.Stage self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::RoR2.Stage self);

        /// <summary>
        /// Start returns IEnumerator, so a handler returns an enumerator too: either orig's result
        /// or a different one it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Stage self);

        /// <summary>
        /// orig_cctor takes no arguments and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stage self);
    }
}
