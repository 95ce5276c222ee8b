/*
 * Lets other code wrap methods of the supply-drop state type with its own handlers, through static
 * events. Each wrappable method gets an orig delegate, a hook delegate and an event. Adding a
 * handler to the event looks up the target method by reflection and passes it, with the handler,
 * to MonoMod's HookEndpointManager. Removing a handler makes the same lookup and hands over the
 * same handler. No state is kept in this class: every add or remove repeats the reflection lookup.
 * Nothing is hooked until a handler is added.
 */
#pragma warning disable CS0108
namespace On.EntityStates.CaptainSupplyDrop {
    /// <summary>
    /// Static holder with one event per method it can wrap. Each event's add and remove accessors
    /// look up the target method by exact name, binding flags and parameter types. An event here
    /// affects only the one method it names, so hooking a public method does not also hook its
    /// Internal counterpart, and the reverse is also true.
    /// </summary>
    public static class BaseCaptainSupplyDropState {
        /// <summary>
        /// Mirrors the target method's signature, with the instance it runs on passed as the first
        /// argument, self. A hook handler gets one of these to call the method it wraps. The
        /// EditorBrowsable attribute only hides the type from IDE completion lists and does not
        /// change runtime behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        /// <summary>
        /// A handler gets the orig delegate first and then the same arguments as the target. It
        /// must return the string itself. It can call orig with the same or changed arguments and
        /// pass on or change that result, or it can skip orig so the wrapped method body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Adding to this event hooks the instance method GetContextString that takes exactly one
        /// Interactor. An overload with any other parameter list would not match the Type array and
        /// is not touched.
        /// </summary>
        public static event hook_GetContextString GetContextString
        {
            // The lookup uses Public, NonPublic and Instance flags, so it finds the method
            // whatever its access level but skips static methods. The binder and modifier
            // arguments are null, which means the default binder and exact parameter-type
            // matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
            // Removing a handler finds the target with the same reflection lookup as add and
            // passes the handler given here. Keep the delegate reference that was added and pass
            // that same reference; a freshly written lambda with the same body is a different
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// Orig form of GetInteractability for one Interactor. Its result is the game's
        /// Interactability value, so a hook that changes this return value changes what the game is
        /// told about whether the activator may interact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        /// <summary>
        /// The hook handler must return an Interactability. Calling orig first and then adjusting
        /// its value keeps the original logic and only changes the outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Targets the Interactor-only GetInteractability. The two-argument
        /// GetInteractabilityInternal further down needs its own event.
        /// </summary>
        public static event hook_GetInteractability GetInteractability
        {
            // Same lookup pattern as the other accessors: name, instance-or-any-access flags, and
            // an exact single-Interactor parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
            // Unhooks the handler from GetInteractability; it must be given the same delegate
            // instance that add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// Orig form of OnInteractionBegin. It returns nothing, so a hook can only act around the
        /// call or decide whether to call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        /// <summary>
        /// A void hook: if the handler does not call orig, the wrapped OnInteractionBegin body does
        /// not run for that activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Targets the instance OnInteractionBegin that takes exactly one Interactor.
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            // Looks up OnInteractionBegin by reflection and registers the handler for it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
            // Mirrors add; removing a handler that was never added goes to
            // HookEndpointManager.Remove in the same way.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// ShouldShowOnScanner takes no arguments besides the instance, so the orig delegate
        /// carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// A handler returns the bool itself; returning a constant without calling orig replaces
        /// the original answer entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// The empty Type array in the accessors below selects only the parameterless
        /// ShouldShowOnScanner. The single-argument ShouldShowOnScannerInternal is a separate
        /// method with its own event.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            // new Type[]{} means "no parameters" in GetMethod, not "any parameters", so the match
            // stays exact.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the handler from the parameterless ShouldShowOnScanner.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Orig form of ShouldIgnoreSpherecastForInteractability for one Interactor, returning a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractability(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);
        /// <summary>
        /// The handler gets orig and the activator and returns the bool that is used as the
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractability(orig_ShouldIgnoreSpherecastForInteractability orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.Interactor activator);

        /// <summary>
        /// Hooks only the Interactor-only overload of ShouldIgnoreSpherecastForInteractability.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractability ShouldIgnoreSpherecastForInteractability
        {
            // The reflection lookup is repeated on every add, and nothing from it is cached in
            // this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
            // Unhooks by the same exact-signature lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// The Internal variants take a ProxyInteraction before the Interactor, and the orig
        /// delegate keeps that order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextStringInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        /// <summary>
        /// A hook may pass a different proxyInteraction or activator to orig. The wrapped method
        /// then runs with those values instead of the ones it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextStringInternal(orig_GetContextStringInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        /// <summary>
        /// Targets GetContextStringInternal with parameters (ProxyInteraction, Interactor) in that
        /// order. The order in the Type array has to match the declaration for the method to be
        /// found.
        /// </summary>
        public static event hook_GetContextStringInternal GetContextStringInternal
        {
            // Two-element Type array: ProxyInteraction first, then Interactor. Swapping them would
            // look for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            // Removes with the identical two-parameter lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// Orig form of GetInteractabilityInternal, returning Interactability for a proxy
        /// interaction and activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractabilityInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        /// <summary>
        /// The handler's return value becomes the method's Interactability for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractabilityInternal(orig_GetInteractabilityInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        /// <summary>
        /// Hooks the two-parameter GetInteractabilityInternal only; GetInteractability above is
        /// unaffected.
        /// </summary>
        public static event hook_GetInteractabilityInternal GetInteractabilityInternal
        {
            // Exact-signature lookup over public and non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            // Unregisters the handler from GetInteractabilityInternal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// Void orig form of OnInteractionBeginInternal with proxy and activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBeginInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        /// <summary>
        /// Skipping orig in this handler keeps the internal interaction-begin logic from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBeginInternal(orig_OnInteractionBeginInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        /// <summary>
        /// Targets OnInteractionBeginInternal(ProxyInteraction, Interactor).
        /// </summary>
        public static event hook_OnInteractionBeginInternal OnInteractionBeginInternal
        {
            // Registers the handler against the method found by name and two-parameter signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            // Mirror of add for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// Orig form of ShouldIgnoreSpherecastForInteractabilityInternal, with proxy and activator,
        /// returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractabilityInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);
        /// <summary>
        /// The handler returns the bool used as the method's result; calling orig gives the
        /// unhooked value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractabilityInternal(orig_ShouldIgnoreSpherecastForInteractabilityInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction, global::RoR2.Interactor activator);

        /// <summary>
        /// Hooks the two-parameter Internal overload only.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractabilityInternal ShouldIgnoreSpherecastForInteractabilityInternal
        {
            // The lookup matches (ProxyInteraction, Interactor) exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
            // Removes by the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction), typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// ShouldShowOnScannerInternal takes only a ProxyInteraction and no Interactor, unlike the
        /// other Internal methods here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScannerInternal(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction);
        /// <summary>
        /// The handler receives orig, self and proxyInteraction, and returns the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScannerInternal(orig_ShouldShowOnScannerInternal orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self, global::RoR2.ProxyInteraction proxyInteraction);

        /// <summary>
        /// Targets ShouldShowOnScannerInternal with a single ProxyInteraction parameter.
        /// </summary>
        public static event hook_ShouldShowOnScannerInternal ShouldShowOnScannerInternal
        {
            // One-element Type array holding ProxyInteraction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction)}, null), value);
            // Mirror of add for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ProxyInteraction)}, null), value);
        }

        /// <summary>
        /// Orig form of the parameterless OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// A handler can run code before or after orig, for example to read or change instance
        /// state once the original OnEnter has set it up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// Hooks the parameterless instance OnEnter on this type.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Empty Type array selects the zero-argument OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unhooks OnEnter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Orig form of the parameterless OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// Leaving out the call to orig skips the original OnExit work for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// Hooks the parameterless instance OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Same exact zero-parameter lookup as OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the OnExit handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Orig form of the parameterless Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// The handler runs on every call to the wrapped Update, so work placed here runs as often
        /// as Update itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// Hooks the parameterless instance Update. Its name is taken as a string, so it does not
        /// depend on any Update the class inherits.
        /// </summary>
        public static event hook_Update Update
        {
            // Zero-parameter lookup for Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the Update handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Orig form of the parameterless UpdateEnergyIndicator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnergyIndicator(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// The handler can call orig and then adjust afterwards, or replace the original work by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnergyIndicator(orig_UpdateEnergyIndicator orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// Hooks the parameterless instance UpdateEnergyIndicator.
        /// </summary>
        public static event hook_UpdateEnergyIndicator UpdateEnergyIndicator
        {
            // Zero-parameter lookup by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the UpdateEnergyIndicator handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Orig form of the parameterless instance constructor. self is the object being
        /// constructed, and the delegate returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);
        /// <summary>
        /// The handler wraps constructor code running on an already allocated self. Code placed
        /// before orig sees the instance before the constructor body runs, and code placed after
        /// sees it once the body is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState self);

        /// <summary>
        /// Hooks the instance constructor with no parameters; a constructor with parameters would
        /// not match.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod, with the same flags and an empty Type
            // array, so it resolves the parameterless instance constructor of any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the constructor hook by the same GetConstructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0108
