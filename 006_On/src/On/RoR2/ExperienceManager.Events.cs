/*
 * Exposes one static event per method of RoR2.ExperienceManager and of its nested
 * CreateExpEffectMessage. Subscribing a handler detours that method through MonoMod's
 * HookEndpointManager, and unsubscribing removes the detour. Each target has an orig_ delegate
 * matching the method's own signature, with the instance passed first as self for instance
 * methods, and a hook_ delegate taking that orig plus the same arguments. Each event accessor
 * finds the target by reflection on name, binding flags and an exact parameter-type array, then
 * hands the MethodBase and the handler to HookEndpointManager.Add or Remove.
 */
namespace On.RoR2 {
    public static partial class ExperienceManager {
        /// <summary>
        /// orig_OnEnable stands for the wrapped parameterless instance method. Invoking it from
        /// inside a hook runs that method, with the given ExperienceManager as self. The attribute
        /// only hides the delegate from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.ExperienceManager self);
        /// <summary>
        /// A hook_OnEnable handler receives orig and the instance, and it decides whether, when and
        /// with which instance orig is called. If it never calls orig, the wrapped body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ExperienceManager self);
        /// <summary>
        /// The empty Type array limits the lookup to an OnEnable with no parameters. Public |
        /// NonPublic matches it whatever its access modifier, and Instance skips static methods of
        /// that name. Add and remove repeat the same lookup and each passes the handler itself, so
        /// unsubscribing should be given the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ExperienceManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ExperienceManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }

        /// <summary>
        /// Same shape as the OnEnable pair: the instance is the only argument, and the hook
        /// receives orig in front of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.ExperienceManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ExperienceManager self);
        /// <summary>
        /// Mirrors the OnEnable event with only the method name changed. If the target's name or
        /// parameter list differs from what is written here, GetMethod finds no match and returns
        /// null.
        /// </summary>
        public static event hook_OnDisable OnDisable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ExperienceManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ExperienceManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }

        /// <summary>
        /// Start follows the same parameterless instance pattern as OnEnable and OnDisable, so a
        /// hook body written for one fits the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.ExperienceManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.ExperienceManager self);
        /// <summary>
        /// Resolved with the Instance flag and an empty parameter list, exactly like the two events
        /// above.
        /// </summary>
        public static event hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ExperienceManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ExperienceManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }

        /// <summary>
        /// The FixedUpdate pair again takes only the instance. A hook placed here runs on every
        /// call the engine makes to the wrapped method, so heavy work in it is repeated each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.ExperienceManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ExperienceManager self);
        /// <summary>
        /// Looks up FixedUpdate as a parameterless instance method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ExperienceManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ExperienceManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }

        /// <summary>
        /// The target's three parameters keep their declared order after self: Vector3 origin,
        /// CharacterBody body, ulong amount. A hook can pass altered values to orig. For example,
        /// calling orig(self, origin, body, amount * 2) turns an award of 50 into 100. Ulong
        /// arithmetic wraps on overflow unless it is done in a checked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AwardExperience(global::RoR2.ExperienceManager self, global::UnityEngine.Vector3 origin, global::RoR2.CharacterBody body, ulong amount);
        /// <summary>
        /// The hook receives the same three arguments after orig and self, so it can read or
        /// replace each one before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AwardExperience(orig_AwardExperience orig, global::RoR2.ExperienceManager self, global::UnityEngine.Vector3 origin, global::RoR2.CharacterBody body, ulong amount);
        /// <summary>
        /// The Type array must list Vector3, CharacterBody and ulong in that order. An overload
        /// with a different order, or with a different integer type for amount, would not match.
        /// </summary>
        public static event hook_AwardExperience AwardExperience { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwardExperience>(typeof(global::RoR2.ExperienceManager).GetMethod("AwardExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody), typeof(ulong) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwardExperience>(typeof(global::RoR2.ExperienceManager).GetMethod("AwardExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody), typeof(ulong) }, null), value); }

        /// <summary>
        /// AddPendingAward is an instance method taking float awardTime, TeamIndex recipient and
        /// ulong awardAmount. The orig delegate carries them in that order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddPendingAward(global::RoR2.ExperienceManager self, float awardTime, global::RoR2.TeamIndex recipient, ulong awardAmount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddPendingAward(orig_AddPendingAward orig, global::RoR2.ExperienceManager self, float awardTime, global::RoR2.TeamIndex recipient, ulong awardAmount);
        /// <summary>
        /// Matches only the overload whose parameters are exactly float, TeamIndex and ulong.
        /// </summary>
        public static event hook_AddPendingAward AddPendingAward { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPendingAward>(typeof(global::RoR2.ExperienceManager).GetMethod("AddPendingAward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::RoR2.TeamIndex), typeof(ulong) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPendingAward>(typeof(global::RoR2.ExperienceManager).GetMethod("AddPendingAward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::RoR2.TeamIndex), typeof(ulong) }, null), value); }

        /// <summary>
        /// CalcOrbTravelTime is static, so neither delegate has a self parameter. It maps one float
        /// to another float, and a hook must return a float itself, either orig's result or its own
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_CalcOrbTravelTime(float timeOffset);
        /// <summary>
        /// A hook that returns orig(timeOffset) unchanged leaves the result as it was. Returning,
        /// say, orig(timeOffset) + 0.5f shifts every result by half a unit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_CalcOrbTravelTime(orig_CalcOrbTravelTime orig, float timeOffset);
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance. With Instance the lookup would not find
        /// this method.
        /// </summary>
        public static event hook_CalcOrbTravelTime CalcOrbTravelTime { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcOrbTravelTime>(typeof(global::RoR2.ExperienceManager).GetMethod("CalcOrbTravelTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcOrbTravelTime>(typeof(global::RoR2.ExperienceManager).GetMethod("CalcOrbTravelTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value); }

        /// <summary>
        /// CalculateDenominations takes a ulong total and returns a List&lt;ulong&gt;. A hook must
        /// hand back a list: either the one orig produced, possibly changed, or a new one that the
        /// caller of the wrapped method then receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<ulong> orig_CalculateDenominations(global::RoR2.ExperienceManager self, ulong total);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<ulong> hook_CalculateDenominations(orig_CalculateDenominations orig, global::RoR2.ExperienceManager self, ulong total);
        /// <summary>
        /// The lookup expects exactly one ulong parameter on an instance method.
        /// </summary>
        public static event hook_CalculateDenominations CalculateDenominations { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateDenominations>(typeof(global::RoR2.ExperienceManager).GetMethod("CalculateDenominations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateDenominations>(typeof(global::RoR2.ExperienceManager).GetMethod("CalculateDenominations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong) }, null), value); }

        public static partial class CreateExpEffectMessage {
            /// <summary>
            /// Hooks in this nested class wrap members of
            /// RoR2.ExperienceManager.CreateExpEffectMessage, so self is the message object, not an
            /// ExperienceManager. If a hook writes extra data in Serialize, a matching Deserialize
            /// hook must read the same data in the same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Deserialize(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Reflects on the nested message type, looking for an instance Deserialize that takes
            /// a NetworkReader.
            /// </summary>
            public static event hook_Deserialize Deserialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }

            /// <summary>
            /// orig_Serialize receives the message and a NetworkWriter. Code a hook runs before
            /// orig writes ahead of the wrapped method's output, and code it runs after orig writes
            /// behind it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Serialize(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Looks for an instance Serialize whose single parameter is a NetworkWriter.
            /// </summary>
            public static event hook_Serialize Serialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }

            /// <summary>
            /// The constructor hook for the message type: self is the object being constructed. It
            /// exists before orig is called, but the wrapped constructor body has not yet run on
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.ExperienceManager.CreateExpEffectMessage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self);
            /// <summary>
            /// GetConstructor with an empty Type array selects the parameterless constructor. This
            /// ctor event lives in the nested class, so it is separate from the ctor event of the
            /// outer class.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ExperienceManager.CreateExpEffectMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        /// <summary>
        /// HandleCreateExpEffect is static and takes only the NetworkMessage, so neither delegate
        /// carries an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HandleCreateExpEffect(global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HandleCreateExpEffect(orig_HandleCreateExpEffect orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Resolved with BindingFlags.Static and a single NetworkMessage parameter.
        /// </summary>
        public static event hook_HandleCreateExpEffect HandleCreateExpEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleCreateExpEffect>(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleCreateExpEffect>(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); }

        /// <summary>
        /// HandleCreateExpEffectInternal is the instance counterpart taking the same
        /// NetworkMessage. Hooking one of the two covers only the calls that go through that
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_HandleCreateExpEffectInternal(global::RoR2.ExperienceManager self, global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HandleCreateExpEffectInternal(orig_HandleCreateExpEffectInternal orig, global::RoR2.ExperienceManager self, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Resolved as an instance method with one NetworkMessage parameter.
        /// </summary>
        public static event hook_HandleCreateExpEffectInternal HandleCreateExpEffectInternal { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleCreateExpEffectInternal>(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffectInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleCreateExpEffectInternal>(typeof(global::RoR2.ExperienceManager).GetMethod("HandleCreateExpEffectInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); }

        /// <summary>
        /// Constructor hook for ExperienceManager itself. The hook gets the instance before the
        /// wrapped constructor body runs on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.ExperienceManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExperienceManager self);
        /// <summary>
        /// Selects the parameterless instance constructor of ExperienceManager.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ExperienceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ExperienceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }

        /// <summary>
        /// The event name differs from the name it reflects on. It binds to the instance method
        /// literally named "&lt;OnEnable&gt;b__14_0" that takes a GameObject, and the lookup
        /// depends on that exact string. The delegate types it uses are declared further down,
        /// which C# allows inside the same class.
        /// </summary>
        public static event hook_OnEnableLambda OnEnableLambda { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnableLambda>(typeof(global::RoR2.ExperienceManager).GetMethod("<OnEnable>b__14_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnableLambda>(typeof(global::RoR2.ExperienceManager).GetMethod("<OnEnable>b__14_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value); }

        /// <summary>
        /// A static constructor has no parameters and no instance, so orig_cctor takes nothing and
        /// hook_cctor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_OnEnableLambda takes self and a GameObject x, in the same order as the GameObject
        /// entry in the OnEnableLambda event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnableLambda(global::RoR2.ExperienceManager self, global::UnityEngine.GameObject x);
        /// <summary>
        /// The hook receives orig, the instance and the GameObject, and can forward a different
        /// GameObject to orig or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnableLambda(orig_OnEnableLambda orig, global::RoR2.ExperienceManager self, global::UnityEngine.GameObject x);
    }
}
