/*
 * Exposes the methods and constructors of the game types RoR2.CharacterAI.BaseAI and its nested
 * Target as static C# events, so other code can wrap them by subscribing a delegate. Each add
 * accessor finds the target member by reflection, using its name, static or instance binding and
 * exact parameter types, and passes it with the subscriber to HookEndpointManager.Add. Each remove
 * accessor repeats that lookup and calls HookEndpointManager.Remove. Every hook delegate receives
 * an orig delegate first, then the instance (for instance members) and the member's own arguments.
 * The subscriber decides whether and when to call orig. No state is kept in these classes.
 */
namespace On.RoR2.CharacterAI
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// Holds the events for the outer game type and has no fields, so subscriptions live only in
    /// HookEndpointManager. Inside this namespace the bare name RoR2 binds to the enclosing On.RoR2
    /// namespace, so RoR2.CharacterAI.BaseAI would mean this wrapper class. That is why every
    /// typeof here is written as global::RoR2.CharacterAI.BaseAI. Drop the global:: prefix and the
    /// lookups would search this wrapper, which does not declare the hooked methods.
    /// </summary>
    public static class BaseAI
    {
        
        /// <summary>
        /// Subscribing wraps the parameterless instance method ToggleBroadNavigationDebugDraw. The
        /// handler gets orig and the BaseAI instance. The wrapped body runs for that call only if
        /// the handler invokes orig, and code placed after orig runs after the body returns.
        /// </summary>
        public static event hook_ToggleBroadNavigationDebugDraw ToggleBroadNavigationDebugDraw
        {
            add
            {
                // Type.GetMethod returns null when no method matches the name, flags and parameter
                // list, so these strings and type arrays must track the target's exact signature.
                // The empty Type array selects only the zero-parameter overload. The null binder
                // means the default binder, and the trailing null means no parameter modifiers.
                HookEndpointManager.Add<hook_ToggleBroadNavigationDebugDraw>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ToggleBroadNavigationDebugDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal performs the same lookup again rather than reusing a result from add, so
                // the two accessors must keep identical names, flags and type arrays. To detach,
                // pass a delegate equal to the one that was added, because value goes straight to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_ToggleBroadNavigationDebugDraw>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ToggleBroadNavigationDebugDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps SetBroadNavigationDebugDrawEnabled(bool). The requested flag reaches the handler
        /// as newBroadNavigationDebugDrawEnabled. Calling orig with a different bool is how a hook
        /// changes the value the wrapped method sees, for example orig(self, false) when the caller
        /// passed true.
        /// </summary>
        public static event hook_SetBroadNavigationDebugDrawEnabled SetBroadNavigationDebugDrawEnabled
        {
            add
            {
                // The one-element array { typeof(bool) } matches only an overload taking exactly
                // one bool parameter. A by-ref or nullable bool parameter would not match this
                // lookup.
                HookEndpointManager.Add<hook_SetBroadNavigationDebugDrawEnabled>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetBroadNavigationDebugDrawEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBroadNavigationDebugDrawEnabled>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetBroadNavigationDebugDrawEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless instance method Awake. The Instance flag means a static method
        /// of that name would be skipped. Public | NonPublic, used by every lookup in this
        /// document, lets non-public members be hooked as well.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps parameterless OnDestroy. Work written before the orig call runs before the wrapped
        /// body, and work written after it runs once the body has returned, all on the same self.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps parameterless Start on the BaseAI instance, using the same instance, no-argument
        /// lookup as Awake and OnDestroy.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless FixedUpdate. It is a separate method from ManagedFixedUpdate
        /// below, which takes a float, so hooking one does not hook the other.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps ManagedFixedUpdate(float). The float reaches the handler as deltaTime and can be
        /// altered before forwarding. For example, orig(self, deltaTime * 0.5f) with deltaTime 0.02
        /// passes 0.01 to the wrapped method.
        /// </summary>
        public static event hook_ManagedFixedUpdate ManagedFixedUpdate
        {
            add
            {
                // typeof(float) here must stay a plain float. A double or by-ref float in the
                // array would make GetMethod return null for this method.
                HookEndpointManager.Add<hook_ManagedFixedUpdate>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ManagedFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ManagedFixedUpdate>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ManagedFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps SetCustomTargetGameObject(GameObject). As a reference parameter, newCustomTarget
        /// may be null when it reaches the handler. Forwarding it unchanged to orig keeps the
        /// wrapped method's behaviour, and substituting another GameObject redirects it.
        /// </summary>
        public static event hook_SetCustomTargetGameObject SetCustomTargetGameObject
        {
            add
            {
                // The parameter type is written as global::UnityEngine.GameObject so it names the
                // Unity type regardless of what else this namespace brings into scope.
                HookEndpointManager.Add<hook_SetCustomTargetGameObject>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetCustomTargetGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCustomTargetGameObject>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetCustomTargetGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps BeginSkillDriver, which takes the nested SkillDriverEvaluation by value. The array
        /// therefore uses the plain type, not MakeByRefType, and so differs from the by-ref form
        /// used for EvaluateSingleSkillDriver.
        /// </summary>
        public static event hook_BeginSkillDriver BeginSkillDriver
        {
            add
            {
                HookEndpointManager.Add<hook_BeginSkillDriver>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("BeginSkillDriver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginSkillDriver>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("BeginSkillDriver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps OnBodyStart(CharacterBody). The handler receives the body as newBody and decides
        /// whether orig sees the same or another body.
        /// </summary>
        public static event hook_OnBodyStart OnBodyStart
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyStart>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyStart>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps OnBodyDeath(CharacterBody). OnBodyDeath, OnBodyDestroyed and OnBodyLost share this
        /// parameter list and differ only by name, so the name string alone tells their lookups
        /// apart.
        /// </summary>
        public static event hook_OnBodyDeath OnBodyDeath
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyDeath>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyDeath>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps OnBodyDestroyed(CharacterBody). The lookup has the same shape as OnBodyDeath with
        /// only the name changed.
        /// </summary>
        public static event hook_OnBodyDestroyed OnBodyDestroyed
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps OnBodyLost(CharacterBody). A handler that skips orig suppresses the wrapped body
        /// for that call only; later calls go through the handler again.
        /// </summary>
        public static event hook_OnBodyLost OnBodyLost
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyLost>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyLost>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps OnBodyDamaged(DamageReport). The report arrives as damageReport and is passed to
        /// orig by reference, so changes the handler makes to the object itself are seen by the
        /// wrapped method.
        /// </summary>
        public static event hook_OnBodyDamaged OnBodyDamaged
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.DamageReport)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.DamageReport)}, null), value);
            }
        }
        
        /// <summary>
        /// BaseAI has two methods named HasLOS, and C# cannot declare two events with one name. The
        /// event name therefore carries the parameter types as a suffix. This one matches the
        /// overload taking start and end Vector3 values.
        /// </summary>
        public static event hook_HasLOS_Vector3_Vector3 HasLOS_Vector3_Vector3
        {
            add
            {
                // Both entries are Vector3, listed in declared order. The type array, not the
                // name, is what makes GetMethod pick this overload instead of the one-argument
                // HasLOS.
                HookEndpointManager.Add<hook_HasLOS_Vector3_Vector3>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasLOS_Vector3_Vector3>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the one-argument HasLOS(Vector3 end). Its delegates are named with the _Vector3
        /// suffix so they stay distinct from the two-argument pair.
        /// </summary>
        public static event hook_HasLOS_Vector3 HasLOS_Vector3
        {
            add
            {
                // The single-entry array { typeof(Vector3) } excludes the two-argument overload,
                // so each HasLOS event attaches to exactly one method.
                HookEndpointManager.Add<hook_HasLOS_Vector3>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasLOS_Vector3>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("HasLOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps GetNavigationStartPos, which returns a nullable Vector3. Whatever the handler
        /// returns, including null, is what the caller receives, so a handler that wants the
        /// original result must return orig(self).
        /// </summary>
        public static event hook_GetNavigationStartPos GetNavigationStartPos
        {
            add
            {
                HookEndpointManager.Add<hook_GetNavigationStartPos>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetNavigationStartPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNavigationStartPos>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetNavigationStartPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps GetDesiredSpawnNodeGraph, which returns a NodeGraph. The handler's return value
        /// replaces the method's result for the caller.
        /// </summary>
        public static event hook_GetDesiredSpawnNodeGraph GetDesiredSpawnNodeGraph
        {
            add
            {
                HookEndpointManager.Add<hook_GetDesiredSpawnNodeGraph>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetDesiredSpawnNodeGraph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDesiredSpawnNodeGraph>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetDesiredSpawnNodeGraph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps the SetGoalPosition overload that takes a nullable Vector3. The suffix follows the
        /// parameter type, whose CLR name is Nullable`1, and keeps this event apart from
        /// SetGoalPosition_Target.
        /// </summary>
        public static event hook_SetGoalPosition_Nullable1 SetGoalPosition_Nullable1
        {
            add
            {
                // typeof(Nullable<Vector3>) matches only a Vector3? parameter. A plain Vector3
                // parameter is a different type to reflection and would not be found.
                HookEndpointManager.Add<hook_SetGoalPosition_Nullable1>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::System.Nullable<global::UnityEngine.Vector3>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGoalPosition_Nullable1>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::System.Nullable<global::UnityEngine.Vector3>)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the SetGoalPosition overload taking a BaseAI.Target. The goal comes in as
        /// goalTarget and can be replaced before orig is called.
        /// </summary>
        public static event hook_SetGoalPosition_Target SetGoalPosition_Target
        {
            add
            {
                HookEndpointManager.Add<hook_SetGoalPosition_Target>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.Target)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGoalPosition_Target>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("SetGoalPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.Target)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps DebugDrawPath(Color, float). The handler receives color and duration and may
        /// change either before calling orig.
        /// </summary>
        public static event hook_DebugDrawPath DebugDrawPath
        {
            add
            {
                // Parameter order matters to GetMethod. The array lists Color then float, and the
                // reversed order would match no method.
                HookEndpointManager.Add<hook_DebugDrawPath>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("DebugDrawPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Color),
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DebugDrawPath>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("DebugDrawPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Color),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the static method CheckLoS(Vector3, Vector3). Because it is static, its hook
        /// delegate has no self parameter, only orig, start and end.
        /// </summary>
        public static event hook_CheckLoS CheckLoS
        {
            add
            {
                // BindingFlags.Static replaces Instance in this lookup. With Instance, GetMethod
                // would not find this static method.
                HookEndpointManager.Add<hook_CheckLoS>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CheckLoS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckLoS>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CheckLoS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps BaseAI.GetBestHurtBox(GameObject), which returns a HurtBox. The nested Target
        /// class has its own GetBestHurtBox with a different signature. The two use separate
        /// delegate types of the same name, each bound to its own class.
        /// </summary>
        public static event hook_GetBestHurtBox GetBestHurtBox
        {
            add
            {
                HookEndpointManager.Add<hook_GetBestHurtBox>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBestHurtBox>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless ForceAcquireNearestEnemyIfNoCurrentEnemy. It returns nothing, so
        /// a hook can only add behaviour around orig or skip it.
        /// </summary>
        public static event hook_ForceAcquireNearestEnemyIfNoCurrentEnemy ForceAcquireNearestEnemyIfNoCurrentEnemy
        {
            add
            {
                HookEndpointManager.Add<hook_ForceAcquireNearestEnemyIfNoCurrentEnemy>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ForceAcquireNearestEnemyIfNoCurrentEnemy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ForceAcquireNearestEnemyIfNoCurrentEnemy>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("ForceAcquireNearestEnemyIfNoCurrentEnemy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps FindEnemyHurtBox(float maxDistance, bool full360Vision, bool filterByLoS), which
        /// returns a HurtBox. For example, forwarding orig(self, maxDistance * 2f, full360Vision,
        /// filterByLoS) turns a 50 into 100 for the wrapped search.
        /// </summary>
        public static event hook_FindEnemyHurtBox FindEnemyHurtBox
        {
            add
            {
                // Reflection matches parameters by type and position only. The two bool entries
                // look alike to the lookup, so a handler must pass full360Vision and filterByLoS
                // to orig in their declared order.
                HookEndpointManager.Add<hook_FindEnemyHurtBox>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FindEnemyHurtBox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(float),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindEnemyHurtBox>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("FindEnemyHurtBox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(float),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps GameObjectPassesSkillDriverFilters, which returns a bool and writes
        /// separationSqrMagnitude through an out float.
        /// </summary>
        public static event hook_GameObjectPassesSkillDriverFilters GameObjectPassesSkillDriverFilters
        {
            add
            {
                // typeof(float).MakeByRefType() stands for the out float. Reflection represents
                // out, ref and in parameters as by-ref types, so a plain typeof(float) would not
                // match.
                HookEndpointManager.Add<hook_GameObjectPassesSkillDriverFilters>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GameObjectPassesSkillDriverFilters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.Target),
                            typeof(global::RoR2.CharacterAI.AISkillDriver),
                            typeof(float).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GameObjectPassesSkillDriverFilters>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("GameObjectPassesSkillDriverFilters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.Target),
                            typeof(global::RoR2.CharacterAI.AISkillDriver),
                            typeof(float).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless UpdateTargets. It has the same hook shape as the other
        /// no-argument void methods here.
        /// </summary>
        public static event hook_UpdateTargets UpdateTargets
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateTargets>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateTargets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateTargets>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateTargets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps EvaluateSingleSkillDriver. It returns a nullable SkillDriverEvaluation and takes
        /// the current evaluation by reference, plus an AISkillDriver and a float.
        /// </summary>
        public static event hook_EvaluateSingleSkillDriver EvaluateSingleSkillDriver
        {
            add
            {
                // The first entry is by-ref to match the in-marked parameter. Because
                // SkillDriverEvaluation is used inside Nullable<>, it must be a value type, so the
                // wrapped method reads the caller's variable rather than a copy.
                HookEndpointManager.Add<hook_EvaluateSingleSkillDriver>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSingleSkillDriver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation).MakeByRefType(),
                            typeof(global::RoR2.CharacterAI.AISkillDriver),
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EvaluateSingleSkillDriver>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSingleSkillDriver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation).MakeByRefType(),
                            typeof(global::RoR2.CharacterAI.AISkillDriver),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless EvaluateSkillDrivers. It returns a non-nullable
        /// SkillDriverEvaluation, so a handler must always return a value, usually orig(self) or an
        /// altered copy of it.
        /// </summary>
        public static event hook_EvaluateSkillDrivers EvaluateSkillDrivers
        {
            add
            {
                HookEndpointManager.Add<hook_EvaluateSkillDrivers>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSkillDrivers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EvaluateSkillDrivers>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("EvaluateSkillDrivers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless UpdateBodyInputs on the instance.
        /// </summary>
        public static event hook_UpdateBodyInputs UpdateBodyInputs
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateBodyInputs>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyInputs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBodyInputs>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyInputs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Wraps UpdateBodyAim(float). As with ManagedFixedUpdate, the float reaches the handler as
        /// deltaTime and may be changed before forwarding.
        /// </summary>
        public static event hook_UpdateBodyAim UpdateBodyAim
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateBodyAim>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyAim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBodyAim>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("UpdateBodyAim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the static CCAiDrawPath(ConCommandArgs). Like CheckLoS, it uses the Static flag,
        /// and its hook has no self, only orig and args.
        /// </summary>
        public static event hook_CCAiDrawPath CCAiDrawPath
        {
            add
            {
                HookEndpointManager.Add<hook_CCAiDrawPath>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CCAiDrawPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCAiDrawPath>(typeof(global::RoR2.CharacterAI.BaseAI).GetMethod("CCAiDrawPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of BaseAI. The handler gets self already
        /// allocated, and orig runs the constructor body on it. Code before orig therefore sees
        /// fields before the constructor has set them.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name string. Binding flags and the empty Type array pick
                // the parameterless instance constructor, and the static initializer is not
                // selected by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterAI.BaseAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterAI.BaseAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Holds the events for the nested game type BaseAI.Target. It declares its own hook_ctor
        /// and hook_GetBestHurtBox. Inside this class those names bind to the nested delegates, so
        /// outer code must write BaseAI.Target.hook_ctor or BaseAI.hook_ctor to pick the one it
        /// means.
        /// </summary>
        public static class Target
        {
            
            /// <summary>
            /// Hooks Target's constructor that takes the owning BaseAI. The handler receives the
            /// new Target as self and the BaseAI as owner.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array { typeof(BaseAI) } selects the single-argument constructor. A
                    // parameterless Target constructor would not match this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterAI.BaseAI)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterAI.BaseAI)}, null), value);
                }
            }
            
            /// <summary>
            /// Wraps Target.Update, which takes no arguments. It is resolved on the nested type, so
            /// hooking it does not touch any BaseAI method.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Wraps Target.TestLOSNow, which returns a bool. The handler's return value is what
            /// the caller sees, so returning orig(self) keeps the wrapped result.
            /// </summary>
            public static event hook_TestLOSNow TestLOSNow
            {
                add
                {
                    HookEndpointManager.Add<hook_TestLOSNow>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("TestLOSNow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TestLOSNow>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("TestLOSNow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Wraps Target.GetBullseyePosition, which returns a bool and writes a Vector3 through
            /// an out parameter.
            /// </summary>
            public static event hook_GetBullseyePosition GetBullseyePosition
            {
                add
                {
                    // typeof(Vector3).MakeByRefType() matches the out Vector3 position. A plain
                    // Vector3 entry would not find this method.
                    HookEndpointManager.Add<hook_GetBullseyePosition>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBullseyePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetBullseyePosition>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBullseyePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Wraps Target.GetBestHurtBox, which returns a HurtBox and writes hadLoS through an
            /// out bool. It differs from BaseAI.GetBestHurtBox, which takes a GameObject instead.
            /// </summary>
            public static event hook_GetBestHurtBox GetBestHurtBox
            {
                add
                {
                    // The by-ref bool entry stands for out bool hadLoS, so the lookup ignores any
                    // overload taking a plain bool.
                    HookEndpointManager.Add<hook_GetBestHurtBox>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(bool).MakeByRefType()}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetBestHurtBox>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("GetBestHurtBox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(bool).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Wraps the parameterless Target.Reset.
            /// </summary>
            public static event hook_Reset Reset
            {
                add
                {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.CharacterAI.BaseAI.Target).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Calling this orig runs Target's constructor body on self with the given owner. These
            /// delegates are hidden from editor completion by EditorBrowsable(Never) but stay
            /// public and callable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterAI.BaseAI.Target self, global::RoR2.CharacterAI.BaseAI owner);
            
            /// <summary>
            /// Handler shape for the Target constructor. It returns void, so the only way to affect
            /// construction is to act before or after orig, or to change owner before forwarding.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.BaseAI.Target self, global::RoR2.CharacterAI.BaseAI owner);
            
            /// <summary>
            /// Calling orig_Update runs the wrapped Target.Update on self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.CharacterAI.BaseAI.Target self);
            
            /// <summary>
            /// Handler shape for Target.Update. Omitting the orig call skips the wrapped body for
            /// that invocation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoR2.CharacterAI.BaseAI.Target self);
            
            /// <summary>
            /// orig_TestLOSNow returns the wrapped method's bool result for self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TestLOSNow(global::RoR2.CharacterAI.BaseAI.Target self);
            
            /// <summary>
            /// The handler must return a bool itself. Returning orig(self) passes the wrapped
            /// result through unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestLOSNow(orig_TestLOSNow orig, global::RoR2.CharacterAI.BaseAI.Target self);
            
            /// <summary>
            /// Calling orig_GetBullseyePosition fills position and returns the wrapped bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetBullseyePosition(global::RoR2.CharacterAI.BaseAI.Target self, out global::UnityEngine.Vector3 position);
            
            /// <summary>
            /// C# requires the handler to assign position on every return path, either by calling
            /// orig(self, out position) or by writing it directly before returning.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetBullseyePosition(orig_GetBullseyePosition orig, global::RoR2.CharacterAI.BaseAI.Target self, out global::UnityEngine.Vector3 position);
            
            /// <summary>
            /// Calling orig_GetBestHurtBox for Target fills hadLoS and returns the wrapped HurtBox.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox orig_GetBestHurtBox(global::RoR2.CharacterAI.BaseAI.Target self, out bool hadLoS);
            
            /// <summary>
            /// The handler must set hadLoS before returning on every path, just as
            /// GetBullseyePosition's handler must set position.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox hook_GetBestHurtBox(orig_GetBestHurtBox orig, global::RoR2.CharacterAI.BaseAI.Target self, out bool hadLoS);
            
            /// <summary>
            /// Calling orig_Reset runs the wrapped Target.Reset on self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.CharacterAI.BaseAI.Target self);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::RoR2.CharacterAI.BaseAI.Target self);
        }
        
        /// <summary>
        /// Each orig delegate for a BaseAI instance method takes the BaseAI as self first, then the
        /// method's parameters in declared order. Calling orig_Awake runs the wrapped Awake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// The handler for Awake receives orig and self. Its signature must match this delegate
        /// exactly for HookEndpointManager to attach it to the method found by the event's lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// Calling orig_OnDestroy runs the wrapped OnDestroy on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// Calling orig_ManagedFixedUpdate forwards self and the deltaTime the handler chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManagedFixedUpdate(global::RoR2.CharacterAI.BaseAI self, float deltaTime);
        
        /// <summary>
        /// The handler for ManagedFixedUpdate sees the caller's deltaTime before deciding what to
        /// pass to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManagedFixedUpdate(orig_ManagedFixedUpdate orig, global::RoR2.CharacterAI.BaseAI self, float deltaTime);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomTargetGameObject(global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.GameObject newCustomTarget);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomTargetGameObject(orig_SetCustomTargetGameObject orig, global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.GameObject newCustomTarget);
        
        /// <summary>
        /// The SkillDriverEvaluation reaches orig by value, so changes the handler makes to its own
        /// copy affect the wrapped method only if that copy is passed to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSkillDriver(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation newSkillDriverEvaluation);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginSkillDriver(orig_BeginSkillDriver orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation newSkillDriverEvaluation);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStart(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody newBody);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStart(orig_OnBodyStart orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody newBody);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDeath(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDeath(orig_OnBodyDeath orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyed(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyed(orig_OnBodyDestroyed orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyLost(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyLost(orig_OnBodyLost orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);
        
        /// <summary>
        /// Calling orig_OnBodyDamaged runs the wrapped method with the report the handler forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDamaged(global::RoR2.CharacterAI.BaseAI self, global::RoR2.DamageReport damageReport);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDamaged(orig_OnBodyDamaged orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.DamageReport damageReport);
        
        /// <summary>
        /// Calling orig_HasLOS_Vector3_Vector3 runs the two-argument HasLOS with start and end and
        /// returns its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLOS_Vector3_Vector3(global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
        
        /// <summary>
        /// The two-argument HasLOS handler must return a bool. It can return orig(self, start, end)
        /// or its own decision.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLOS_Vector3_Vector3(orig_HasLOS_Vector3_Vector3 orig, global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
        
        /// <summary>
        /// The one-argument HasLOS orig takes self and end only. Its start point is not a parameter
        /// of this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLOS_Vector3(global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.Vector3 end);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLOS_Vector3(orig_HasLOS_Vector3 orig, global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.Vector3 end);
        
        /// <summary>
        /// orig_GetNavigationStartPos returns a Vector3 that may have no value. Handlers should
        /// check HasValue before reading Value from it, since Value on an empty Nullable throws
        /// InvalidOperationException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> orig_GetNavigationStartPos(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> hook_GetNavigationStartPos(orig_GetNavigationStartPos orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// orig_GetDesiredSpawnNodeGraph returns the NodeGraph chosen by the wrapped method for
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph orig_GetDesiredSpawnNodeGraph(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph hook_GetDesiredSpawnNodeGraph(orig_GetDesiredSpawnNodeGraph orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// Calling orig_SetGoalPosition_Nullable1 with null passes a Vector3? holding no value,
        /// which is a legal argument for this parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGoalPosition_Nullable1(global::RoR2.CharacterAI.BaseAI self, global::System.Nullable<global::UnityEngine.Vector3> goalPos);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGoalPosition_Nullable1(orig_SetGoalPosition_Nullable1 orig, global::RoR2.CharacterAI.BaseAI self, global::System.Nullable<global::UnityEngine.Vector3> goalPos);
        
        /// <summary>
        /// orig for the Target overload of SetGoalPosition takes the BaseAI and a BaseAI.Target as
        /// goalTarget.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGoalPosition_Target(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target goalTarget);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGoalPosition_Target(orig_SetGoalPosition_Target orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target goalTarget);
        
        /// <summary>
        /// orig_DebugDrawPath takes color and duration in that order, matching the type array in
        /// the event's lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawPath(global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.Color color, float duration);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawPath(orig_DebugDrawPath orig, global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.Color color, float duration);
        
        /// <summary>
        /// orig_CheckLoS has no self parameter because the hooked method is static. Call it as
        /// orig(start, end).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLoS(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
        
        /// <summary>
        /// The CheckLoS handler receives only orig, start and end, and must return a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLoS(orig_CheckLoS orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
        
        /// <summary>
        /// The BaseAI-level GetBestHurtBox orig takes a GameObject as target and returns a HurtBox,
        /// and it has no out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_GetBestHurtBox(global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.GameObject target);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_GetBestHurtBox(orig_GetBestHurtBox orig, global::RoR2.CharacterAI.BaseAI self, global::UnityEngine.GameObject target);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceAcquireNearestEnemyIfNoCurrentEnemy(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceAcquireNearestEnemyIfNoCurrentEnemy(orig_ForceAcquireNearestEnemyIfNoCurrentEnemy orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// orig_FindEnemyHurtBox takes maxDistance, full360Vision and filterByLoS in this order
        /// after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FindEnemyHurtBox(global::RoR2.CharacterAI.BaseAI self, float maxDistance, bool full360Vision, bool filterByLoS);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FindEnemyHurtBox(orig_FindEnemyHurtBox orig, global::RoR2.CharacterAI.BaseAI self, float maxDistance, bool full360Vision, bool filterByLoS);
        
        /// <summary>
        /// orig_GameObjectPassesSkillDriverFilters writes separationSqrMagnitude through an out
        /// parameter and returns the filter result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GameObjectPassesSkillDriverFilters(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target target, global::RoR2.CharacterAI.AISkillDriver skillDriver, out float separationSqrMagnitude);
        
        /// <summary>
        /// The handler must assign separationSqrMagnitude on every return path, for example by
        /// calling orig(self, target, skillDriver, out separationSqrMagnitude).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GameObjectPassesSkillDriverFilters(orig_GameObjectPassesSkillDriverFilters orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target target, global::RoR2.CharacterAI.AISkillDriver skillDriver, out float separationSqrMagnitude);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargets(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// The In attribute on this ref parameter matches an in parameter on the wrapped method.
        /// The delegate takes the evaluation by reference, and the result is a
        /// SkillDriverEvaluation that may have no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation> orig_EvaluateSingleSkillDriver(global::RoR2.CharacterAI.BaseAI self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation currentSkillDriverEvaluation, global::RoR2.CharacterAI.AISkillDriver aiSkillDriver, float myHealthFraction);
        
        /// <summary>
        /// A handler may return null here to report no evaluation, or return orig's result. Because
        /// the parameter is by reference, the handler must pass currentSkillDriverEvaluation to
        /// orig with ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation> hook_EvaluateSingleSkillDriver(orig_EvaluateSingleSkillDriver orig, global::RoR2.CharacterAI.BaseAI self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation currentSkillDriverEvaluation, global::RoR2.CharacterAI.AISkillDriver aiSkillDriver, float myHealthFraction);
        
        /// <summary>
        /// orig_EvaluateSkillDrivers returns a SkillDriverEvaluation value, never null, since the
        /// return type is not nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation orig_EvaluateSkillDrivers(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation hook_EvaluateSkillDrivers(orig_EvaluateSkillDrivers orig, global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyInputs(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyInputs(orig_UpdateBodyInputs orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// orig_UpdateBodyAim takes self and deltaTime, the same shape as ManagedFixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyAim(global::RoR2.CharacterAI.BaseAI self, float deltaTime);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyAim(orig_UpdateBodyAim orig, global::RoR2.CharacterAI.BaseAI self, float deltaTime);
        
        /// <summary>
        /// orig_CCAiDrawPath has no self because CCAiDrawPath is static. It takes only the
        /// ConCommandArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCAiDrawPath(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCAiDrawPath(orig_CCAiDrawPath orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Calling orig_ctor runs the BaseAI constructor body on the already-allocated self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// The BaseAI constructor handler is distinct from Target.hook_ctor even though the names
        /// match. The enclosing class decides which one a reference means.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// orig_ToggleBroadNavigationDebugDraw takes only self, matching the empty type array in
        /// its event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleBroadNavigationDebugDraw(global::RoR2.CharacterAI.BaseAI self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleBroadNavigationDebugDraw(orig_ToggleBroadNavigationDebugDraw orig, global::RoR2.CharacterAI.BaseAI self);
        
        /// <summary>
        /// orig_SetBroadNavigationDebugDrawEnabled takes self and the new bool flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBroadNavigationDebugDrawEnabled(global::RoR2.CharacterAI.BaseAI self, bool newBroadNavigationDebugDrawEnabled);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBroadNavigationDebugDrawEnabled(orig_SetBroadNavigationDebugDrawEnabled orig, global::RoR2.CharacterAI.BaseAI self, bool newBroadNavigationDebugDrawEnabled);
        
        /// <summary>
        /// Delegate shaped for a static initializer: it has no instance and no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The matching handler shape receives only orig, which it calls to run the initializer
        /// body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
