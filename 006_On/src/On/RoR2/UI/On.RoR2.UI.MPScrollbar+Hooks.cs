/*
 * Lets other code wrap the methods of RoR2.UI.MPScrollbar at runtime through MonoMod's
 * HookEndpointManager, without changing that class. Each hooked method gets three members that
 * work together. An orig_ delegate copies the method's call shape, with the instance first. A
 * hook_ delegate takes that orig plus the same arguments. A static event turns += and -= into Add
 * and Remove calls on the endpoint manager. The target is found by reflection using its exact
 * parameter types, so a handler attaches to one overload. This class keeps no state of its own;
 * the endpoint manager holds every registered handler.
 */
namespace On.RoR2.UI {
    /// <summary>
    /// Static holder named after the hooked game type, so a handler reads as
    /// On.RoR2.UI.MPScrollbar.Awake += (orig, self) =&gt; ...; it has no fields and cannot be
    /// instantiated.
    /// </summary>
    public static class MPScrollbar {
        /// <summary>
        /// EditorBrowsable Never only hides these delegates from IntelliSense. They stay public,
        /// and a lambda added to the event is still inferred as the matching hook_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FilterSelectable(global::RoR2.UI.MPScrollbar self, global::UnityEngine.UI.Selectable selectable);
        /// <summary>
        /// A handler must return a Selectable itself. Returning orig(self, selectable) keeps the
        /// result the rest of the chain would give, while returning another value replaces it for
        /// that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FilterSelectable(orig_FilterSelectable orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.UI.Selectable selectable);
        /// <summary>
        /// Adding a handler installs it on FilterSelectable(Selectable). Removal needs the same
        /// delegate instance that was added, so keep a reference to the handler rather than writing
        /// a fresh lambda for -=.
        /// </summary>
        public static event hook_FilterSelectable FilterSelectable {
            add {
                // The flags cover public and non-public instance members, so the method is found
                // whatever its access level. The one-element Type array selects the overload whose
                // only parameter is Selectable. If no method has that exact signature, GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterSelectable>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable)}, null), value);
            }
            // Removal repeats the lookup from add, so both accessors name the same method. Any
            // edit to one lookup must also be made to the other, or -= would target a different
            // method than += did.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterSelectable>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable)}, null), value);
            }
        }

        /// <summary>
        /// Calling this orig runs the rest of the hook chain and then the game's own check, and
        /// gives back its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InputModuleIsAllowed(global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.BaseInputModule inputModule);
        /// <summary>
        /// The handler decides, on each call, whether the given BaseInputModule counts as allowed.
        /// If it returns without calling orig, the game's own test does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InputModuleIsAllowed(orig_InputModuleIsAllowed orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.BaseInputModule inputModule);
        /// <summary>
        /// Registers handlers on InputModuleIsAllowed(BaseInputModule). It uses the same add and
        /// remove pairing as above, and the single BaseInputModule entry in the Type array selects
        /// the overload.
        /// </summary>
        public static event hook_InputModuleIsAllowed InputModuleIsAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputModuleIsAllowed>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseInputModule)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputModuleIsAllowed>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseInputModule)}, null), value);
            }
        }

        /// <summary>
        /// Awake has no parameters, so orig_Awake takes only the instance. The method returns
        /// nothing, so a handler that never calls orig skips the body of Awake for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MPScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPScrollbar self);
        /// <summary>
        /// The empty Type array restricts both lookups to the parameterless Awake, so an Awake
        /// overload that takes arguments would not be matched.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The hook passes eventData through unchanged unless the handler gives orig a different
        /// PointerEventData. The handler can also read its fields before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Binds to the OnPointerDown overload whose only parameter is PointerEventData. A handler
        /// that must see the scrollbar's state after the press is handled should run its logic
        /// after calling orig.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as the pointer-down pair, with OnPointerEnter as the target. The
        /// handler receives the pointer data for the enter event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Each lookup here names PointerEventData explicitly, so the hook attaches only to the
        /// overload that takes exactly that type.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// This is the pointer-exit counterpart. Code added before orig runs while the original
        /// exit handling has not yet happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Binds to OnPointerExit(PointerEventData). Add and remove use identical reflection calls,
        /// so a handler added here can be removed through the same event.
        /// </summary>
        public static event hook_OnPointerExit OnPointerExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// This has the pointer-up signature. The handler gets the instance and the event data in
        /// the same order the original method receives them, after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Binds to OnPointerUp(PointerEventData). Pairing this with the OnPointerDown hook lets a
        /// handler see both ends of a press on the same instance.
        /// </summary>
        public static event hook_OnPointerUp OnPointerUp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// OnSelect takes BaseEventData rather than PointerEventData, so its delegates and lookup
        /// name that base type. A Type array naming PointerEventData would not match this
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Registers handlers on OnSelect(BaseEventData). Skipping orig in the handler leaves the
        /// selection handling of the original method undone for that call.
        /// </summary>
        public static event hook_OnSelect OnSelect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }

        /// <summary>
        /// This is the deselect counterpart of OnSelect, with the same BaseEventData parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::RoR2.UI.MPScrollbar self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Binds to OnDeselect(BaseEventData). As with every event here, the manager holds the
        /// handler until it is removed with the same delegate.
        /// </summary>
        public static event hook_OnDeselect OnDeselect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }

        /// <summary>
        /// The four FindSelectableOn delegates take no arguments besides the instance and return a
        /// Selectable. A handler's return value becomes the method's result in place of whatever
        /// orig would give.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::RoR2.UI.MPScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::RoR2.UI.MPScrollbar self);
        /// <summary>
        /// The empty Type array picks the parameterless FindSelectableOnLeft. A handler can call
        /// orig(self), inspect the result, and return it or a different Selectable.
        /// </summary>
        public static event hook_FindSelectableOnLeft FindSelectableOnLeft {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as the left-direction pair, targeting the rightward lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::RoR2.UI.MPScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::RoR2.UI.MPScrollbar self);
        /// <summary>
        /// Binds to the parameterless FindSelectableOnRight. Handlers on the four direction events
        /// are separate, so changing one direction leaves the others as they are.
        /// </summary>
        public static event hook_FindSelectableOnRight FindSelectableOnRight {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This is the upward counterpart. It also returns a Selectable and receives only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::RoR2.UI.MPScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::RoR2.UI.MPScrollbar self);
        /// <summary>
        /// Binds to the parameterless FindSelectableOnUp through the same reflection flags as the
        /// other events.
        /// </summary>
        public static event hook_FindSelectableOnUp FindSelectableOnUp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This is the downward counterpart, completing the four directional lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::RoR2.UI.MPScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::RoR2.UI.MPScrollbar self);
        /// <summary>
        /// Binds to the parameterless FindSelectableOnDown. Add and remove pass identical arguments
        /// to the manager, as with every event in this class.
        /// </summary>
        public static event hook_FindSelectableOnDown FindSelectableOnDown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Select takes no arguments and returns nothing. A handler can run code before or after
        /// orig, or leave orig out to stop the original Select body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Select(global::RoR2.UI.MPScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Select(orig_Select orig, global::RoR2.UI.MPScrollbar self);
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless Select, so any Select
        /// overload that takes arguments is not the one hooked.
        /// </summary>
        public static event hook_Select Select {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Select>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("Select", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Select>(typeof(global::RoR2.UI.MPScrollbar).GetMethod("Select", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// self is the object being constructed. The constructor body, including field initializers
        /// compiled into it, runs inside orig, so fields it assigns are set only after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MPScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPScrollbar self);
        /// <summary>
        /// The name ctor stands for the instance constructor. Hooking it lets a handler run code
        /// each time an MPScrollbar is constructed, both before and after the original
        /// construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // This uses GetConstructor because GetMethod does not return constructors. The
                // Instance flag excludes the static constructor, and the empty Type array selects
                // the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MPScrollbar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal repeats the constructor lookup from add, so -= targets the same
                // constructor that += attached the handler to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MPScrollbar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
