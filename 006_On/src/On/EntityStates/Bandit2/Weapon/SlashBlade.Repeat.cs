/*
 * Declares delegate types for hooking methods of the Bandit2 SlashBlade weapon state, in matched
 * pairs. Each orig_ delegate has the target method's own signature, with the instance passed first
 * as self. Each hook_ delegate takes that orig_ first and then the same arguments, so a hook can
 * run the original body, change its inputs or skip it. None of these types attaches a hook; they
 * only fix the shape a callback must have.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Orbs;
using EntityStates;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.AddressableAssets;
using EntityStates.Bandit2;
using RoR2.Skills;

namespace On.EntityStates.Bandit2.Weapon
{
    public static class SlashBlade
    {
        /// <summary>
        /// Constructor pair: self is the object being built, and its constructor body only runs
        /// when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// Static-constructor pair: there is no instance, so orig takes no arguments and the hook
        /// takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);


        /// <summary>
        /// The OverlapAttack is passed through, so a hook can adjust it before handing it to orig
        /// or inspect it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Bandit2.Weapon.SlashBlade self, OverlapAttack overlapAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Bandit2.Weapon.SlashBlade self, OverlapAttack overlapAttack);


        /// <summary>
        /// A hook of this shape must return an InterruptPriority itself. Returning orig(self) keeps
        /// the state's own answer, and any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);
    }
}
