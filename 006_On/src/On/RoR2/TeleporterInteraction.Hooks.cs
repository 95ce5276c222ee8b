/*
 * Exposes methods and constructors of RoR2.TeleporterInteraction and of its nested state classes
 * as static C# events, whose add and remove accessors attach or detach a MonoMod detour through
 * HookEndpointManager. Each accessor finds its target by reflection from a name, binding flags and
 * an exact parameter-type array, so a subscription binds to one overload. A subscriber's delegate
 * has a hook_ type: it receives an orig_ delegate that continues to the original body, then the
 * instance as self for instance methods, then the original arguments. Its return value becomes the
 * call's result. Both accessors rebuild the same lookup, so removal works only with the delegate
 * instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class TeleporterInteraction
    {
        /// <summary>
        /// Subscribing binds to the instance overload that takes exactly one bool. The hook
        /// receives orig, the teleporter and newValue. The original body runs only if the hook
        /// calls orig(self, newValue). A hook can also forward a different value; for example,
        /// orig(self, false) hands the original false whatever value arrived.
        /// </summary>
        public static event hook_OnSyncShouldAttemptToSpawnShopPortal OnSyncShouldAttemptToSpawnShopPortal
        {
            add
            {
                // The global:: prefix is required because this code sits in namespace On.RoR2,
                // where an unqualified RoR2.TeleporterInteraction would resolve to this On.RoR2
                // class. Passing an explicit Type[] with a null binder and null modifiers asks for
                // an exact parameter match. GetMethod returns null rather than a near match when
                // the name or the parameter list differs.
                HookEndpointManager.Add<hook_OnSyncShouldAttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnShopPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Remove repeats the same reflection lookup and hands the manager the value being
                // unsubscribed. It must be the same delegate instance that was passed to +=. A
                // lambda written out a second time is a new instance and will not match the one
                // registered.
                HookEndpointManager.Remove<hook_OnSyncShouldAttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnShopPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This event has the same shape as the shop-portal event above but uses a distinct
        /// delegate type. One lambda literal cannot be stored as both types at once. A named method
        /// can back only one of them, because each orig_ parameter type differs.
        /// </summary>
        public static event hook_OnSyncShouldAttemptToSpawnGoldshoresPortal OnSyncShouldAttemptToSpawnGoldshoresPortal
        {
            add
            {
                // Public | NonPublic reaches the target whatever its access modifier. Instance
                // leaves out any static method that has the same name and parameters.
                HookEndpointManager.Add<hook_OnSyncShouldAttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnGoldshoresPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSyncShouldAttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnGoldshoresPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// newValue is the only input besides self. A hook that should observe without changing
        /// behaviour calls orig(self, newValue) first and reads state afterwards, because by then
        /// the original body has run.
        /// </summary>
        public static event hook_OnSyncShouldAttemptToSpawnMSPortal OnSyncShouldAttemptToSpawnMSPortal
        {
            add
            {
                HookEndpointManager.Add<hook_OnSyncShouldAttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnMSPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSyncShouldAttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncShouldAttemptToSpawnMSPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is a void method with a single bool, like the three sync events above. A hook has
        /// no result to supply. If it skips orig, the original work is dropped for that call and
        /// nothing signals that it was skipped.
        /// </summary>
        public static event hook_OnSyncTeleporterDiscovered OnSyncTeleporterDiscovered
        {
            add
            {
                HookEndpointManager.Add<hook_OnSyncTeleporterDiscovered>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncTeleporterDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSyncTeleporterDiscovered>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSyncTeleporterDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Unity sends Awake to a MonoBehaviour once per instance, before OnEnable and Start. A
        /// subscription added after a teleporter has already woken does not fire for that object,
        /// so interception of setup needs the handler in place before the teleporter is loaded.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type[] selects the parameterless overload. An overload that takes
                // arguments, if one exists, is not matched.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unity calls OnDestroy when the component or its GameObject is destroyed, after
        /// OnDisable. A hook that does not call orig(self) leaves the original teardown undone for
        /// that instance.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnable runs after Awake and again every time the component is re-enabled. Unlike the
        /// Awake and Start hooks, this hook can therefore fire several times for one teleporter.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This pairs with OnEnable. Unity calls OnDisable each time the component is disabled, and
        /// once more before OnDestroy when the object is destroyed while enabled. A hook that
        /// counts enables against disables stays balanced only if it handles both events.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unity calls Start once, after Awake and OnEnable and before the first fixed or frame
        /// update of that instance. Code that relies on other objects having finished Awake can run
        /// here by calling orig first.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is called once per physics step while the component is enabled, so the hook
        /// runs at that rate. At Unity's default 0.02 s step that is 50 calls per second. Work
        /// added here should stay light, and orig(self) must be called every time unless the
        /// per-step logic is meant to stop.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The string the hook returns is what every caller receives. orig(self, activator) yields
        /// the original text, which a hook can prefix, replace or pass through. activator
        /// identifies the Interactor that asked, so the text can differ per asker.
        /// </summary>
        public static event hook_GetContextString GetContextString
        {
            add
            {
                HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// In the shown TeleporterInteraction, orig returns Interactability.Available while
        /// isCharging is false and Disabled once it is true. A hook replaces that answer for every
        /// caller. For example, a hook returning Disabled while the teleporter is still idle makes
        /// it report unavailable even though OnInteractionBegin would still start charging if
        /// called directly.
        /// </summary>
        public static event hook_GetInteractability GetInteractability
        {
            add
            {
                HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// In the shown class, the original sets isCharging to true only while isIdle. A hook can
        /// read self.isCharging, call orig(self, activator), and read it again: a change from false
        /// to true means this interaction started charging. A second interaction during charging
        /// leaves the value true. The target is marked NoInlining, so call sites keep entering the
        /// patched body instead of an inlined copy.
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                // The Interactor parameter type is fully qualified because the lookup runs inside
                // On.RoR2. The array must name global::RoR2.Interactor, the type the real method
                // declares.
                HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// The hook's bool replaces the original answer. Returning orig(self) || extraCondition
        /// adds a case without losing the original one. Returning a constant ignores the original
        /// body entirely.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            add
            {
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The only input is self, so a hook's answer can depend only on the teleporter's own state
        /// or on state the hook reads from elsewhere. Returning false without calling orig skips
        /// the original check.
        /// </summary>
        public static event hook_ShouldProximityHighlight ShouldProximityHighlight
        {
            add
            {
                HookEndpointManager.Add<hook_ShouldProximityHighlight>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldProximityHighlight>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The returned bool is used as is. Because activator is passed in, a hook can decide per
        /// Interactor, for example returning true for one particular activator and deferring to
        /// orig(self, activator) for every other.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses BindingFlags.Static, and its hook_ delegate has no self parameter, only
        /// orig and the ConCommandArgs. Using Instance here would not match a static target, and
        /// GetMethod would return null.
        /// </summary>
        public static event hook_ActivateTeleporter ActivateTeleporter
        {
            add
            {
                HookEndpointManager.Add<hook_ActivateTeleporter>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ActivateTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateTeleporter>(typeof(global::RoR2.TeleporterInteraction).GetMethod("ActivateTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// The activation call is covered by three separate events: RpcClientOnActivated,
        /// CallRpcClientOnActivated and the static InvokeRpcRpcClientOnActivated. Each detours its
        /// own method, so a hook on one of them is not triggered by calls that go only through
        /// another.
        /// </summary>
        public static event hook_RpcClientOnActivated RpcClientOnActivated
        {
            add
            {
                HookEndpointManager.Add<hook_RpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("RpcClientOnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("RpcClientOnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// This is a void, parameterless instance target. A hook chooses where its code runs
        /// relative to orig(self): before it, after it, or instead of it by omitting the call.
        /// </summary>
        public static event hook_UpdateMonstersClear UpdateMonstersClear
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateMonstersClear>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UpdateMonstersClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMonstersClear>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UpdateMonstersClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Each call the hook does not forward through orig never reaches the original body.
        /// Calling orig(self) twice runs the original body twice for one incoming call.
        /// </summary>
        public static event hook_AddShrineStack AddShrineStack
        {
            add
            {
                HookEndpointManager.Add<hook_AddShrineStack>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddShrineStack>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The hook's bool replaces the range test for the given body. For example, return
        /// orig(self, body) || body == someBody admits one extra body and keeps the original rule
        /// for the rest. body is passed along untouched unless the hook substitutes another.
        /// </summary>
        public static event hook_IsInChargingRange IsInChargingRange
        {
            add
            {
                HookEndpointManager.Add<hook_IsInChargingRange>(typeof(global::RoR2.TeleporterInteraction).GetMethod("IsInChargingRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInChargingRange>(typeof(global::RoR2.TeleporterInteraction).GetMethod("IsInChargingRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// masterObject arrives as a plain GameObject. Code placed before orig(self, masterObject)
        /// sees it before the original body does, and can substitute a different object in the
        /// forwarded call.
        /// </summary>
        public static event hook_OnBossDirectorSpawnedMonsterServer OnBossDirectorSpawnedMonsterServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnBossDirectorSpawnedMonsterServer>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnBossDirectorSpawnedMonsterServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBossDirectorSpawnedMonsterServer>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnBossDirectorSpawnedMonsterServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// This target is separate from AttemptSpawnPortal and from the three AttemptToSpawn…Portal
        /// events below. Hooking it does not intercept those methods, even where its body calls
        /// them, because each detour sits on its own method.
        /// </summary>
        public static event hook_AttemptToSpawnAllEligiblePortals AttemptToSpawnAllEligiblePortals
        {
            add
            {
                HookEndpointManager.Add<hook_AttemptToSpawnAllEligiblePortals>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnAllEligiblePortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttemptToSpawnAllEligiblePortals>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnAllEligiblePortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This is the only target here with four parameters, and it returns bool, so a hook must
        /// supply the result. Arguments can be rewritten before forwarding. For example, orig(self,
        /// portalSpawnCard, minDistance, maxDistance * 2f, successChatToken) turns a maxDistance of
        /// 30 into 60 before the original sees it.
        /// </summary>
        public static event hook_AttemptSpawnPortal AttemptSpawnPortal
        {
            add
            {
                // The array order must match the declared signature: SpawnCard, float, float,
                // string. Swapping entries, or writing typeof(double) for a float, makes GetMethod
                // return null.
                HookEndpointManager.Add<hook_AttemptSpawnPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptSpawnPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(float), typeof(float), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttemptSpawnPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptSpawnPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard), typeof(float), typeof(float), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// To suppress this attempt, a hook returns without calling orig(self). The delegate is
        /// void, so there is no result to fake, and the skipped body simply does not run.
        /// </summary>
        public static event hook_AttemptToSpawnShopPortal AttemptToSpawnShopPortal
        {
            add
            {
                HookEndpointManager.Add<hook_AttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnShopPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttemptToSpawnShopPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnShopPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This target shares a name stem with the OnSyncShouldAttemptToSpawnGoldshoresPortal event
        /// but has a different signature: no bool and a void return. Handlers written for one
        /// cannot be subscribed to the other.
        /// </summary>
        public static event hook_AttemptToSpawnGoldshoresPortal AttemptToSpawnGoldshoresPortal
        {
            add
            {
                HookEndpointManager.Add<hook_AttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnGoldshoresPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttemptToSpawnGoldshoresPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnGoldshoresPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The lookup is the same parameterless instance lookup as the shop and Goldshores events.
        /// A handler attached to all three must be removed from each one separately.
        /// </summary>
        public static event hook_AttemptToSpawnMSPortal AttemptToSpawnMSPortal
        {
            add
            {
                HookEndpointManager.Add<hook_AttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnMSPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttemptToSpawnMSPortal>(typeof(global::RoR2.TeleporterInteraction).GetMethod("AttemptToSpawnMSPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The parameters are a string and a RoR2.UI.PingIndicator, and that type sits in a
        /// sub-namespace, hence the full global::RoR2.UI qualification. A hook may forward a
        /// different pingOwnerName to orig to change the name the original receives.
        /// </summary>
        public static event hook_PingTeleporter PingTeleporter
        {
            add
            {
                HookEndpointManager.Add<hook_PingTeleporter>(typeof(global::RoR2.TeleporterInteraction).GetMethod("PingTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.UI.PingIndicator) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PingTeleporter>(typeof(global::RoR2.TeleporterInteraction).GetMethod("PingTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.UI.PingIndicator) }, null), value);
            }
        }

        /// <summary>
        /// Unlike OnSyncTeleporterDiscovered, this target returns bool, so every hook must produce
        /// a result. Returning orig(self, newDiscoveredState) keeps the original outcome; returning
        /// a constant decides it without running the original.
        /// </summary>
        public static event hook_TrySetTeleporterIndicatorDiscovered TrySetTeleporterIndicatorDiscovered
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetTeleporterIndicatorDiscovered>(typeof(global::RoR2.TeleporterInteraction).GetMethod("TrySetTeleporterIndicatorDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySetTeleporterIndicatorDiscovered>(typeof(global::RoR2.TeleporterInteraction).GetMethod("TrySetTeleporterIndicatorDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This hook receives the PingIndicator being cancelled. Skipping orig(self,
        /// cancelledPingObject) leaves the original cancellation work undone for that indicator.
        /// </summary>
        public static event hook_CancelTeleporterPing CancelTeleporterPing
        {
            add
            {
                HookEndpointManager.Add<hook_CancelTeleporterPing>(typeof(global::RoR2.TeleporterInteraction).GetMethod("CancelTeleporterPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.PingIndicator) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CancelTeleporterPing>(typeof(global::RoR2.TeleporterInteraction).GetMethod("CancelTeleporterPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.PingIndicator) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor, because GetMethod does not return
        /// constructors. The empty array selects the parameterless instance constructor. The hook
        /// receives orig and self, and for a MonoBehaviour it runs when the instance is created,
        /// before its Awake.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleporterInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleporterInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This is a parameterless void instance target. The hook receives only orig and self.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.TeleporterInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This is a static lookup, with obj typed as NetworkBehaviour and no self. If the hook
        /// reads from reader before calling orig, the reader's position advances and the original
        /// starts further along the stream. A hook that only inspects data should let orig read
        /// first, or not read at all.
        /// </summary>
        public static event hook_InvokeRpcRpcClientOnActivated InvokeRpcRpcClientOnActivated
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeRpcRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("InvokeRpcRpcClientOnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("InvokeRpcRpcClientOnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// This is the instance counterpart taking the teleporter and a GameObject. It is a
        /// separate target from RpcClientOnActivated, so changing activatorObject here affects only
        /// what this method's original body receives.
        /// </summary>
        public static event hook_CallRpcClientOnActivated CallRpcClientOnActivated
        {
            add
            {
                HookEndpointManager.Add<hook_CallRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("CallRpcClientOnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcClientOnActivated>(typeof(global::RoR2.TeleporterInteraction).GetMethod("CallRpcClientOnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Anything a hook writes to writer before calling orig lands ahead of the original's data
        /// and shifts every later byte. The bool result is the hook's to return; returning orig's
        /// value keeps the original answer unchanged.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is the mirror of OnSerialize. A hook there that writes extra bytes needs a matching
        /// hook here that reads exactly those bytes, in the same order and at the same point
        /// relative to orig. Otherwise the original reads misaligned data.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is a parameterless void instance target; the hook receives orig and self.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.TeleporterInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.TeleporterInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static partial class BaseTeleporterState
        {
            /// <summary>
            /// The typeof here names the nested BaseTeleporterState type, so this detours that
            /// type's own OnEnter rather than any method on TeleporterInteraction itself.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// A derived type that declares its own GetInteractability override is a different
            /// MethodInfo. This hook fires for it only when the override calls the base
            /// implementation, which then enters this patched body.
            /// </summary>
            public static event hook_GetInteractability GetInteractability
            {
                add
                {
                    HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// The lookup runs on the nested base type with one Interactor parameter. The same
            /// method name on TeleporterInteraction has its own event above; hooking one does not
            /// cover the other.
            /// </summary>
            public static event hook_GetContextString GetContextString
            {
                add
                {
                    HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// The hook sits on the base state type's OnInteractionBegin. It is distinct from the
            /// component's OnInteractionBegin, which flips isCharging in the shown class.
            /// </summary>
            public static event hook_OnInteractionBegin OnInteractionBegin
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// SetChildActive takes a string and a bool in that order. The Type[] must list them in
            /// that order for the lookup to match.
            /// </summary>
            public static event hook_SetChildActive SetChildActive
            {
                add
                {
                    // A hook can rewrite either argument before forwarding. For example, passing
                    // false as the bool to orig turns every activation request into a deactivation
                    // for that call.
                    HookEndpointManager.Add<hook_SetChildActive>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("SetChildActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetChildActive>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetMethod("SetChildActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// This is the parameterless constructor of the base state type. A derived type's
            /// constructor that chains to it also runs this body, so the hook can fire while other
            /// state types are being constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.BaseTeleporterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
        public static partial class IdleState
        {
            /// <summary>
            /// This lookup is on IdleState rather than the base type. It binds to whatever
            /// GetInteractability reflection finds there for an Interactor parameter, independent
            /// of the base-state event.
            /// </summary>
            public static event hook_GetInteractability GetInteractability
            {
                add
                {
                    HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// This is the IdleState variant of GetContextString. The hook's returned string
            /// replaces what this method gives its callers whenever this method is the one called.
            /// </summary>
            public static event hook_GetContextString GetContextString
            {
                add
                {
                    HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// The lookup searches IdleState for OnInteractionBegin(Interactor). A hook here and
            /// one on BaseTeleporterState.OnInteractionBegin are kept as separate registrations.
            /// </summary>
            public static event hook_OnInteractionBegin OnInteractionBegin
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// FixedUpdate on IdleState is a separate target from the component's FixedUpdate
            /// event. Each runs its hook only when its own method is called.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Hooks placed before orig(self) run while the state is still exiting; code placed
            /// after it sees the state after the original exit logic has finished.
            /// </summary>
            public static event hook_OnExit OnExit
            {
                add
                {
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is the parameterless constructor of IdleState. The hook runs each time that
            /// type is instantiated.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
        public static partial class IdleToChargingState
        {
            /// <summary>
            /// This is IdleToChargingState's OnEnter. Code placed after orig(self) runs once the
            /// original entry logic has completed.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is the exit counterpart of IdleToChargingState.OnEnter. A hook that sets
            /// something up on entry can undo it here, because both are called on the same state
            /// instance.
            /// </summary>
            public static event hook_OnExit OnExit
            {
                add
                {
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This hook sits on the state's per-update method and runs each time the original
            /// would be called. The same rule about keeping work light applies as for the
            /// component's FixedUpdate.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is IdleToChargingState's parameterless constructor. Its registration is
            /// separate from the constructor events on the other state types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.IdleToChargingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
        public static partial class ChargingState
        {
            /// <summary>
            /// This is ChargingState's OnEnter. The hook receives only orig and self, since the
            /// lookup asks for no parameters.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Cleanup placed after orig(self) runs once the original exit logic has finished on
            /// this instance.
            /// </summary>
            public static event hook_OnExit OnExit
            {
                add
                {
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is ChargingState's per-update target. A hook that returns without calling orig
            /// stops the original update logic for every call it intercepts.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// The ChargingState lookup uses one Interactor parameter. The returned Interactability
            /// comes from the hook, so a hook can override the original answer for this state
            /// alone.
            /// </summary>
            public static event hook_GetInteractability GetInteractability
            {
                add
                {
                    HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// This is ChargingState's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
        public static partial class ChargedState
        {
            /// <summary>
            /// This is ChargedState's OnEnter, a parameterless instance target.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// ResetChests is a parameterless void instance method on ChargedState. A hook that
            /// omits orig(self) keeps the original body from running at all, and can run its own
            /// code in its place.
            /// </summary>
            public static event hook_ResetChests ResetChests
            {
                add
                {
                    HookEndpointManager.Add<hook_ResetChests>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("ResetChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ResetChests>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("ResetChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is ChargedState's OnExit. It is independent of OnEnter, so a hook registered on
            /// only one of them sees only that half of the state's lifetime.
            /// </summary>
            public static event hook_OnExit OnExit
            {
                add
                {
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is ChargedState's per-update target, hooked on its own, independent of the
            /// component and of the other states.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is the ChargedState variant of GetInteractability, looked up with one
            /// Interactor parameter.
            /// </summary>
            public static event hook_GetInteractability GetInteractability
            {
                add
                {
                    HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// The returned string replaces ChargedState's text for the given activator whenever
            /// this method is the one invoked.
            /// </summary>
            public static event hook_GetContextString GetContextString
            {
                add
                {
                    HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// This is ChargedState's OnInteractionBegin. activator can be inspected or replaced
            /// before it is forwarded to orig.
            /// </summary>
            public static event hook_OnInteractionBegin OnInteractionBegin
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// This is ChargedState's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.ChargedState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
        public static partial class FinishedState
        {
            /// <summary>
            /// FinishedState exposes only OnEnter and the constructor here. OnEnter is a
            /// parameterless instance target.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This is FinishedState's parameterless constructor; the hook runs whenever that type
            /// is instantiated.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleporterInteraction.FinishedState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// remain usable by name, as the event declarations above show. hook_ActivateTeleporter has
        /// no self because its target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateTeleporter(orig_ActivateTeleporter orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// The parameter names mirror the target's parameters. The hook's bool return becomes
        /// AttemptSpawnPortal's result, and orig's return is available for the hook to pass
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttemptSpawnPortal(orig_AttemptSpawnPortal orig, global::RoR2.TeleporterInteraction self, global::RoR2.SpawnCard portalSpawnCard, float minDistance, float maxDistance, string successChatToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnAllEligiblePortals(orig_AttemptToSpawnAllEligiblePortals orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnGoldshoresPortal(orig_AttemptToSpawnGoldshoresPortal orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnMSPortal(orig_AttemptToSpawnMSPortal orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnShopPortal(orig_AttemptToSpawnShopPortal orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcClientOnActivated(orig_CallRpcClientOnActivated orig, global::RoR2.TeleporterInteraction self, global::UnityEngine.GameObject activatorObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelTeleporterPing(orig_CancelTeleporterPing orig, global::RoR2.TeleporterInteraction self, global::RoR2.UI.PingIndicator cancelledPingObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// This returns string, so every subscriber must return text. Returning orig(self,
        /// activator) keeps the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// The return type is global::RoR2.Interactability, the same enum the shown
        /// GetInteractability yields: Available while idle and Disabled while charging.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// There is no self parameter: the static target's first argument is obj, a
        /// NetworkBehaviour, followed by the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcClientOnActivated(orig_InvokeRpcRpcClientOnActivated orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInChargingRange(orig_IsInChargingRange orig, global::RoR2.TeleporterInteraction self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossDirectorSpawnedMonsterServer(orig_OnBossDirectorSpawnedMonsterServer orig, global::RoR2.TeleporterInteraction self, global::UnityEngine.GameObject masterObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeleporterInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// The bool return mirrors OnSerialize's own result. forceAll is passed through unchanged
        /// unless the hook substitutes a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeleporterInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncShouldAttemptToSpawnGoldshoresPortal(orig_OnSyncShouldAttemptToSpawnGoldshoresPortal orig, global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncShouldAttemptToSpawnMSPortal(orig_OnSyncShouldAttemptToSpawnMSPortal orig, global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncShouldAttemptToSpawnShopPortal(orig_OnSyncShouldAttemptToSpawnShopPortal orig, global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncTeleporterDiscovered(orig_OnSyncTeleporterDiscovered orig, global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingTeleporter(orig_PingTeleporter orig, global::RoR2.TeleporterInteraction self, string pingOwnerName, global::RoR2.UI.PingIndicator pingObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcClientOnActivated(orig_RpcClientOnActivated orig, global::RoR2.TeleporterInteraction self, global::UnityEngine.GameObject activatorObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetTeleporterIndicatorDiscovered(orig_TrySetTeleporterIndicatorDiscovered orig, global::RoR2.TeleporterInteraction self, bool newDiscoveredState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMonstersClear(orig_UpdateMonstersClear orig, global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook delegate takes orig and self. Calling orig(self) runs the original
        /// construction for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// orig_ delegates have the target's signature, with self prepended for instance methods.
        /// Calling one continues to the next registered hook or to the original body. Static
        /// targets, such as ActivateTeleporter here, have no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateTeleporter(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// This is the orig_ for AttemptSpawnPortal. Its bool is the result of the rest of the
        /// chain, which the hook may return, alter or ignore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AttemptSpawnPortal(global::RoR2.TeleporterInteraction self, global::RoR2.SpawnCard portalSpawnCard, float minDistance, float maxDistance, string successChatToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnAllEligiblePortals(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnGoldshoresPortal(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnMSPortal(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnShopPortal(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcClientOnActivated(global::RoR2.TeleporterInteraction self, global::UnityEngine.GameObject activatorObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelTeleporterPing(global::RoR2.TeleporterInteraction self, global::RoR2.UI.PingIndicator cancelledPingObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// This is the static orig_: it takes obj and reader and nothing else, matching the static
        /// lookup used for InvokeRpcRpcClientOnActivated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcClientOnActivated(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInChargingRange(global::RoR2.TeleporterInteraction self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBossDirectorSpawnedMonsterServer(global::RoR2.TeleporterInteraction self, global::UnityEngine.GameObject masterObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TeleporterInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// The bool returned by calling this orig_ comes from the original OnSerialize or from a
        /// hook further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TeleporterInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncShouldAttemptToSpawnGoldshoresPortal(global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncShouldAttemptToSpawnMSPortal(global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncShouldAttemptToSpawnShopPortal(global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncTeleporterDiscovered(global::RoR2.TeleporterInteraction self, bool newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PingTeleporter(global::RoR2.TeleporterInteraction self, string pingOwnerName, global::RoR2.UI.PingIndicator pingObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcClientOnActivated(global::RoR2.TeleporterInteraction self, global::UnityEngine.GameObject activatorObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// The bool returned here is the result of the rest of the chain for newDiscoveredState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetTeleporterIndicatorDiscovered(global::RoR2.TeleporterInteraction self, bool newDiscoveredState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMonstersClear(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// This is the orig_ for the constructor. It takes only self, the instance whose original
        /// construction runs when it is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeleporterInteraction self);
    }
}
