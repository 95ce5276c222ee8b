#pragma warning disable 0626
#pragma warning disable 0649
#pragma warning disable 0169
#pragma warning disable 0414

namespace On.RoR2.CharacterAI {

    /// <summary>
    /// Stateless apart from two flag constants; every event resolves its target afresh on each add
    /// and remove instead of caching it.
    /// </summary>
    public static class LemurianEggController {
        /// <summary>
        /// Public plus non-public instance members, so a target is found whatever its access level;
        /// static methods are left out.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// The static counterpart, used only by InvokeCmdCmdOfferItem, whose delegates carry no
        /// self.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyStatic = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Looks up one method on RoR2's LemurianEggController by name, flags and exact parameter
        /// types, with the default binder and no modifiers. The types choose among overloads: when
        /// none are passed, parameterTypes is an empty array and only a parameterless method
        /// matches. When nothing matches, GetMethod returns null and that result is what the caller
        /// passes on.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] parameterTypes) {
            return typeof(global::RoR2.CharacterAI.LemurianEggController).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Returns the parameterless instance constructor at any access level, because GetMethod
        /// does not return constructors; a constructor that takes arguments is never the one
        /// hooked.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor() {
            return typeof(global::RoR2.CharacterAI.LemurianEggController).GetConstructor(AnyInstance, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// += detours SetInteractability(bool) through the handler until the matching -= runs, and
        /// the method is looked up again on each of them.
        /// </summary>
        public static event hook_SetInteractability SetInteractability {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInteractability>(FindMethod("SetInteractability", AnyInstance, typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInteractability>(FindMethod("SetInteractability", AnyInstance, typeof(bool)), value); }
        }

        /// <summary>
        /// No parameter types are passed, so only a parameterless OnEnable matches; the handler
        /// runs on every enable of any instance while subscribed.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(FindMethod("OnEnable", AnyInstance), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(FindMethod("OnEnable", AnyInstance), value); }
        }

        /// <summary>
        /// A handler that returns without calling orig stops the OnDisable body from running for
        /// that call.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(FindMethod("OnDisable", AnyInstance), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(FindMethod("OnDisable", AnyInstance), value); }
        }

        /// <summary>
        /// Found by its single Interactor parameter; the handler receives the same interactor the
        /// caller passed.
        /// </summary>
        public static event hook_AssignPotentialInteractor AssignPotentialInteractor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignPotentialInteractor>(FindMethod("AssignPotentialInteractor", AnyInstance, typeof(global::RoR2.Interactor)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignPotentialInteractor>(FindMethod("AssignPotentialInteractor", AnyInstance, typeof(global::RoR2.Interactor)), value); }
        }

        /// <summary>
        /// Whatever int the handler returns becomes the method's result for the caller, so return
        /// orig(self) to leave it unchanged.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkChannel>(FindMethod("GetNetworkChannel", AnyInstance), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkChannel>(FindMethod("GetNetworkChannel", AnyInstance), value); }
        }

        /// <summary>
        /// OfferItem, CmdOfferItem and CallCmdOfferItem all take one int, so only the name tells
        /// these lookups apart, and hooking one leaves the others untouched.
        /// </summary>
        public static event hook_OfferItem OfferItem {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OfferItem>(FindMethod("OfferItem", AnyInstance, typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OfferItem>(FindMethod("OfferItem", AnyInstance, typeof(int)), value); }
        }

        /// <summary>
        /// This is a separate target from OfferItem despite the identical int signature, and it
        /// needs its own subscription.
        /// </summary>
        public static event hook_CmdOfferItem CmdOfferItem {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CmdOfferItem>(FindMethod("CmdOfferItem", AnyInstance, typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CmdOfferItem>(FindMethod("CmdOfferItem", AnyInstance, typeof(int)), value); }
        }

        /// <summary>
        /// The type array must list Vector3, GameObject and ItemIndex in this order; any other
        /// order or type resolves to no method.
        /// </summary>
        public static event hook_CreateItemTakenOrb CreateItemTakenOrb {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateItemTakenOrb>(FindMethod("CreateItemTakenOrb", AnyInstance, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateItemTakenOrb>(FindMethod("CreateItemTakenOrb", AnyInstance, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex)), value); }
        }

        /// <summary>
        /// Takes a PickupIndex like SummonLemurian below, but the delegates differ in return type:
        /// this handler must return an IEnumerator.
        /// </summary>
        public static event hook_WaitToSummonLemurian WaitToSummonLemurian {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitToSummonLemurian>(FindMethod("WaitToSummonLemurian", AnyInstance, typeof(global::RoR2.PickupIndex)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitToSummonLemurian>(FindMethod("WaitToSummonLemurian", AnyInstance, typeof(global::RoR2.PickupIndex)), value); }
        }

        /// <summary>
        /// Same PickupIndex lookup as WaitToSummonLemurian, told apart only by name; this handler
        /// returns nothing.
        /// </summary>
        public static event hook_SummonLemurian SummonLemurian {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SummonLemurian>(FindMethod("SummonLemurian", AnyInstance, typeof(global::RoR2.PickupIndex)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SummonLemurian>(FindMethod("SummonLemurian", AnyInstance, typeof(global::RoR2.PickupIndex)), value); }
        }

        /// <summary>
        /// Hooks the constructor through FindConstructor, so the handler runs for each object built
        /// by that parameterless constructor, with the new instance as self.
        /// </summary>
        public static event hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Parameterless instance lookup, done the same way as for OnEnable.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(FindMethod("UNetVersion", AnyInstance), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(FindMethod("UNetVersion", AnyInstance), value); }
        }

        /// <summary>
        /// The only lookup that uses AnyStatic, with NetworkBehaviour and NetworkReader as its
        /// types, matching a delegate pair that has no self.
        /// </summary>
        public static event hook_InvokeCmdCmdOfferItem InvokeCmdCmdOfferItem {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCmdCmdOfferItem>(FindMethod("InvokeCmdCmdOfferItem", AnyStatic, typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCmdCmdOfferItem>(FindMethod("InvokeCmdCmdOfferItem", AnyStatic, typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value); }
        }

        /// <summary>
        /// Another single-int target; subscribing here hooks CallCmdOfferItem only.
        /// </summary>
        public static event hook_CallCmdOfferItem CallCmdOfferItem {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallCmdOfferItem>(FindMethod("CallCmdOfferItem", AnyInstance, typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallCmdOfferItem>(FindMethod("CallCmdOfferItem", AnyInstance, typeof(int)), value); }
        }

        /// <summary>
        /// Matched on NetworkWriter then bool; the handler's bool return is what callers of
        /// OnSerialize receive.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(FindMethod("OnSerialize", AnyInstance, typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(FindMethod("OnSerialize", AnyInstance, typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
        }

        /// <summary>
        /// Matched on NetworkReader then bool and returns nothing, so a handler that skips orig
        /// leaves the reader untouched by the target.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(FindMethod("OnDeserialize", AnyInstance, typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(FindMethod("OnDeserialize", AnyInstance, typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
        }

        /// <summary>
        /// The last of the parameterless instance lookups.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(FindMethod("PreStartClient", AnyInstance), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(FindMethod("PreStartClient", AnyInstance), value); }
        }

        /// <summary>
        /// Static initializer pair: there is no self, and orig takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Lifecycle pairs such as this one carry only self, and a handler calls orig(self) to run
        /// the target body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterAI.LemurianEggController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// Same shape as OnEnable, but the delegate types are distinct and cannot be converted into
        /// each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterAI.LemurianEggController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// The handler forwards potentialInteractor, and handing orig a different Interactor
        /// changes what the target acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignPotentialInteractor(global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.Interactor potentialInteractor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignPotentialInteractor(orig_AssignPotentialInteractor orig, global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.Interactor potentialInteractor);

        /// <summary>
        /// int result: the hook_ handler must return a value, and that value replaces the target's
        /// for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.CharacterAI.LemurianEggController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// interactable is forwarded as given, and a handler can pass orig a different bool to
        /// override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteractability(global::RoR2.CharacterAI.LemurianEggController self, bool interactable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteractability(orig_SetInteractability orig, global::RoR2.CharacterAI.LemurianEggController self, bool interactable);

        /// <summary>
        /// Takes the pickup index as a raw int, the same shape as CmdOfferItem and CallCmdOfferItem
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OfferItem(global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OfferItem(orig_OfferItem orig, global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);

        /// <summary>
        /// These delegates are distinct types from the OfferItem pair even though the parameters
        /// match, so one handler method can fit both, but each event needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdOfferItem(global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdOfferItem(orig_CmdOfferItem orig, global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);

        /// <summary>
        /// Takes three arguments, which are forwarded to orig in the order Vector3, GameObject,
        /// ItemIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateItemTakenOrb(global::RoR2.CharacterAI.LemurianEggController self, global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateItemTakenOrb(orig_CreateItemTakenOrb orig, global::RoR2.CharacterAI.LemurianEggController self, global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// The handler returns the enumerator itself; returning orig's result unchanged keeps the
        /// target's sequence, and code around the orig call runs when the sequence is requested,
        /// not while it is iterated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitToSummonLemurian(global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitToSummonLemurian(orig_WaitToSummonLemurian orig, global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Void counterpart taking the same PickupIndex; a handler can change the index before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SummonLemurian(global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SummonLemurian(orig_SummonLemurian orig, global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// self is the instance under construction, and work done before orig comes ahead of the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.LemurianEggController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// Instance-only pair with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterAI.LemurianEggController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// There is no self: obj is the NetworkBehaviour the static target is called with, and
        /// reader is forwarded unchanged unless the handler swaps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdOfferItem(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdOfferItem(orig_InvokeCmdCmdOfferItem orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Takes a single int like OfferItem, and the handler decides whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdOfferItem(global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdOfferItem(orig_CallCmdOfferItem orig, global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);

        /// <summary>
        /// bool return plus a forceAll flag: a handler that keeps the original behaviour returns
        /// orig(self, writer, forceAll).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterAI.LemurianEggController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterAI.LemurianEggController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// initialState is forwarded together with the reader, and a void handler has no result to
        /// pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterAI.LemurianEggController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterAI.LemurianEggController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The final pair takes self only, like UNetVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CharacterAI.LemurianEggController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterAI.LemurianEggController self);
    }
}

#pragma warning restore 0626
#pragma warning restore 0649
#pragma warning restore 0169
#pragma warning restore 0414
