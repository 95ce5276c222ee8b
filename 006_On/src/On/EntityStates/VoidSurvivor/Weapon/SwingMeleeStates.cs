/*
 * Lets other code intercept methods and the parameterless constructor of the void survivor melee
 * entity states by subscribing to static events. Adding a handler to an event in an On class looks
 * up the target method by reflection and passes it with the handler to HookEndpointManager.Add,
 * and removing it passes the same pair to Remove. The IL class does the same through Modify and
 * Unmodify, so a manipulator can rewrite the target's instruction body instead of wrapping the
 * call. No state is kept here: every accessor repeats its reflection lookup, and the hook manager
 * keeps the registrations.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.VoidSurvivor.Weapon
{
    /// <summary>
    /// Wrapper class with the same name as the game state it targets, which is why game types are
    /// written with global:: to tell them apart from this one.
    /// </summary>
    public static class EnterSwingMelee
    {
        /// <summary>
        /// Signature of the untouched SetStep body. A hook receives an instance of this so it can
        /// run the game's own logic, skip it, or call it with a different step index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self, int i);
        /// <summary>
        /// Handler shape for SetStep: the original delegate first, then the state instance and the
        /// step index it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig, global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self, int i);
        /// <summary>
        /// The target is an explicit interface implementation, so its method name carries the full
        /// interface path rather than plain SetStep.
        /// </summary>
        public static event hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            // Subscribing installs the detour at once; the handler stays active until the same
            // delegate instance is unsubscribed.
            add
            {
                // NonPublic is needed here because C# gives an explicit interface implementation a
                // private method named after the interface, so a Public-only lookup would not find
                // it. The single int in the type array picks the overload that takes the step
                // index.
                HookEndpointManager.Add<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            // Removal runs the same lookup and hands over the delegate, so callers should keep the
            // exact instance they added; a new lambda with the same body is a different delegate.
            remove
            {
                HookEndpointManager.Remove<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Original serialize body, which writes this state's data to the UNet NetworkWriter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A handler that writes extra values before or after calling orig must read them back in
        /// the same order in the OnDeserialize hook, since the reader consumes the stream in
        /// sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Paired with OnDeserialize below; hooking only one side lets the written and read data
        /// drift apart.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The lookup is keyed by the NetworkWriter parameter type, so it matches only the
                // overload taking a single writer.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Original deserialize body, reading state data from a NetworkReader on the receiving
        /// side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Works as the mirror of OnSerialize: anything a serialize hook appends must be consumed
        /// here at the matching position.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matches the instance method that takes exactly one NetworkReader.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Original OnEnter of the entry state, with no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self);
        /// <summary>
        /// Running code before orig sees the state before its own entry logic; code after orig sees
        /// what that logic set up.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // An empty type array selects the parameterless OnEnter overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Stands for the parameterless instance constructor, passed the already allocated object
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee self);
        /// <summary>
        /// A hook here runs whenever that constructor builds the state, before anything else on the
        /// new object has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod since constructors are not found by
                // name; the empty type array limits it to the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}


namespace IL.EntityStates.VoidSurvivor.Weapon
{
    /// <summary>
    /// IL counterpart of the class above; handlers are ILContext manipulators that edit the target
    /// method's body instead of wrapping calls to it.
    /// </summary>
    public static class EnterSwingMelee
    {
        /// <summary>
        /// A manipulator gets an ILContext for SetStep and can insert, remove or redirect
        /// instructions inside it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            add
            {
                // The generic argument is the matching hook delegate from the On class, while the
                // method handle is found with the same lookup as the On event, so both kinds of
                // hook target one method.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was passed to Modify, in the same
                // way that Remove needs the added delegate.
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL edits to the serialize body follow the same ordering rule as detours: extra writes
        /// need matching reads in OnDeserialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_OnSerialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_OnSerialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the deserialize body; reads inserted here must line up with writes added to
        /// OnSerialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_OnDeserialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_OnDeserialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the entry state's OnEnter instructions directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL, including its field initialisers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the constructor lookup from the On class so both hook kinds resolve the
                // same target.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.EnterSwingMelee.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.EnterSwingMelee).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.EntityStates.VoidSurvivor.Weapon
{
    /// <summary>
    /// Hooks for the shared melee swing state; each entry follows the same add and remove pattern
    /// as the wrapper above.
    /// </summary>
    public static class SwingMeleeBase
    {
        /// <summary>
        /// Original OnEnter of the swing state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        /// <summary>
        /// Detouring OnEnter here affects the swing base state itself; whether states built on it
        /// reach this body depends on their own overrides calling it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnExit, which runs when the state machine leaves the swing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        /// <summary>
        /// Cleanup added after orig runs once the base exit logic has finished.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original method that receives the OverlapAttack on the authority side, where the hit
        /// detection object can be adjusted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self, global::RoR2.OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// A handler can change the OverlapAttack passed in before calling orig, or adjust what
        /// orig set up after it returns.
        /// </summary>
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // Matched by the single OverlapAttack parameter.
                HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        /// <summary>
        /// Original PlayAnimation, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("PlayAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("PlayAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original callback for a melee hit on the authority side; it takes no hit data, so a
        /// handler must read anything it needs from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnMeleeHitAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnMeleeHitAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original BeginMeleeAttackEffect, taking no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect
        {
            add
            {
                HookEndpointManager.Add<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("BeginMeleeAttackEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("BeginMeleeAttackEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the others, this original returns a value: the lowest InterruptPriority another
        /// state needs in order to cut the swing short.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        /// <summary>
        /// The handler must return an InterruptPriority itself, either the result of orig or a
        /// replacement that makes the swing easier or harder to interrupt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        /// <summary>
        /// Skipping orig means the base priority is never computed, so the handler's own return
        /// value is the only one used.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless constructor of the swing base state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase self);
        /// <summary>
        /// Runs on construction of a SwingMeleeBase instance, with the new object as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Same constructor lookup as the entry state: instance, any visibility, no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
