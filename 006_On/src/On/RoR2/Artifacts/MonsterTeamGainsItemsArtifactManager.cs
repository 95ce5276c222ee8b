/*
 * Exposes events that attach and detach On hooks on the static methods of the monster team item
 * artifact manager, each event paired with the orig_ and hook_ delegates it uses. Every add and
 * remove accessor is a single expression. It resolves the target by reflection, by name, static
 * binding of any visibility and exact parameter types, and passes it with the handler to the hook
 * endpoint manager. Because the lookup happens inside each accessor, nothing is resolved until a
 * handler is added or removed. C# lets each event name its delegate type before that type is
 * declared below it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Artifacts {
    /// <summary>
    /// A static class holding only event accessors and delegate types; it has no fields, so no hook
    /// state lives here.
    /// </summary>
    public static class MonsterTeamGainsItemsArtifactManager {

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.Init(void)
        /// </summary>
        public static event hook_Init Init {
            // Expression-bodied add for +=; the empty Type array restricts the match to a
            // parameterless static Init.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            // Removal runs the same lookup as add, and both must resolve to one method for -= to
            // undo +=.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// hook_Init receives only orig, so whether the original Init runs at all depends on the
        /// hook calling orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.OnRunStartGlobal(Run)
        /// </summary>
        public static event hook_OnRunStartGlobal OnRunStartGlobal {
            // Matches a static OnRunStartGlobal with exactly one Run parameter. A Run-taking
            // instance method of that name would not be considered, since Instance is not among
            // the flags.
            add => HookEndpointManager.Add<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);
        /// <summary>
        /// Both the run start and run destroy hooks take a Run, and forwarding a different Run to
        /// orig makes the original act on that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Run run);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.OnRunDestroyGlobal(Run)
        /// </summary>
        public static event hook_OnRunDestroyGlobal OnRunDestroyGlobal {
            // Has the same single Run parameter as OnRunStartGlobal; the name string alone
            // separates the destroy handler from the start handler.
            add => HookEndpointManager.Add<hook_OnRunDestroyGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            // Mirror of add for -=.
            remove => HookEndpointManager.Remove<hook_OnRunDestroyGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunDestroyGlobal(global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunDestroyGlobal(orig_OnRunDestroyGlobal orig, global::RoR2.Run run);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.GrantMonsterTeamItem()
        /// </summary>
        public static event hook_GrantMonsterTeamItem GrantMonsterTeamItem {
            // Parameterless lookup: if GrantMonsterTeamItem had an overload with arguments, the
            // empty type array would still pick only the no-argument one.
            add => HookEndpointManager.Add<hook_GrantMonsterTeamItem>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GrantMonsterTeamItem>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantMonsterTeamItem();
        /// <summary>
        /// Takes only orig: a hook that never calls orig suppresses the original method entirely,
        /// and one that calls it twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantMonsterTeamItem(orig_GrantMonsterTeamItem orig);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.EnsureMonsterItemCountMatchesStageCount()
        /// </summary>
        public static event hook_EnsureMonsterItemCountMatchesStageCount EnsureMonsterItemCountMatchesStageCount {
            // Resolves EnsureMonsterItemCountMatchesStageCount with no parameters. Name matching
            // is case-sensitive, so the string must equal the declared name exactly.
            add => HookEndpointManager.Add<hook_EnsureMonsterItemCountMatchesStageCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            // Mirror for -= using the same parameterless lookup.
            remove => HookEndpointManager.Remove<hook_EnsureMonsterItemCountMatchesStageCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureMonsterItemCountMatchesStageCount();
        /// <summary>
        /// Has no arguments or result, so a hook can only run code around orig or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureMonsterItemCountMatchesStageCount(orig_EnsureMonsterItemCountMatchesStageCount orig);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.OnServerStageBegin(Stage)
        /// </summary>
        public static event hook_OnServerStageBegin OnServerStageBegin {
            // Matches one Stage parameter; GetMethod returns null when no static method fits, and
            // that null is passed on unchanged.
            add => HookEndpointManager.Add<hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Stage) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Stage) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.Stage stage);
        /// <summary>
        /// The hook receives the Stage and may pass it, or another Stage, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.Stage stage);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.OnPrePopulateSceneServer(SceneDirector)
        /// </summary>
        public static event hook_OnPrePopulateSceneServer OnPrePopulateSceneServer {
            // Looks up the method by a single SceneDirector parameter, with Public and NonPublic
            // both set so visibility does not affect the match.
            add => HookEndpointManager.Add<hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPrePopulateSceneServer(global::RoR2.SceneDirector sceneDirector);
        /// <summary>
        /// Receives the scene director. Work the hook does before calling orig sees state that orig
        /// has not yet changed, and work done after it sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPrePopulateSceneServer(orig_OnPrePopulateSceneServer orig, global::RoR2.SceneDirector sceneDirector);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.EnsureMonsterTeamItemCount(Int32)
        /// </summary>
        public static event hook_EnsureMonsterTeamItemCount EnsureMonsterTeamItemCount {
            // typeof(int) pins the overload to a single Int32 parameter; an overload taking a
            // long, for example, would not match.
            add => HookEndpointManager.Add<hook_EnsureMonsterTeamItemCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureMonsterTeamItemCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureMonsterTeamItemCount(int itemCount);
        /// <summary>
        /// itemCount is passed by value. A hook that calls orig(itemCount + 1) makes the original
        /// work with one more than the caller asked for, so 3 becomes 4, while the caller's own
        /// variable stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureMonsterTeamItemCount(orig_EnsureMonsterTeamItemCount orig, int itemCount);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.OnArtifactEnabled(RunArtifactManager, ArtifactDef)
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled {
            // Takes two parameters, RunArtifactManager then ArtifactDef, in declaration order;
            // swapping them in the array would find no method.
            add => HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.OnArtifactDisabled(RunArtifactManager, ArtifactDef)
        /// </summary>
        public static event hook_OnArtifactDisabled OnArtifactDisabled {
            // Has the same parameter list as OnArtifactEnabled, so only the name string selects
            // the disabled handler.
            add => HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            // Removal repeats the disabled-handler lookup, and its name and types must stay in
            // step with the add accessor above.
            remove => HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// The hook gets the run artifact manager and artifact definition after orig, in the same
        /// order as the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.OnServerCardSpawnedGlobal(SpawnResult)
        /// </summary>
        public static event hook_OnServerCardSpawnedGlobal OnServerCardSpawnedGlobal {
            // The parameter type is SpawnResult nested in SpawnCard, named through that qualifier;
            // the lookup matches a static method taking exactly that one argument.
            add => HookEndpointManager.Add<hook_OnServerCardSpawnedGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            // Uses an identical lookup on -=, keeping removal on the same spawn handler.
            remove => HookEndpointManager.Remove<hook_OnServerCardSpawnedGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerCardSpawnedGlobal(global::RoR2.SpawnCard.SpawnResult spawnResult);
        /// <summary>
        /// A hook receives the spawn result and decides whether orig handles it; skipping orig
        /// leaves the original handler's work undone for that spawn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCardSpawnedGlobal(orig_OnServerCardSpawnedGlobal orig, global::RoR2.SpawnCard.SpawnResult spawnResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static constructor has no parameters, so hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
