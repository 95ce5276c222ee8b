/*
 * Exposes methods and constructors of RoR2.DeskPlantController and of five nested types as static
 * events for HookEndpointManager. A subscriber writes, for example,
 * On.RoR2.DeskPlantController.SeedState.OnEnter += handler. The add accessor then reflects the
 * target MethodBase from the game type and passes it with the handler to HookEndpointManager.Add,
 * and -= makes the same lookup and calls Remove. Each event comes with an orig_ delegate shaped
 * like the target, with self first, and a hook_ delegate that also takes that orig_. Every lookup
 * here passes an empty parameter-type array, so only parameterless overloads are targeted.
 */
namespace On.RoR2 {
    /// <summary>
    /// Inside namespace On.RoR2, the bare name DeskPlantController binds to this class. That is why
    /// each reference to the game type is written global::RoR2.DeskPlantController.
    /// </summary>
    public static class DeskPlantController {
        /// <summary>
        /// Hooks for DeskPlantBaseState's OnEnter, Update and constructor. self is the nested game
        /// class, so handlers see the state object and not the controller.
        /// </summary>
        public static class DeskPlantBaseState {
            /// <summary>
            /// EditorBrowsableAttribute with Never keeps the delegate out of IDE completion while
            /// leaving it public for use in handler signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// The first parameter is the orig_OnEnter above. Calling orig(self) runs the next
            /// handler or the method body, and not calling it leaves OnEnter's work undone for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(DeskPlantController.DeskPlantBaseState.orig_OnEnter orig, global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// Both accessors look up an instance method named OnEnter with no parameters, public
            /// or not. add passes it to HookEndpointManager.Add and remove passes the identical
            /// lookup to Remove, so the two reach the same method.
            /// </summary>
            public static event DeskPlantController.DeskPlantBaseState.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.DeskPlantBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.DeskPlantBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_Update takes only self, matching a parameterless Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// A handler runs each time Update is called on any DeskPlantBaseState, because the
            /// hook is attached to the method and not to one object. It must check self to act on a
            /// single instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(DeskPlantController.DeskPlantBaseState.orig_Update orig, global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// The accessors repeat the lookup rather than caching it. They agree only because
            /// name, flags and types are written identically in both, so editing one without the
            /// other would make -= target a different method or none.
            /// </summary>
            public static event DeskPlantController.DeskPlantBaseState.hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.DeskPlantBaseState.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.DeskPlantBaseState.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_ctor runs the constructor body on an object that already exists, passed as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// Code placed after orig(self) sees fields as the constructor left them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DeskPlantController.DeskPlantBaseState.orig_ctor orig, global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// GetConstructor with an empty type array picks the parameterless instance
            /// constructor, and NonPublic lets it match one that isn't public.
            /// </summary>
            public static event DeskPlantController.DeskPlantBaseState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.DeskPlantBaseState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.DeskPlantBaseState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// SeedState hooks cover CalcScale, OnEnter, FixedUpdate and the constructor. The
        /// declaration order has no effect, because each event resolves its method by name.
        /// </summary>
        public static class SeedState {
            /// <summary>
            /// orig_CalcScale returns a float, so calling orig gives the method's result for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// A handler must return a float itself. For example, returning orig(self) * 0.5f makes
            /// callers see 0.75 where the method produced 1.5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(DeskPlantController.SeedState.orig_CalcScale orig, global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// CalcScale is resolved on the nested game type
            /// global::RoR2.DeskPlantController.SeedState with no parameters, so a CalcScale
            /// declared with parameters would not match.
            /// </summary>
            public static event DeskPlantController.SeedState.hook_CalcScale CalcScale { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SeedState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SeedState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_OnEnter for SeedState takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// A handler can run setup of its own before orig(self) or replace OnEnter by not
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(DeskPlantController.SeedState.orig_OnEnter orig, global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// The add and remove lookups search SeedState, not DeskPlantBaseState, so this event
            /// hooks only the OnEnter that SeedState itself declares.
            /// </summary>
            public static event DeskPlantController.SeedState.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SeedState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SeedState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_FixedUpdate returns nothing, so its effect comes from what the method changes
            /// on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// A handler runs on each call of SeedState's FixedUpdate, for every instance of that
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(DeskPlantController.SeedState.orig_FixedUpdate orig, global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// The FixedUpdate lookup uses the same flags and empty type array as the other
            /// SeedState events.
            /// </summary>
            public static event DeskPlantController.SeedState.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SeedState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SeedState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_ctor runs SeedState's constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// A handler that skips orig leaves the constructor body unrun, though the object
            /// already exists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DeskPlantController.SeedState.orig_ctor orig, global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// GetConstructor searches SeedState for a parameterless instance constructor, public
            /// or not.
            /// </summary>
            public static event DeskPlantController.SeedState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SeedState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SeedState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SeedState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// SproutState hooks cover CalcScale, OnEnter, OnExit, FixedUpdate and the constructor.
        /// </summary>
        public static class SproutState {
            /// <summary>
            /// orig_CalcScale returns SproutState's float result for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// The float returned by the handler replaces the method's value. For example,
            /// Math.Min(orig(self), 1f) turns 1.3 into 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(DeskPlantController.SproutState.orig_CalcScale orig, global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// This lookup targets CalcScale declared on SproutState, which is separate from the
            /// CalcScale lookups for the other nested types.
            /// </summary>
            public static event DeskPlantController.SproutState.hook_CalcScale CalcScale { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SproutState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SproutState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_OnEnter runs SproutState's entry method on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// A handler can do work of its own around orig(self), or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(DeskPlantController.SproutState.orig_OnEnter orig, global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// The reflection target is SproutState's parameterless OnEnter.
            /// </summary>
            public static event DeskPlantController.SproutState.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SproutState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SproutState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_OnExit takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// Code placed after orig(self) runs once SproutState's exit body has finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(DeskPlantController.SproutState.orig_OnExit orig, global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// OnExit is looked up with no parameters, public or not, on SproutState.
            /// </summary>
            public static event DeskPlantController.SproutState.hook_OnExit OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SproutState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SproutState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_FixedUpdate runs SproutState's FixedUpdate for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// A handler here is entered on every call of the method across all SproutState
            /// instances.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(DeskPlantController.SproutState.orig_FixedUpdate orig, global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// The add and remove lookups are written identically so that unsubscribing reaches the
            /// same method.
            /// </summary>
            public static event DeskPlantController.SproutState.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SproutState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SproutState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_ctor runs SproutState's constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// A handler can set fields after orig(self) to override constructor defaults.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DeskPlantController.SproutState.orig_ctor orig, global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// The parameterless constructor of SproutState is the target.
            /// </summary>
            public static event DeskPlantController.SproutState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.SproutState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.SproutState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.SproutState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// MainState hooks cover CalcScale, OnEnter, OnExit, FixedUpdate and the constructor.
        /// </summary>
        public static class MainState {
            /// <summary>
            /// orig_CalcScale returns MainState's float for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// A handler that returns a fixed value, such as 1f, without calling orig gives callers
            /// 1 no matter what the method would compute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(DeskPlantController.MainState.orig_CalcScale orig, global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// CalcScale is looked up on MainState with no parameters.
            /// </summary>
            public static event DeskPlantController.MainState.hook_CalcScale CalcScale { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.MainState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.MainState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_OnEnter runs MainState's entry method on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// Skipping orig means MainState's own OnEnter body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(DeskPlantController.MainState.orig_OnEnter orig, global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// The reflection target is the parameterless instance OnEnter declared on MainState.
            /// </summary>
            public static event DeskPlantController.MainState.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_OnExit takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// A handler can inspect self before orig(self) to see the state as it was before the
            /// exit body ran.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(DeskPlantController.MainState.orig_OnExit orig, global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// OnExit is looked up on MainState with an empty type array.
            /// </summary>
            public static event DeskPlantController.MainState.hook_OnExit OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.MainState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.MainState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_FixedUpdate runs MainState's FixedUpdate for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// A handler here runs for any MainState whose FixedUpdate is called, so it should test
            /// self to act on one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(DeskPlantController.MainState.orig_FixedUpdate orig, global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// Add and Remove each receive a MethodBase from the same GetMethod arguments.
            /// </summary>
            public static event DeskPlantController.MainState.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_ctor runs MainState's constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// Code after orig(self) runs once the constructor body has finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DeskPlantController.MainState.orig_ctor orig, global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// The target is MainState's parameterless constructor, public or not.
            /// </summary>
            public static event DeskPlantController.MainState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.MainState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// DeathState hooks cover CalcScale, FixedUpdate and the constructor.
        /// </summary>
        public static class DeathState {
            /// <summary>
            /// orig_CalcScale returns DeathState's float for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// For example, a handler returning orig(self) - 0.1f reports 0.4 where the method
            /// produced 0.5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(DeskPlantController.DeathState.orig_CalcScale orig, global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// CalcScale is resolved on DeathState, so hooks here don't affect the CalcScale of the
            /// other states.
            /// </summary>
            public static event DeskPlantController.DeathState.hook_CalcScale CalcScale { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.DeathState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.DeathState.hook_CalcScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("CalcScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_FixedUpdate runs DeathState's FixedUpdate for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// A handler that doesn't call orig stops DeathState's FixedUpdate body from running
            /// for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(DeskPlantController.DeathState.orig_FixedUpdate orig, global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// The FixedUpdate lookup on DeathState uses the same flags as the other events.
            /// </summary>
            public static event DeskPlantController.DeathState.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            /// <summary>
            /// orig_ctor runs DeathState's constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// A handler wraps DeathState's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DeskPlantController.DeathState.orig_ctor orig, global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// GetConstructor searches DeathState for a parameterless instance constructor.
            /// </summary>
            public static event DeskPlantController.DeathState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeskPlantController.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeskPlantController.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DeskPlantController.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// orig_Awake takes the controller itself as self, not one of its states.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DeskPlantController self);
        /// <summary>
        /// A handler can run code before or after the controller's Awake, or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DeskPlantController.orig_Awake orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// The outer-class events use block syntax with expression-bodied accessors, but they
        /// behave the same as the one-line events above.
        /// </summary>
        public static event DeskPlantController.hook_Awake Awake {
            // The unqualified hook_Awake binds to this class's delegate. GetMethod resolves the
            // parameterless instance Awake on the game controller type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DeskPlantController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            // remove repeats the add lookup exactly, so -= with the same handler reaches the same
            // Awake.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DeskPlantController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// orig_SeedPlanting runs SeedPlanting on the controller passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeedPlanting(global::RoR2.DeskPlantController self);
        /// <summary>
        /// A handler can skip orig to stop SeedPlanting's body for that call, or wrap it with code
        /// of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeedPlanting(DeskPlantController.orig_SeedPlanting orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// Subscribing attaches the handler to SeedPlanting on all DeskPlantController instances.
        /// </summary>
        public static event DeskPlantController.hook_SeedPlanting SeedPlanting {
            // SeedPlanting is looked up with no parameters, public or not, on the game controller
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SeedPlanting>(typeof(global::RoR2.DeskPlantController).GetMethod("SeedPlanting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            // Remove uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SeedPlanting>(typeof(global::RoR2.DeskPlantController).GetMethod("SeedPlanting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// orig_cctor takes no arguments, because a static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, and a handler that doesn't call it keeps the static
        /// constructor's body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DeskPlantController.orig_cctor orig);
        /// <summary>
        /// orig_ctor runs the controller's constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeskPlantController self);
        /// <summary>
        /// Code after orig(self) sees fields as the controller's constructor left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DeskPlantController.orig_ctor orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// The event is named ctor because constructors have no name that GetMethod could use.
        /// </summary>
        public static event DeskPlantController.hook_ctor ctor {
            // GetConstructor with an empty type array selects the controller's parameterless
            // instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DeskPlantController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            // Removal repeats the constructor lookup so it reaches the same constructor as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DeskPlantController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }
    }
}
