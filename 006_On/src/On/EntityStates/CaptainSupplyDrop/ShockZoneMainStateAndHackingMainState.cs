/*
 * Exposes events that attach MonoMod runtime detours to members of two captain supply drop entity
 * states, ShockZoneMainState and HackingMainState. Subscribing to an On event finds the target
 * member by reflection and hands the handler to HookEndpointManager. The member is then wrapped,
 * so the handler runs in its place and gets an orig delegate that runs the unchanged body.
 * Unsubscribing finds the same member again and removes that handler. The IL events for
 * ShockZoneMainState pass an ILContext.Manipulator that rewrites the member's instruction body
 * instead of wrapping it. Nothing is stored between calls except what HookEndpointManager keeps.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// Static holder for detour events on ShockZoneMainState with no instance state; each event
    /// pairs an orig delegate that matches the target's signature with a hook delegate that adds
    /// orig as its first parameter.
    /// </summary>
    public static class ShockZoneMainState
    {
        /// <summary>
        /// Public, NonPublic and Instance together let lookups find the state's instance members
        /// whatever their access level, while static members are never matched.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// The given parameter types are an exact signature for the default binder, so
        /// Method("OnEnter") with no types matches only a parameterless OnEnter, and the
        /// GetInteractability lookup matches only the overload taking one Interactor; when nothing
        /// matches, GetMethod returns null.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes) => typeof(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        /// <summary>
        /// Type.EmptyTypes selects the parameterless instance constructor, including a non-public
        /// one.
        /// </summary>
        private static System.Reflection.MethodBase Constructor() => typeof(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion; they stay
        /// public so that handler signatures can still name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self, global::RoR2.Interactor activator);
        /// <summary>
        /// The hook form receives orig followed by the original arguments. A handler may call orig
        /// with the same or changed self and activator, skip orig entirely, or return a different
        /// Interactability than orig produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self, global::RoR2.Interactor activator);
        /// <summary>
        /// Each add and remove looks up GetInteractability again by reflection instead of caching
        /// it. Remove passes the same member and delegate back to HookEndpointManager, so a handler
        /// is detached by handing over the delegate that was subscribed.
        /// </summary>
        public static event hook_GetInteractability GetInteractability { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteractability>(Method("GetInteractability", typeof(global::RoR2.Interactor)), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteractability>(Method("GetInteractability", typeof(global::RoR2.Interactor)), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        /// <summary>
        /// OnEnter, FixedUpdate, Shock and OnExit follow this same add/remove pattern and differ
        /// only in the name passed to Method. Their handlers return nothing, so they change
        /// behaviour only through work done before or after calling orig, or by not calling it.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        public static event hook_FixedUpdate FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shock(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shock(orig_Shock orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        public static event hook_Shock Shock { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shock>(Method("Shock"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shock>(Method("Shock"), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        public static event hook_OnExit OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
        /// <summary>
        /// The constructor hook resolves its target through Constructor() rather than Method.
        /// orig_ctor takes the already allocated instance as self. A handler that skips orig leaves
        /// the constructor body unrun for that object, including any field initializers compiled
        /// into it.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
    }
}
namespace IL.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// IL counterpart for ShockZoneMainState. Each event takes an ILContext.Manipulator, which
    /// MonoMod calls with the target's instruction stream so the handler can insert, remove or
    /// retarget instructions inside the method.
    /// </summary>
    public static class ShockZoneMainState
    {
        /// <summary>
        /// Same lookup flags and resolvers as the On class, repeated because each static class
        /// keeps its own private helpers.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes) => typeof(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        private static System.Reflection.MethodBase Constructor() => typeof(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null);

        /// <summary>
        /// Modify registers the manipulator and Unmodify withdraws it for the same resolved member,
        /// with the matching On hook delegate type given as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInteractability { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_GetInteractability>(Method("GetInteractability", typeof(global::RoR2.Interactor)), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_GetInteractability>(Method("GetInteractability", typeof(global::RoR2.Interactor)), value); }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_OnEnter>(Method("OnEnter"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_OnEnter>(Method("OnEnter"), value); }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_FixedUpdate>(Method("FixedUpdate"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_FixedUpdate>(Method("FixedUpdate"), value); }
        public static event MonoMod.Cil.ILContext.Manipulator Shock { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_Shock>(Method("Shock"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_Shock>(Method("Shock"), value); }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_OnExit>(Method("OnExit"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_OnExit>(Method("OnExit"), value); }
        /// <summary>
        /// As with the On ctor event, the target is found through Constructor(), so manipulators
        /// edit only the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_ctor>(Constructor(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.ShockZoneMainState.hook_ctor>(Constructor(), value); }
    }
}
namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// Detour events for HackingMainState. It also hooks a static member, so it carries a second
    /// flag set and a second resolver.
    /// </summary>
    public static class HackingMainState
    {
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Static counterpart of InstanceFlags, used only by StaticMethod.
        /// </summary>
        private const System.Reflection.BindingFlags StaticFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes) => typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        /// <summary>
        /// Looks up static members by exact parameter list. PurchaseInteractionIsValidTarget is
        /// resolved here with one PurchaseInteraction parameter, because Method would not find it
        /// when InstanceFlags excludes static members.
        /// </summary>
        private static System.Reflection.MethodBase StaticMethod(string name, params System.Type[] parameterTypes) => typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(name, StaticFlags, null, parameterTypes, null);
        private static System.Reflection.MethodBase Constructor() => typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        public static event hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        public static event hook_OnExit OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        /// <summary>
        /// orig_ScanForTarget returns the PurchaseInteraction that the original body chose, so a
        /// hook decides which one the caller receives: either orig's result or one of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PurchaseInteraction orig_ScanForTarget(global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PurchaseInteraction hook_ScanForTarget(orig_ScanForTarget orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        public static event hook_ScanForTarget ScanForTarget { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScanForTarget>(Method("ScanForTarget"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScanForTarget>(Method("ScanForTarget"), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        public static event hook_FixedUpdate FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        /// <summary>
        /// Delegates for the static check have no self parameter because their target is static.
        /// The hook gets orig and the PurchaseInteraction, and its bool return value replaces the
        /// original answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PurchaseInteractionIsValidTarget(global::RoR2.PurchaseInteraction purchaseInteraction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PurchaseInteractionIsValidTarget(orig_PurchaseInteractionIsValidTarget orig, global::RoR2.PurchaseInteraction purchaseInteraction);
        /// <summary>
        /// Both accessors use StaticMethod rather than Method, so add and remove resolve the same
        /// static member.
        /// </summary>
        public static event hook_PurchaseInteractionIsValidTarget PurchaseInteractionIsValidTarget { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PurchaseInteractionIsValidTarget>(StaticMethod("PurchaseInteractionIsValidTarget", typeof(global::RoR2.PurchaseInteraction)), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PurchaseInteractionIsValidTarget>(StaticMethod("PurchaseInteractionIsValidTarget", typeof(global::RoR2.PurchaseInteraction)), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);
        /// <summary>
        /// Resolved like the ShockZoneMainState constructor hook: the parameterless instance
        /// constructor is the target, and the existing instance is passed as self.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
    }
}
