/*
 * Exposes each heal beam controller method as a public static event whose accessors install or
 * remove a detour through MonoMod's HookEndpointManager. For every target, an orig_ delegate
 * mirrors the method. Methods found with the Instance flag take the controller first as self;
 * those found with the Static flag have no self. A hook_ delegate adds orig as its first
 * parameter. Each event's add and remove resolve the same MethodBase by name, binding flags and
 * exact parameter types, then hand it and the handler to the manager. Subscribing with +=
 * therefore patches the method for every controller, and -= with the same delegate undoes it. The
 * class keeps no state of its own.
 */
namespace On.RoR2
{
    public static class HealBeamController
    {
        /// <summary>
        /// The unhooked Awake as a handler sees it: calling it with a controller runs the next
        /// installed handler, or Awake's own body if none remains, on that controller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealBeamController self);
        /// <summary>
        /// Handlers for Awake receive orig and self, and Awake's original work happens only if the
        /// handler calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.HealBeamController.orig_Awake orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The detour is placed on the method itself, so one subscription affects every controller,
        /// not just one; a handler meant for a single object must compare self. Unity calls Awake
        /// once per component instance, so a handler added after a controller has already woken
        /// never sees that controller's Awake.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_Awake Awake
        {
            add
            {
                // NonPublic is included so that a private Awake is found as well as a public one,
                // and the empty Type array limits the match to the parameterless Awake. If nothing
                // fits, GetMethod returns null. The cast to MethodBase matches the parameter type
                // that Add takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup instead of reusing a stored result.
                // Pass the very delegate instance that was subscribed: a new lambda with an
                // identical body is a different delegate and does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(global::On.RoR2.HealBeamController.orig_OnStartClient orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Hooks the parameterless instance OnStartClient. Unity's networking layer calls this on
        /// clients, including a host, when the object starts there, so a handler here observes
        /// client-side start-up.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnStartClient OnStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.HealBeamController.orig_OnDestroy orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Unity sends OnDestroy once per destroyed object. A handler that skips orig(self) means
        /// the original body never runs for that controller, and there is no later call in which it
        /// could.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.HealBeamController.orig_OnEnable orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// OnEnable fires each time the component becomes enabled, possibly many times per object.
        /// Any per-controller bookkeeping a handler keeps must tolerate repeated calls.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.HealBeamController.orig_OnDisable orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Pairs with OnEnable. A handler that registers something in OnEnable and removes it here
        /// stays balanced only if both handlers call orig and neither returns early on some path.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(global::On.RoR2.HealBeamController.orig_LateUpdate orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// LateUpdate runs once per rendered frame after all Update calls, so handler work here is
        /// paid every frame by every active controller.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_LateUpdate LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncTarget(global::RoR2.HealBeamController self, global::RoR2.HurtBoxReference newValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncTarget(global::On.RoR2.HealBeamController.orig_OnSyncTarget orig, global::RoR2.HealBeamController self, global::RoR2.HurtBoxReference newValue);
        /// <summary>
        /// This target takes one HurtBoxReference, and the one-entry Type array names it so that
        /// GetMethod binds that exact signature. A handler may forward a different newValue to orig
        /// or pass the original through.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnSyncTarget OnSyncTarget
        {
            add
            {
                // If the parameter type in this array differed from the method's, GetMethod would
                // return null instead of the intended method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnSyncTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnSyncTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.HealBeamController.orig_FixedUpdate orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// FixedUpdate follows the physics timestep, which can run zero or several times per
        /// rendered frame. Handler logic here must not assume one call per frame.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(global::On.RoR2.HealBeamController.orig_FixedUpdateServer orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Hooks the parameterless instance method named FixedUpdateServer. The accessor itself
        /// checks nothing about where the code runs; the hook applies wherever that method is
        /// invoked.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_FixedUpdateServer FixedUpdateServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTickServer(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTickServer(global::On.RoR2.HealBeamController.orig_OnTickServer orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The handler for OnTickServer gets no arguments beyond self, so any data it needs must be
        /// read from the controller.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnTickServer OnTickServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnTickServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnTickServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCachedHurtBox(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCachedHurtBox(global::On.RoR2.HealBeamController.orig_UpdateCachedHurtBox orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// A handler that skips orig here skips the original body entirely, so anything that body
        /// would have changed on the controller stays as it was before the call.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox UpdateCachedHurtBox
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HealBeamAlreadyExists_GameObject_HurtBox(global::UnityEngine.GameObject owner, global::RoR2.HurtBox target);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HealBeamAlreadyExists_GameObject_HurtBox(global::On.RoR2.HealBeamController.orig_HealBeamAlreadyExists_GameObject_HurtBox orig, global::UnityEngine.GameObject owner, global::RoR2.HurtBox target);
        /// <summary>
        /// HealBeamAlreadyExists has two overloads, and the event name's suffix records which one
        /// this event binds. It is looked up with the Static flag, so its delegates carry no self
        /// and start with the owner.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox HealBeamAlreadyExists_GameObject_HurtBox
        {
            add
            {
                // The two-entry array, GameObject then HurtBox, is what selects this overload over
                // the HealthComponent one. Because the flags name Static and not Instance, an
                // instance method of the same name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HealBeamAlreadyExists_GameObject_HealthComponent(global::UnityEngine.GameObject owner, global::RoR2.HealthComponent targetHealthComponent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HealBeamAlreadyExists_GameObject_HealthComponent(global::On.RoR2.HealBeamController.orig_HealBeamAlreadyExists_GameObject_HealthComponent orig, global::UnityEngine.GameObject owner, global::RoR2.HealthComponent targetHealthComponent);
        /// <summary>
        /// Second overload of the same name, taking a HealthComponent in place of a HurtBox. The
        /// bool a handler returns becomes the caller's result, so returning a constant without
        /// calling orig overrides this check everywhere.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent HealBeamAlreadyExists_GameObject_HealthComponent
        {
            add
            {
                // GameObject followed by HealthComponent picks this overload. Swapping the order
                // or the types would leave GetMethod with no match, and it would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HealthComponent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HealthComponent) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHealBeamCountForOwner(global::UnityEngine.GameObject owner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHealBeamCountForOwner(global::On.RoR2.HealBeamController.orig_GetHealBeamCountForOwner orig, global::UnityEngine.GameObject owner);
        /// <summary>
        /// Static count lookup keyed by an owner object. The handler's int return is what callers
        /// receive, so a handler that never calls orig must produce the whole answer itself.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner GetHealBeamCountForOwner
        {
            add
            {
                // A one-element array holding GameObject, together with the Static flag, selects
                // the single-argument static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealBeamVisuals(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealBeamVisuals(global::On.RoR2.HealBeamController.orig_UpdateHealBeamVisuals orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Hooks the parameterless instance UpdateHealBeamVisuals. A handler can run its own code
        /// after orig(self) to adjust what the original left in place.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals UpdateHealBeamVisuals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BreakServer(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakServer(global::On.RoR2.HealBeamController.orig_BreakServer orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Hooks the parameterless instance BreakServer. Several handlers can be stacked on one
        /// method: each one's orig leads to the next, so the original body runs only if every
        /// handler in the chain calls through.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_BreakServer BreakServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_BreakServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_BreakServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.HealBeamController.orig_ctor orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Hooks the parameterless instance constructor. Fields read before orig(self) hold their
        /// default values; fields read after it hold what the constructor set.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here because method lookups do not return constructors;
                // the empty Type array selects the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.HealBeamController.orig_UNetVersion orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Hooks the parameterless instance method named UNetVersion. The accessor relies only on
        /// that name and the empty parameter list.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.HealBeamController.orig_OnSerialize orig, global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// In Unity's networking layer, OnSerialize writes the object's state and returns whether
        /// it wrote anything; forceAll asks for the full state. A handler should return orig's
        /// result unless it writes data of its own. In that case it must return true and add
        /// matching reads, in the same order, to OnDeserialize, or every later read on the
        /// receiving side is misaligned.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnSerialize OnSerialize
        {
            add
            {
                // The array must list both NetworkWriter and bool to bind the two-argument
                // OnSerialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.HealBeamController.orig_OnDeserialize orig, global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// OnDeserialize reads what OnSerialize wrote, and initialState is true for the first, full
        /// update. Anything a handler reads must mirror, in the same order, what a serialize
        /// handler added.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // NetworkReader then bool selects the two-argument OnDeserialize, paralleling the
                // OnSerialize lookup above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealBeamController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.HealBeamController.orig_PreStartClient orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Hooks the parameterless instance method named PreStartClient. As with every event here,
        /// the remove accessor must receive the same delegate that add was given, or the detour
        /// stays installed.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_PreStartClient PreStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealBeamController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{ }, null), value);
            }
        }
    }
}
