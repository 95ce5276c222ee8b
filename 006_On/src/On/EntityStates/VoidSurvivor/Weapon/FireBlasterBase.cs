/*
 * Lets code wrap eight instance members of the FireBlasterBase entity state: an explicit
 * step-setter implementation, OnEnter, FireProjectiles, FixedUpdate, GetMinimumInterruptPriority,
 * OnSerialize, OnDeserialize and the parameterless constructor. Each member has a pair of
 * delegates. The orig_ delegate calls the member's prior behaviour, and the hook_ delegate is what
 * a subscriber supplies; it receives that orig_ plus the instance and the member's own arguments.
 * Each event's add accessor finds the member by reflection and passes the handler to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and passes the handler
 * to Remove. A handler that returns without calling orig suppresses the member's own code.
 */
namespace On.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Networking;

    public static class FireBlasterBase
    {
        /// <summary>
        /// Calls the explicit implementation of the step-setter interface method. Here i is that
        /// method's int argument, and a hook may pass it on unchanged or pass another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self, int i);

        /// <summary>
        /// A handler sees every call made through the interface and decides what step value, if
        /// any, reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self, int i);

        /// <summary>
        /// Calls the state's entry logic as it stood before the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Work done before orig(self) sees the state before its own entry setup has run, and work
        /// done after it sees the state once that setup is finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Calls the projectile-firing routine as it stood before the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireProjectiles(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Skipping orig here stops the original firing code from running on this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireProjectiles(orig_FireProjectiles orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Calls the per-tick update as it stood before the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Unity calls FixedUpdate once per physics step, so work placed in this handler runs on
        /// every step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Returns the priority the original code reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// The handler's return value becomes the priority the state reports. It can return
        /// orig(self) unchanged, or another InterruptPriority value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Writes the state's network data through the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self, NetworkWriter writer);

        /// <summary>
        /// Any extra data a handler writes after orig must be read back in the same order by an
        /// OnDeserialize handler, or the reader falls out of step with the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self, NetworkWriter writer);

        /// <summary>
        /// Reads the state's network data through the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self, NetworkReader reader);

        /// <summary>
        /// The handler should call orig before reading any extra fields, so that it consumes the
        /// stream in the order OnSerialize wrote it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self, NetworkReader reader);

        /// <summary>
        /// Runs the parameterless constructor as it stood before the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Field initialisers and constructor code run only when the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase self);

        /// <summary>
        /// Subscribing attaches a detour to the explicit interface implementation rather than to
        /// any public SetStep method.
        /// </summary>
        public static event hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            add
            {
                // C# compiles an explicit interface implementation as a private method named after
                // the interface's full name plus the member. The lookup therefore uses this dotted
                // name and needs NonPublic, and the single int in the type array matches its one
                // parameter.
                HookEndpointManager.Add<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, new Type[] { typeof(int)}, null), value);
            }
            remove
            {
                // Remove repeats the same name, flags and signature, so it resolves the member
                // that Add detoured.
                HookEndpointManager.Remove<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, new Type[] { typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Subscribing wraps the state's entry method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Type.EmptyTypes picks the OnEnter overload that takes no arguments.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("OnEnter"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("OnEnter"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FireProjectiles FireProjectiles
        {
            add
            {
                // The lookup matches a parameterless instance method, whether public or not.
                HookEndpointManager.Add<hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("FireProjectiles"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("FireProjectiles"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The FixedUpdate that is resolved takes no parameters, and the Instance flag
                // excludes static methods of the same name.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("FixedUpdate"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("FixedUpdate"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The detoured method returns a value, so hook_GetMinimumInterruptPriority must
                // also return one.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("GetMinimumInterruptPriority"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("GetMinimumInterruptPriority"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // typeof(NetworkWriter) picks the OnSerialize overload that takes a writer.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("OnSerialize"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, new Type[] { typeof(NetworkWriter)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("OnSerialize"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, new Type[] { typeof(NetworkWriter)}, null), value);
            }
        }

        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // typeof(NetworkReader) picks the OnDeserialize overload that takes a reader.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("OnDeserialize"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, new Type[] { typeof(NetworkReader)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetMethod("OnDeserialize"
                    , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, new Type[] { typeof(NetworkReader)}, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type list resolves the parameterless instance
                // constructor, the same one the Remove accessor looks up.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlasterBase).
                    GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
        }
    }
}
