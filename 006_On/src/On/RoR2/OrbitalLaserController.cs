namespace On.RoR2 {
	#pragma warning disable 1591
	/// <summary>
	/// Holds one delegate pair and one event for each hookable member of the game's
	/// OrbitalLaserController. Each hook_ delegate has the same parameters as its orig_ delegate,
	/// with the orig_ delegate added in front, so a handler can run code, call orig, and run more
	/// code. The type names here must stay in step with the game's members, because every delegate
	/// signature has to match the method it stands for.
	/// </summary>
	public static class OrbitalLaserController {
		/// <see cref="global::RoR2.OrbitalLaserController.FixedUpdate"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController.FixedUpdate"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.hook_FixedUpdate" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_FixedUpdate FixedUpdate;
		/// <see cref="global::RoR2.OrbitalLaserController.Start"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.OrbitalLaserController.orig_Start orig, global::RoR2.OrbitalLaserController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController.Start"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.hook_Start" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_Start Start;
		/// <see cref="global::RoR2.OrbitalLaserController.Update"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.OrbitalLaserController.orig_Update orig, global::RoR2.OrbitalLaserController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController.Update"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.hook_Update" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_Update Update;
		/// <see cref="global::RoR2.OrbitalLaserController.UpdateLaserPointer"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLaserPointer(global::On.RoR2.OrbitalLaserController.orig_UpdateLaserPointer orig, global::RoR2.OrbitalLaserController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController.UpdateLaserPointer"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.hook_UpdateLaserPointer" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_UpdateLaserPointer UpdateLaserPointer;
		/// <see cref="global::RoR2.OrbitalLaserController..ctor"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.orig_ctor orig, global::RoR2.OrbitalLaserController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController..ctor"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.hook_ctor" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_ctor ctor;
		/// <summary>
		/// This delegate stands for the game's own FixedUpdate on this controller. The only
		/// parameter is the instance, so a handler passes the same self it received. If a handler
		/// never calls orig, the game's FixedUpdate body does not run for that frame.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController self);
		/// <summary>
		/// This delegate stands for the game's Start. If a handler skips orig, any setup the game
		/// does in Start does not happen for that instance. Later members may then find state that
		/// was never set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.OrbitalLaserController self);
		/// <summary>
		/// This delegate stands for the game's per-frame Update. It has the same shape as
		/// FixedUpdate but runs on the rendered-frame loop, so work added here repeats once per
		/// frame.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.OrbitalLaserController self);
		/// <summary>
		/// This delegate stands for UpdateLaserPointer. It takes only the instance, so any change a
		/// handler makes must go through fields on self, not through arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateLaserPointer(global::RoR2.OrbitalLaserController self);
		/// <summary>
		/// This delegate stands for the constructor, which takes the half-built instance as self.
		/// Code in a hook_ctor handler that runs before orig sees the object before the game's
		/// field initialisers have run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.OrbitalLaserController self);
		/// <summary>
		/// Mirrors the nested OrbitalLaserBaseState type in the game, so these hooks are reached as
		/// OrbitalLaserController.OrbitalLaserBaseState.OnEnter and so on. The names must follow
		/// the game's nesting for the signatures to resolve.
		/// </summary>
		public static class OrbitalLaserBaseState {
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserBaseState.OnEnter"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserBaseState.OnEnter"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_OnEnter" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_OnEnter OnEnter;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserBaseState..ctor"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserBaseState..ctor"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_ctor" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_ctor ctor;
			/// <summary>
			/// This delegate stands for the base state's OnEnter. Hooking it affects every state
			/// that reaches this base method, unless a derived state replaces it without calling
			/// it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
			/// <summary>
			/// This delegate stands for the base state constructor, which runs for each derived
			/// state object created as well. A handler placed here therefore fires for the charge,
			/// decay and fire states too.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
		}
		/// <summary>
		/// Mirrors the nested OrbitalLaserChargeState type. Its events are kept apart from the base
		/// state's, so a handler on the base OnEnter and a handler here are separate subscriptions.
		/// </summary>
		public static class OrbitalLaserChargeState {
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState.FixedUpdate"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState.FixedUpdate"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_FixedUpdate" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_FixedUpdate FixedUpdate;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState.OnEnter"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState.OnEnter"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnEnter" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_OnEnter OnEnter;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState.OnExit"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnExit(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_OnExit orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState.OnExit"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnExit" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_OnExit OnExit;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState..ctor"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserChargeState..ctor"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_ctor" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_ctor ctor;
			/// <summary>
			/// This delegate stands for the charge state's FixedUpdate. It is called once per
			/// physics tick while this state is active.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
			/// <summary>
			/// This delegate stands for the charge state's OnEnter. Skipping orig here also skips
			/// whatever the game's override does, including any call it makes to the base OnEnter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
			/// <summary>
			/// This delegate stands for the charge state's OnExit. It runs when the state is left,
			/// so cleanup that a handler adds after orig runs after the game's own cleanup.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnExit(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
			/// <summary>
			/// This delegate stands for the charge state constructor. It takes the same self as the
			/// other members of this state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
		}
		/// <summary>
		/// Mirrors the nested OrbitalLaserDecayState type. This state has no OnExit hook, because
		/// only members that this type declares get a delegate pair.
		/// </summary>
		public static class OrbitalLaserDecayState {
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserDecayState.FixedUpdate"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserDecayState.FixedUpdate"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_FixedUpdate" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_FixedUpdate FixedUpdate;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserDecayState.OnEnter"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserDecayState.OnEnter"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_OnEnter" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_OnEnter OnEnter;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserDecayState..ctor"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserDecayState..ctor"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_ctor" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_ctor ctor;
			/// <summary>
			/// This delegate stands for the decay state's FixedUpdate, called once per physics tick
			/// while the state is active.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
			/// <summary>
			/// This delegate stands for the decay state's OnEnter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
			/// <summary>
			/// This delegate stands for the decay state constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
		}
		/// <summary>
		/// Mirrors the nested OrbitalLaserFireState type. Like the charge state, it exposes hooks
		/// for FixedUpdate, OnEnter, OnExit and its constructor.
		/// </summary>
		public static class OrbitalLaserFireState {
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState.FixedUpdate"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState.FixedUpdate"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_FixedUpdate" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_FixedUpdate FixedUpdate;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState.OnEnter"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState.OnEnter"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnEnter" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_OnEnter OnEnter;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState.OnExit"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnExit(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_OnExit orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState.OnExit"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnExit" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_OnExit OnExit;
			/// <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState..ctor"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OrbitalLaserController+OrbitalLaserFireState..ctor"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_ctor" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_ctor ctor;
			/// <summary>
			/// This delegate stands for the fire state's FixedUpdate. It runs once per physics tick
			/// while the laser is firing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
			/// <summary>
			/// This delegate stands for the fire state's OnEnter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
			/// <summary>
			/// This delegate stands for the fire state's OnExit. It pairs with OnEnter, so anything
			/// a handler starts on entry can be undone here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnExit(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
			/// <summary>
			/// This delegate stands for the fire state constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
		}
	}
}
