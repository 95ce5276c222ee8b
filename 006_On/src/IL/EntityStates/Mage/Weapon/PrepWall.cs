/*
 * Exposes IL rewrite points for eight members of the game's PrepWall state: Reset, OnEnter,
 * UpdateAreaIndicator, Update, FixedUpdate, OnExit, GetMinimumInterruptPriority and the
 * parameterless constructor. Subscribing an ILContext.Manipulator to one of the static events
 * resolves that member by reflection and passes it to HookEndpointManager.Modify. Unsubscribing
 * resolves the member again and calls Unmodify. The type argument on each call names the matching
 * hook delegate declared in On.EntityStates.Mage.Weapon.PrepWall, which pairs each event here with
 * its detour counterpart there.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Mage.Weapon
{
    public static class PrepWall
    {
        /// <summary>
        /// Reset is found with the same flags as every other event here: public or non-public,
        /// instance only, zero parameters. A Reset overload that takes arguments is not matched,
        /// and GetMethod returns null when there is no match.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_Reset>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Unmodify needs the same manipulator instance that Modify received. A second lambda
            // with an identical body is a different delegate.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_Reset>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// UpdateAreaIndicator returns void, so a manipulator that adds branches only has to keep
        /// the stack empty at each ret.
        /// </summary>
        public static event ILContext.Manipulator UpdateAreaIndicator
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Update and FixedUpdate are separate targets. A manipulator on one leaves the other's
        /// body untouched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_Update>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_Update>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnExit uses the same parameterless lookup as OnEnter. Rewriting one does not affect the
        /// other.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// This target returns an InterruptPriority, so any inserted early return must first push a
        /// value of that type.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetConstructor is used because constructors cannot be looked up by name. The Instance
        /// flag excludes the static constructor, and the empty Type array selects the parameterless
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.PrepWall.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal looks the constructor up again with the same arguments, so it resolves the
            // same member that the add accessor targeted.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.PrepWall.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
