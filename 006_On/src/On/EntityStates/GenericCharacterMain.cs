/*
 * Exposes one static event per hookable member of the game type EntityStates.GenericCharacterMain
 * and of its nested MovementHitDelegate type, covering methods and constructors. Adding a handler
 * installs a MonoMod runtime hook through HookEndpointManager, and removing it takes that hook
 * down. Each accessor finds its target by reflection, using an exact name, binding flags and
 * parameter-type list, and passes that MethodBase with the subscriber's delegate to the manager. A
 * hook delegate receives an orig delegate first and then the target's own arguments: calling orig
 * runs the original body, while skipping it replaces that body. This class keeps no state of its
 * own; registrations live in HookEndpointManager and apply to every instance of the hooked type.
 */
namespace On.EntityStates {

	/// <summary>
	/// Mirrors the hooked game type under the On namespace, so subscribers write
	/// On.EntityStates.GenericCharacterMain.OnEnter += handler. The global:: qualifier in every
	/// typeof is required: inside this namespace a bare EntityStates.GenericCharacterMain would
	/// resolve to this static class, not the game type.
	/// </summary>
	public static class GenericCharacterMain {

		/// <summary>
		/// Custom add and remove accessors with no backing field mean nothing is stored here. The
		/// event can't be raised or inspected from this class, and each += or -= goes straight to
		/// HookEndpointManager.
		/// </summary>
		public static event GenericCharacterMain.hook_OnEnter OnEnter {
			// Instance together with Public and NonPublic finds the method whatever its access
			// level. The empty Type array picks the overload that takes no parameters, and
			// GetMethod returns null when no such method exists.
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			// Removal resolves the same MethodBase again and must receive the delegate instance
			// that was added. A new lambda with an identical body is a different delegate and will
			// not match the registration.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// The handler gets orig and the state instance. Code placed after the call to orig runs
		/// once the original exit logic has finished; code placed before it runs first.
		/// </summary>
		public static event GenericCharacterMain.hook_OnExit OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// Reflection runs only when subscribing or unsubscribing, not on each call. Once added,
		/// the handler runs on every invocation of the hooked method, for every instance.
		/// </summary>
		public static event GenericCharacterMain.hook_Update Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_Update>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_Update>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// Kept separate from the Update event because each event resolves its own MethodBase by
		/// name; hooking one never affects the other.
		/// </summary>
		public static event GenericCharacterMain.hook_FixedUpdate FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// Same lookup pattern, targeting the parameterless HandleMovements. Skipping orig in a
		/// handler means the original body does not run at all for that call.
		/// </summary>
		public static event GenericCharacterMain.hook_HandleMovements HandleMovements {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_HandleMovements>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("HandleMovements", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_HandleMovements>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("HandleMovements", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// ApplyJumpVelocity is static, so the flags use Static instead of Instance. The five-entry
		/// Type array (CharacterMotor, CharacterBody, float, float, bool) must match the parameter
		/// order exactly; any difference in order or type makes GetMethod return null.
		/// </summary>
		public static event GenericCharacterMain.hook_ApplyJumpVelocity ApplyJumpVelocity {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_ApplyJumpVelocity>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("ApplyJumpVelocity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::RoR2.CharacterMotor), typeof(global::RoR2.CharacterBody), typeof(float), typeof(float), typeof(bool)}, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_ApplyJumpVelocity>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("ApplyJumpVelocity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::RoR2.CharacterMotor), typeof(global::RoR2.CharacterBody), typeof(float), typeof(float), typeof(bool)}, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// ProcessJump with no parameters. The empty Type array is what separates it from the
		/// ProcessJump(bool) overload hooked by ProcessJump_bool below, since both share one name.
		/// </summary>
		public static event GenericCharacterMain.hook_ProcessJump ProcessJump {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_ProcessJump>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_ProcessJump>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// The _bool suffix exists only in the event and delegate names, because one class can't
		/// declare two events with the same name. The lookup string stays ProcessJump, and
		/// typeof(bool) selects the overload.
		/// </summary>
		public static event GenericCharacterMain.hook_ProcessJump_bool ProcessJump_bool {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_ProcessJump_bool>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(bool)}, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_ProcessJump_bool>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(bool)}, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// The target takes a GenericSkill and returns bool, so a handler must return a value.
		/// Returning orig's result keeps the original decision; returning something else overrides
		/// it for that skillSlot.
		/// </summary>
		public static event GenericCharacterMain.hook_CanExecuteSkill CanExecuteSkill {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_CanExecuteSkill>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("CanExecuteSkill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::RoR2.GenericSkill)}, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_CanExecuteSkill>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("CanExecuteSkill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::RoR2.GenericSkill)}, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// Same lookup pattern for the parameterless PerformInputs. The HandleSkill event further
		/// down targets a separate method whose name embeds PerformInputs.
		/// </summary>
		public static event GenericCharacterMain.hook_PerformInputs PerformInputs {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_PerformInputs>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("PerformInputs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_PerformInputs>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("PerformInputs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// Same lookup pattern for the parameterless GatherInputs. The handler receives only orig
		/// and self.
		/// </summary>
		public static event GenericCharacterMain.hook_GatherInputs GatherInputs {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_GatherInputs>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("GatherInputs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_GatherInputs>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("GatherInputs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor.
		/// The handler receives the new instance as self, so code after orig sees the fields the
		/// constructor body set.
		/// </summary>
		public static event GenericCharacterMain.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenericCharacterMain.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenericCharacterMain.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists. They
		/// remain public and usable as handler types.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// Each hook_ delegate is its orig_ counterpart with the orig delegate prepended. A lambda
		/// added to the matching event infers its parameter types from this shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GenericCharacterMain.orig_OnEnter orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// Each orig_ delegate takes the instance as an explicit first parameter named self,
		/// because the hooked instance method is called as a plain delegate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(GenericCharacterMain.orig_OnExit orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// orig_Update runs the original Update, or the next hook in the chain, for the given self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(GenericCharacterMain.orig_Update orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// orig_FixedUpdate follows the same shape: the original takes no arguments apart from the
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(GenericCharacterMain.orig_FixedUpdate orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// A handler that never calls this orig_HandleMovements leaves the original movement body
		/// unrun for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleMovements(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleMovements(GenericCharacterMain.orig_HandleMovements orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// orig_ApplyJumpVelocity has no self parameter because the target is static. Handlers get
		/// the motor and body directly as arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyJumpVelocity(global::RoR2.CharacterMotor characterMotor, global::RoR2.CharacterBody characterBody, float horizontalBonus, float verticalBonus, bool vault);
		/// <summary>
		/// A hook can change horizontalBonus, verticalBonus or vault before passing them to orig.
		/// This alters the jump the original computes, without touching the caller's values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyJumpVelocity(GenericCharacterMain.orig_ApplyJumpVelocity orig, global::RoR2.CharacterMotor characterMotor, global::RoR2.CharacterBody characterBody, float horizontalBonus, float verticalBonus, bool vault);
		/// <summary>
		/// orig_ProcessJump pairs with the parameterless overload only; it can't be used for the
		/// bool overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessJump(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessJump(GenericCharacterMain.orig_ProcessJump orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// A handler may pass a different value for ignoreRequirements to orig, overriding what the
		/// caller asked for; otherwise it should forward the value unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessJump_bool(global::EntityStates.GenericCharacterMain self, bool ignoreRequirements);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessJump_bool(GenericCharacterMain.orig_ProcessJump_bool orig, global::EntityStates.GenericCharacterMain self, bool ignoreRequirements);
		/// <summary>
		/// orig_CanExecuteSkill returns the original's bool answer for the given skillSlot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanExecuteSkill(global::EntityStates.GenericCharacterMain self, global::RoR2.GenericSkill skillSlot);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanExecuteSkill(GenericCharacterMain.orig_CanExecuteSkill orig, global::EntityStates.GenericCharacterMain self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// orig_PerformInputs takes only the instance; any input handling it does comes from the
		/// original body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PerformInputs(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PerformInputs(GenericCharacterMain.orig_PerformInputs orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// orig_GatherInputs follows the same single-instance shape as the other parameterless
		/// targets.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GatherInputs(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GatherInputs(GenericCharacterMain.orig_GatherInputs orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// orig_ctor runs the original constructor body on an instance that has already been
		/// allocated and is passed as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GenericCharacterMain self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GenericCharacterMain.orig_ctor orig, global::EntityStates.GenericCharacterMain self);
		/// <summary>
		/// The target is found by the literal name string
		/// "&lt;PerformInputs&gt;g__HandleSkill|17_0" together with the GenericSkill and
		/// by-reference ButtonState parameter types. If no method with exactly this name and
		/// signature exists, GetMethod yields null. The unqualified hook_HandleSkill resolves to
		/// the delegate declared just below in this class.
		/// </summary>
		public static event hook_HandleSkill HandleSkill {
			// MakeByRefType is required because the second parameter is declared ref. A plain
			// ButtonState type would not match the signature.
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleSkill>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("<PerformInputs>g__HandleSkill|17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.InputBankTest.ButtonState).MakeByRefType() }, null), (System.Delegate)value);
			}
			// Removal repeats the exact lookup from the add accessor. The two must stay identical,
			// or a removal will target a different MethodBase than the one added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleSkill>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain).GetMethod("<PerformInputs>g__HandleSkill|17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.InputBankTest.ButtonState).MakeByRefType() }, null), (System.Delegate)value);
			}
		}
		/// <summary>
		/// buttonState is passed by reference, so orig works on the caller's own struct. Any change
		/// written through it is visible to the caller after the call returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleSkill(
			global::EntityStates.GenericCharacterMain self,
			global::RoR2.GenericSkill skillSlot,
			ref global::RoR2.InputBankTest.ButtonState buttonState
		);
		/// <summary>
		/// hook_HandleSkill keeps ref on buttonState. A handler can edit the state before or after
		/// calling orig and must pass it on with ref.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleSkill(
			GenericCharacterMain.orig_HandleSkill orig,
			global::EntityStates.GenericCharacterMain self,
			global::RoR2.GenericSkill skillSlot,
			ref global::RoR2.InputBankTest.ButtonState buttonState
		);

		/// <summary>
		/// Hooks for the nested delegate type MovementHitDelegate: its constructor, Invoke,
		/// BeginInvoke and EndInvoke. Inside this class, unqualified hook_ctor and orig_ctor
		/// resolve to the nested declarations below, not to the outer class's constructor
		/// delegates.
		/// </summary>
		public static class MovementHitDelegate {
			/// <summary>
			/// The handler runs whenever a MovementHitDelegate instance is created, receiving the
			/// target object and the native-int method value passed to the constructor.
			/// </summary>
			public static event hook_ctor ctor {
				// The constructor lookup uses object and nint, which is System.IntPtr. These two
				// parameter types must match exactly for GetConstructor to find it.
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), (System.Delegate)value);
				}
			}
			/// <summary>
			/// Sees every synchronous call made through a MovementHitDelegate. MovementHitInfo is a
			/// by-reference parameter, hence MakeByRefType in the lookup.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), (System.Delegate)value);
				}
			}
			/// <summary>
			/// The lookup lists the by-reference MovementHitInfo, then AsyncCallback, then the
			/// state object, in that order, matching the delegate's BeginInvoke signature.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), (System.Delegate)value);
				}
			}
			/// <summary>
			/// EndInvoke takes the by-reference MovementHitInfo again plus the IAsyncResult
			/// returned from BeginInvoke. This lets ref values be read back once the asynchronous
			/// call completes.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.IAsyncResult) }, null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterMain.MovementHitDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(), typeof(System.IAsyncResult) }, null), (System.Delegate)value);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::EntityStates.GenericCharacterMain.MovementHitDelegate self, object @object, nint method);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericCharacterMain.MovementHitDelegate self, object @object, nint method);
			/// <summary>
			/// orig_Invoke forwards movementHitInfo by reference to the original Invoke.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::EntityStates.GenericCharacterMain.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
			/// <summary>
			/// A handler may edit movementHitInfo before calling orig, changing what the delegate's
			/// target receives. Edits made after orig change what the caller sees once the call
			/// returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::EntityStates.GenericCharacterMain.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
			/// <summary>
			/// orig_BeginInvoke returns the IAsyncResult produced by the original BeginInvoke.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.IAsyncResult orig_BeginInvoke(global::EntityStates.GenericCharacterMain.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.AsyncCallback callback, object @object);
			/// <summary>
			/// The hook must return an IAsyncResult. Returning orig's result keeps the value that a
			/// later EndInvoke call expects to receive.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::EntityStates.GenericCharacterMain.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.AsyncCallback callback, object @object);
			/// <summary>
			/// orig_EndInvoke takes the IAsyncResult from the earlier BeginInvoke together with the
			/// by-reference MovementHitInfo.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::EntityStates.GenericCharacterMain.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.IAsyncResult result);
			/// <summary>
			/// A handler can read or alter movementHitInfo after orig returns, before control goes
			/// back to the EndInvoke caller.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::EntityStates.GenericCharacterMain.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.IAsyncResult result);
		}
	}
}
