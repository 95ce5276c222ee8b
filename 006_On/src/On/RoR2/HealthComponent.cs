/*
 * Declares delegate types that let code intercept methods of RoR2.HealthComponent at runtime
 * through MonoMod's HookGen, plus two events that install those interceptions. Each hook_X
 * delegate takes an orig_X or original_X delegate first, standing for the method's underlying
 * behaviour. For an instance method, self follows next. Then come the method's own parameters, and
 * the hook returns what the method returns. Adding a handler to the Heal or TakeDamage event finds
 * the target method by reflection and hands it, with the handler, to HookEndpointManager.Add;
 * removing a handler repeats the lookup and calls Remove. Nested static classes hold the delegates
 * for the nested types of HealthComponent.
 */
namespace On.RoR2
{
    /// <summary>
    /// This class has the same simple name as the game type but sits in On.RoR2, so inside it an
    /// unqualified HealthComponent resolves to this static class. That is why every reference to
    /// the component is written as global::RoR2.HealthComponent.
    /// </summary>
    public static class HealthComponent
    {
        /// <summary>
        /// Delegates for the static Resolve method of the nested AssetReferences type. With no self
        /// parameter, a hook_Resolve receives only orig and must call orig() itself for the
        /// underlying resolution to run.
        /// </summary>
        public static class AssetReferences
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from editor completion lists. It
            /// stays public and usable from code, so a handler can still name this type explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Resolve(On.RoR2.HealthComponent.AssetReferences.orig_Resolve orig);

            /// <summary>
            /// orig_Resolve takes and returns nothing, matching a static void method. A hook that
            /// never calls it replaces the whole method body for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Resolve();
        }

        /// <summary>
        /// Hooks for the nested HealMessage type: its constructor, and Serialize and Deserialize,
        /// which move the message through UNet's NetworkWriter and NetworkReader.
        /// </summary>
        public static class HealMessage
        {
            /// <summary>
            /// A Deserialize hook shares the reader with orig, and reading advances it. Bytes the
            /// hook reads before calling orig are gone from orig's view, so orig starts at later
            /// data. To inspect the message, call orig first and then read the fields from self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(On.RoR2.HealthComponent.HealMessage.original_Deserialize orig, global::RoR2.HealthComponent.HealMessage self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// Serialize and Deserialize hooks must stay symmetric. If a Serialize hook writes
            /// extra values after orig, the matching Deserialize hook must read the same values, in
            /// the same order and types, after its own orig; otherwise every later read falls out
            /// of step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(On.RoR2.HealthComponent.HealMessage.original_Serialize orig, global::RoR2.HealthComponent.HealMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// hook_ctor wraps the HealMessage instance constructor. Fields that orig sets on self
            /// are only in place after orig returns, so a hook that reads them must do so after the
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.HealthComponent.HealMessage.original_ctor orig, global::RoR2.HealthComponent.HealMessage self);

            /// <summary>
            /// Deserialize is an instance method returning void, so this delegate's shape is (self,
            /// reader) with no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(global::RoR2.HealthComponent.HealMessage self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// original_Deserialize is the type of the orig argument that hook_Deserialize
            /// receives. Calling it with self and the same reader runs the next step in the chain,
            /// which is either another hook or the underlying Deserialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Deserialize(global::RoR2.HealthComponent.HealMessage self, global::UnityEngine.Networking.NetworkReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Serialize(global::RoR2.HealthComponent.HealMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Calling original_Serialize with the hook's writer appends the message's own data.
            /// Anything the hook writes before that call lands ahead of it in the stream, and the
            /// reading side must expect that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Serialize(global::RoR2.HealthComponent.HealMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.HealthComponent.HealMessage self);

            /// <summary>
            /// original_ctor takes only self. If a hook never calls it, the constructor body does
            /// not run for that instance, and fields it would have set keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.HealthComponent.HealMessage self);
        }

        /// <summary>
        /// Hooks for the constructor of the nested ItemCounts type, which is built from an
        /// Inventory passed as src.
        /// </summary>
        public static class ItemCounts
        {
            /// <summary>
            /// self is passed by ref, so what orig writes into it, and any edits the hook makes
            /// after orig returns, land in the caller's ItemCounts value itself. A hook can
            /// therefore adjust the counts taken from src by changing self after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.HealthComponent.ItemCounts.original_ctor orig, ref global::RoR2.HealthComponent.ItemCounts self, global::RoR2.Inventory src);

            /// <summary>
            /// Like the public form below, this private delegate keeps ref on self, because a
            /// by-value parameter would give the callee its own copy to write into.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.HealthComponent.ItemCounts self, global::RoR2.Inventory src);

            /// <summary>
            /// Since original_ctor declares self as ref, the forwarding call must be written
            /// orig(ref self, src). The language requires the ref at the call site, so a by-value
            /// call will not compile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(ref global::RoR2.HealthComponent.ItemCounts self, global::RoR2.Inventory src);
        }

        /// <summary>
        /// Hooks for the nested RepeatHealComponent type: its constructor, FixedUpdate, and
        /// AddReserve, which takes an amount and a max.
        /// </summary>
        public static class RepeatHealComponent
        {
            /// <summary>
            /// hook_AddReserve can rewrite amount or max before forwarding to orig. For example,
            /// calling orig(self, amount * 2, max) with an incoming amount of 10 forwards 20, while
            /// max passes through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddReserve(On.RoR2.HealthComponent.RepeatHealComponent.original_AddReserve orig, global::RoR2.HealthComponent.RepeatHealComponent self, float amount, float max);

            /// <summary>
            /// A FixedUpdate hook runs on every call of that method for every RepeatHealComponent
            /// instance. Work done in it should therefore be cheap, and any per-instance data
            /// should be keyed by self rather than kept in one shared field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(On.RoR2.HealthComponent.RepeatHealComponent.original_FixedUpdate orig, global::RoR2.HealthComponent.RepeatHealComponent self);

            /// <summary>
            /// As with the other constructor hooks, self is the object being built, and it is only
            /// fully set up once orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.HealthComponent.RepeatHealComponent.original_ctor orig, global::RoR2.HealthComponent.RepeatHealComponent self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_AddReserve(global::RoR2.HealthComponent.RepeatHealComponent self, float amount, float max);

            /// <summary>
            /// Calling original_AddReserve is the only way a hook reaches the rest of the chain.
            /// Returning without calling it drops that reserve addition entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_AddReserve(global::RoR2.HealthComponent.RepeatHealComponent self, float amount, float max);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.HealthComponent.RepeatHealComponent self);

            /// <summary>
            /// original_FixedUpdate takes only self. A hook that calls it conditionally pauses the
            /// underlying per-step work for the instances it skips.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.HealthComponent.RepeatHealComponent self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.HealthComponent.RepeatHealComponent self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.HealthComponent.RepeatHealComponent self);
        }

        /// <summary>
        /// From here the delegates target RoR2.HealthComponent's own methods. hook_AddBarrier sees
        /// the value before orig does, so it can scale the value, replace it, or skip orig
        /// altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBarrier(On.RoR2.HealthComponent.orig_AddBarrier orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// AddBarrierAuthority has the same (self, value) shape as AddBarrier. One lambda body can
        /// back both hooks, but the two delegate types are distinct, so each needs its own
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBarrierAuthority(On.RoR2.HealthComponent.orig_AddBarrierAuthority orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// AddCharge returns void. A hook's only effects are what it does to self, what value it
        /// forwards, and whether it calls orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCharge(On.RoR2.HealthComponent.orig_AddCharge orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// hook_Awake runs when Awake is called on a HealthComponent. State that orig sets up there
        /// exists only after orig returns, so code depending on it belongs after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.RoR2.HealthComponent.orig_Awake orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// In UNet's naming for commands, CallCmdX is the caller of command CmdX, and InvokeCmdCmdX
        /// is the handler that unpacks the command's arguments from a NetworkReader. Each of the
        /// three has its own hook delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdAddBarrier(On.RoR2.HealthComponent.orig_CallCmdAddBarrier orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// CallCmdForceShieldRegen takes only self, so a hook can run orig, skip it, or act before
        /// or after the call, but cannot change any argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdForceShieldRegen(On.RoR2.HealthComponent.orig_CallCmdForceShieldRegen orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// CallCmdHealFull carries no value besides self. A hook on it can only decide whether, and
        /// around what, the call goes ahead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdHealFull(On.RoR2.HealthComponent.orig_CallCmdHealFull orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// CallCmdRechargeShieldFull has the same parameterless shape as the two CallCmd hooks
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRechargeShieldFull(On.RoR2.HealthComponent.orig_CallCmdRechargeShieldFull orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// value is the float the command carries. Changing it before calling orig changes what the
        /// command body receives; for example, forwarding value * 0.5f turns 30 into 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdAddBarrier(On.RoR2.HealthComponent.orig_CmdAddBarrier orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// CmdForceShieldRegen takes only self, so its hook wraps the command body without any
        /// argument to edit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdForceShieldRegen(On.RoR2.HealthComponent.orig_CmdForceShieldRegen orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// The hooks for CmdHealFull and CmdRechargeShieldFull share this parameterless shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdHealFull(On.RoR2.HealthComponent.orig_CmdHealFull orig, global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdRechargeShieldFull(On.RoR2.HealthComponent.orig_CmdRechargeShieldFull orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// hook_Die receives noCorpse. Forwarding a different bool changes the flag that orig sees,
        /// and not calling orig leaves Die's body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(On.RoR2.HealthComponent.orig_Die orig, global::RoR2.HealthComponent self, bool noCorpse);

        /// <summary>
        /// DoWarp is given the attacker both as a GameObject and as a CharacterBody. orig receives
        /// whatever pair the hook forwards, so a hook that substitutes one of them should keep the
        /// two consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoWarp(On.RoR2.HealthComponent.orig_DoWarp orig, global::RoR2.HealthComponent self, global::UnityEngine.GameObject attacker, global::RoR2.CharacterBody attackerBody);

        /// <summary>
        /// FixedUpdate takes no time step. ManagedFixedUpdate and ServerFixedUpdate, below, take
        /// deltaTime explicitly, so only those hooks can change the step their orig uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.RoR2.HealthComponent.orig_FixedUpdate orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// ForceShieldRegen takes only self. Its command counterparts, CmdForceShieldRegen and
        /// CallCmdForceShieldRegen, are hooked through separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceShieldRegen(On.RoR2.HealthComponent.orig_ForceShieldRegen orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// hook_GetHealthAtThreshold must return an int, and the caller gets the hook's value, not
        /// orig's. For example, a hook returning orig(self, ratio01) + 1 turns an orig result of 50
        /// into 51 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHealthAtThreshold(On.RoR2.HealthComponent.orig_GetHealthAtThreshold orig, global::RoR2.HealthComponent self, float ratio01);

        /// <summary>
        /// A hook can call orig, adjust the HealthBarValues it gets back, and return that adjusted
        /// result, which is what the caller then uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent.HealthBarValues hook_GetHealthBarValues(On.RoR2.HealthComponent.orig_GetHealthBarValues orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// The float this hook returns replaces orig's result for the caller, so a hook that only
        /// observes should return orig(self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNormalizedHealth(On.RoR2.HealthComponent.orig_GetNormalizedHealth orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// HandleDamageDealt is static and takes a NetworkMessage, so its hook gets no self. Any
        /// object it needs has to be found from the message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleDamageDealt(On.RoR2.HealthComponent.orig_HandleDamageDealt orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// netMsg is the same object that orig receives. Reading from its reader before calling
        /// orig advances the reader and shifts where orig starts reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleHeal(On.RoR2.HealthComponent.orig_HandleHeal orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// hook_Heal returns a float, and that value is what callers of Heal receive. For example,
        /// calling orig(self, amount * 0.5f, procChainMask, nonRegen) makes a heal of 40 reach orig
        /// as 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Heal(On.RoR2.HealthComponent.orig_Heal orig, global::RoR2.HealthComponent self, float amount, global::RoR2.ProcChainMask procChainMask, bool nonRegen);

        /// <summary>
        /// Adding a handler with += attaches it to HealthComponent.Heal(float, ProcChainMask, bool)
        /// for every instance, and -= detaches it. The event keeps no list of its own; it forwards
        /// each change to HookEndpointManager.
        /// </summary>
        public static event hook_Heal Heal
        {
            // A handler matches hook_Heal: for example, (orig, self, amount, mask, nonRegen) =>
            // orig(self, amount, mask, nonRegen) passes every heal through unchanged.
            add
            {
                // The lookup gives the name Heal, the exact parameter types, and the flags Public
                // | NonPublic | Instance, so it selects the instance overload taking (float,
                // ProcChainMask, bool) whatever its access level. This reflection call runs again
                // on every add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Heal>(typeof(global::RoR2.HealthComponent).GetMethod("Heal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool) }, null), value);
            }
            // The remove accessor mirrors add: it looks up the same method and hands the same
            // delegate type to HookEndpointManager.
            remove
            {
                // Remove needs the same delegate instance that was added. Keep a reference to the
                // handler and pass that reference with -=, because a freshly written lambda is a
                // different delegate and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Heal>(typeof(global::RoR2.HealthComponent).GetMethod("Heal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// hook_HealFraction takes a fraction where Heal takes an amount. Like Heal, its returned
        /// float is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HealFraction(On.RoR2.HealthComponent.orig_HealFraction orig, global::RoR2.HealthComponent self, float fraction, global::RoR2.ProcChainMask procChainMask);

        /// <summary>
        /// hook_Init targets a static method with no parameters, so the hook's only argument is
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(On.RoR2.HealthComponent.orig_Init orig);

        /// <summary>
        /// InvokeCmdCmdAddBarrier receives obj typed as NetworkBehaviour, so a hook must cast obj
        /// to reach HealthComponent members. The command's float is still unread inside reader;
        /// reading it in the hook before orig moves orig past it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdAddBarrier(On.RoR2.HealthComponent.orig_InvokeCmdCmdAddBarrier orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// This InvokeCmd handler has the same (obj, reader) shape as the others. The reader rule
        /// above applies equally even when the command carries no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdForceShieldRegen(On.RoR2.HealthComponent.orig_InvokeCmdCmdForceShieldRegen orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// As with the other InvokeCmd hooks, there is no self parameter. The target component is
        /// reached only through obj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdHealFull(On.RoR2.HealthComponent.orig_InvokeCmdCmdHealFull orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// InvokeCmdCmdRechargeShieldFull follows the same (obj, reader) shape and the same reader
        /// rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRechargeShieldFull(On.RoR2.HealthComponent.orig_InvokeCmdCmdRechargeShieldFull orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The suffixes _float and _float_float tell the two IsHealthBelowThreshold overloads
        /// apart. Each overload needs its own delegate type because both methods share one name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHealthBelowThreshold_float(On.RoR2.HealthComponent.orig_IsHealthBelowThreshold_float orig, global::RoR2.HealthComponent self, float ratio01);

        /// <summary>
        /// This overload puts referenceHealth before ratio01. Both are floats, so forwarding them
        /// to orig in swapped order still compiles but passes the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHealthBelowThreshold_float_float(On.RoR2.HealthComponent.orig_IsHealthBelowThreshold_float_float orig, global::RoR2.HealthComponent self, float referenceHealth, float ratio01);

        /// <summary>
        /// ManagedFixedUpdate takes deltaTime, so a hook can change the step that orig uses;
        /// forwarding deltaTime * 0.5f turns 0.02 into 0.01.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManagedFixedUpdate(On.RoR2.HealthComponent.orig_ManagedFixedUpdate orig, global::RoR2.HealthComponent self, float deltaTime);

        /// <summary>
        /// OnDeserialize must read exactly what the paired OnSerialize wrote, in the same order. In
        /// UNet, initialState is true for the full initial state sent when the object appears on a
        /// client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(On.RoR2.HealthComponent.orig_OnDeserialize orig, global::RoR2.HealthComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// A hook on OnDestroy that acts before calling orig still sees self in its state before
        /// the destroy handling runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.RoR2.HealthComponent.orig_OnDestroy orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// hook_OnInventoryChanged wraps that method. Values orig recalculates from the inventory
        /// are current only after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(On.RoR2.HealthComponent.orig_OnInventoryChanged orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Under UNet's contract, OnSerialize returns whether it wrote anything. A hook that writes
        /// extra data must return true even when orig returned false. forceAll asks for the full
        /// state rather than only the changed parts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(On.RoR2.HealthComponent.orig_OnSerialize orig, global::RoR2.HealthComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnValidate is a Unity editor callback, so this hook runs when the component is validated
        /// in the editor, not during normal play.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(On.RoR2.HealthComponent.orig_OnValidate orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// PreStartClient takes only self. A hook can run client-side setup before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(On.RoR2.HealthComponent.orig_PreStartClient orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// hook_RechargeShield can scale value before orig. RechargeShieldFull, below, takes no
        /// amount, so its hook can only wrap the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RechargeShield(On.RoR2.HealthComponent.orig_RechargeShield orig, global::RoR2.HealthComponent self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RechargeShieldFull(On.RoR2.HealthComponent.orig_RechargeShieldFull orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// SendDamageDealt is static and receives a DamageReport, so its hook has no self. Anything
        /// it needs must come from the report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendDamageDealt(On.RoR2.HealthComponent.orig_SendDamageDealt orig, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// SendHeal is static and takes the target GameObject, the amount and an isCrit flag. A
        /// hook can alter any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendHeal(On.RoR2.HealthComponent.orig_SendHeal orig, global::UnityEngine.GameObject target, float amount, bool isCrit);

        /// <summary>
        /// ServerFixedUpdate takes deltaTime like ManagedFixedUpdate, and the same scaling applies
        /// to the step its orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(On.RoR2.HealthComponent.orig_ServerFixedUpdate orig, global::RoR2.HealthComponent self, float deltaTime);

        /// <summary>
        /// A hook can bound newBarrier before calling orig; for example, Math.Min(newBarrier, 100f)
        /// turns 150 into 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBarrier(On.RoR2.HealthComponent.orig_SetBarrier orig, global::RoR2.HealthComponent self, float newBarrier);

        /// <summary>
        /// SetCurrentHealthLevel takes only self, so its hook wraps the call without any argument
        /// to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentHealthLevel(On.RoR2.HealthComponent.orig_SetCurrentHealthLevel orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Suicide takes killer and inflictor overrides plus a DamageTypeCombo. A hook forwards
        /// whichever values it chooses, so replacing one of them changes what orig uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Suicide(On.RoR2.HealthComponent.orig_Suicide orig, global::RoR2.HealthComponent self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageTypeCombo damageType);

        /// <summary>
        /// Changes a hook makes to damageInfo before calling orig are what orig works with. Work
        /// that needs orig's outcome must come after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(On.RoR2.HealthComponent.orig_TakeDamage orig, global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo);

        /// <summary>
        /// The TakeDamage event follows the same pattern as Heal. It attaches or detaches a
        /// hook_TakeDamage on the (DamageInfo) instance overload of TakeDamage through
        /// HookEndpointManager.
        /// </summary>
        public static event hook_TakeDamage TakeDamage
        {
            // As with Heal, each add repeats the reflection lookup before registering the handler.
            add
            {
                // Here the type array holds only DamageInfo, which selects the single-parameter
                // TakeDamage overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeDamage>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }
            remove
            {
                // Removal again must be given the handler instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeDamage>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }
        }

        /// <summary>
        /// The two TakeDamageForce overloads share the trailing bools alwaysApply and
        /// disableAirControlUntilCollision. The suffixes record the first parameter's type,
        /// DamageInfo or Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeDamageForce_DamageInfo_bool_bool(On.RoR2.HealthComponent.orig_TakeDamageForce_DamageInfo_bool_bool orig, global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo, bool alwaysApply, bool disableAirControlUntilCollision);

        /// <summary>
        /// The Vector3 overload takes the force directly, so a hook can rescale it before orig;
        /// forwarding force * 2 doubles each component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeDamageForce_Vector3_bool_bool(On.RoR2.HealthComponent.orig_TakeDamageForce_Vector3_bool_bool orig, global::RoR2.HealthComponent self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);

        /// <summary>
        /// TakeDamageProcess has the same (self, DamageInfo) parameters as TakeDamage, but it has
        /// its own delegate type. A handler written for one cannot be passed as the other without
        /// wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeDamageProcess(On.RoR2.HealthComponent.orig_TakeDamageProcess orig, global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo);

        /// <summary>
        /// TriggerOneShotProtection takes only self. Skipping orig skips that method's body for the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerOneShotProtection(On.RoR2.HealthComponent.orig_TriggerOneShotProtection orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// UNetVersion takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(On.RoR2.HealthComponent.orig_UNetVersion orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// UpdateLastHitTime ends with the two bools delayedDamage and firstHitOfDelayedDamage.
        /// Forwarding must keep their order, because a swap still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLastHitTime(On.RoR2.HealthComponent.orig_UpdateLastHitTime orig, global::RoR2.HealthComponent self, float damageValue, global::UnityEngine.Vector3 damagePosition, bool damageIsSilent, global::UnityEngine.GameObject attacker, bool delayedDamage, bool firstHitOfDelayedDamage);

        /// <summary>
        /// UsePotion takes only self, so its hook can gate or wrap the call but has no argument to
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UsePotion(On.RoR2.HealthComponent.orig_UsePotion orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// hook_cctor wraps the static constructor. That constructor runs at most once per type, so
        /// the hook only has an effect if it is installed before that first run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.RoR2.HealthComponent.orig_cctor orig);

        /// <summary>
        /// hook_ctor wraps the HealthComponent instance constructor. Fields are set up only after
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.HealthComponent.orig_ctor orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// From here, the orig_ delegates give the shapes that hooks receive as their first
        /// argument. Each one matches its hook without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBarrier(global::RoR2.HealthComponent self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBarrierAuthority(global::RoR2.HealthComponent self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCharge(global::RoR2.HealthComponent self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdAddBarrier(global::RoR2.HealthComponent self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdForceShieldRegen(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdHealFull(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRechargeShieldFull(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdAddBarrier(global::RoR2.HealthComponent self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdForceShieldRegen(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdHealFull(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdRechargeShieldFull(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::RoR2.HealthComponent self, bool noCorpse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoWarp(global::RoR2.HealthComponent self, global::UnityEngine.GameObject attacker, global::RoR2.CharacterBody attackerBody);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceShieldRegen(global::RoR2.HealthComponent self);

        /// <summary>
        /// orig_GetHealthAtThreshold returns the int from the rest of the chain, which the hook may
        /// pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHealthAtThreshold(global::RoR2.HealthComponent self, float ratio01);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent.HealthBarValues orig_GetHealthBarValues(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNormalizedHealth(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleDamageDealt(global::UnityEngine.Networking.NetworkMessage netMsg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleHeal(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// orig_Heal returns the chain's float result, which hook_Heal can return as is or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Heal(global::RoR2.HealthComponent self, float amount, global::RoR2.ProcChainMask procChainMask, bool nonRegen);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HealFraction(global::RoR2.HealthComponent self, float fraction, global::RoR2.ProcChainMask procChainMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// InvokeCmd orig delegates take obj and reader and nothing else, matching how the command
        /// handler is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdAddBarrier(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdForceShieldRegen(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdHealFull(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRechargeShieldFull(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHealthBelowThreshold_float(global::RoR2.HealthComponent self, float ratio01);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHealthBelowThreshold_float_float(global::RoR2.HealthComponent self, float referenceHealth, float ratio01);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManagedFixedUpdate(global::RoR2.HealthComponent self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealthComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.HealthComponent self);

        /// <summary>
        /// orig_OnSerialize returns whether the chain wrote data, and the hook should fold that
        /// result into its own return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealthComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RechargeShield(global::RoR2.HealthComponent self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RechargeShieldFull(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendDamageDealt(global::RoR2.DamageReport damageReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendHeal(global::UnityEngine.GameObject target, float amount, bool isCrit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.HealthComponent self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBarrier(global::RoR2.HealthComponent self, float newBarrier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentHealthLevel(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Suicide(global::RoR2.HealthComponent self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageTypeCombo damageType);

        /// <summary>
        /// orig_TakeDamage is the callable a TakeDamage hook uses to continue with the damageInfo
        /// it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamageForce_DamageInfo_bool_bool(global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo, bool alwaysApply, bool disableAirControlUntilCollision);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamageForce_Vector3_bool_bool(global::RoR2.HealthComponent self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamageProcess(global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerOneShotProtection(global::RoR2.HealthComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealthComponent self);

        /// <summary>
        /// orig_UpdateLastHitTime keeps the same seven-parameter order, with self first, as its
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLastHitTime(global::RoR2.HealthComponent self, float damageValue, global::UnityEngine.Vector3 damagePosition, bool damageIsSilent, global::UnityEngine.GameObject attacker, bool delayedDamage, bool firstHitOfDelayedDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UsePotion(global::RoR2.HealthComponent self);

        /// <summary>
        /// orig_cctor takes nothing. Calling it runs the rest of the static initialization chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor takes only self. Calling it runs the instance constructor body, or the next
        /// hook, for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealthComponent self);
    }
}
