#pragma warning disable CS1591
#pragma warning disable CS0067

namespace On.RoR2.UI {
    /// <summary>
    /// Hook events for each listed CarouselController method and its parameterless constructor.
    /// Handlers are static and shared by every carousel, so code meant for one carousel has to
    /// filter on self.
    /// </summary>
    public static class CarouselController {
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.BoolCarousel"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoolCarousel(orig_BoolCarousel orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.BoolCarousel"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.BoolCarousel"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_BoolCarousel BoolCarousel {
            // Each added handler wraps BoolCarousel for every instance and receives an orig
            // delegate. A handler that returns without calling orig stops the original body from
            // running for that call.
            add {
                // The empty type array means only a parameterless BoolCarousel matches. An
                // overload with parameters would not be hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoolCarousel>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("BoolCarousel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // Removal needs the same delegate reference used when adding. Keep it in a field if
            // the hook must be undone later.
            remove {
                // This lookup must mirror the one in add exactly, or removal would target a
                // different method than the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoolCarousel>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("BoolCarousel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.Initialize"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.Initialize"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.Initialize"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_Initialize Initialize {
            // Where the handler calls orig decides what it sees. Code before the call sees the
            // instance as it was before Initialize ran, and code after the call sees the result.
            add {
                // NonPublic is included so the method is found whether it is declared public or
                // private on the target type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // Remove with the same handler passed to add. Removing one handler leaves any others
            // on Initialize in place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.IsSettingEnabled"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSettingEnabled(orig_IsSettingEnabled orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.IsSettingEnabled"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.IsSettingEnabled"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_IsSettingEnabled IsSettingEnabled {
            // The handler's return value is what callers of IsSettingEnabled receive. Returning
            // without calling orig replaces the check entirely. Calling orig and returning
            // something else overrides only the result.
            add {
                // The hook delegate returns bool to match the target. A handler type whose return
                // type differs from the method's is not a matching hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSettingEnabled>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("IsSettingEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // Unsubscribing restores the original result only once every handler that altered it
            // has been removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSettingEnabled>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("IsSettingEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.MoveCarousel"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="direction">int (integer) parameter</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveCarousel(orig_MoveCarousel orig, global::RoR2.UI.CarouselController self, int direction);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.MoveCarousel"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.MoveCarousel"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="direction">int (integer) parameter</param>
        public static event hook_MoveCarousel MoveCarousel {
            // The direction value reaches the original body only through the handler's call to
            // orig. A handler can change it before passing it on, or drop the move by not calling
            // orig.
            add {
                // typeof(int) pins the lookup to an overload with exactly one int parameter. If
                // the target's parameter type differs, no method is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveCarousel>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("MoveCarousel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null),
                    value
                );
            }

            // Use the same delegate instance that was added to MoveCarousel.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveCarousel>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("MoveCarousel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.OnUpdateControls"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.OnUpdateControls"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.OnUpdateControls"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_OnUpdateControls OnUpdateControls {
            // The hook is on the method itself, so it also runs when another carousel method calls
            // OnUpdateControls internally, not only on outside calls.
            add {
                // A parameterless lookup, so only the overload with no arguments is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateControls>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("OnUpdateControls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // Remove with the handler added above. The lookup must match the one in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateControls>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("OnUpdateControls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.SetSettingState"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="turnedOn">system.boolean parameter</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSettingState(orig_SetSettingState orig, global::RoR2.UI.CarouselController self, bool turnedOn);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.SetSettingState"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.SetSettingState"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="turnedOn">system.boolean parameter</param>
        public static event hook_SetSettingState SetSettingState {
            // turnedOn can be replaced before orig is called, which lets a handler force a switch
            // into one state regardless of what the caller asked for.
            add {
                // typeof(bool) limits the match to an overload with a single bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSettingState>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("SetSettingState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null),
                    value
                );
            }

            // Removal has to repeat the bool parameter list from add. Otherwise it would look up a
            // different overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSettingState>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("SetSettingState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.ToggleArrowsInteractable"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="isInteractable">system.boolean parameter</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleArrowsInteractable(orig_ToggleArrowsInteractable orig, global::RoR2.UI.CarouselController self, bool isInteractable);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.ToggleArrowsInteractable"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.ToggleArrowsInteractable"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="isInteractable">system.boolean parameter</param>
        public static event hook_ToggleArrowsInteractable ToggleArrowsInteractable {
            // isInteractable reaches the original body only through orig. A handler can pass a
            // different value or keep the arrows unchanged by not calling it.
            add {
                // Matched by name and a single bool parameter, the same way as SetSettingState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleArrowsInteractable>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("ToggleArrowsInteractable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null),
                    value
                );
            }

            // Pass the same delegate instance used when adding.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleArrowsInteractable>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("ToggleArrowsInteractable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.Update"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.Update"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.Update"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_Update Update {
            // Every call of Update goes through the hook, so anything the handler does is repeated
            // on each call. Keep the work light if the method runs often.
            add {
                // NonPublic allows a private Update to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // Removing the handler stops the per-call overhead only for that handler. Others added
            // to Update stay installed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.UpdateFromCurrentValue"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFromCurrentValue(orig_UpdateFromCurrentValue orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.UpdateFromCurrentValue"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.UpdateFromCurrentValue"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_UpdateFromCurrentValue UpdateFromCurrentValue {
            // UpdateFromCurrentValue and UpdateFromSelectionIndex are separate targets. Hooking
            // one does not hook the other, even if one calls the other, but a hook on the called
            // method still runs for that inner call.
            add {
                // Parameterless lookup, so only the overload with no arguments is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFromCurrentValue>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("UpdateFromCurrentValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // Remove with the delegate instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFromCurrentValue>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("UpdateFromCurrentValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController.UpdateFromSelectionIndex"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFromSelectionIndex(orig_UpdateFromSelectionIndex orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController.UpdateFromSelectionIndex"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController.UpdateFromSelectionIndex"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_UpdateFromSelectionIndex UpdateFromSelectionIndex {
            // A handler here can run code after orig returns, once the original body has finished.
            add {
                // Parameterless lookup, like UpdateFromCurrentValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFromSelectionIndex>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("UpdateFromSelectionIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // Same delegate instance as in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFromSelectionIndex>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetMethod("UpdateFromSelectionIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.CarouselController..ctor"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CarouselController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.CarouselController..ctor"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.CarouselController..ctor"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_ctor ctor {
            // A handler that skips orig leaves the constructor body unrun, including field
            // initializers, so every field stays at its default value.
            add {
                // GetConstructor returns a ConstructorInfo. The cast to MethodBase is needed
                // because the manager accepts methods and constructors through that one base type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            // The removal lookup must again select the parameterless instance constructor, to
            // match add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.CarouselController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
    
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.BoolCarousel"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoolCarousel(global::RoR2.UI.CarouselController self);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.Initialize"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.CarouselController self);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.IsSettingEnabled"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSettingEnabled(global::RoR2.UI.CarouselController self);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.MoveCarousel"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="direction">int (integer) parameter</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveCarousel(global::RoR2.UI.CarouselController self, int direction);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.OnUpdateControls"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateControls(global::RoR2.UI.CarouselController self);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.SetSettingState"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="turnedOn">system.boolean parameter</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSettingState(global::RoR2.UI.CarouselController self, bool turnedOn);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.ToggleArrowsInteractable"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="isInteractable">system.boolean parameter</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleArrowsInteractable(global::RoR2.UI.CarouselController self, bool isInteractable);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.Update"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.CarouselController self);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.UpdateFromCurrentValue"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFromCurrentValue(global::RoR2.UI.CarouselController self);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController.UpdateFromSelectionIndex"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFromSelectionIndex(global::RoR2.UI.CarouselController self);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.CarouselController..ctor"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CarouselController self);
    }
}
