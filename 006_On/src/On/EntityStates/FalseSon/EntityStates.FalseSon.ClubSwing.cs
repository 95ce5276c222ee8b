#pragma warning disable CS1591
#pragma warning disable CS0108

namespace On.EntityStates.FalseSon
{
    /// <summary>
    /// Static holder whose events take their names from the ClubSwing members they detour, so a
    /// handler attached here affects every ClubSwing instance, not one object.
    /// </summary>
    public static class ClubSwing
    {
        /// <summary>
        /// Keeps the orig_ delegate out of editor completion lists; it is still public, because
        /// every hook_ signature needs it as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::EntityStates.FalseSon.ClubSwing self, int i);


        /// <summary>
        /// A handler of this type receives the original SetStep as orig; calling orig(self, i) runs
        /// the original step setter, possibly with a changed step index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig, global::EntityStates.FalseSon.ClubSwing self, int i);


        /// <summary>
        /// The name looked up below is fully qualified because the target is an explicit interface
        /// implementation, which C# emits as a private method named after the interface; the event
        /// name swaps the dots for underscores.
        /// </summary>
        public static event hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            // The single int in the Type array picks the SetStep overload taking one int, and the
            // NonPublic flag is what lets the private explicit implementation be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null)), value);
            // Removal repeats the same lookup and must receive the same delegate that was added,
            // so keep a reference to the handler given to += and pass that reference to -=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Handlers get the original OnEnter as orig; code placed before the orig call sees the
        /// state before its own setup has run, code placed after sees it once setup is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// The empty Type array limits the match to an OnEnter that takes no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Adding a handler calls into the hook manager right away, so the detour is live from
            // the moment += returns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntityStates_ISkillOverrideHandoff_TransferSkillOverride(global::EntityStates.FalseSon.ClubSwing self, global::EntityStates.SkillStateOverrideData skillOverrideData);


        /// <summary>
        /// The skill override data argument is handed to the handler as is; a handler can pass a
        /// different object to orig to change what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntityStates_ISkillOverrideHandoff_TransferSkillOverride(orig_EntityStates_ISkillOverrideHandoff_TransferSkillOverride orig, global::EntityStates.FalseSon.ClubSwing self, global::EntityStates.SkillStateOverrideData skillOverrideData);


        /// <summary>
        /// As with SetStep, this target is an explicit implementation of ISkillOverrideHandoff, so
        /// its lookup name carries the interface's full namespace path.
        /// </summary>
        public static event hook_EntityStates_ISkillOverrideHandoff_TransferSkillOverride EntityStates_ISkillOverrideHandoff_TransferSkillOverride
        {
            // The parameter type array holds SkillStateOverrideData, so only the overload that
            // takes that single type is detoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityStates_ISkillOverrideHandoff_TransferSkillOverride>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("EntityStates.ISkillOverrideHandoff.TransferSkillOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::EntityStates.SkillStateOverrideData)}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityStates_ISkillOverrideHandoff_TransferSkillOverride>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("EntityStates.ISkillOverrideHandoff.TransferSkillOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::EntityStates.SkillStateOverrideData)}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckReadyForSecondaryAlt(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Because this returns bool, the handler must return a value itself: return orig(self) to
        /// keep the original answer, or return another bool to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckReadyForSecondaryAlt(orig_CheckReadyForSecondaryAlt orig, global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// The lookup asks for a method with no parameters; the bool return type plays no part in
        /// the reflection match.
        /// </summary>
        public static event hook_CheckReadyForSecondaryAlt CheckReadyForSecondaryAlt
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckReadyForSecondaryAlt>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("CheckReadyForSecondaryAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckReadyForSecondaryAlt>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("CheckReadyForSecondaryAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureSkillOverrideState(global::EntityStates.FalseSon.ClubSwing self, bool readyToFire);


        /// <summary>
        /// The readyToFire flag reaches the handler before the original sees it, so the handler can
        /// force either value when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureSkillOverrideState(orig_EnsureSkillOverrideState orig, global::EntityStates.FalseSon.ClubSwing self, bool readyToFire);


        public static event hook_EnsureSkillOverrideState EnsureSkillOverrideState
        {
            // The typeof(bool) entry matches the one-bool overload of EnsureSkillOverrideState.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureSkillOverrideState>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("EnsureSkillOverrideState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureSkillOverrideState>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("EnsureSkillOverrideState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSkillOverrideData(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// A handler here wraps the routine that builds the skill override data; skipping orig
        /// means the original body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSkillOverrideData(orig_GenerateSkillOverrideData orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_GenerateSkillOverrideData GenerateSkillOverrideData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateSkillOverrideData>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("GenerateSkillOverrideData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateSkillOverrideData>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("GenerateSkillOverrideData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSkillOverrideData(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Same wrapping pattern for clearing override data; a handler that omits the orig call
        /// leaves whatever the original would have cleared untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSkillOverrideData(orig_ClearSkillOverrideData orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_ClearSkillOverrideData ClearSkillOverrideData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSkillOverrideData>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("ClearSkillOverrideData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSkillOverrideData>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("ClearSkillOverrideData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Handlers attached here run on every call to the state's FixedUpdate, so work done in
        /// them is repeated as often as the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Lookup is for the no-argument FixedUpdate declared on or inherited by ClubSwing, since
        /// GetMethod without DeclaredOnly also searches base types for public members.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetClubSwing(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Wraps ResetClubSwing; the handler decides whether and when the original reset happens
        /// relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetClubSwing(orig_ResetClubSwing orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_ResetClubSwing ResetClubSwing
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetClubSwing>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("ResetClubSwing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetClubSwing>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("ResetClubSwing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Wraps PlayAnimation with the same orig-then-self calling pattern, taking no extra
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_PlayAnimation PlayAnimation
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Wraps BeginMeleeAttackEffect; like the others, the handler's orig argument is the only
        /// route to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginMeleeAttackEffect>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.FalseSon.ClubSwing self, global::UnityEngine.Networking.NetworkWriter writer);


        /// <summary>
        /// The writer is passed through unchanged; anything a handler writes before or after orig
        /// becomes part of the serialized stream for this state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.FalseSon.ClubSwing self, global::UnityEngine.Networking.NetworkWriter writer);


        /// <summary>
        /// If a handler writes extra values here, a matching OnDeserialize handler must read the
        /// same values in the same order, or every read that follows it is misaligned.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.FalseSon.ClubSwing self, global::UnityEngine.Networking.NetworkReader reader);


        /// <summary>
        /// Receives the NetworkReader; reads made before orig consume data ahead of the original's
        /// own reads, so order has to mirror the serialize side exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.FalseSon.ClubSwing self, global::UnityEngine.Networking.NetworkReader reader);


        public static event hook_OnDeserialize OnDeserialize
        {
            // The typeof(NetworkReader) entry picks the deserialize overload that takes a reader.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Wraps OnExit; code placed after the orig call runs once the original's exit work is
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_OnExit OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNextState(global::EntityStates.FalseSon.ClubSwing self, global::EntityStates.EntityState nextState);


        /// <summary>
        /// The handler receives the state about to follow this one, and can inspect or adjust it
        /// before or after the original sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNextState(orig_ModifyNextState orig, global::EntityStates.FalseSon.ClubSwing self, global::EntityStates.EntityState nextState);


        public static event hook_ModifyNextState ModifyNextState
        {
            // Matched by the EntityState parameter type, so the lookup only finds the one-argument
            // ModifyNextState.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyNextState>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("ModifyNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::EntityStates.EntityState)}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyNextState>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("ModifyNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::EntityStates.EntityState)}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.FalseSon.ClubSwing self, global::RoR2.OverlapAttack overlapAttack);


        /// <summary>
        /// The OverlapAttack passed in can be adjusted by the handler before orig runs, or after
        /// orig to override what the original set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.FalseSon.ClubSwing self, global::RoR2.OverlapAttack overlapAttack);


        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            // Matched on a single RoR2.OverlapAttack parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.OverlapAttack)}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.OverlapAttack)}, null)), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.ClubSwing self);


        /// <summary>
        /// Must return an InterruptPriority; returning a value other than orig(self)'s result
        /// changes which interrupts this state accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// The returned EntityState is what the original picks as the next state; a handler can
        /// return a different instance in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.FalseSon.ClubSwing self);


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(orig_GetNextStateAuthority orig, global::EntityStates.FalseSon.ClubSwing self);


        public static event hook_GetNextStateAuthority GetNextStateAuthority
        {
            // Parameterless lookup, so only the no-argument GetNextStateAuthority is detoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextStateAuthority>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("GetNextStateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextStateAuthority>((typeof(global::EntityStates.FalseSon.ClubSwing).GetMethod("GetNextStateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    
        /// <summary>
        /// The constructor's orig delegate takes only the instance, because the object already
        /// exists when the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.ClubSwing self);
        

        /// <summary>
        /// A handler sees the new instance before its fields are set up if it acts before calling
        /// orig, and after they are set up if it acts after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.ClubSwing self);

        
        /// <summary>
        /// Unlike the method events, this one detours the constructor, so its handlers run each
        /// time a ClubSwing is created.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor; the Instance flag excludes the static type initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::EntityStates.FalseSon.ClubSwing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            // Removal repeats the constructor lookup and needs the same handler reference that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::EntityStates.FalseSon.ClubSwing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }        
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0108
