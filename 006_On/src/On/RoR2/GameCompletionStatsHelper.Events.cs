#pragma warning disable 109

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Static class for creating new on-hooks to be applied every time that the game runs
    /// </summary>
    public static partial class GameCompletionStatsHelper
    {

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GameCompletionStatsHelper()"/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // A hook on the constructor wraps the whole built-in setup. Code placed before the
            // call to orig runs on a helper whose setup has not yet happened. Code placed after it
            // sees the finished instance.
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless
                // constructor. Passing Instance without Static keeps the static type initializer
                // out of the match, so hooks here run once per new helper, not once per type.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GameCompletionStatsHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removing a constructor hook does not undo anything it already did. Helpers built
            // while it was attached keep the state the hook left them in.
            remove
            {
                // Remove repeats the Add lookup so both act on the same constructor. It must be
                // given the same delegate instance that was added. A second lambda with an
                // identical body is a different delegate and will not match the one subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GameCompletionStatsHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetTotalCompletion"/>
        /// </summary>
        public static event hook_GetTotalCompletion GetTotalCompletion
        {
            // A hook here must return an IntFraction. Returning orig's result unchanged keeps the
            // built-in total. Never calling orig skips the built-in computation for that call
            // entirely.
            add
            {
                // Each subscription resolves the method again through reflection and caches
                // nothing. Adding many hooks pays the lookup each time and always sees the type as
                // it exists at that moment.
                HookEndpointManager.Add<hook_GetTotalCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetTotalCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                // Removal must use the same name, flags and parameter array as the add accessor
                // above, so it acts on the very method the hook was attached to.
                HookEndpointManager.Remove<hook_GetTotalCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetTotalCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetUnlockableCompletion"/>
        /// </summary>
        public static event hook_GetUnlockableCompletion GetUnlockableCompletion
        {
            add
            {
                // NonPublic and Public together let the lookup succeed whatever the target's
                // access level. Instance is required because every target here takes self. Static
                // is absent, so a static member with the same name and parameters would not be
                // picked up.
                HookEndpointManager.Add<hook_GetUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetUnlockableCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                // The remove side looks the method up again rather than reusing the add accessor's
                // result. Both accessors must therefore be edited together whenever the target's
                // signature changes.
                HookEndpointManager.Remove<hook_GetUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetUnlockableCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetCollectibleCompletion"/>
        /// </summary>
        public static event hook_GetCollectibleCompletion GetCollectibleCompletion
        {
            add
            {
                // The type argument names the hook delegate so value is handed over with its own
                // signature. It must match the event's delegate type exactly.
                HookEndpointManager.Add<hook_GetCollectibleCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetCollectibleCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCollectibleCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetCollectibleCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetStagesCollectableCompletion"/>
        /// </summary>
        public static event hook_GetStagesCollectableCompletion GetStagesCollectableCompletion
        {
            // Every completion getter here takes only a UserProfile. Copying this accessor for a
            // new target is safe only if that target also takes exactly one UserProfile.
            add
            {
                // The name here is spelled "Collectable", while the routine above uses
                // "Collectible". The string must match the game's member as written, so neither
                // spelling may be changed to match the other.
                HookEndpointManager.Add<hook_GetStagesCollectableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetStagesCollectableCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetStagesCollectableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetStagesCollectableCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementCompletion"/>
        /// </summary>
        public static event hook_GetAchievementCompletion GetAchievementCompletion
        {
            add
            {
                // This is a separate target from GetAchievementWithoutUnlockableCompletion.
                // Subscribing here attaches nothing to that one, so a mod that wants both figures
                // changed must hook both.
                HookEndpointManager.Add<hook_GetAchievementCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAchievementCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementWithoutUnlockableCompletion"/>
        /// </summary>
        public static event hook_GetAchievementWithoutUnlockableCompletion GetAchievementWithoutUnlockableCompletion
        {
            add
            {
                // Only the single UserProfile parameter is given for this lookup. If the game ever
                // adds an overload with more parameters, this array keeps selecting the
                // one-parameter form.
                HookEndpointManager.Add<hook_GetAchievementWithoutUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementWithoutUnlockableCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAchievementWithoutUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementWithoutUnlockableCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetPickupEncounterCompletion"/>
        /// </summary>
        public static event hook_GetPickupEncounterCompletion GetPickupEncounterCompletion
        {
            add
            {
                // The hook receives the same userProfile the caller passed. Handing orig a
                // different profile changes whose encounters the built-in routine counts for this
                // call.
                HookEndpointManager.Add<hook_GetPickupEncounterCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetPickupEncounterCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPickupEncounterCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetPickupEncounterCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorPickCompletion"/>
        /// </summary>
        public static event hook_GetSurvivorPickCompletion GetSurvivorPickCompletion
        {
            add
            {
                // Picks and wins are looked up as two independent targets. A hook here leaves
                // GetSurvivorWinCompletion untouched, and the reverse is also true.
                HookEndpointManager.Add<hook_GetSurvivorPickCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorPickCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSurvivorPickCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorPickCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorWinCompletion"/>
        /// </summary>
        public static event hook_GetSurvivorWinCompletion GetSurvivorWinCompletion
        {
            add
            {
                // As with every hook in this class, the hook receives orig and decides whether it
                // runs. Calling it more than once runs the built-in routine more than once.
                HookEndpointManager.Add<hook_GetSurvivorWinCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorWinCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSurvivorWinCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorWinCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorULongStatCompletion"/>
        /// </summary>
        public static event hook_GetSurvivorULongStatCompletion GetSurvivorULongStatCompletion
        {
            // This is the only completion routine here that takes inputs beyond the profile. A
            // hook should forward perBodyStatDef and ignoreHidden to orig unchanged unless it
            // means to alter what the built-in routine is asked to compute.
            add
            {
                // The three types must stay in this order, UserProfile, PerBodyStatDef, bool, to
                // match orig_GetSurvivorULongStatCompletion. Reordering or dropping one finds no
                // method, so the hook cannot attach.
                HookEndpointManager.Add<hook_GetSurvivorULongStatCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorULongStatCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.Stats.PerBodyStatDef), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSurvivorULongStatCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorULongStatCompletion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.Stats.PerBodyStatDef), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GameCompletionStatsHelper()"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameCompletionStatsHelper self);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="ctor"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GameCompletionStatsHelper()"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameCompletionStatsHelper self);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetTotalCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetTotalCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetTotalCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetTotalCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetTotalCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetTotalCompletion(orig_GetTotalCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetUnlockableCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetUnlockableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetUnlockableCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetUnlockableCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetUnlockableCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetUnlockableCompletion(orig_GetUnlockableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetCollectibleCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetCollectibleCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetCollectibleCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetCollectibleCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetCollectibleCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetCollectibleCompletion(orig_GetCollectibleCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetStagesCollectableCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetStagesCollectableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetStagesCollectableCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetStagesCollectableCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetStagesCollectableCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetStagesCollectableCompletion(orig_GetStagesCollectableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetAchievementCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetAchievementCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetAchievementCompletion(orig_GetAchievementCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementWithoutUnlockableCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetAchievementWithoutUnlockableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetAchievementWithoutUnlockableCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementWithoutUnlockableCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetAchievementWithoutUnlockableCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetAchievementWithoutUnlockableCompletion(orig_GetAchievementWithoutUnlockableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetPickupEncounterCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetPickupEncounterCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetPickupEncounterCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetPickupEncounterCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetPickupEncounterCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetPickupEncounterCompletion(orig_GetPickupEncounterCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorPickCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorPickCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetSurvivorPickCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorPickCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorPickCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorPickCompletion(orig_GetSurvivorPickCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorWinCompletion(global::RoR2.UserProfile)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorWinCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetSurvivorWinCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorWinCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorWinCompletion(global::RoR2.UserProfile)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorWinCompletion(orig_GetSurvivorWinCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorULongStatCompletion(global::RoR2.UserProfile, global::RoR2.Stats.PerBodyStatDef, bool)"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorULongStatCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, bool ignoreHidden);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="GetSurvivorULongStatCompletion"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorULongStatCompletion"/></param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="userProfile">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorULongStatCompletion(global::RoR2.UserProfile, global::RoR2.Stats.PerBodyStatDef, bool)"/>, type: <see cref="global::RoR2.UserProfile"/></param>
        /// <param name="perBodyStatDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorULongStatCompletion(global::RoR2.UserProfile, global::RoR2.Stats.PerBodyStatDef, bool)"/>, type: <see cref="global::RoR2.Stats.PerBodyStatDef"/></param>
        /// <param name="ignoreHidden">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.GetSurvivorULongStatCompletion(global::RoR2.UserProfile, global::RoR2.Stats.PerBodyStatDef, bool)"/>, type: <see cref="bool"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorULongStatCompletion(orig_GetSurvivorULongStatCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, bool ignoreHidden);

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddUnlockable|6_0"/>
        /// </summary>
        public static event hook_ctor_AddUnlockable ctor_AddUnlockable
        {
            // Hooks added here must return a bool because this routine returns one to its caller.
            // Whatever the hook returns is what that caller receives in place of the built-in
            // result, so pass orig's value through unless you mean to change it.
            add
            {
                // The target is found only by this exact string name together with a single
                // UnlockableDef parameter. If the game's member name differs by even one
                // character, GetMethod returns null and no hook on this routine can be placed.
                HookEndpointManager.Add<hook_ctor_AddUnlockable>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddUnlockable|6_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove
            {
                // This mirrors the lookup in the add accessor. The two must stay identical, or
                // removal would target a different member from the one the hook was added to.
                HookEndpointManager.Remove<hook_ctor_AddUnlockable>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddUnlockable|6_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddSurvivor|6_1"/>
        /// </summary>
        public static event hook_ctor_AddSurvivor ctor_AddSurvivor
        {
            // This routine belongs to the setup that gathers entries. Subscribing therefore only
            // affects helpers built after this accessor runs. A GameCompletionStatsHelper that
            // already exists keeps whatever it gathered before the hook was attached.
            add
            {
                // The SurvivorDef parameter and the exact name string both have to match the
                // game's member. A mismatch leaves GetMethod returning null rather than selecting
                // a similar routine.
                HookEndpointManager.Add<hook_ctor_AddSurvivor>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddSurvivor|6_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_AddSurvivor>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddSurvivor|6_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddMonster|6_2"/>
        /// </summary>
        public static event hook_ctor_AddMonster ctor_AddMonster
        {
            // Like the other setup routines, this one is reached while a helper is being
            // constructed. Hooks attached after construction never see the bodies that helper
            // already processed.
            add
            {
                // The lookup is keyed on CharacterBody as the only parameter type. It must stay in
                // step with orig_ctor_AddMonster so the hook and the target agree on what is
                // passed in.
                HookEndpointManager.Add<hook_ctor_AddMonster>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddMonster|6_2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_AddMonster>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddMonster|6_2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddPickup|6_4"/>
        /// </summary>
        public static event hook_ctor_AddPickup ctor_AddPickup
        {
            // Each call receives one PickupDef. A hook that returns without calling orig skips the
            // built-in handling of that one entry, while other entries still go through orig
            // normally.
            add
            {
                // The type argument to Add must be hook_ctor_AddPickup, the same type as the
                // event. Otherwise value cannot be passed, and the hook's signature would not line
                // up with the PickupDef routine it wraps.
                HookEndpointManager.Add<hook_ctor_AddPickup>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddPickup|6_4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_AddPickup>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddPickup|6_4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef) }, null), value);
            }
        }

        /// <summary>
        /// Allows access to the list of all the hooks on the method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddStage|6_5"/>
        /// </summary>
        public static event hook_ctor_AddStage ctor_AddStage
        {
            // This routine returns void, so a hook has no value to hand back. It can only act on
            // self or sceneDef, and choose whether orig runs.
            add
            {
                // The single SceneDef in the type array is what distinguishes this target. It must
                // agree with orig_ctor_AddStage, or the hook would attach to nothing.
                HookEndpointManager.Add<hook_ctor_AddStage>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddStage|6_5", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_AddStage>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddStage|6_5", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="ctor_AddMonster"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of the method</param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="characterBody">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddMonster|6_2"/>, type: <see cref="global::RoR2.CharacterBody"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AddMonster(orig_ctor_AddMonster orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddMonster|6_2"/>
        /// </summary>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="characterBody">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddMonster|6_2"/>, type: <see cref="global::RoR2.CharacterBody"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AddMonster(global::RoR2.GameCompletionStatsHelper self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="ctor_AddPickup"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of the method</param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="pickupDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddPickup|6_4"/>, type: <see cref="global::RoR2.PickupDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AddPickup(orig_ctor_AddPickup orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.PickupDef pickupDef);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddPickup|6_4"/>
        /// </summary>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="pickupDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddPickup|6_4"/>, type: <see cref="global::RoR2.PickupDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AddPickup(global::RoR2.GameCompletionStatsHelper self, global::RoR2.PickupDef pickupDef);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="ctor_AddStage"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of the method</param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="sceneDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddStage|6_5"/>, type: <see cref="global::RoR2.SceneDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AddStage(orig_ctor_AddStage orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddStage|6_5"/>
        /// </summary>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="sceneDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddStage|6_5"/>, type: <see cref="global::RoR2.SceneDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AddStage(global::RoR2.GameCompletionStatsHelper self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="ctor_AddSurvivor"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of the method</param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="survivorDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddSurvivor|6_1"/>, type: <see cref="global::RoR2.SurvivorDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AddSurvivor(orig_ctor_AddSurvivor orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddSurvivor|6_1"/>
        /// </summary>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="survivorDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddSurvivor|6_1"/>, type: <see cref="global::RoR2.SurvivorDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AddSurvivor(global::RoR2.GameCompletionStatsHelper self, global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Delegate type of the methods able to be placed in the <see cref="ctor_AddUnlockable"/> list of hooks
        /// </summary>
        /// <param name="orig">The original instance of the method</param>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="unlockableDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddUnlockable|6_0"/>, type: <see cref="global::RoR2.UnlockableDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ctor_AddUnlockable(orig_ctor_AddUnlockable orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Delegate type of the original method: <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddUnlockable|6_0"/>
        /// </summary>
        /// <param name="self">The current instance of the type that this method is running on (When not static)</param>
        /// <param name="unlockableDef">The original parameter passed to <see cref="global::RoR2.GameCompletionStatsHelper.&lt;.ctor>g__AddUnlockable|6_0"/>, type: <see cref="global::RoR2.UnlockableDef"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ctor_AddUnlockable(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);

    }
}
