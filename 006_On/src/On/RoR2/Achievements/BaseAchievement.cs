/*
 * Lets other code intercept the methods and the parameterless constructor of the game's
 * RoR2.Achievements.BaseAchievement through static events. Each event's add accessor finds the
 * target member by reflection, using its name, instance binding and exact parameter list, and
 * passes it with the subscriber's delegate to MonoMod's HookEndpointManager, which detours that
 * member. The matching remove accessor repeats the same lookup and detaches that delegate. Each
 * hook_ delegate receives an orig_ delegate plus the instance and arguments, so a handler decides
 * whether and when the game's code runs, with which arguments, and what result its caller sees. No
 * state is kept here; the manager holds every registration.
 */
namespace On.RoR2.Achievements
{
    using RoR2.Achievements.Artifacts;
    using RoR2.Achievements;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using System;
    using System.ComponentModel;
    using RoR2;
    
    
    /// <summary>
    /// The class has no fields, so it keeps no subscription state of its own. A detour stays active
    /// until the same delegate is removed through the matching event, however many times the class
    /// is touched.
    /// </summary>
    public static class BaseAchievement
    {
        
        /// <summary>
        /// Subscribing detours OnInstall, and the handler runs in place of the method. The game's
        /// own OnInstall body runs only if the handler calls orig(self); a handler that returns
        /// without calling it suppresses that body for every instance.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // Each add repeats the reflection lookup instead of caching the MethodInfo. NonPublic
            // and Instance are both set, so a private or protected instance method is found, but a
            // static method with the same name does not match these flags.
            add
            {
                // An empty Type array selects only the overload that takes no parameters.
                // GetMethod returns null when no instance method with this name has an empty
                // parameter list.
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal resolves the same MethodInfo again and has to be given the delegate that was
            // added. A second lambda with identical code is a different delegate that is not equal
            // to the first, so keep the subscribed delegate in a field if it must be removed
            // later.
            remove
            {
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler's bool becomes the result every caller sees. Returning true without calling
        /// orig(self) skips the game's own requirement check entirely, while returning orig(self)
        /// unchanged leaves behaviour as it was.
        /// </summary>
        public static event hook_UserMeetsRequirements UserMeetsRequirements
        {
            add
            {
                HookEndpointManager.Add<hook_UserMeetsRequirements>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UserMeetsRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UserMeetsRequirements>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UserMeetsRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler's bool replaces IsProgressiveAchievement's result. Forwarding orig(self) and
        /// then negating it flips the answer for every achievement instance, because one detour
        /// covers all instances of the class.
        /// </summary>
        public static event hook_IsProgressiveAchievement IsProgressiveAchievement
        {
            add
            {
                HookEndpointManager.Add<hook_IsProgressiveAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("IsProgressiveAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsProgressiveAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("IsProgressiveAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler returns the float the caller receives. For example, a handler returning
        /// Math.Min(orig(self), 0.5f) turns a game value of 0.8 into 0.5 and leaves 0.3 unchanged.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement
        {
            add
            {
                HookEndpointManager.Add<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCurrentProgress returns a ulong, so a handler returning orig(self) + 1 reports 4
        /// where the game computed 3. ulong arithmetic is unchecked by default, so subtracting 1
        /// from 0 wraps to 18446744073709551615 instead of going negative.
        /// </summary>
        public static event hook_GetCurrentProgress GetCurrentProgress
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentProgress>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetCurrentProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentProgress>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetCurrentProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless lookup, applied to GetProgressRequirement; a handler can read the
        /// current requirement through orig(self) before substituting its own ulong.
        /// </summary>
        public static event hook_GetProgressRequirement GetProgressRequirement
        {
            add
            {
                HookEndpointManager.Add<hook_GetProgressRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetProgressRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetProgressRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetProgressRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours OnUninstall; as with OnInstall, the game's body runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add
            {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Grant and OnGranted are separate members with separate events, so hooking one does not
        /// by itself intercept the other.
        /// </summary>
        public static event hook_Grant Grant
        {
            add
            {
                HookEndpointManager.Add<hook_Grant>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Grant>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_OnGranted OnGranted
        {
            add
            {
                HookEndpointManager.Add<hook_OnGranted>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGranted>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours UpdateProgress; skipping orig(self) in the handler stops the game's own
        /// UpdateProgress body from running.
        /// </summary>
        public static event hook_UpdateProgress UpdateProgress
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateProgress>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateProgress>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours TryToCompleteActivity through the same parameterless lookup used by the other
        /// void members.
        /// </summary>
        public static event hook_TryToCompleteActivity TryToCompleteActivity
        {
            add
            {
                HookEndpointManager.Add<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Only the overload taking exactly one bool is matched. The hook receives shouldTrack and
        /// may pass a different value on, for example by calling orig(self, false) whatever the
        /// caller asked.
        /// </summary>
        public static event hook_SetServerTracked SetServerTracked
        {
            add
            {
                // The one-element Type array must list the parameter types in declaration order;
                // an overload with any other parameter list is not selected.
                HookEndpointManager.Add<hook_SetServerTracked>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(Boolean)}, null), value);
            }
            remove
            {
                // The removal lookup has to use the same Type array as the add, or it would
                // resolve a different overload or none.
                HookEndpointManager.Remove<hook_SetServerTracked>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// The handler returns a global::RoR2.BodyIndex, so it can substitute a different body
        /// index or forward the one from orig(self).
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours HandleBodyChangedForBodyRequirement with the parameterless lookup; the handler
        /// gets only self, not any body argument.
        /// </summary>
        public static event hook_HandleBodyChangedForBodyRequirement HandleBodyChangedForBodyRequirement
        {
            add
            {
                HookEndpointManager.Add<hook_HandleBodyChangedForBodyRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleBodyChangedForBodyRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnBodyRequirementMet and OnBodyRequirementBroken are hooked separately, so altering one
        /// leaves the other on its normal path.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the overload whose single parameter is global::RoR2.Run. The global:: prefix is
        /// needed because inside On.RoR2.Achievements a bare RoR2 would resolve to the enclosing
        /// On.RoR2 namespace first.
        /// </summary>
        public static event hook_SetBodyRequirementBrokenOnRunEnd SetBodyRequirementBrokenOnRunEnd
        {
            add
            {
                HookEndpointManager.Add<hook_SetBodyRequirementBrokenOnRunEnd>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.Run)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBodyRequirementBrokenOnRunEnd>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.Run)}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with an empty Type array, so only the
        /// parameterless instance constructor is detoured. The handler receives an already
        /// allocated self, and the constructor body runs only if it calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// hook_ delegates give the handler's shape: orig comes first, then self, then the
        /// original's parameters, and the return type equals the original's. EditorBrowsable(Never)
        /// hides these from IDE completion, though they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentProgress(orig_GetCurrentProgress orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetProgressRequirement(orig_GetProgressRequirement orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grant(orig_Grant orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleBodyChangedForBodyRequirement(orig_HandleBodyChangedForBodyRequirement orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsProgressiveAchievement(orig_IsProgressiveAchievement orig, global::RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// The return type is global::RoR2.BodyIndex, matching LookUpRequiredBodyIndex, so the
        /// handler's result flows straight back to the game's caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGranted(orig_OnGranted orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// Returns float, matching ProgressForAchievement; whatever the handler returns becomes the
        /// method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// Carries the run argument after self, in the original's parameter order, so the handler
        /// can inspect it or pass a different Run to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBodyRequirementBrokenOnRunEnd(orig_SetBodyRequirementBrokenOnRunEnd orig, global::RoR2.Achievements.BaseAchievement self, global::RoR2.Run run);

        /// <summary>
        /// shouldTrack comes after self, matching SetServerTracked's single bool parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetServerTracked(orig_SetServerTracked orig, global::RoR2.Achievements.BaseAchievement self, bool shouldTrack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateProgress(orig_UpdateProgress orig, global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UserMeetsRequirements(orig_UserMeetsRequirements orig, global::RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// The constructor hook returns void; the instance being built is self, and the handler can
        /// set its state after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// orig_ delegates are what a handler invokes to continue. Calling one with self and the
        /// original arguments runs the game's method, or the next handler when several are
        /// attached, and returns its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentProgress(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetProgressRequirement(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grant(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleBodyChangedForBodyRequirement(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsProgressiveAchievement(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGranted(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// Takes self and the Run, so a handler forwards the run with orig(self, run).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodyRequirementBrokenOnRunEnd(global::RoR2.Achievements.BaseAchievement self, global::RoR2.Run run);

        /// <summary>
        /// Takes self and the bool; the value given here is what the game's SetServerTracked body
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetServerTracked(global::RoR2.Achievements.BaseAchievement self, bool shouldTrack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateProgress(global::RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UserMeetsRequirements(global::RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// Invoking orig_ctor with self runs the parameterless constructor body on that instance;
        /// not invoking it leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.BaseAchievement self);
    }
}
