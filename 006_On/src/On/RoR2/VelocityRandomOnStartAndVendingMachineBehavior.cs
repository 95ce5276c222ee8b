/*
 * Exposes MonoMod hook points for two game classes, RoR2.VelocityRandomOnStart and
 * RoR2.VendingMachineBehavior. Each event in the On classes finds its target method or constructor
 * by reflection on every add and remove. It then hands the subscriber's delegate to
 * HookEndpointManager, which runs the subscriber in place of the original and gives it an orig
 * delegate for calling through. Events in the IL class pass ILContext.Manipulator callbacks to
 * HookEndpointManager.Modify and Unmodify, so the method body itself can be rewritten. The hook_
 * and orig_ delegates at the bottom of each class fix the parameter lists a subscriber must match:
 * instance targets take self, and static targets take no self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Holds no fields of its own, so the record of which hooks are attached lives entirely inside
    /// HookEndpointManager, not in this class.
    /// </summary>
    public static class VelocityRandomOnStart {

        /// <summary>
        /// Allows you to manipulate the method RoR2.VelocityRandomOnStart.Start(). To modify IL, use IL.RoR2.VelocityRandomOnStart.Start instead.
        /// </summary>
        public static event hook_Start Start {
            // The flags search public and non-public instance methods, so the hook attaches
            // whatever the visibility of Start. The empty type array means only a parameterless
            // overload named Start can match.
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            // Repeats the same reflection lookup and passes the handler back. Keep a reference to
            // the delegate you added and remove that same one, because a freshly written lambda
            // with an identical body is a separate delegate.
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VelocityRandomOnStart..ctor(). To modify IL, use IL.RoR2.VelocityRandomOnStart..ctor instead.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor, with no name, and an empty type array, which selects the
            // parameterless instance constructor. A constructor always finishes before any
            // instance method runs, so a ctor hook sees each object before a Start hook does.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            // Detaches a constructor hook through the same lookup; pass the delegate instance that
            // was given to add.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }

        /// <summary>
        /// The original Start body runs only if the hook calls orig(self). Code placed before that
        /// call runs first, code after it runs once the original returns, and omitting the call
        /// skips Start's own body for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.VelocityRandomOnStart self);
        /// <summary>
        /// If a ctor hook never calls orig(self), none of the constructor's own body runs for that
        /// object. Work done after the call sees the fully constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VelocityRandomOnStart self);
        /// <summary>
        /// This is the callable handed to a Start hook as orig. Invoking it continues down the
        /// chain of attached hooks and eventually reaches the original method, so several mods can
        /// wrap Start at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.VelocityRandomOnStart self);
        /// <summary>
        /// Same shape as orig_Start, with self the only argument, because the parameterless
        /// constructor takes none of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VelocityRandomOnStart self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Shares the name of the On class but lives in the IL namespace. The using directive a caller
    /// writes decides whether it wraps calls or edits instructions.
    /// </summary>
    public static class VelocityRandomOnStart {

        /// <summary>
        /// Allows you to manipulate the method RoR2.VelocityRandomOnStart.Start().
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Modify takes the On hook delegate type as its type argument, so IL edits to Start
            // are registered under the same hook_Start signature that On subscribers use. The
            // manipulator receives an ILContext over the method body and can insert, remove or
            // redirect instructions.
            add => HookEndpointManager.Modify<global::On.RoR2.VelocityRandomOnStart.hook_Start>(
                typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            // Unmodify withdraws a manipulator from Start. Pass the same ILContext.Manipulator
            // instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VelocityRandomOnStart.hook_Start>(
                typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VelocityRandomOnStart..ctor().
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // IL edits to the parameterless constructor. They are keyed by hook_ctor, and the
            // target is found with GetConstructor exactly as the On ctor event finds it.
            add => HookEndpointManager.Modify<global::On.RoR2.VelocityRandomOnStart.hook_ctor>(
                typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            // Withdraws a constructor manipulator using the same constructor lookup and the same
            // delegate instance.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VelocityRandomOnStart.hook_ctor>(
                typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.VendingMachineBehavior with one event per hookable member, covering gameplay
    /// methods, RPC plumbing and the network serialize and deserialize pair. Delegate types for
    /// each member are declared after the events.
    /// </summary>
    public static class VendingMachineBehavior {

        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.GetNetworkChannel(). To modify IL, use IL.RoR2.VendingMachineBehavior.GetNetworkChannel instead.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel {
            // GetNetworkChannel returns int, so whatever a hook returns is what callers receive.
            // Returning orig(self) unchanged keeps the original channel, and returning any other
            // int substitutes it.
            add => HookEndpointManager.Add<hook_GetNetworkChannel>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_GetNetworkChannel>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.Awake(). To modify IL, use IL.RoR2.VendingMachineBehavior.Awake instead.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is looked up as a parameterless instance method, public or not, following the
            // same pattern as Start above.
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.Vend(RoR2.Interactor). To modify IL, use IL.RoR2.VendingMachineBehavior.Vend instead.
        /// </summary>
        public static event hook_Vend Vend {
            // The type array holds only typeof(Interactor), so only a Vend overload with exactly
            // that one parameter matches. The hook receives that argument as activator.
            add => HookEndpointManager.Add<hook_Vend>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("Vend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.Interactor),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_Vend>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("Vend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.Interactor),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.BonusOrbHurtBoxSort(RoR2.HurtBox, RoR2.HurtBox). To modify IL, use IL.RoR2.VendingMachineBehavior.BonusOrbHurtBoxSort instead.
        /// </summary>
        public static event hook_BonusOrbHurtBoxSort BonusOrbHurtBoxSort {
            // Searches with Static instead of Instance, so an instance method of this name would
            // not be found. The two HurtBox entries must match the parameter types in order, which
            // is why hook_BonusOrbHurtBoxSort has no self.
            add => HookEndpointManager.Add<hook_BonusOrbHurtBoxSort>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("BonusOrbHurtBoxSort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::RoR2.HurtBox),
                    typeof(global::RoR2.HurtBox),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_BonusOrbHurtBoxSort>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("BonusOrbHurtBoxSort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::RoR2.HurtBox),
                    typeof(global::RoR2.HurtBox),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.SendOrbToBody(RoR2.CharacterBody). To modify IL, use IL.RoR2.VendingMachineBehavior.SendOrbToBody instead.
        /// </summary>
        public static event hook_SendOrbToBody SendOrbToBody {
            // Matches SendOrbToBody only with a single CharacterBody parameter. The hook can
            // inspect or swap body before passing it to orig.
            add => HookEndpointManager.Add<hook_SendOrbToBody>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("SendOrbToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.CharacterBody),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_SendOrbToBody>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("SendOrbToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.CharacterBody),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.Detonate(). To modify IL, use IL.RoR2.VendingMachineBehavior.Detonate instead.
        /// </summary>
        public static event hook_Detonate Detonate {
            // Detonate is a parameterless instance method. A hook that skips orig(self) stops the
            // original body from running at all for that machine.
            add => HookEndpointManager.Add<hook_Detonate>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_Detonate>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.RefreshPurchaseInteractionAvailability(). To modify IL, use IL.RoR2.VendingMachineBehavior.RefreshPurchaseInteractionAvailability instead.
        /// </summary>
        public static event hook_RefreshPurchaseInteractionAvailability RefreshPurchaseInteractionAvailability {
            // RefreshPurchaseInteractionAvailability takes no arguments and returns nothing, so a
            // hook can only change its effect by skipping orig or by acting on self before or
            // after the call.
            add => HookEndpointManager.Add<hook_RefreshPurchaseInteractionAvailability>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("RefreshPurchaseInteractionAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_RefreshPurchaseInteractionAvailability>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("RefreshPurchaseInteractionAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.RpcTriggerVendAnimation(int). To modify IL, use IL.RoR2.VendingMachineBehavior.RpcTriggerVendAnimation instead.
        /// </summary>
        public static event hook_RpcTriggerVendAnimation RpcTriggerVendAnimation {
            // Matches RpcTriggerVendAnimation only with one int parameter. Contrast
            // CallRpcTriggerVendAnimation below, which has the same parameter list under a
            // different name.
            add => HookEndpointManager.Add<hook_RpcTriggerVendAnimation>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("RpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_RpcTriggerVendAnimation>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("RpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior..ctor(). To modify IL, use IL.RoR2.VendingMachineBehavior..ctor instead.
        /// </summary>
        public static event hook_ctor ctor {
            // The vending machine's parameterless constructor is found the same way as
            // VelocityRandomOnStart's, through GetConstructor with an empty type array.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.VendingMachineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.VendingMachineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.UNetVersion(). To modify IL, use IL.RoR2.VendingMachineBehavior.UNetVersion instead.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            // UNetVersion is hooked by name as a parameterless instance method returning nothing.
            // Do not read meaning into it beyond that signature.
            add => HookEndpointManager.Add<hook_UNetVersion>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.InvokeRpcRpcTriggerVendAnimation(UnityEngine.Networking.NetworkBehaviour, UnityEngine.Networking.NetworkReader). To modify IL, use IL.RoR2.VendingMachineBehavior.InvokeRpcRpcTriggerVendAnimation instead.
        /// </summary>
        public static event hook_InvokeRpcRpcTriggerVendAnimation InvokeRpcRpcTriggerVendAnimation {
            // Static lookup with parameters NetworkBehaviour then NetworkReader, in that order.
            // Because the target is static, the hook receives the behaviour as obj, typed
            // NetworkBehaviour rather than VendingMachineBehavior, so casting it is up to the
            // hook.
            add => HookEndpointManager.Add<hook_InvokeRpcRpcTriggerVendAnimation>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("InvokeRpcRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_InvokeRpcRpcTriggerVendAnimation>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("InvokeRpcRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.CallRpcTriggerVendAnimation(int). To modify IL, use IL.RoR2.VendingMachineBehavior.CallRpcTriggerVendAnimation instead.
        /// </summary>
        public static event hook_CallRpcTriggerVendAnimation CallRpcTriggerVendAnimation {
            // Same single int parameter as RpcTriggerVendAnimation. The two are distinguished only
            // by name, so a misspelled name would select a different method or none.
            add => HookEndpointManager.Add<hook_CallRpcTriggerVendAnimation>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("CallRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_CallRpcTriggerVendAnimation>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("CallRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.OnSerialize(UnityEngine.Networking.NetworkWriter, bool). To modify IL, use IL.RoR2.VendingMachineBehavior.OnSerialize instead.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // A hook must return a bool; returning orig(self, writer, forceAll) keeps the original
            // result. Anything extra written to writer changes the stream that OnDeserialize
            // reads, so it needs a matching read, in the same order, in an OnDeserialize hook.
            add => HookEndpointManager.Add<hook_OnSerialize>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.OnDeserialize(UnityEngine.Networking.NetworkReader, bool). To modify IL, use IL.RoR2.VendingMachineBehavior.OnDeserialize instead.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // Matches OnDeserialize only with a NetworkReader followed by a bool. Reads a hook
            // adds must mirror the writes added in an OnSerialize hook, in the same order.
            add => HookEndpointManager.Add<hook_OnDeserialize>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool),
                }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool),
                }, null)
            , value);
        }
        /// <summary>
        /// Allows you to manipulate the method RoR2.VendingMachineBehavior.PreStartClient(). To modify IL, use IL.RoR2.VendingMachineBehavior.PreStartClient instead.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            // PreStartClient is the last member exposed here. It is a parameterless instance
            // method like Awake and Detonate.
            add => HookEndpointManager.Add<hook_PreStartClient>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(
                typeof(global::RoR2.VendingMachineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
        }

        /// <summary>
        /// Hides these delegate types from editor completion lists only. They stay public, and
        /// subscribers' lambdas are converted to them when attaching to the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.VendingMachineBehavior self);
        /// <summary>
        /// The hook receives the original callable, the machine and the activator. It may forward a
        /// different Interactor to orig or skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Vend(orig_Vend orig, global::RoR2.VendingMachineBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// No self parameter, because the target is static. The hook's int return becomes the
        /// method's result in place of whatever orig(lhs, rhs) would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BonusOrbHurtBoxSort(orig_BonusOrbHurtBoxSort orig, global::RoR2.HurtBox lhs, global::RoR2.HurtBox rhs);
        /// <summary>
        /// A hook may pass a different CharacterBody to orig, and the original body then acts on
        /// that body instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendOrbToBody(orig_SendOrbToBody orig, global::RoR2.VendingMachineBehavior self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshPurchaseInteractionAvailability(orig_RefreshPurchaseInteractionAvailability orig, global::RoR2.VendingMachineBehavior self);
        /// <summary>
        /// Example: if the game calls with vendsRemaining 3 and the hook calls orig(self, 2), the
        /// original body sees 2. Forwarding the received value unchanged keeps default behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcTriggerVendAnimation(orig_RpcTriggerVendAnimation orig, global::RoR2.VendingMachineBehavior self, int vendsRemaining);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VendingMachineBehavior self);
        /// <summary>
        /// obj arrives as the base NetworkBehaviour type, and reader is positioned wherever the
        /// caller left it. Reading from reader before calling orig would shift what the original
        /// reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcTriggerVendAnimation(orig_InvokeRpcRpcTriggerVendAnimation orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcTriggerVendAnimation(orig_CallRpcTriggerVendAnimation orig, global::RoR2.VendingMachineBehavior self, int vendsRemaining);
        /// <summary>
        /// The bool a hook returns is taken as the result of OnSerialize, so it must reflect any
        /// extra data the hook itself wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// initialState is passed through unchanged unless the hook forwards a different value to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VendingMachineBehavior self);
        /// <summary>
        /// A static constructor has no instance and no parameters, so a hook of this shape receives
        /// only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_GetNetworkChannel returns the int produced further down the chain, ultimately the
        /// original method's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vend(global::RoR2.VendingMachineBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// Takes only the two HurtBox arguments, matching the static target, and yields the int the
        /// rest of the chain returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BonusOrbHurtBoxSort(global::RoR2.HurtBox lhs, global::RoR2.HurtBox rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendOrbToBody(global::RoR2.VendingMachineBehavior self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshPurchaseInteractionAvailability(global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcTriggerVendAnimation(global::RoR2.VendingMachineBehavior self, int vendsRemaining);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VendingMachineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VendingMachineBehavior self);
        /// <summary>
        /// Calling this forwards obj and reader to the next hook or to the original static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcTriggerVendAnimation(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcTriggerVendAnimation(global::RoR2.VendingMachineBehavior self, int vendsRemaining);
        /// <summary>
        /// Returns the bool produced by the remaining chain, which a hook can pass on as its own
        /// result or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VendingMachineBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VendingMachineBehavior self);
        /// <summary>
        /// Takes no arguments at all, because the static constructor it represents has neither self
        /// nor parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
