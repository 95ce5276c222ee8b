/*
 * Exposes the listed members of RoR2.AffixAurelioniteBehavior, and its parameterless constructor,
 * as static events whose add and remove accessors pass a handler to MonoMod's HookEndpointManager.
 * Each accessor finds its target by reflection, using Public and NonPublic together with either
 * Static or Instance, plus an exact array of parameter types, so only the overload with that
 * signature matches. Out parameters are written with MakeByRefType. Subscribing with += runs add,
 * and -= runs remove with an identical lookup, which passes the handler on unchanged; keeping the
 * delegate used with += is the direct way to remove it later.
 */
namespace On.RoR2 {
    /// <summary>
    /// A static holder that contains only delegate types and event accessors; it declares no
    /// fields, so all registration state sits inside HookEndpointManager.
    /// </summary>
    public static class AffixAurelioniteBehavior {
        /// <summary>
        /// Mirrors the static FireAurelioniteAttack: two Vector3 values, the attacking
        /// CharacterBody and a bool, with no self because the target belongs to no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireAurelioniteAttack(global::UnityEngine.Vector3 groundPosition, global::UnityEngine.Vector3 groundNormal, global::RoR2.CharacterBody attackerBody, bool fireOuter);
        /// <summary>
        /// The handler receives orig first; if it never calls orig, the original attack body does
        /// not run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireAurelioniteAttack(orig_FireAurelioniteAttack orig, global::UnityEngine.Vector3 groundPosition, global::UnityEngine.Vector3 groundNormal, global::RoR2.CharacterBody attackerBody, bool fireOuter);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.FireAurelioniteAttack"/> is invoked.</summary>
        public static event hook_FireAurelioniteAttack FireAurelioniteAttack {
            // Runs on each +=, repeating the reflection lookup each time rather than caching the
            // MethodInfo.
            add {
              // BindingFlags.Static is what lets GetMethod find this method; with Instance in its
              // place the lookup returns null. The array Vector3, Vector3, CharacterBody, bool
              // must match the parameter list in order.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireAurelioniteAttack>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("FireAurelioniteAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody), typeof(bool) }, null), value);
            }
            remove {
              // Repeats the add lookup exactly, so unregistering targets the same MethodInfo the
              // handler was registered against.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireAurelioniteAttack>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("FireAurelioniteAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Static and returns a bool; its three results travel back through out Vector3 parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFindGroundPoint(global::RoR2.CharacterBody enemyBody, out global::UnityEngine.Vector3 position, out global::UnityEngine.Vector3 normal, out global::UnityEngine.Vector3 characterForward);
        /// <summary>
        /// On every return path the handler must assign all three out values; after calling orig
        /// with its own out arguments it may adjust them before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFindGroundPoint(orig_TryFindGroundPoint orig, global::RoR2.CharacterBody enemyBody, out global::UnityEngine.Vector3 position, out global::UnityEngine.Vector3 normal, out global::UnityEngine.Vector3 characterForward);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.TryFindGroundPoint"/> is invoked.</summary>
        public static event hook_TryFindGroundPoint TryFindGroundPoint {
            add {
              // Each out parameter appears as typeof(Vector3).MakeByRefType(), because reflection
              // treats Vector3& and Vector3 as different types; plain Vector3 entries would match
              // no method here.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFindGroundPoint>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryFindGroundPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
              // Removal needs the same by-ref entries; if MakeByRefType were dropped in only one
              // accessor, add and remove would resolve different results.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFindGroundPoint>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryFindGroundPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Instance shape in which the component arrives as self and Start takes nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AffixAurelioniteBehavior self);
        /// <summary>
        /// Statements a handler places before orig(self) run before the original Start, and
        /// statements after it run once Start has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.Start"/> is invoked.</summary>
        public static event hook_Start Start {
            add {
              // Instance with Public and NonPublic and an empty type array selects the
              // parameterless instance Start, whatever its access modifier.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              // Must stay identical to the add lookup; if the flags differed, remove could resolve
              // null or another method.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same self-only instance shape as Start, applied to OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AffixAurelioniteBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.OnEnable"/> is invoked.</summary>
        public static event hook_OnEnable OnEnable {
            add {
              // The empty type array means only a zero-argument OnEnable can match.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Besides self, carries a CharacterBody.NetworkItemBehaviorData, passed to orig as
        /// received unless the handler substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkItemUpdate(global::RoR2.AffixAurelioniteBehavior self, global::RoR2.CharacterBody.NetworkItemBehaviorData behaviorData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkItemUpdate(orig_OnNetworkItemUpdate orig, global::RoR2.AffixAurelioniteBehavior self, global::RoR2.CharacterBody.NetworkItemBehaviorData behaviorData);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.OnNetworkItemUpdate"/> is invoked.</summary>
        public static event hook_OnNetworkItemUpdate OnNetworkItemUpdate {
            add {
              // The single array entry is the nested type CharacterBody.NetworkItemBehaviorData,
              // so an OnNetworkItemUpdate overload with any other parameter list is not chosen.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkItemUpdate>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnNetworkItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkItemUpdate>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnNetworkItemUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so neither self nor any argument reaches the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureReferences();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureReferences(orig_EnsureReferences orig);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.EnsureReferences"/> is invoked.</summary>
        public static event hook_EnsureReferences EnsureReferences {
            add {
              // Unlike the instance hooks around it, this lookup uses Static; together with the
              // empty type array, it finds only a static, parameterless EnsureReferences.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureReferences>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("EnsureReferences", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureReferences>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("EnsureReferences", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance shape that takes the DamageReport the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerDamageDealt(global::RoR2.AffixAurelioniteBehavior self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// Code placed after orig(self, damageReport) runs once the original has returned, and code
        /// placed before it runs first with the same report object in hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerDamageDealt(orig_OnServerDamageDealt orig, global::RoR2.AffixAurelioniteBehavior self, global::RoR2.DamageReport damageReport);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.OnServerDamageDealt"/> is invoked.</summary>
        public static event hook_OnServerDamageDealt OnServerDamageDealt {
            add {
              // The one-element array holding DamageReport selects the overload with exactly that
              // parameter.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerDamageDealt>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnServerDamageDealt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerDamageDealt>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnServerDamageDealt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Instance shape that returns an int, taking a float and the victim CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTotalPossibleNuggets(global::RoR2.AffixAurelioniteBehavior self, float damageDone, global::RoR2.CharacterBody victimBody);
        /// <summary>
        /// The int the handler returns is what the caller of GetTotalPossibleNuggets receives; int
        /// n = orig(self, damageDone, victimBody); return n + 1; turns an original 3 into 4, and
        /// returning without calling orig skips the original computation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTotalPossibleNuggets(orig_GetTotalPossibleNuggets orig, global::RoR2.AffixAurelioniteBehavior self, float damageDone, global::RoR2.CharacterBody victimBody);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.GetTotalPossibleNuggets"/> is invoked.</summary>
        public static event hook_GetTotalPossibleNuggets GetTotalPossibleNuggets {
            add {
              // The types are float, then CharacterBody; reflection matches by position, so this
              // array has to follow the declared parameter order.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTotalPossibleNuggets>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("GetTotalPossibleNuggets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTotalPossibleNuggets>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("GetTotalPossibleNuggets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Besides self, takes the victim Transform, an int count and a CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StealMoneyWithFX(global::RoR2.AffixAurelioniteBehavior self, global::UnityEngine.Transform victimTransform, int numberOfNuggetsToSpawn, global::RoR2.CharacterBody body);
        /// <summary>
        /// A handler can give orig a different count from the one it received; orig(self,
        /// victimTransform, 0, body) passes 0 where the caller passed its own number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StealMoneyWithFX(orig_StealMoneyWithFX orig, global::RoR2.AffixAurelioniteBehavior self, global::UnityEngine.Transform victimTransform, int numberOfNuggetsToSpawn, global::RoR2.CharacterBody body);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.StealMoneyWithFX"/> is invoked.</summary>
        public static event hook_StealMoneyWithFX StealMoneyWithFX {
            add {
              // Transform, int, CharacterBody: three exact types, listed in declared order.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StealMoneyWithFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StealMoneyWithFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StealMoneyWithFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StealMoneyWithFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape for Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AffixAurelioniteBehavior self);
        /// <summary>
        /// Every call to Update passes through each registered handler, so any work placed here
        /// adds to the cost of every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.Update"/> is invoked.</summary>
        public static event hook_Update Update {
            add {
              // A parameterless instance lookup that matches regardless of access level.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape; the handler has only self and orig to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAccumulatedGold(global::RoR2.AffixAurelioniteBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAccumulatedGold(orig_UpdateAccumulatedGold orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.UpdateAccumulatedGold"/> is invoked.</summary>
        public static event hook_UpdateAccumulatedGold UpdateAccumulatedGold {
            add {
              // The name string must match exactly, including case, because IgnoreCase is absent
              // from the flags.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAccumulatedGold>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateAccumulatedGold", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAccumulatedGold>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateAccumulatedGold", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Besides self, takes a single float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGoldAccumulationDisplay(global::RoR2.AffixAurelioniteBehavior self, float value);
        /// <summary>
        /// The float is forwarded to orig as given unless the handler substitutes another;
        /// orig(self, value * 0.5f) turns an incoming 10 into 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGoldAccumulationDisplay(orig_UpdateGoldAccumulationDisplay orig, global::RoR2.AffixAurelioniteBehavior self, float value);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.UpdateGoldAccumulationDisplay"/> is invoked.</summary>
        public static event hook_UpdateGoldAccumulationDisplay UpdateGoldAccumulationDisplay {
            add {
              // typeof(float) is System.Single, so a method declared with a double parameter would
              // not match.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGoldAccumulationDisplay>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateGoldAccumulationDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGoldAccumulationDisplay>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("UpdateGoldAccumulationDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape for StepIdentifyNextTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StepIdentifyNextTarget(global::RoR2.AffixAurelioniteBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StepIdentifyNextTarget(orig_StepIdentifyNextTarget orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.StepIdentifyNextTarget"/> is invoked.</summary>
        public static event hook_StepIdentifyNextTarget StepIdentifyNextTarget {
            add {
              // Only the name string separates this lookup from the other parameterless Step
              // lookups, so a misspelling makes GetMethod return null.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StepIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepIdentifyNextTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StepIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepIdentifyNextTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape for StepPrefireVFX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StepPrefireVFX(global::RoR2.AffixAurelioniteBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StepPrefireVFX(orig_StepPrefireVFX orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.StepPrefireVFX"/> is invoked.</summary>
        public static event hook_StepPrefireVFX StepPrefireVFX {
            add {
              // Binds to StepPrefireVFX, not to SpawnPreFireVFX further down; the names differ in
              // both their first word and the case of "Fire", and matching is case-sensitive.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StepPrefireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPrefireVFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StepPrefireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPrefireVFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape for StepPredictAndFireWarningProjectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StepPredictAndFireWarningProjectile(global::RoR2.AffixAurelioniteBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StepPredictAndFireWarningProjectile(orig_StepPredictAndFireWarningProjectile orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.StepPredictAndFireWarningProjectile"/> is invoked.</summary>
        public static event hook_StepPredictAndFireWarningProjectile StepPredictAndFireWarningProjectile {
            add {
              // The full method name is the only distinguishing input to this lookup; no parameter
              // types narrow it further.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StepPredictAndFireWarningProjectile>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPredictAndFireWarningProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StepPredictAndFireWarningProjectile>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepPredictAndFireWarningProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape for StepFire.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StepFire(global::RoR2.AffixAurelioniteBehavior self);
        /// <summary>
        /// If a handler never calls orig(self), StepFire's original body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StepFire(orig_StepFire orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.StepFire"/> is invoked.</summary>
        public static event hook_StepFire StepFire {
            add {
              // Instance, Public and NonPublic with an empty type array; access level does not
              // affect the match.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StepFire>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepFire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StepFire>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("StepFire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance shape that returns a bool and yields a Transform through an out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryIdentifyNextTarget(global::RoR2.AffixAurelioniteBehavior self, out global::UnityEngine.Transform targetTransform);
        /// <summary>
        /// The handler must assign targetTransform on every path, for example to null alongside a
        /// false return, or by calling orig with its own out argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryIdentifyNextTarget(orig_TryIdentifyNextTarget orig, global::RoR2.AffixAurelioniteBehavior self, out global::UnityEngine.Transform targetTransform);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.TryIdentifyNextTarget"/> is invoked.</summary>
        public static event hook_TryIdentifyNextTarget TryIdentifyNextTarget {
            add {
              // typeof(Transform).MakeByRefType() stands for the out parameter; reflection does
              // not tell out from ref, only by-ref from by-value.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryIdentifyNextTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform).MakeByRefType() }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryIdentifyNextTarget>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("TryIdentifyNextTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape for SpawnPreFireVFX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPreFireVFX(global::RoR2.AffixAurelioniteBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPreFireVFX(orig_SpawnPreFireVFX orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.SpawnPreFireVFX"/> is invoked.</summary>
        public static event hook_SpawnPreFireVFX SpawnPreFireVFX {
            add {
              // An exact, case-sensitive name plus the empty type array select the target.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnPreFireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("SpawnPreFireVFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnPreFireVFX>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("SpawnPreFireVFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Besides self, takes one float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickCooldown(global::RoR2.AffixAurelioniteBehavior self, float value);
        /// <summary>
        /// orig(self, value) forwards the float unchanged; a handler can also clamp it first, so
        /// Mathf.Max(value, 1f) turns an incoming 0.2 into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickCooldown(orig_QuickCooldown orig, global::RoR2.AffixAurelioniteBehavior self, float value);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.QuickCooldown"/> is invoked.</summary>
        public static event hook_QuickCooldown QuickCooldown {
            add {
              // The single float entry excludes overloads with any other parameter list.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickCooldown>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("QuickCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickCooldown>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("QuickCooldown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape for OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AffixAurelioniteBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior.OnDisable"/> is invoked.</summary>
        public static event hook_OnDisable OnDisable {
            add {
              // This handler is registered separately from the one for OnEnable; subscribing here
              // hooks only OnDisable.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.AffixAurelioniteBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static-constructor shape, with neither self nor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor shape whose self is the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AffixAurelioniteBehavior self);
        /// <summary>
        /// Code before orig(self) runs before the constructor body, so fields that body initializes
        /// are not set yet; after orig returns, they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AffixAurelioniteBehavior self);

        /// <summary>Called when <see cref="global::RoR2.AffixAurelioniteBehavior"/>::ctor() is invoked.</summary>
        public static event hook_ctor ctor {
            add {
              // GetConstructor with Instance flags and no types picks the parameterless instance
              // constructor; the static constructor is excluded because Static is absent.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AffixAurelioniteBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
              // Uses the same constructor lookup as add, so the handler is removed from the
              // constructor it was attached to.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AffixAurelioniteBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
