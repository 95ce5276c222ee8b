/*
 * Exposes methods of the game's OverlapAttack type, and of its nested OverlapAttackMessage type,
 * as static events that install and remove MonoMod detours. Each event's add and remove accessors
 * look up the target method by reflection, using its name, binding flags and exact parameter
 * types. They pass the result, together with the handler, to HookEndpointManager. Each target has
 * a pair of delegates. The orig_ delegate mirrors the target's signature, with the instance as a
 * leading self argument for instance methods. The hook_ delegate puts an orig_ in front, so a
 * handler can run, wrap or skip the original body. No state is held here; registration lives in
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static partial class OverlapAttack {
        /// <summary>
        /// Subscribing detours the instance filter that takes one HurtBox. The bool the handler
        /// returns is the result the method's callers see, so a handler that never calls orig
        /// decides the filter outcome on its own.
        /// </summary>
        public static event hook_HurtBoxPassesFilter HurtBoxPassesFilter {
            // Public | NonPublic | Instance lets the lookup find the method at any access level.
            // The one-element Type array selects only the overload whose single parameter is a
            // HurtBox. The two null arguments are the default binder and parameter modifiers.
            add { HookEndpointManager.Add<hook_HurtBoxPassesFilter>(typeof(global::RoR2.OverlapAttack).GetMethod("HurtBoxPassesFilter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value); }
            // Removal repeats the identical lookup so the handler is detached from the same method
            // it was attached to; keep the add and remove lookups in step when editing either one.
            remove { HookEndpointManager.Remove<hook_HurtBoxPassesFilter>(typeof(global::RoR2.OverlapAttack).GetMethod("HurtBoxPassesFilter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value); }
        }
        /// <summary>
        /// Hidden from editor completion. The shape is the original method's, with the
        /// OverlapAttack instance moved into a leading self parameter. Calling it inside a handler
        /// runs the original filter body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HurtBoxPassesFilter(global::RoR2.OverlapAttack self, global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// Handler signature: the continuation comes first, then the same arguments the original
        /// receives, which the handler may pass through unchanged or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HurtBoxPassesFilter(orig_HurtBoxPassesFilter orig, global::RoR2.OverlapAttack self, global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// Detours Fire, matched by its single List&lt;HurtBox&gt; parameter. The handler receives
        /// the list the caller supplied and returns the bool that Fire's caller gets back.
        /// </summary>
        public static event hook_Fire Fire {
            add { HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.OverlapAttack).GetMethod("Fire", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.OverlapAttack).GetMethod("Fire", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value); }
        }
        /// <summary>
        /// Because the list is a reference, a handler that changes hitResults before calling orig
        /// changes what the original body works on, and the caller sees those changes too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Fire(global::RoR2.OverlapAttack self, System.Collections.Generic.List<global::RoR2.HurtBox> hitResults);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Fire(orig_Fire orig, global::RoR2.OverlapAttack self, System.Collections.Generic.List<global::RoR2.HurtBox> hitResults);
        /// <summary>
        /// Targets the instance method addIgnoredHitList taking a HealthComponent. The name is used
        /// exactly as written, since GetMethod without IgnoreCase matches names case-sensitively.
        /// </summary>
        public static event hook_addIgnoredHitList addIgnoredHitList {
            add { HookEndpointManager.Add<hook_addIgnoredHitList>(typeof(global::RoR2.OverlapAttack).GetMethod("addIgnoredHitList", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::RoR2.HealthComponent) }, null), value); }
            remove { HookEndpointManager.Remove<hook_addIgnoredHitList>(typeof(global::RoR2.OverlapAttack).GetMethod("addIgnoredHitList", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::RoR2.HealthComponent) }, null), value); }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addIgnoredHitList(global::RoR2.OverlapAttack self, global::RoR2.HealthComponent component);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addIgnoredHitList(orig_addIgnoredHitList orig, global::RoR2.OverlapAttack self, global::RoR2.HealthComponent component);
        /// <summary>
        /// cleanupRetriggerList takes no arguments, so an empty Type array is passed. That matches
        /// only a parameterless overload, and the orig_ and hook_ delegates below carry just self.
        /// </summary>
        public static event hook_cleanupRetriggerList cleanupRetriggerList {
            add { HookEndpointManager.Add<hook_cleanupRetriggerList>(typeof(global::RoR2.OverlapAttack).GetMethod("cleanupRetriggerList", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_cleanupRetriggerList>(typeof(global::RoR2.OverlapAttack).GetMethod("cleanupRetriggerList", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cleanupRetriggerList(global::RoR2.OverlapAttack self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cleanupRetriggerList(orig_cleanupRetriggerList orig, global::RoR2.OverlapAttack self);
        /// <summary>
        /// HandleOverlapAttackHits is looked up with Static rather than Instance, so its delegates
        /// below have no self parameter and receive only the NetworkMessage.
        /// </summary>
        public static event hook_HandleOverlapAttackHits HandleOverlapAttackHits {
            add { HookEndpointManager.Add<hook_HandleOverlapAttackHits>(typeof(global::RoR2.OverlapAttack).GetMethod("HandleOverlapAttackHits", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HandleOverlapAttackHits>(typeof(global::RoR2.OverlapAttack).GetMethod("HandleOverlapAttackHits", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); }
        }
        /// <summary>
        /// Calling this inside a handler lets the original body handle the incoming message; if the
        /// handler omits the call, that body does not run for the message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOverlapAttackHits(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOverlapAttackHits(orig_HandleOverlapAttackHits orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Declared ahead of their event, which C# permits. ProcessHits is an instance method whose
        /// list holds the nested OverlapInfo type rather than HurtBox, so its lookup differs from
        /// Fire's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHits(global::RoR2.OverlapAttack self, System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> hitList);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHits(orig_ProcessHits orig, global::RoR2.OverlapAttack self, System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> hitList);
        public static event hook_ProcessHits ProcessHits {
            add { HookEndpointManager.Add<hook_ProcessHits>(typeof(global::RoR2.OverlapAttack).GetMethod("ProcessHits", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ProcessHits>(typeof(global::RoR2.OverlapAttack).GetMethod("ProcessHits", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>) }, null), value); }
        }
        /// <summary>
        /// Static, so no self. The eleven parameters follow the same order as the Type array the
        /// event below uses for lookup: two GameObjects, damage, crit flag, proc mask, proc
        /// coefficient, color index, damage type, force vector, push-away force, and the hit list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformDamage(global::UnityEngine.GameObject attacker, global::UnityEngine.GameObject inflictor, float damage, bool isCrit, global::RoR2.ProcChainMask procChainMask, float procCoefficient, global::RoR2.DamageColorIndex damageColorIndex, global::RoR2.DamageTypeCombo damageType, global::UnityEngine.Vector3 forceVector, float pushAwayForce, System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> hitList);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PerformDamage(orig_PerformDamage orig, global::UnityEngine.GameObject attacker, global::UnityEngine.GameObject inflictor, float damage, bool isCrit, global::RoR2.ProcChainMask procChainMask, float procCoefficient, global::RoR2.DamageColorIndex damageColorIndex, global::RoR2.DamageTypeCombo damageType, global::UnityEngine.Vector3 forceVector, float pushAwayForce, System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> hitList);
        /// <summary>
        /// The lookup uses Static and all eleven parameter types. A game method whose parameter
        /// list differs in any type or position is not matched, for example one with the two float
        /// positions after the bool swapped for other types.
        /// </summary>
        public static event hook_PerformDamage PerformDamage {
            add { HookEndpointManager.Add<hook_PerformDamage>(typeof(global::RoR2.OverlapAttack).GetMethod("PerformDamage", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool), typeof(global::RoR2.ProcChainMask), typeof(float), typeof(global::RoR2.DamageColorIndex), typeof(global::RoR2.DamageTypeCombo), typeof(global::UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PerformDamage>(typeof(global::RoR2.OverlapAttack).GetMethod("PerformDamage", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool), typeof(global::RoR2.ProcChainMask), typeof(float), typeof(global::RoR2.DamageColorIndex), typeof(global::RoR2.DamageTypeCombo), typeof(global::UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>) }, null), value); }
        }
        /// <summary>
        /// A parameterless instance method, resolved the same way as cleanupRetriggerList with an
        /// empty Type array.
        /// </summary>
        public static event hook_ResetIgnoredHealthComponents ResetIgnoredHealthComponents {
            add { HookEndpointManager.Add<hook_ResetIgnoredHealthComponents>(typeof(global::RoR2.OverlapAttack).GetMethod("ResetIgnoredHealthComponents", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetIgnoredHealthComponents>(typeof(global::RoR2.OverlapAttack).GetMethod("ResetIgnoredHealthComponents", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetIgnoredHealthComponents(global::RoR2.OverlapAttack self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetIgnoredHealthComponents(orig_ResetIgnoredHealthComponents orig, global::RoR2.OverlapAttack self);
        /// <summary>
        /// Reset follows the same parameterless instance pattern. A handler that skips orig leaves
        /// the instance untouched by the original reset body.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.OverlapAttack).GetMethod("Reset", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.OverlapAttack).GetMethod("Reset", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.OverlapAttack self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.OverlapAttack self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so it hooks only the
        /// parameterless instance constructor. self is the object under construction, and anything
        /// the original body initialises exists only after orig has run.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OverlapAttack).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OverlapAttack).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OverlapAttack self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OverlapAttack self);
        /// <summary>
        /// A delegate pair shaped for a static constructor: neither carries a self, and orig_cctor
        /// takes no arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        public static partial class OverlapAttackMessage {
            /// <summary>
            /// This nested partial class mirrors the game's nested OverlapAttackMessage type. Its
            /// orig_ctor, hook_ctor and ctor shadow the outer names with the same spelling, so code
            /// outside must qualify them as OverlapAttack.OverlapAttackMessage.ctor and so on.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Serialize is an instance method of the message type taking a NetworkWriter. Anything
            /// a handler adds to the writer is only consumed correctly if a Deserialize handler
            /// reads the same values in the same order.
            /// </summary>
            public static event hook_Serialize Serialize {
                add { HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Serialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Serialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkReader reader);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Deserialize mirrors Serialize: it is looked up on the nested type as an instance
            /// method with a single NetworkReader parameter.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add { HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Deserialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Deserialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
            }
            /// <summary>
            /// Runs the message's original parameterless constructor body on self when called from
            /// a handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OverlapAttack.OverlapAttackMessage self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.OverlapAttack.OverlapAttackMessage self);
            /// <summary>
            /// Hooks the message's parameterless constructor, found with GetConstructor on the
            /// nested type rather than on OverlapAttack.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] { }, null), value); }
            }
        }
    }
}
