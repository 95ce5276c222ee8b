/*
 * Lets other code intercept calls to methods of RoR2.EclipseRun by subscribing to static events on
 * this partial class of the same name. Each event pairs a hook_ delegate, which is what a
 * subscriber supplies, with an orig_ delegate that the hook is handed so it can invoke the wrapped
 * method itself. Subscribing with += runs the add accessor, which finds the target method by
 * reflection and registers the delegate with MonoMod's HookEndpointManager. Unsubscribing with -=
 * repeats the same lookup and unregisters the delegate. No state is kept here: every add and
 * remove repeats the reflection lookup from scratch.
 */
namespace On.RoR2
{
    // EclipseRun
    public static partial class EclipseRun
    {
        /// <summary>
        /// A hook for the static difficulty lookup gets orig plus the int level. It decides the
        /// returned DifficultyIndex: it can return orig(eclipseLevel), call orig with a different
        /// level, or return a value of its own without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate global::RoR2.DifficultyIndex hook_GetEclipseDifficultyIndex(EclipseRun.orig_GetEclipseDifficultyIndex orig, int eclipseLevel);

        /// <summary>
        /// Subscribe with += to install a hook and with -= to take it off. The accessors only
        /// forward to HookEndpointManager, so the event has no backing field and cannot be invoked
        /// or inspected from here.
        /// </summary>
        public static event hook_GetEclipseDifficultyIndex GetEclipseDifficultyIndex
        {
            add
            {
                // GetMethod matches on the name, on Static together with both Public and NonPublic
                // visibility, and on an exact parameter list of one int, so a same-named overload
                // with other parameters is not picked. If nothing matches, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEclipseDifficultyIndex>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // The lookup must stay identical to the one in add, with the same name, flags and
                // types, so that it resolves the same method. Pass the same delegate instance that
                // was added, because a new delegate built from the same lambda is a different
                // object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEclipseDifficultyIndex>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The hook decides which List&lt;UnlockableDef&gt; callers receive. It may return the list
        /// from orig(survivorDef), change that list before returning it, or return a list it built
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate System.Collections.Generic.List<global::RoR2.UnlockableDef> hook_GetEclipseLevelUnlockablesForSurvivor(EclipseRun.orig_GetEclipseLevelUnlockablesForSurvivor orig, global::RoR2.SurvivorDef survivorDef);

        public static event hook_GetEclipseLevelUnlockablesForSurvivor GetEclipseLevelUnlockablesForSurvivor
        {
            add
            {
                // The single parameter type here is RoR2.SurvivorDef, which must match the
                // declared parameter type of the target exactly for GetMethod to resolve it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEclipseLevelUnlockablesForSurvivor>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelUnlockablesForSurvivor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEclipseLevelUnlockablesForSurvivor>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelUnlockablesForSurvivor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }
        /// <summary>
        /// Both arguments reach the hook in the target's order, LocalUser first and SurvivorDef
        /// second, and the hook must pass them in that order to orig. The int it returns replaces
        /// the completed level that callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_GetLocalUserSurvivorCompletedEclipseLevel(EclipseRun.orig_GetLocalUserSurvivorCompletedEclipseLevel orig, global::RoR2.LocalUser localUser, global::RoR2.SurvivorDef survivorDef);

        public static event hook_GetLocalUserSurvivorCompletedEclipseLevel GetLocalUserSurvivorCompletedEclipseLevel
        {
            add
            {
                // The Type array lists LocalUser and then SurvivorDef. Order matters: a target
                // declared with these two types swapped would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalUserSurvivorCompletedEclipseLevel>(typeof(global::RoR2.EclipseRun).GetMethod("GetLocalUserSurvivorCompletedEclipseLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.LocalUser), typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalUserSurvivorCompletedEclipseLevel>(typeof(global::RoR2.EclipseRun).GetMethod("GetLocalUserSurvivorCompletedEclipseLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.LocalUser), typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }
        /// <summary>
        /// This matches the LocalUser variant, except that the first argument is a
        /// RoR2.NetworkUser. Hooking one of the two does not affect calls made to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_GetNetworkUserSurvivorCompletedEclipseLevel(EclipseRun.orig_GetNetworkUserSurvivorCompletedEclipseLevel orig, global::RoR2.NetworkUser networkUser, global::RoR2.SurvivorDef survivorDef);

        public static event hook_GetNetworkUserSurvivorCompletedEclipseLevel GetNetworkUserSurvivorCompletedEclipseLevel
        {
            add
            {
                // The lookup uses Static flags and the two types NetworkUser and SurvivorDef, in
                // that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkUserSurvivorCompletedEclipseLevel>(typeof(global::RoR2.EclipseRun).GetMethod("GetNetworkUserSurvivorCompletedEclipseLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkUserSurvivorCompletedEclipseLevel>(typeof(global::RoR2.EclipseRun).GetMethod("GetNetworkUserSurvivorCompletedEclipseLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives the RuleBook passed by the caller and returns the level as an int.
        /// Callers get whatever int the hook returns, whether or not it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_GetEclipseLevelFromRuleBook(EclipseRun.orig_GetEclipseLevelFromRuleBook orig, global::RoR2.RuleBook ruleBook);

        public static event hook_GetEclipseLevelFromRuleBook GetEclipseLevelFromRuleBook
        {
            add
            {
                // This is a static lookup that takes one parameter, of type RoR2.RuleBook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEclipseLevelFromRuleBook>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelFromRuleBook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEclipseLevelFromRuleBook>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelFromRuleBook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
        }
        /// <summary>
        /// This is the first instance-method hook in this class. After orig it takes self, which is
        /// the RoR2.EclipseRun being called on, followed by the RunReport. Passing self on to orig
        /// keeps the original body working on the same run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_OnClientGameOver(EclipseRun.orig_OnClientGameOver orig, global::RoR2.EclipseRun self, global::RoR2.RunReport runReport);

        public static event hook_OnClientGameOver OnClientGameOver
        {
            add
            {
                // The flags change from Static to Instance. The Type array names only RunReport:
                // self is the receiver rather than a declared parameter, so it is left out of the
                // lookup even though both delegates carry it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientGameOver>(typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientGameOver>(typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
            }
        }
        /// <summary>
        /// The hook gets self, two RuleChoiceMask arguments and the ulong runSeed, in that order.
        /// Whatever values the hook passes to orig are the ones the original body works with, so to
        /// leave the call unchanged, pass all four through as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_OverrideRuleChoices(EclipseRun.orig_OverrideRuleChoices orig, global::RoR2.EclipseRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);

        public static event hook_OverrideRuleChoices OverrideRuleChoices
        {
            add
            {
                // The Type array lists RuleChoiceMask twice and then ulong. Changing any entry,
                // such as using long for the seed, would make GetMethod find no match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideRuleChoices>(typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideRuleChoices>(typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Apart from orig, this hook takes only self, because the target declares no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_HandlePostRunDestination(EclipseRun.orig_HandlePostRunDestination orig, global::RoR2.EclipseRun self);

        public static event hook_HandlePostRunDestination HandlePostRunDestination
        {
            add
            {
                // An empty Type array matches only an overload of HandlePostRunDestination that
                // takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandlePostRunDestination>(typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandlePostRunDestination>(typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A Start hook receives orig and self. Any code placed before or after the call to orig
        /// runs before or after the original Start body on that same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_Start(EclipseRun.orig_Start orig, global::RoR2.EclipseRun self);

        public static event hook_Start Start
        {
            add
            {
                // This is an Instance lookup with an empty parameter list, so it resolves only a
                // parameterless Start declared on or inherited by RoR2.EclipseRun.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.EclipseRun).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.EclipseRun).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A constructor hook gets the instance that is being constructed as self. Calling
        /// orig(self) runs the original constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor(EclipseRun.orig_ctor orig, global::RoR2.EclipseRun self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here, so no name is passed. The Instance flag
                // and the empty Type array select the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EclipseRun).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EclipseRun).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FindRuleForArtifact is looked up as a static method, so its hook has no self: it takes
        /// orig and the ArtifactIndex and returns the RuleDef chosen for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate global::RoR2.RuleDef hook_FindRuleForArtifact(EclipseRun.orig_FindRuleForArtifact orig, global::RoR2.ArtifactIndex artifactIndex);

        public static event hook_FindRuleForArtifact FindRuleForArtifact
        {
            add
            {
                // The lookup string is used exactly as written, brackets and all, and must equal
                // the method's name in metadata. If that name differs, GetMethod finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindRuleForArtifact>(typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|11_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindRuleForArtifact>(typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|11_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
        }
        /// <summary>
        /// Only orig and self are passed to this hook, since UNetVersion has no parameters to
        /// forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_UNetVersion(EclipseRun.orig_UNetVersion orig, global::RoR2.EclipseRun self);

        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // This is an Instance lookup for UNetVersion with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The bool the hook returns is handed back to whoever called OnSerialize. The writer and
        /// the forceAll flag go on to orig in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate bool hook_OnSerialize(EclipseRun.orig_OnSerialize orig, global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The Type array names NetworkWriter from UnityEngine.Networking and then bool,
                // and must match the target's signature exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives the NetworkReader and the initialState flag after self. Calling orig
        /// with the same reader lets the original body read from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_OnDeserialize(EclipseRun.orig_OnDeserialize orig, global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The lookup pairs NetworkReader with bool. This is the reading counterpart of the
                // OnSerialize lookup, which pairs NetworkWriter with bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// PreStartClient hooks take orig and self only. Code placed around the call to orig(self)
        /// runs before or after the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_PreStartClient(EclipseRun.orig_PreStartClient orig, global::RoR2.EclipseRun self);

        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // This is an Instance lookup with an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.EclipseRun).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.EclipseRun).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_cctor(EclipseRun.orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate repeats its target's signature without the leading orig argument. A
        /// hook calls it to run the method it wraps. The static targets, such as this one, take no
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate global::RoR2.DifficultyIndex orig_GetEclipseDifficultyIndex(int eclipseLevel);

        /// <summary>
        /// Calling this delegate with a SurvivorDef returns the List&lt;UnlockableDef&gt; produced
        /// by the wrapped static method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate System.Collections.Generic.List<global::RoR2.UnlockableDef> orig_GetEclipseLevelUnlockablesForSurvivor(global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// The arguments go in the order LocalUser then SurvivorDef, which is the same order the
        /// hook received them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int orig_GetLocalUserSurvivorCompletedEclipseLevel(global::RoR2.LocalUser localUser, global::RoR2.SurvivorDef survivorDef);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int orig_GetNetworkUserSurvivorCompletedEclipseLevel(global::RoR2.NetworkUser networkUser, global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// This delegate takes only the RuleBook and returns an int, since the method it invokes is
        /// static.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int orig_GetEclipseLevelFromRuleBook(global::RoR2.RuleBook ruleBook);

        /// <summary>
        /// Because the wrapped method is an instance method, the orig_ delegate takes the instance
        /// as an explicit first argument, self, ahead of the RunReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_OnClientGameOver(global::RoR2.EclipseRun self, global::RoR2.RunReport runReport);

        /// <summary>
        /// This delegate takes self, both masks and the seed, in the same order as the declared
        /// parameters of the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_OverrideRuleChoices(global::RoR2.EclipseRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_HandlePostRunDestination(global::RoR2.EclipseRun self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_Start(global::RoR2.EclipseRun self);

        /// <summary>
        /// This delegate takes only the instance being constructed, which the constructor hook
        /// passes along as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_ctor(global::RoR2.EclipseRun self);

        /// <summary>
        /// This is a static delegate, so it has no self parameter. It maps an ArtifactIndex to the
        /// RuleDef returned by the wrapped method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate global::RoR2.RuleDef orig_FindRuleForArtifact(global::RoR2.ArtifactIndex artifactIndex);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_UNetVersion(global::RoR2.EclipseRun self);

        /// <summary>
        /// The bool this delegate returns is the original OnSerialize result. A hook can return it
        /// unchanged or replace it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate bool orig_OnSerialize(global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// This delegate takes self, the reader and the initialState flag, and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_OnDeserialize(global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_PreStartClient(global::RoR2.EclipseRun self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_cctor();

    }
}
