/*
 * Lets other code wrap the methods of RoR2.Projectile.ProjectileNetworkTransform by subscribing to
 * static events named after them. Each add accessor finds its target by reflection, matching name,
 * instance or static binding and the exact parameter type list. It then passes that method and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add, and the matching remove accessor
 * repeats the same lookup and calls Remove. Each target has an orig_ delegate that mirrors its
 * signature and a hook_ delegate that takes that orig_ first, then the same arguments, and returns
 * the same type. A handler calls orig to let the wrapped method run, or leaves it out to replace
 * that call.
 */
namespace On.RoR2.Projectile
{
    /// <summary>Automatically generated detour hook.</summary>
    public static class ProjectileNetworkTransform
    {
        /// <summary>
        /// Subscribing installs the handler as a detour around the parameterless instance method
        /// CheckAuthority, and unsubscribing with the same delegate instance takes it off again.
        /// The event has no backing field, so the list of handlers lives in HookEndpointManager,
        /// not in this class.
        /// </summary>
        public static event hook_CheckAuthority CheckAuthority
        {
            // The empty Type array limits the lookup to the overload with no parameters. Public |
            // NonPublic finds the method whatever its access, and Instance leaves out static
            // methods of the same name. The reflection lookup runs again on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CheckAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            // This lookup must stay identical to the one in add, so that Remove is given the same
            // method the handler was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CheckAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        /// <summary>
        /// The wrapped method as a hook sees it: the instance comes in as an explicit self argument
        /// because the target is an instance method. EditorBrowsableState.Never hides the type from
        /// IntelliSense but still lets code use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAuthority(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// A handler gets orig first. Calling orig(self) runs the wrapped method, so a handler that
        /// never calls it suppresses CheckAuthority for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAuthority(orig_CheckAuthority orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets OnSyncPosition with one Vector3 parameter. The one-entry Type array picks that
        /// overload, so a method of the same name with another parameter list would not be hooked.
        /// </summary>
        public static event hook_OnSyncPosition OnSyncPosition
        {
            // typeof(Vector3) must name the UnityEngine type exactly. A parameter of a different
            // vector type would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null),
                value);
        }

        /// <summary>
        /// Vector3 is a struct, so newPosition is passed by value. A hook can pass a different
        /// vector to orig to change what the wrapped method receives without touching the caller's
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncPosition(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 newPosition);

        /// <summary>
        /// The handler gets the same three values the wrapped method would. It may run code before
        /// or after calling orig, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncPosition(orig_OnSyncPosition orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 newPosition);

        /// <summary>
        /// The lookup expects Vector3 first and Quaternion second. The same two types in the other
        /// order would find no match.
        /// </summary>
        public static event hook_CmdSetPositionAndRotationFromClient CmdSetPositionAndRotationFromClient
        {
            // Both Type entries must match the target's parameter list exactly; GetMethod does no
            // loose matching between Vector3 and Quaternion.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CmdSetPositionAndRotationFromClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CmdSetPositionAndRotationFromClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null),
                value);
        }

        /// <summary>
        /// After self, the arguments follow the target's order: position, then rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetPositionAndRotationFromClient(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// A hook can replace position or rotation on the way to orig, for example to clamp or snap
        /// them, because orig takes them as plain arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSetPositionAndRotationFromClient(orig_CmdSetPositionAndRotationFromClient orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Targets OnSyncRotation with a single Quaternion. This works the same way as the
        /// OnSyncPosition event, but only for rotation.
        /// </summary>
        public static event hook_OnSyncRotation OnSyncRotation
        {
            // Only the parameter type differs from the OnSyncPosition lookup. Quaternion picks
            // this method and no other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Quaternion)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSyncRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Quaternion)}, null),
                value);
        }

        /// <summary>
        /// newRotation is a struct value copied into the call, so changing it inside a hook affects
        /// only what is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncRotation(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Quaternion newRotation);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncRotation(orig_OnSyncRotation orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Quaternion newRotation);

        /// <summary>
        /// The target returns float, so both delegates for it return float as well.
        /// </summary>
        public static event hook_GetNetworkSendInterval GetNetworkSendInterval
        {
            // Parameterless instance lookup, the same as for CheckAuthority, but by a different
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("GetNetworkSendInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("GetNetworkSendInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        /// <summary>
        /// orig returns the float computed by the wrapped method, or by the next handler in the
        /// chain if more than one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNetworkSendInterval(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// A hook must return a float itself. Returning orig(self) keeps the normal result;
        /// returning orig(self) * 2 turns an interval of 0.1 into 0.2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNetworkSendInterval(orig_GetNetworkSendInterval orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets the parameterless FixedUpdate. This is a separate event from MyFixedUpdate,
        /// which takes a float, and hooking one does not wrap the other.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The empty Type array is what tells this lookup apart from MyFixedUpdate(float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        /// <summary>
        /// No arguments besides the instance, so a hook can only change what happens around the
        /// call, not what the call is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// The target returns bool, and whatever a hook returns is what callers of the detoured
        /// method receive.
        /// </summary>
        public static event hook_NeedsUpdate NeedsUpdate
        {
            // Parameterless instance lookup by name, as for the other methods with no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("NeedsUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("NeedsUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        /// <summary>
        /// orig gives back the bool from the wrapped method or from the next handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedsUpdate(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// A hook that returns false without calling orig makes callers of NeedsUpdate on that
        /// instance see false for as long as the hook stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedsUpdate(orig_NeedsUpdate orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets CheckForUpdateAndPushUpdatesIfNeeded. The similarly named WithCommand method
        /// below has its own event, and hooking one does not affect the other.
        /// </summary>
        public static event hook_CheckForUpdateAndPushUpdatesIfNeeded CheckForUpdateAndPushUpdatesIfNeeded
        {
            // GetMethod matches the whole name exactly, so this lookup cannot pick up the method
            // whose name ends in WithCommand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CheckForUpdateAndPushUpdatesIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CheckForUpdateAndPushUpdatesIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForUpdateAndPushUpdatesIfNeeded(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// A handler that calls orig(self) lets the wrapped method run, and one that doesn't skips
        /// it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForUpdateAndPushUpdatesIfNeeded(orig_CheckForUpdateAndPushUpdatesIfNeeded orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Separate detour for the WithCommand variant. It has the same void, parameterless shape
        /// as the method above.
        /// </summary>
        public static event hook_CheckForUpdateAndPushUpdatesIfNeededWithCommand CheckForUpdateAndPushUpdatesIfNeededWithCommand
        {
            // The lookup uses the full name including the WithCommand suffix, with no parameters
            // and instance binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CheckForUpdateAndPushUpdatesIfNeededWithCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CheckForUpdateAndPushUpdatesIfNeededWithCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForUpdateAndPushUpdatesIfNeededWithCommand(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// The shape is the same as hook_CheckForUpdateAndPushUpdatesIfNeeded, but the two delegate
        /// types are distinct and cannot be swapped for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForUpdateAndPushUpdatesIfNeededWithCommand(orig_CheckForUpdateAndPushUpdatesIfNeededWithCommand orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets the parameterless instance method Interpolate.
        /// </summary>
        public static event hook_Interpolate Interpolate
        {
            // The add and remove accessors share one lookup pattern. Changing the name in only one
            // of them would leave a handler that can never be removed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interpolate(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// The handler wraps Interpolate. Calling orig(self) more than once would run the wrapped
        /// method more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interpolate(orig_Interpolate orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets MyFixedUpdate with a single float parameter.
        /// </summary>
        public static event hook_MyFixedUpdate MyFixedUpdate
        {
            // typeof(float) is System.Single, which is the parameter type the lookup needs to
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null),
                value);
        }

        /// <summary>
        /// The wrapped method receives whatever deltaTime the hook passes to orig. Passing
        /// deltaTime * 0.5f with an incoming 0.02 gives it 0.01.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.Projectile.ProjectileNetworkTransform self, float deltaTime);

        /// <summary>
        /// A hook sees the caller's deltaTime before orig does, so it can inspect, scale or replace
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.Projectile.ProjectileNetworkTransform self, float deltaTime);

        /// <summary>
        /// Targets ApplyPositionAndRotation, which takes a Vector3 and then a Quaternion. That is
        /// the same parameter pattern as the command method above, but the method is different.
        /// </summary>
        public static event hook_ApplyPositionAndRotation ApplyPositionAndRotation
        {
            // The parameter list matches the CmdSetPositionAndRotationFromClient lookup; only the
            // name separates the two targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("ApplyPositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("ApplyPositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null),
                value);
        }

        /// <summary>
        /// position and rotation reach the wrapped method exactly as the hook forwards them to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPositionAndRotation(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPositionAndRotation(orig_ApplyPositionAndRotation orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Targets the parameterless instance Awake. A handler attached after an object's Awake has
        /// already run has no effect on that object.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake is usually private, and NonPublic is what lets the lookup find it in that
            // case.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        /// <summary>
        /// Like the other void instance hooks, the only input is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets the parameterless instance Start, with the same lookup flags as Awake.
        /// </summary>
        public static event hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Code a hook puts before orig(self) runs before the wrapped Start does; code after it
        /// runs once Start has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name argument, so the empty Type array alone selects the
            // parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            // Remove must be given the same constructor lookup, or the handler stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        /// <summary>
        /// self is the object being built. A hook that reads fields before calling orig sees them
        /// before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Skipping orig here leaves the constructor body unrun for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets the parameterless instance method named UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            // Same flags and empty Type array as the other parameterless instance lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// The only lookup here that uses BindingFlags.Static. Using Instance would not find this
        /// method.
        /// </summary>
        public static event hook_InvokeCmdCmdSetPositionAndRotationFromClient InvokeCmdCmdSetPositionAndRotationFromClient
        {
            // Parameters are NetworkBehaviour followed by NetworkReader, the two-argument pattern
            // of a UNet static command handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("InvokeCmdCmdSetPositionAndRotationFromClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("InvokeCmdCmdSetPositionAndRotationFromClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null),
                value);
        }

        /// <summary>
        /// There is no self because the target is static. The instance arrives as obj, typed as
        /// NetworkBehaviour, and a hook must cast it to ProjectileNetworkTransform to reach that
        /// type's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetPositionAndRotationFromClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// orig is given the same reader. Anything a hook reads from it before calling orig moves
        /// the reader's position, so orig would start reading later in the data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetPositionAndRotationFromClient(orig_InvokeCmdCmdSetPositionAndRotationFromClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Targets CallCmdSetPositionAndRotationFromClient, an instance method taking a Vector3 and
        /// then a Quaternion.
        /// </summary>
        public static event hook_CallCmdSetPositionAndRotationFromClient CallCmdSetPositionAndRotationFromClient
        {
            // The name differs from the Cmd and InvokeCmd targets, and each has its own detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CallCmdSetPositionAndRotationFromClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("CallCmdSetPositionAndRotationFromClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetPositionAndRotationFromClient(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// A hook can change position or rotation before they reach orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetPositionAndRotationFromClient(orig_CallCmdSetPositionAndRotationFromClient orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Targets OnSerialize, which takes a NetworkWriter and a Boolean and returns a bool.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            // typeof(System.Boolean) and bool name the same type, so either spelling matches the
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null),
                value);
        }

        /// <summary>
        /// orig returns the wrapped method's bool. In UNet that value says whether anything was
        /// written for the update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);

        /// <summary>
        /// A hook must return a bool. Returning orig(self, writer, forceAll) keeps the normal
        /// outcome, and anything a hook writes before orig runs comes ahead of the wrapped method's
        /// data in the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);

        /// <summary>
        /// Targets OnDeserialize, the reader-side counterpart. It takes a NetworkReader and a
        /// Boolean and returns nothing.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            // Same Boolean second parameter as the OnSerialize lookup, but it pairs with
            // NetworkReader instead of NetworkWriter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null),
                value);
        }

        /// <summary>
        /// This side returns void, and its flag is called initialState where the serializing
        /// delegate calls it forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);

        /// <summary>
        /// Reads a hook makes from the reader before orig advance it, so they have to match what
        /// the writing side put there or orig will read shifted data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);

        /// <summary>
        /// Targets the parameterless instance method SetValuesFromTransform.
        /// </summary>
        public static event hook_SetValuesFromTransform SetValuesFromTransform
        {
            // Parameterless instance lookup by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("SetValuesFromTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("SetValuesFromTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValuesFromTransform(global::RoR2.Projectile.ProjectileNetworkTransform self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValuesFromTransform(orig_SetValuesFromTransform orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Targets the parameterless instance method PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            // Same lookup pattern as the other parameterless instance methods, differing only in
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::RoR2.Projectile.ProjectileNetworkTransform).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// Calling orig(self) runs the wrapped PreStartClient, and code before or after it runs on
        /// either side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.ProjectileNetworkTransform self);

        /// <summary>
        /// The shape for the type's static constructor: no self and no arguments, because a static
        /// constructor belongs to the type and not to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler of this shape receives only orig, and calling orig() runs the static
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
