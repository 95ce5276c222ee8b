/*
 * Lets mod code attach to methods of the game's RoR2.GameCompletionStatsHelper and
 * RoR2.GameModeCatalog types without changing their source. None of the events has a backing
 * field. Each add accessor finds the target method by reflection and passes it, with the
 * subscriber, to MonoMod's HookEndpointManager. Each remove accessor repeats the same lookup to
 * withdraw it. The IL.RoR2 events hand ILContext.Manipulator delegates to Modify, which edits the
 * target's IL body. The On.RoR2 events hand hook delegates to Add, which wraps the target so the
 * subscriber runs in its place and gets an orig delegate for the original.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618

using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Every event here targets a member of the game type with the same name. Modify and Unmodify
    /// take an ILContext.Manipulator, which gets the target's IL context and rewrites its body. A
    /// subscriber therefore works on the instruction stream, not on argument values or return
    /// values.
    /// </summary>
    public static class GameCompletionStatsHelper
    {
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor with an empty Type array
        /// matches only a constructor that takes no arguments, and the flag set lets it match
        /// whether that constructor is public or not.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // A += subscription runs this accessor. The reflection lookup runs again on each
            // subscription, because the event keeps no cached MethodBase.
            add
            {
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing must pass the same manipulator instance that was added. A new lambda
            // with identical code is a different delegate object, so it does not identify the
            // earlier registration.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolves the instance method that takes exactly one UserProfile. The flags Public |
        /// NonPublic | Instance are 16 | 32 | 4 = 52, so static methods of the same name are never
        /// candidates, whatever their accessibility.
        /// </summary>
        public static event ILContext.Manipulator GetTotalCompletion
        {
            // The lookup result is cast to MethodBase only to fit Modify's parameter type. The
            // upcast from MethodInfo does not change which method is targeted.
            add
            {
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetTotalCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            // Repeats the add accessor's lookup character for character. If the name, flags or
            // parameter types differed between the two accessors, removal would address a
            // different method from the one the manipulator was added to.
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetTotalCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same single-UserProfile signature as the other completion getters. Other
        /// overloads with different parameters are ignored by the Type array. If the parameter's
        /// type changes on the game side, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockableCompletion
        {
            add
            {
                // Modify registers the manipulator against the resolved method, so the edit
                // applies to this one method body only and not to other members that call it.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetUnlockableCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetUnlockableCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// The target is chosen by the string, not by the event's name. Renaming the event leaves
        /// the target unchanged, while editing the string retargets it.
        /// </summary>
        public static event ILContext.Manipulator GetCollectibleCompletion
        {
            add
            {
                // The add and remove accessors of this event each hard-code the string separately.
                // A change to one must be copied to the other.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetCollectibleCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetCollectibleCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// The event name and the looked-up string both use the spelling "Collectable", unlike
        /// "Collectible" in the event above. Each string has to follow the spelling of the game
        /// method it targets.
        /// </summary>
        public static event ILContext.Manipulator GetStagesCollectableCompletion
        {
            add
            {
                // Takes a UserProfile like its neighbours. Because matching is exact on the Type
                // array, a derived profile type in the array would not select this method.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetStagesCollectableCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetStagesCollectableCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Targets the per-profile achievement getter through the same name-and-UserProfile lookup.
        /// The instance flag means the game method must be non-static for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementCompletion
        {
            add
            {
                // Registers the manipulator for the achievement getter. Several subscribers may be
                // added, and each one is passed on to HookEndpointManager in the order its +=
                // runs.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Targets a separate method from GetAchievementCompletion. The two names differ, so
        /// editing one method's IL has no effect on the other.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementWithoutUnlockableCompletion
        {
            add
            {
                // The string here is the full method name. Matching is by exact name, not by
                // prefix, so it never falls back to GetAchievementCompletion.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementWithoutUnlockableCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementWithoutUnlockableCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Targets the UserProfile-taking method named GetPickupEncounterCompletion on the game
        /// type.
        /// </summary>
        public static event ILContext.Manipulator GetPickupEncounterCompletion
        {
            add
            {
                // Subscribing here and to another event on this class creates independent
                // registrations, one per target method.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetPickupEncounterCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetPickupEncounterCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Targets the per-profile survivor pick getter. Like the others, it requires an instance
        /// method with exactly one UserProfile parameter.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorPickCompletion
        {
            add
            {
                // The lookup runs when += executes. If the game type has no matching method at
                // that moment, GetMethod yields null instead of a method.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorPickCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorPickCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Targets the per-profile survivor win getter by the same exact-name, exact-signature
        /// rule.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorWinCompletion
        {
            add
            {
                // Withdraw with the same manipulator instance passed here. The event holds no list
                // of its own to look it up from.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorWinCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorWinCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// The only lookup here with three parameters. The Type array fixes the order: UserProfile,
        /// then PerBodyStatDef, then bool. A method with the same types in another order, or with
        /// fewer parameters, does not match.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorULongStatCompletion
        {
            add
            {
                // The bool is matched as System.Boolean exactly. A nullable bool or another type
                // in that position would make the lookup find nothing.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorULongStatCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.Stats.PerBodyStatDef), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorULongStatCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.Stats.PerBodyStatDef), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator CtorAddUnlockable
        {
            add
            {
                // The same escaped name string appears in the remove accessor below. Both copies
                // must stay identical for removal to address this method.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddUnlockable\u007C6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddUnlockable\u007C6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same escaped-name scheme as CtorAddUnlockable but with a different number
        /// segment and a SurvivorDef parameter. Each Ctor event therefore resolves its own method.
        /// </summary>
        public static event ILContext.Manipulator CtorAddSurvivor
        {
            add
            {
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddSurvivor\u007C6_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddSurvivor\u007C6_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the instance method of that exact escaped name taking one CharacterBody. A
        /// mismatch in either the name or the parameter type gives no match.
        /// </summary>
        public static event ILContext.Manipulator CtorAddMonster
        {
            add
            {
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddMonster\u007C6_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddMonster\u007C6_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Its name string ends in 6_4 and its parameter is PickupDef. Both must agree with the
        /// game method for this event to attach anywhere.
        /// </summary>
        public static event ILContext.Manipulator CtorAddPickup
        {
            add
            {
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddPickup\u007C6_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddPickup\u007C6_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef) }, null), value);
            }
        }
        /// <summary>
        /// The last IL event. It targets the exactly named instance method taking one SceneDef
        /// through the same Modify and Unmodify pairing as every event above.
        /// </summary>
        public static event ILContext.Manipulator CtorAddStage
        {
            add
            {
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddStage\u007C6_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("\u003C.ctor\u003Eg__AddStage\u007C6_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// For each targeted static method there is an orig delegate with the method's exact signature
    /// and a hook delegate that takes orig first, then the same parameters, and returns the same
    /// type. A handler runs instead of the method, and the original body runs only if the handler
    /// calls orig.
    /// </summary>
    public static class GameModeCatalog
    {
        /// <summary>
        /// EditorBrowsableState.Advanced hides the delegate from code completion in editors set to
        /// hide advanced members. It stays public and fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_LoadGameModes();
        /// <summary>
        /// A void, parameterless hook. A handler can run code before or after calling orig, or skip
        /// orig so the original loading does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_LoadGameModes(orig_LoadGameModes orig);
        /// <summary>
        /// These lookups use Public | NonPublic | Static, which is 16 | 32 | 8 = 56. Only static
        /// methods qualify, the reverse of the IL events above.
        /// </summary>
        public static event hook_LoadGameModes LoadGameModes
        {
            add
            {
                // Add wraps the resolved method with the handler, unlike Modify above, which edits
                // IL. The handler receives callable arguments and can control the return value.
                HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove needs the same handler instance that Add received. A lambda written twice
                // produces two distinct delegates.
                HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_SetGameModes passes the array by reference. A handler that forwards the same array
        /// to orig after changing its elements lets the original see those changes. A handler may
        /// also pass a different array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SetGameModes(global::RoR2.Run[] newGameModePrefabComponents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SetGameModes(orig_SetGameModes orig, global::RoR2.Run[] newGameModePrefabComponents);
        /// <summary>
        /// GetMethod uses typeof(Run[]), so only a static SetGameModes taking exactly a
        /// one-dimensional Run array matches.
        /// </summary>
        public static event hook_SetGameModes SetGameModes
        {
            add
            {
                HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run[]) }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value becomes the caller's result. A handler can return orig's Run
        /// unchanged, replace it, or return one without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.Run orig_FindGameModePrefabComponent(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.Run hook_FindGameModePrefabComponent(orig_FindGameModePrefabComponent orig, string name);
        /// <summary>
        /// Resolves the static overload taking one string, the same parameter shape as
        /// FindGameModeIndex below, but against a different method name.
        /// </summary>
        public static event hook_FindGameModePrefabComponent FindGameModePrefabComponent
        {
            add
            {
                HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// orig and hook both take a GameModeIndex and return a Run. A handler sees the index
        /// before the original does and can pass orig a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.Run orig_GetGameModePrefabComponent(global::RoR2.GameModeIndex index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.Run hook_GetGameModePrefabComponent(orig_GetGameModePrefabComponent orig, global::RoR2.GameModeIndex index);
        /// <summary>
        /// The Type array names GameModeIndex itself. A static GetGameModePrefabComponent declared
        /// with any other parameter type would not match.
        /// </summary>
        public static event hook_GetGameModePrefabComponent GetGameModePrefabComponent
        {
            add
            {
                // Registers the detour on the index-based lookup, which is separate from the
                // name-based FindGameModePrefabComponent. Hooking one leaves the other untouched.
                HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Maps a string to a GameModeIndex. A hook can rewrite the name before forwarding it to
        /// orig or change the index returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.GameModeIndex orig_FindGameModeIndex(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.GameModeIndex hook_FindGameModeIndex(orig_FindGameModeIndex orig, string name);
        /// <summary>
        /// Resolves the static FindGameModeIndex taking exactly one string through the same Add and
        /// Remove pairing as the events above.
        /// </summary>
        public static event hook_FindGameModeIndex FindGameModeIndex
        {
            add
            {
                HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The reverse direction of FindGameModeIndex, taking an index and returning a string. Both
        /// directions must be hooked if a handler needs them to stay consistent with each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string orig_GetGameModeName(global::RoR2.GameModeIndex index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string hook_GetGameModeName(orig_GetGameModeName orig, global::RoR2.GameModeIndex index);
        /// <summary>
        /// Targets the static GetGameModeName taking one GameModeIndex. Its remove accessor repeats
        /// the same lookup.
        /// </summary>
        public static event hook_GetGameModeName GetGameModeName
        {
            add
            {
                // Registers the handler. From then on, calls to GetGameModeName go through it, and
                // the original runs only through orig.
                HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor has the shape of a parameterless void method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes orig_cctor as its only argument, following the same orig-first pattern
        /// as every other hook delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
