/*
 * Lets mods attach code to the methods and constructors of RoR2.OutsideInteractableLocker and two
 * of its nested types. Each public static event has add and remove accessors. They look up the
 * target method by reflection, using its name, public and non-public instance binding flags, and
 * the exact list of parameter types. They then hand the matching MethodBase and the subscriber's
 * delegate to MonoMod's HookEndpointManager. A subscriber has a hook_ delegate type, which
 * receives an orig_ delegate for the hooked method plus the instance and the method's arguments.
 * Unsubscribing repeats the same lookup so the manager can find and detach the hook that was
 * added.
 */
namespace On.RoR2
{
    public static class OutsideInteractableLocker
    {
        /// <summary>
        /// Subscribing with += installs a hook on the instance OnEnable method, and -= takes it off
        /// again. The handler runs wherever OnEnable is called, and it decides whether and when the
        /// original body runs by calling orig.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // System.Type.EmptyTypes asks for the overload with no parameters, so the lookup
                // cannot match an overload of the same name that takes arguments. The BindingFlags
                // mix public and non-public instance members, so a private method is found as well
                // as a public one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // The lookup here must match the add accessor exactly, because it has to reach the
                // same method entry. Passing the same delegate instance that was subscribed is
                // what lets the manager identify which hook to remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnable, but for OnDisable. A handler that never invokes orig replaces
        /// the original disable logic for every instance while it stays subscribed.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks Awake, the parameterless instance method found by the reflection lookup below.
        /// Like the other parameterless hooks, the handler gets only orig and self.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks FixedUpdate. The handler runs on every call to that method, so heavy work here
        /// adds cost to each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks LockPurchasable(PurchaseInteraction). The handler receives the purchaseInteraction
        /// argument, and it can pass that value or a different one on to orig.
        /// </summary>
        public static event hook_LockPurchasable LockPurchasable
        {
            add
            {
                // The one-element Type array names PurchaseInteraction as the only parameter type.
                // If that parameter list changes in the target class, this lookup no longer
                // matches the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockPurchasable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.PurchaseInteraction)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockPurchasable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.PurchaseInteraction)}, null), value);
            }
        }
        /// <summary>
        /// Hooks UnlockPurchasable, the counterpart of LockPurchasable, which has the same single
        /// PurchaseInteraction parameter. Its handler signature therefore mirrors
        /// hook_LockPurchasable.
        /// </summary>
        public static event hook_UnlockPurchasable UnlockPurchasable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockPurchasable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.PurchaseInteraction)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockPurchasable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.PurchaseInteraction)}, null), value);
            }
        }
        /// <summary>
        /// Hooks UnlockAll, which takes no arguments, so its reflection lookup uses EmptyTypes in
        /// the same way as the lifecycle hooks above.
        /// </summary>
        public static event hook_UnlockAll UnlockAll
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockAll>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockAll>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks LockLemurianEgg. The lookup names the parameter type with its full namespace,
        /// RoR2.CharacterAI.LemurianEggController, since it lives in a different namespace from the
        /// target class.
        /// </summary>
        public static event hook_LockLemurianEgg LockLemurianEgg
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LockLemurianEgg>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockLemurianEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterAI.LemurianEggController)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LockLemurianEgg>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockLemurianEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterAI.LemurianEggController)}, null), value);
            }
        }
        /// <summary>
        /// Hooks UnlockLemurianEgg, which has the same LemurianEggController parameter as
        /// LockLemurianEgg. The handler receives the egg and passes it on to orig.
        /// </summary>
        public static event hook_UnlockLemurianEgg UnlockLemurianEgg
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockLemurianEgg>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockLemurianEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterAI.LemurianEggController)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockLemurianEgg>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockLemurianEgg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterAI.LemurianEggController)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ChestLockCoroutine. Unlike the void hooks, the handler must return a
        /// System.Collections.IEnumerator, and that return value becomes the result the caller
        /// receives. Returning orig(self), or an enumerator that wraps it, keeps the original
        /// sequence of steps.
        /// </summary>
        public static event hook_ChestLockCoroutine ChestLockCoroutine
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChestLockCoroutine>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("ChestLockCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChestLockCoroutine>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("ChestLockCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method. The handler
        /// runs when that constructor runs on a new instance, and orig runs the original
        /// constructor body on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors have no method
                // name to search by. EmptyTypes again picks the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook_ delegate types below give each event its handler signature: first the orig
        /// delegate, then self, then the hooked method's own parameters in order. EditorBrowsable
        /// Never hides these types from editor completion lists, while the events themselves stay
        /// visible.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockPurchasable(orig_LockPurchasable orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockPurchasable(orig_UnlockPurchasable orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockAll(orig_UnlockAll orig, global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockLemurianEgg(orig_LockLemurianEgg orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockLemurianEgg(orig_UnlockLemurianEgg orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);

        /// <summary>
        /// This is the only outer hook_ delegate with a non-void return, because the hooked method
        /// returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ChestLockCoroutine(orig_ChestLockCoroutine orig, global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// Each orig_ delegate has the hooked method's signature with the instance added first.
        /// Calling it inside a handler runs the original method, or the next hook in the chain, for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockPurchasable(global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockPurchasable(global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockAll(global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockLemurianEgg(global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockLemurianEgg(global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);

        /// <summary>
        /// The return type of orig_ChestLockCoroutine matches hook_ChestLockCoroutine, so a handler
        /// can return the enumerator that orig produces unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ChestLockCoroutine(global::RoR2.OutsideInteractableLocker self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// Groups the hooks for the nested type OutsideInteractableLocker.LockInfo. Its delegates
        /// and events follow the same add and remove pattern as the outer class, but the reflection
        /// lookups target the nested type.
        /// </summary>
        public static class LockInfo
        {
            /// <summary>
            /// The bool that the handler returns becomes the value IsLocked gives to its callers. A
            /// handler can therefore override the locked state, or return orig(self) to keep the
            /// original answer.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsLocked(orig_IsLocked orig, global::RoR2.OutsideInteractableLocker.LockInfo self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.OutsideInteractableLocker.LockInfo self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsLocked(global::RoR2.OutsideInteractableLocker.LockInfo self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OutsideInteractableLocker.LockInfo self);

            /// <summary>
            /// The lookup targets IsLocked on the nested LockInfo type, not on
            /// OutsideInteractableLocker. EmptyTypes means only the parameterless IsLocked overload
            /// is hooked.
            /// </summary>
            public static event hook_IsLocked IsLocked
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLocked>(typeof(global::RoR2.OutsideInteractableLocker.LockInfo).GetMethod("IsLocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLocked>(typeof(global::RoR2.OutsideInteractableLocker.LockInfo).GetMethod("IsLocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks LockInfo's parameterless constructor. Apart from the declaring type, the
            /// GetConstructor lookup is the same as the outer ctor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker.LockInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker.LockInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the hook for the Compare method of the nested type CandidateDistanceCompararer,
        /// with the name spelled exactly as the type name spells it.
        /// </summary>
        public static class CandidateDistanceCompararer
        {
            /// <summary>
            /// Here self is passed by ref, so any change a handler makes to self through this
            /// parameter affects the caller's instance itself, not a copy. The int that the handler
            /// returns becomes Compare's result, so it decides how a and b are ordered.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, ref global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer self, global::RoR2.OutsideInteractableLocker.Candidate a, global::RoR2.OutsideInteractableLocker.Candidate b);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare(ref global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer self, global::RoR2.OutsideInteractableLocker.Candidate a, global::RoR2.OutsideInteractableLocker.Candidate b);

            /// <summary>
            /// Hooks Compare. Since it returns an int, every handler must return a value, either
            /// from orig or its own.
            /// </summary>
            public static event hook_Compare Compare
            {
                add
                {
                    // The Type array lists Candidate twice, once for each of the parameters a and
                    // b. The ref on self does not appear in this list because self is the
                    // instance, not a parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer).GetMethod("Compare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.OutsideInteractableLocker.Candidate), typeof(global::RoR2.OutsideInteractableLocker.Candidate)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer).GetMethod("Compare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.OutsideInteractableLocker.Candidate), typeof(global::RoR2.OutsideInteractableLocker.Candidate)}, null), value);
                }
            }
        }
    }
}
