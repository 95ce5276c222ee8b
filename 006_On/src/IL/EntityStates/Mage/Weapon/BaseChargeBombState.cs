/*
 * Lets callers attach IL manipulators to the bodies of the game's BaseChargeBombState methods and
 * its parameterless constructor using ordinary += and -= syntax. Each event accessor finds its
 * target by reflection and hands the manipulator to MonoMod's HookEndpointManager. Adding calls
 * Modify and removing calls Unmodify, both on the same looked-up method. The generic argument on
 * each call is the matching hook delegate type from the On namespace counterpart, which pairs each
 * IL event with the On event for the same method. The class keeps no state of its own.
 */
namespace IL.EntityStates.Mage.Weapon;

/// <summary>
/// Static and without fields, so subscribing to its events is its only use. Each subscriber is an
/// ILContext.Manipulator, which receives the target method's ILContext and edits its instructions
/// instead of wrapping the call.
/// </summary>
public static class BaseChargeBombState {
    /// <summary>
    /// The lookup uses Instance, Public and NonPublic with an empty parameter-type array. So only a
    /// parameterless instance OnEnter matches, whatever its access level; static overloads and
    /// overloads with parameters are ignored.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        add {
            // Modify registers the manipulator against the MethodBase found here. When
            // Type.GetMethod finds no match it returns null, and that null is what gets passed on.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            // The lookup is repeated rather than cached, and the MethodInfo is upcast to
            // MethodBase for Unmodify. Unsubscribe with the same manipulator instance that was
            // subscribed, because removal is matched by delegate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnEnter>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// Without DeclaredOnly, the search also covers public and protected instance methods inherited
    /// from base classes. An OnExit declared only on a base type would therefore be the one
    /// returned here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnExit>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// CalcCharge returns a float. A manipulator rewrites the instructions that compute it, so any
    /// edit must still leave exactly one float on the evaluation stack at each return.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CalcCharge {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_CalcCharge>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_CalcCharge>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// FixedUpdate and Update are each found by their own name. A manipulator added to one leaves
    /// the other's body untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_FixedUpdate>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_Update>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_Update>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// The target returns an InterruptPriority enum value. Edits to its body must keep producing a
    /// value of that enum's underlying type at every return.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator PlayChargeAnimation {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_PlayChargeAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_PlayChargeAnimation>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }

    /// <summary>
    /// Uses GetConstructor instead of GetMethod, so the manipulator edits the body of the
    /// parameterless instance constructor. The Instance flag leaves the static constructor out.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        remove {
            // The ConstructorInfo is upcast to MethodBase, the shared base of constructors and
            // methods, so Unmodify is called the same way as for the methods above.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_ctor>((System.Reflection.MethodBase?)(typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value);
        }
    }
}
