/*
 * Exposes the methods and constructors of the game state EntityStates.Chef.Dice, and of its nested
 * ChefSkillFinished delegate type, as static C# events that MonoMod's HookEndpointManager turns
 * into detours. Adding a handler to an event looks up the target member by reflection and
 * registers the handler with HookEndpointManager. Removing a handler looks up the same member
 * again and unregisters it. Each hook_X delegate receives an orig_X delegate first, followed by
 * the target's own parameters, so a handler can run code before or after the original, change the
 * arguments, or skip the original entirely. Instance members pass the Dice instance as self, while
 * the static DiceRecallAndResetStock hook has no self parameter.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

#pragma warning disable CS1591

namespace On.EntityStates.Chef {
    /// <summary>
    /// Holds no state of its own: every event accessor repeats its reflection lookup on each add
    /// and remove, so nothing is cached between subscriptions.
    /// </summary>
    public static class Dice {

        /// <summary>
        /// Targets the parameterless constructor. The empty Type array is what selects it over the
        /// one-bool overload that ctor_bool targets.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs when a handler is attached with +=. The handler receives an orig_ctor and has
            // to call it for the original constructor body to run on self.
            add
            {
                // typeof uses global:: because, inside namespace On.EntityStates.Chef, the bare
                // name EntityStates.Chef.Dice would resolve to this hook class instead of the game
                // type. Public plus NonPublic lets the lookup find the constructor at any access
                // level, and Instance is needed because constructors are instance members.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Runs on -=. Pass the same delegate instance that was added: a fresh lambda with an
            // identical body is a different delegate and will not match.
            remove
            {
                // Repeats the add accessor's lookup exactly, flags and parameter types included,
                // so removal addresses the same constructor the handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The _bool suffix keeps this event's name distinct from ctor while it targets the
        /// overload taking a single bool, named isRecall in orig_ctor_bool.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add
            {
                // The one-element type array picks the bool overload. If the parameter list here
                // and in remove ever differ, add and remove would resolve different members.
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// A handler gets the Dice instance as self and decides whether and when orig runs the
        /// original OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add
            {
                // Passing both the name and an empty type array restricts the match to the
                // parameterless OnEnter, so a same-named overload with parameters would not be
                // hooked.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Chef.Dice).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Chef.Dice).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// PlayThrowAnims takes one float, named animationDurationScaled in the delegates. A
        /// handler can forward a different value to orig to change what the original receives.
        /// </summary>
        public static event hook_PlayThrowAnims PlayThrowAnims {
            add
            {
                // The typeof(float) entry must stay in step with orig_PlayThrowAnims' float
                // parameter for the lookup to find this overload.
                HookEndpointManager.Add<hook_PlayThrowAnims>(typeof(global::EntityStates.Chef.Dice).GetMethod("PlayThrowAnims", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayThrowAnims>(typeof(global::EntityStates.Chef.Dice).GetMethod("PlayThrowAnims", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// TrySpawnCleavers receives a UnityEngine.Ray named aimRay. A handler can inspect or
        /// replace the ray before passing it to orig.
        /// </summary>
        public static event hook_TrySpawnCleavers TrySpawnCleavers {
            add
            {
                // The Ray type is written with global:: so it resolves to UnityEngine's type
                // regardless of names visible inside the On namespaces.
                HookEndpointManager.Add<hook_TrySpawnCleavers>(typeof(global::EntityStates.Chef.Dice).GetMethod("TrySpawnCleavers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySpawnCleavers>(typeof(global::EntityStates.Chef.Dice).GetMethod("TrySpawnCleavers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Ray) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnExit, whose delegates pass only self.
        /// </summary>
        public static event hook_OnExit OnExit {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Chef.Dice).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Chef.Dice).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The only event in this class that searches with BindingFlags.Static, because
        /// DiceRecallAndResetStock takes a CharacterBody and a ChefController rather than running
        /// on a Dice instance.
        /// </summary>
        public static event hook_DiceRecallAndResetStock DiceRecallAndResetStock {
            add
            {
                // Static replaces Instance in the flags; an Instance search would not find this
                // method. Both parameter types must match the static method's signature in order.
                HookEndpointManager.Add<hook_DiceRecallAndResetStock>(typeof(global::EntityStates.Chef.Dice).GetMethod("DiceRecallAndResetStock", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.CharacterBody), typeof(global::ChefController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DiceRecallAndResetStock>(typeof(global::EntityStates.Chef.Dice).GetMethod("DiceRecallAndResetStock", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.CharacterBody), typeof(global::ChefController) }, null), value);
            }
        }
        /// <summary>
        /// DoRecall takes no arguments beyond self.
        /// </summary>
        public static event hook_DoRecall DoRecall {
            add
            {
                HookEndpointManager.Add<hook_DoRecall>(typeof(global::EntityStates.Chef.Dice).GetMethod("DoRecall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoRecall>(typeof(global::EntityStates.Chef.Dice).GetMethod("DoRecall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// HandleRecall is hooked the same way as DoRecall, through a parameterless instance
        /// lookup.
        /// </summary>
        public static event hook_HandleRecall HandleRecall {
            add
            {
                HookEndpointManager.Add<hook_HandleRecall>(typeof(global::EntityStates.Chef.Dice).GetMethod("HandleRecall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleRecall>(typeof(global::EntityStates.Chef.Dice).GetMethod("HandleRecall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// UpdateAllCleaversOut is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_UpdateAllCleaversOut UpdateAllCleaversOut {
            add
            {
                HookEndpointManager.Add<hook_UpdateAllCleaversOut>(typeof(global::EntityStates.Chef.Dice).GetMethod("UpdateAllCleaversOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAllCleaversOut>(typeof(global::EntityStates.Chef.Dice).GetMethod("UpdateAllCleaversOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Handlers here run on every call to the state's FixedUpdate. Where the handler calls orig
        /// decides whether its own code runs before or after the original.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Chef.Dice).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Chef.Dice).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other Dice hooks, this one returns a value, so every handler must return an
        /// InterruptPriority. That is usually orig(self) or a replacement chosen after inspecting
        /// it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Dice).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Dice).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// OnSkillChanged takes a RoR2.GenericSkill, which the handler receives as skill and may
        /// forward or replace.
        /// </summary>
        public static event hook_OnSkillChanged OnSkillChanged {
            add
            {
                HookEndpointManager.Add<hook_OnSkillChanged>(typeof(global::EntityStates.Chef.Dice).GetMethod("OnSkillChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSkillChanged>(typeof(global::EntityStates.Chef.Dice).GetMethod("OnSkillChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// RestockIfNecessary is another parameterless instance method on Dice.
        /// </summary>
        public static event hook_RestockIfNecessary RestockIfNecessary {
            add
            {
                HookEndpointManager.Add<hook_RestockIfNecessary>(typeof(global::EntityStates.Chef.Dice).GetMethod("RestockIfNecessary", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestockIfNecessary>(typeof(global::EntityStates.Chef.Dice).GetMethod("RestockIfNecessary", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type EntityStates.Chef.Dice.ChefSkillFinished. The members it hooks
        /// are BeginInvoke, EndInvoke, Invoke and a constructor taking an object and an IntPtr,
        /// which is the shape of a delegate type, so these events intercept the delegate itself
        /// rather than a Dice method.
        /// </summary>
        public static class ChefSkillFinished {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::EntityStates.Chef.Dice.ChefSkillFinished self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::EntityStates.Chef.Dice.ChefSkillFinished self, System.AsyncCallback callback, object @object);

            /// <summary>
            /// Intercepts the asynchronous start of any ChefSkillFinished invocation; self is the
            /// delegate instance being invoked.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The type array lists only AsyncCallback and object, so ChefSkillFinished's
                    // own signature contributes no extra parameters to BeginInvoke.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke and returns nothing, which
            /// matches the void Invoke below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::EntityStates.Chef.Dice.ChefSkillFinished self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::EntityStates.Chef.Dice.ChefSkillFinished self, System.IAsyncResult result);

            /// <summary>
            /// A handler here sees each completion of an asynchronous ChefSkillFinished call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes no arguments and returns void, so a handler on it sees every
            /// synchronous call of a ChefSkillFinished delegate and can suppress it by not calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::EntityStates.Chef.Dice.ChefSkillFinished self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::EntityStates.Chef.Dice.ChefSkillFinished self);

            public static event hook_Invoke Invoke
            {
                add
                {
                    // The empty type array matches Invoke's empty parameter list.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The delegate constructor receives the target object and a method pointer as IntPtr.
            /// Hooking it lets a handler observe each ChefSkillFinished delegate as it is created.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Chef.Dice.ChefSkillFinished self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.Dice.ChefSkillFinished self, object @object, IntPtr method);

            public static event hook_ctor ctor
            {
                add
                {
                    // typeof(System.Object) and typeof(System.IntPtr) must match that two-argument
                    // constructor exactly, or the lookup returns no constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }
        }

        /// <summary>
        /// This orig delegate has no self because the target is static. A handler forwards
        /// characterBody and chefController directly to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiceRecallAndResetStock(global::RoR2.CharacterBody characterBody, global::ChefController chefController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiceRecallAndResetStock(orig_DiceRecallAndResetStock orig, global::RoR2.CharacterBody characterBody, global::ChefController chefController);

        /// <summary>
        /// Each orig/hook pair from here on follows one pattern: orig mirrors the target's
        /// signature with the Dice instance first, and hook adds orig in front of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoRecall(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRecall(orig_DoRecall orig, global::EntityStates.Chef.Dice self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Chef.Dice self);

        /// <summary>
        /// Both delegates in this pair return InterruptPriority, so the value a handler returns
        /// replaces the original method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Chef.Dice self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleRecall(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRecall(orig_HandleRecall orig, global::EntityStates.Chef.Dice self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Chef.Dice self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Chef.Dice self);

        /// <summary>
        /// skill is the GenericSkill argument passed to OnSkillChanged; a handler may substitute
        /// another before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkillChanged(global::EntityStates.Chef.Dice self, global::RoR2.GenericSkill skill);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkillChanged(orig_OnSkillChanged orig, global::EntityStates.Chef.Dice self, global::RoR2.GenericSkill skill);

        /// <summary>
        /// animationDurationScaled is the single float the PlayThrowAnims event's lookup matches
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayThrowAnims(global::EntityStates.Chef.Dice self, float animationDurationScaled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayThrowAnims(orig_PlayThrowAnims orig, global::EntityStates.Chef.Dice self, float animationDurationScaled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestockIfNecessary(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestockIfNecessary(orig_RestockIfNecessary orig, global::EntityStates.Chef.Dice self);

        /// <summary>
        /// aimRay is passed by value as a Ray struct, so changing it inside a handler only affects
        /// what is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrySpawnCleavers(global::EntityStates.Chef.Dice self, global::UnityEngine.Ray aimRay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySpawnCleavers(orig_TrySpawnCleavers orig, global::EntityStates.Chef.Dice self, global::UnityEngine.Ray aimRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllCleaversOut(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllCleaversOut(orig_UpdateAllCleaversOut orig, global::EntityStates.Chef.Dice self);

        /// <summary>
        /// orig_ctor wraps the parameterless constructor; calling it runs the original constructor
        /// body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Chef.Dice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.Dice self);

        /// <summary>
        /// isRecall is the bool that selects this overload. A handler can read it or pass a
        /// different value to orig to construct the state in the other mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::EntityStates.Chef.Dice self, bool isRecall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::EntityStates.Chef.Dice self, bool isRecall);
    }
}
