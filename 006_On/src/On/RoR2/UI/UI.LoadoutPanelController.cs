/*
 * Exposes methods and constructors of RoR2.UI.LoadoutPanelController and its nested Row, RowData
 * and DisplayData types as static C# events, and installs each event's handlers as MonoMod detours
 * on the matching target. For each target, an orig_ delegate repeats the target's own signature,
 * with the receiving instance first as self unless the target is static. A hook_ delegate takes
 * that orig delegate followed by the same parameters. Subscribing with += runs an add accessor,
 * which finds the target by reflection and passes it with the handler to HookEndpointManager.Add;
 * -= runs the remove accessor, which repeats the lookup and calls HookEndpointManager.Remove. No
 * state is kept here, so every add and remove does its reflection lookup again.
 */
namespace On.RoR2.UI {
    public static partial class LoadoutPanelController {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IDE completion lists; code can
        /// still name it, which a handler needs when it stores, passes or declares the orig
        /// parameter. The same attribute sits on every orig_ and hook_ delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LoadoutPanelController.orig_OnEnable orig, global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// The add and remove accessors replace the usual compiler-made delegate field, so nothing
        /// is stored on this class. Because the detour is placed on the method and not on an
        /// object, a subscription affects calls on every LoadoutPanelController instance.
        /// </summary>
        public static event LoadoutPanelController.hook_OnEnable OnEnable {
            // Runs on +=, with value being the handler the caller wrote.
            add {
                // GetMethod searches public and non-public instance methods for the name
                // "OnEnable". The empty Type[] matches only a parameterless overload. The
                // MethodInfo and the handler are then passed to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_OnEnable>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=.
            remove {
                // Repeats the exact lookup from add so that Remove addresses the same method. It
                // is given the handler by value, and a lambda written again at another place is a
                // different delegate from the one passed to Add, so unsubscribing should pass the
                // stored instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_OnEnable>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Same pattern as OnEnable, for the parameterless instance method OnDestroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(LoadoutPanelController.orig_OnDestroy orig, global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// A handler added here stays in effect until the same delegate is removed; nothing in this
        /// class removes it.
        /// </summary>
        public static event LoadoutPanelController.hook_OnDestroy OnDestroy {
            add {
                // The target is found by its name as a string, so the string must keep the exact
                // name of the hooked method or this lookup finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_OnDestroy>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same flags and empty parameter list as add; a mismatch here would look
                // up a different method from the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_OnDestroy>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hook surface for the parameterless instance method Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(LoadoutPanelController.orig_Awake orig, global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// Subscriptions made after a given instance has already run Awake do not affect that
        /// earlier call; they only see later calls to Awake.
        /// </summary>
        public static event LoadoutPanelController.hook_Awake Awake {
            add {
                // An empty Type[] restricts the match to Awake with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_Awake>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup so the same MethodInfo is handed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_Awake>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hook surface for the parameterless instance method Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(LoadoutPanelController.orig_Update orig, global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// Follows the same add/remove shape as the other events. Only the name string and the
        /// delegate type differ.
        /// </summary>
        public static event LoadoutPanelController.hook_Update Update {
            add {
                // Finds Update among instance methods by name, with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_Update>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal relies on delegate equality with the handler that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_Update>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hook surface for UpdateDisplayData, an instance method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplayData(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplayData(LoadoutPanelController.orig_UpdateDisplayData orig, global::RoR2.UI.LoadoutPanelController self);
        public static event LoadoutPanelController.hook_UpdateDisplayData UpdateDisplayData {
            add {
                // An empty parameter list picks the no-argument UpdateDisplayData. The
                // SetDisplayData event below targets a separate method with its own lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_UpdateDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("UpdateDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as add, so Remove refers to the detour that Add installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_UpdateDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("UpdateDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hook surface for DestroyRows, an instance method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyRows(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyRows(LoadoutPanelController.orig_DestroyRows orig, global::RoR2.UI.LoadoutPanelController self);
        public static event LoadoutPanelController.hook_DestroyRows DestroyRows {
            add {
                // Instance and non-public flags are both set, so the lookup succeeds whatever the
                // target's access modifier is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_DestroyRows>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("DestroyRows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirror of the add lookup for DestroyRows.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_DestroyRows>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("DestroyRows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hook surface for Rebuild, an instance method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(LoadoutPanelController.orig_Rebuild orig, global::RoR2.UI.LoadoutPanelController self);
        public static event LoadoutPanelController.hook_Rebuild Rebuild {
            add {
                // Looks up Rebuild by name with no parameters among public and non-public instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_Rebuild>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Must name the same method and flags as add, or Remove addresses a different
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_Rebuild>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Init is looked up as static, so its orig delegate has no self parameter and takes no
        /// arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The handler receives only orig; calling orig() runs the static Init body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(LoadoutPanelController.orig_Init orig);
        /// <summary>
        /// Because Init is static, a subscription here changes the one shared call path rather than
        /// any instance's behavior.
        /// </summary>
        public static event LoadoutPanelController.hook_Init Init {
            add {
                // BindingFlags.Static replaces Instance here; with Instance flags the lookup would
                // search only instance methods and miss a static Init.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_Init>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Keeps the Static flag so removal looks up the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_Init>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// SetDisplayData takes one DisplayData argument, carried after self in orig and hook
        /// alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.UI.LoadoutPanelController self, global::RoR2.UI.LoadoutPanelController.DisplayData displayData);
        /// <summary>
        /// A handler can pass orig a different DisplayData from the one it received, which changes
        /// what the hooked body sees; passing displayData unchanged keeps the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(LoadoutPanelController.orig_SetDisplayData orig, global::RoR2.UI.LoadoutPanelController self, global::RoR2.UI.LoadoutPanelController.DisplayData displayData);
        /// <summary>
        /// The only event here whose LoadoutPanelController instance target takes a parameter; its
        /// lookup therefore lists that parameter type.
        /// </summary>
        public static event LoadoutPanelController.hook_SetDisplayData SetDisplayData {
            add {
                // The Type[] holding typeof(LoadoutPanelController.DisplayData) matches only the
                // overload whose single parameter has exactly that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
            }
            remove {
                // The parameter list must match add's list, or the lookup would select another
                // overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
            }
        }


        /// <summary>
        /// Hook surface for OnEntitlementsUpdated, an instance method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEntitlementsUpdated(global::RoR2.UI.LoadoutPanelController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEntitlementsUpdated(LoadoutPanelController.orig_OnEntitlementsUpdated orig, global::RoR2.UI.LoadoutPanelController self);
        public static event LoadoutPanelController.hook_OnEntitlementsUpdated OnEntitlementsUpdated {
            add {
                // Looks up OnEntitlementsUpdated by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_OnEntitlementsUpdated>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEntitlementsUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup so the same method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_OnEntitlementsUpdated>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEntitlementsUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Constructor hook: self is the LoadoutPanelController being constructed by the
        /// parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// Before the handler calls orig(self), whatever the constructor body assigns, including C#
        /// field initializers compiled into it, has not run yet; after the call it has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LoadoutPanelController.orig_ctor orig, global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// Named ctor because constructors have no method name to reuse.
        /// </summary>
        public static event LoadoutPanelController.hook_ctor ctor {
            add {
                // GetConstructor replaces GetMethod, and the empty Type[] selects the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The same constructor lookup as add, handed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(LoadoutPanelController.orig_cctor orig);


        public static partial class RowData {
            /// <summary>
            /// RowData's hooks live in their own nested class so that its ctor event does not clash
            /// with the outer class's ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.UI.LoadoutPanelController.RowData self, global::RoR2.UI.MPButton _button, int _defIndex);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(LoadoutPanelController.RowData.orig_ctor orig, ref global::RoR2.UI.LoadoutPanelController.RowData self, global::RoR2.UI.MPButton _button, int _defIndex);
            /// <summary>
            /// Subscribing hooks the two-argument constructor only; other RowData constructors are
            /// untouched.
            /// </summary>
            public static event LoadoutPanelController.RowData.hook_ctor ctor {
                add {
                    // Matches a constructor whose parameters are exactly MPButton then int, in
                    // that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.RowData.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.RowData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPButton), typeof(int) }, null), value);
                }
                remove {
                    // Uses the same constructor signature as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.RowData.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.RowData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.MPButton), typeof(int) }, null), value);
                }
            }
        }


        public static partial class Row {
            /// <summary>
            /// Row constructor hook taking the owning LoadoutPanelController, a BodyIndex and a
            /// title token string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, string titleToken);
            /// <summary>
            /// The handler sees owner, bodyIndex and titleToken before orig does, so it can change
            /// them; self is the Row being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(LoadoutPanelController.Row.orig_ctor orig, global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, string titleToken);
            /// <summary>
            /// Applies to every Row built through this three-parameter constructor.
            /// </summary>
            public static event LoadoutPanelController.Row.hook_ctor ctor {
                add {
                    // The Type[] lists LoadoutPanelController, BodyIndex and string in declaration
                    // order; any other order would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(string) }, null), value);
                }
                remove {
                    // Removal resolves the same three-parameter constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(string) }, null), value);
                }
            }


            /// <summary>
            /// OnLoadoutChangedGlobal is an instance method of Row that takes a UserProfile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLoadoutChangedGlobal(global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// A handler can inspect userProfile and decide, per profile, whether to let the hooked
            /// body run by calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLoadoutChangedGlobal(LoadoutPanelController.Row.orig_OnLoadoutChangedGlobal orig, global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// Instances of Row share this one detour, as with the other events.
            /// </summary>
            public static event LoadoutPanelController.Row.hook_OnLoadoutChangedGlobal OnLoadoutChangedGlobal {
                add {
                    // Selected by name plus the single UserProfile parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("OnLoadoutChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                }
                remove {
                    // Mirror of the add lookup for OnLoadoutChangedGlobal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("OnLoadoutChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                }
            }


            /// <summary>
            /// FromSkillSlot is static and returns a Row, so orig has no self and yields the Row
            /// the hooked body builds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkillSlot(global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);
            /// <summary>
            /// Whatever Row the handler returns is what the caller receives; a handler that wraps
            /// orig should usually return orig's result, possibly after changing it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row hook_FromSkillSlot(LoadoutPanelController.Row.orig_FromSkillSlot orig, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);
            /// <summary>
            /// Subscribing affects every caller of the static FromSkillSlot.
            /// </summary>
            public static event LoadoutPanelController.Row.hook_FromSkillSlot FromSkillSlot {
                add {
                    // Static flags plus four parameter types (LoadoutPanelController, BodyIndex,
                    // int, GenericSkill) select this factory.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_FromSkillSlot>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkillSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(int), typeof(global::RoR2.GenericSkill) }, null), value);
                }
                remove {
                    // Must keep both the Static flag and the four types to remove the same hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_FromSkillSlot>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkillSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(int), typeof(global::RoR2.GenericSkill) }, null), value);
                }
            }


            /// <summary>
            /// FromSkin is static, takes an owner and a BodyIndex, and returns a Row.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row orig_FromSkin(global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// As with FromSkillSlot, the handler's return value replaces the factory's result for
            /// the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LoadoutPanelController.Row hook_FromSkin(LoadoutPanelController.Row.orig_FromSkin orig, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);
            public static event LoadoutPanelController.Row.hook_FromSkin FromSkin {
                add {
                    // The lookup uses Static flags with LoadoutPanelController and BodyIndex as
                    // parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_FromSkin>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove {
                    // Same static lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_FromSkin>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }


            /// <summary>
            /// FinishSetup is an instance method of Row with one bool, addWIPIcons.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinishSetup(global::RoR2.UI.LoadoutPanelController.Row self, bool addWIPIcons);
            /// <summary>
            /// A handler can force addWIPIcons to either value by passing its own bool to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinishSetup(LoadoutPanelController.Row.orig_FinishSetup orig, global::RoR2.UI.LoadoutPanelController.Row self, bool addWIPIcons);
            public static event LoadoutPanelController.Row.hook_FinishSetup FinishSetup {
                add {
                    // typeof(bool) limits the match to the overload with a single bool parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_FinishSetup>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FinishSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove {
                    // Mirror of the add lookup for FinishSetup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_FinishSetup>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FinishSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }


            /// <summary>
            /// SetButtonColorMultiplier takes an int named i and a float named f, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetButtonColorMultiplier(global::RoR2.UI.LoadoutPanelController.Row self, int i, float f);
            /// <summary>
            /// The handler receives i and f unchanged and forwards them, or replacements, to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetButtonColorMultiplier(LoadoutPanelController.Row.orig_SetButtonColorMultiplier orig, global::RoR2.UI.LoadoutPanelController.Row self, int i, float f);
            public static event LoadoutPanelController.Row.hook_SetButtonColorMultiplier SetButtonColorMultiplier {
                add {
                    // Parameter types int then float must follow the target's order; swapping them
                    // selects no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_SetButtonColorMultiplier>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("SetButtonColorMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
                }
                remove {
                    // Mirror of the add lookup for SetButtonColorMultiplier.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_SetButtonColorMultiplier>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("SetButtonColorMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
                }
            }


            /// <summary>
            /// UpdateHighlightedChoice is a parameterless instance method of Row.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateHighlightedChoice(global::RoR2.UI.LoadoutPanelController.Row self);
            /// <summary>
            /// orig(self) runs the hooked body; skipping it leaves that call with no effect from
            /// the body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateHighlightedChoice(LoadoutPanelController.Row.orig_UpdateHighlightedChoice orig, global::RoR2.UI.LoadoutPanelController.Row self);
            public static event LoadoutPanelController.Row.hook_UpdateHighlightedChoice UpdateHighlightedChoice {
                add {
                    // An empty Type[] selects the parameterless UpdateHighlightedChoice.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_UpdateHighlightedChoice>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("UpdateHighlightedChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Mirror of the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_UpdateHighlightedChoice>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("UpdateHighlightedChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }


            /// <summary>
            /// AddButton takes ten parameters after self: owner, icon, two tokens, a Color, a
            /// UnityAction callback, an unlockable name, a ViewablesCatalog.Node, an isWIP flag and
            /// a defIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddButton(global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner, global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor, global::UnityEngine.Events.UnityAction callback, string unlockableName, global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP, int defIndex);
            /// <summary>
            /// A handler may rewrite any of the ten arguments before forwarding them. It can, for
            /// example, wrap callback in another UnityAction that runs extra code and then invokes
            /// the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddButton(LoadoutPanelController.Row.orig_AddButton orig, global::RoR2.UI.LoadoutPanelController.Row self, global::RoR2.UI.LoadoutPanelController owner, global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor, global::UnityEngine.Events.UnityAction callback, string unlockableName, global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP, int defIndex);
            /// <summary>
            /// Hooks every AddButton call on any Row.
            /// </summary>
            public static event LoadoutPanelController.Row.hook_AddButton AddButton {
                add {
                    // The ten types must appear in exactly the target's parameter order; the two
                    // string pairs are told apart by position only, so ordering mistakes still
                    // fail to match the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_AddButton>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::UnityEngine.Sprite), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(global::RoR2.ViewablesCatalog.Node), typeof(bool), typeof(int) }, null), value);
                }
                remove {
                    // Mirror of the ten-type lookup used by add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_AddButton>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::UnityEngine.Sprite), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(global::RoR2.ViewablesCatalog.Node), typeof(bool), typeof(int) }, null), value);
                }
            }


            /// <summary>
            /// Dispose here is Row's parameterless instance method of that name, looked up like any
            /// other method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.UI.LoadoutPanelController.Row self);
            /// <summary>
            /// Code after orig(self) runs once the hooked Dispose body has finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(LoadoutPanelController.Row.orig_Dispose orig, global::RoR2.UI.LoadoutPanelController.Row self);
            public static event LoadoutPanelController.Row.hook_Dispose Dispose {
                add {
                    // Finds a parameterless instance method named Dispose on Row.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.Row.hook_Dispose>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Mirror of the add lookup for Dispose.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.Row.hook_Dispose>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }


        /// <summary>
        /// Holds the hooks for DisplayData's equality members. Both Equals overloads share one
        /// method name, so their events take distinct names, Equals_object and Equals_DisplayData,
        /// because an event's name cannot be overloaded.
        /// </summary>
        public static class DisplayData {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.LoadoutPanelController.DisplayData self, object obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(DisplayData.orig_Equals_object orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self, object obj);
            /// <summary>
            /// Equality handlers here should agree with the Equals_DisplayData and GetHashCode
            /// handlers: .NET requires values that compare equal to return equal hash codes, or
            /// hash-based collections misbehave.
            /// </summary>
            public static event LoadoutPanelController.DisplayData.hook_Equals_object Equals_object {
                add {
                    // GetMethod("Equals") alone would be ambiguous between the two overloads;
                    // typeof(object) picks the Equals(object) one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    // Keeps typeof(object) so removal targets the same overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }


            /// <summary>
            /// GetHashCode takes only the receiver, passed by ref, and returns an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.LoadoutPanelController.DisplayData self);
            /// <summary>
            /// The int the handler returns replaces the hash code; it must stay the same for equal
            /// values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(DisplayData.orig_GetHashCode orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self);
            /// <summary>
            /// Subscribing changes how DisplayData values hash wherever GetHashCode on them reaches
            /// this method.
            /// </summary>
            public static event LoadoutPanelController.DisplayData.hook_GetHashCode GetHashCode {
                add {
                    // An empty Type[] selects the parameterless GetHashCode declared for
                    // DisplayData.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Mirror of the add lookup for GetHashCode.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }


            /// <summary>
            /// The typed Equals overload compares against another DisplayData passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_DisplayData(ref global::RoR2.UI.LoadoutPanelController.DisplayData self, global::RoR2.UI.LoadoutPanelController.DisplayData other);
            /// <summary>
            /// Its handler's bool replaces the typed comparison and should agree with the
            /// Equals_object handler for the same pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_DisplayData(DisplayData.orig_Equals_DisplayData orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self, global::RoR2.UI.LoadoutPanelController.DisplayData other);
            /// <summary>
            /// Separate from Equals_object because each overload is its own method and gets its own
            /// detour.
            /// </summary>
            public static event LoadoutPanelController.DisplayData.hook_Equals_DisplayData Equals_DisplayData {
                add {
                    // typeof(DisplayData) selects Equals(DisplayData) over Equals(object).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadoutPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
                }
                remove {
                    // Mirror of the typed-overload lookup used by add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadoutPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
                }
            }
        }
    }
}
