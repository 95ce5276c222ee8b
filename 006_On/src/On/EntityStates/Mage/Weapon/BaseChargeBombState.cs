/*
 * Lets callers wrap the game's BaseChargeBombState methods and its parameterless constructor with
 * hooks through += and -= on static events. Each target has an orig delegate describing the
 * original call. It also has a hook delegate that receives that orig plus the instance and returns
 * what the method returns. Adding a hook finds the target by reflection and passes it, with the
 * hook, to HookEndpointManager.Add; removing repeats the lookup and calls Remove. The hook
 * delegate types also serve as the type arguments for the IL-side events on the same methods.
 */
namespace On.EntityStates.Mage.Weapon;

/// <summary>
/// Holds no fields; every member is either a delegate type or an event whose accessors forward to
/// HookEndpointManager.
/// </summary>
public static class BaseChargeBombState {
    /// <summary>
    /// Hidden from editor completion but still usable. The instance is its only argument, so
    /// invoking it continues into the original OnEnter for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    /// <summary>
    /// A hook gets the orig delegate first and the state instance second. Code before orig(self)
    /// runs before the original OnEnter, code after it runs afterwards, and leaving out the orig
    /// call keeps the original from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    /// <summary>
    /// Returns the float produced by the original CalcCharge, so a hook can read that value before
    /// deciding what to return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_CalcCharge(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    /// <summary>
    /// The hook's return value becomes the method's result. For example, a hook returning
    /// orig(self) * 2f turns an original 0.25 into 0.5, while one returning a constant without
    /// calling orig skips the original calculation entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_CalcCharge(orig_CalcCharge orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    /// <summary>
    /// FixedUpdate and Update have separate delegate pairs and separate events, so each needs its
    /// own hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    /// <summary>
    /// Returns the EntityStates InterruptPriority enum value, which a hook can pass through or
    /// replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    /// <summary>
    /// Whatever enum value the hook returns is what callers of GetMinimumInterruptPriority receive;
    /// returning orig(self) unchanged keeps the original result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayChargeAnimation(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayChargeAnimation(orig_PlayChargeAnimation orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    /// <summary>
    /// For the constructor, self is the instance being built, and orig runs the parameterless
    /// constructor's body on it. Fields that body assigns hold their values only after orig(self)
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Mage.Weapon.BaseChargeBombState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

    /// <summary>
    /// Takes no instance because a static constructor has none, so the hook form receives only
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The parameterless instance OnEnter, public or not, is looked up again each time a hook is
    /// added or removed. Static overloads and overloads with parameters do not match.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add {
            // Add attaches the hook to the MethodBase found here. Type.GetMethod yields null when
            // nothing matches, and that null is passed straight through.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            // Pass the exact delegate instance given to add, because removal is matched by
            // delegate. A new lambda with the same body is a different instance.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    public static event hook_OnExit OnExit {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// Because the event type is hook_CalcCharge, only handlers with the float-returning signature
    /// can be attached. This keeps the hook and target signatures aligned at compile time.
    /// </summary>
    public static event hook_CalcCharge CalcCharge {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcCharge>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcCharge>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// Without DeclaredOnly, inherited public and protected instance methods are searched too. A
    /// FixedUpdate declared only on a base class would therefore be the one hooked.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    public static event hook_Update Update {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// Matched by name and empty parameter list only; the lookup does not check the return type of
    /// PlayChargeAnimation.
    /// </summary>
    public static event hook_PlayChargeAnimation PlayChargeAnimation {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayChargeAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayChargeAnimation>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so the hook wraps the parameterless instance
    /// constructor. The Instance flag leaves the static constructor out.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            // The ConstructorInfo is upcast to MethodBase, the common base of methods and
            // constructors, so Remove is called the same way as for the methods above.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }
}
