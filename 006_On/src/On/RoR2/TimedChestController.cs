/*
 * Exposes each TimedChestController method as a static event, so code can attach and detach hooks
 * with += and -=. Each event's add accessor reflects on global::RoR2.TimedChestController to find
 * the target method by name and exact parameter types. It then hands that method and the handler
 * to HookEndpointManager.Add, while the remove accessor repeats the same lookup and calls Remove
 * with the handler. Nested delegate types define the handler signature (hook_) and the callable
 * original (orig_) for each method. The lookup runs again on every add and remove, and the class
 * holds no fields of its own.
 */
namespace On.RoR2
{
    public static class TimedChestController
    {
        /// <summary>
        /// Handlers for FixedUpdate receive orig and the instance. The target is found by name with
        /// Type.EmptyTypes, which selects the overload that takes no parameters.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_FixedUpdate FixedUpdate
        {
            // Instance, Public and NonPublic together let the lookup find the method whether it is
            // declared public or private, while leaving out any static method of the same name.
            add
            {
                // The handler is registered against the reflected method rather than against this
                // event, so attaching it from any caller hooks every TimedChestController
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_FixedUpdate>(typeof(global::RoR2.TimedChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            // Removal must pass the same delegate instance that was added. A second lambda with
            // identical code is a distinct delegate and will not match.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_FixedUpdate>(typeof(global::RoR2.TimedChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetContextString is looked up with exactly one Interactor parameter, so an overload with
        /// any other parameter list is not picked. If nothing matches, GetMethod yields null and
        /// that null is what gets passed on.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_GetContextString GetContextString
        {
            add
            {
                // The Type array must list parameters in declaration order; here it holds a single
                // entry, so only a one-argument method can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_GetContextString>(typeof(global::RoR2.TimedChestController).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_GetContextString>(typeof(global::RoR2.TimedChestController).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// GetInteractability uses the same Interactor-only signature as GetContextString. Only the
        /// name string differs, so each event binds to its own method.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_GetInteractability GetInteractability
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_GetInteractability>(typeof(global::RoR2.TimedChestController).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_GetInteractability>(typeof(global::RoR2.TimedChestController).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize is matched by two parameters in this order, NetworkReader then bool, which
        /// is also the order orig_OnDeserialize uses below. Swapping the two entries would match
        /// nothing.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_OnDeserialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            // The remove path builds a new Type array and calls GetMethod again instead of reusing
            // the add path's result. Both sides resolve the same method only while the name and
            // array stay identical in the two accessors.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_OnDeserialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// OnDisable and OnEnable are both parameterless. Hooking one does not affect the other,
        /// since each event resolves its own method by name.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_OnDisable>(typeof(global::RoR2.TimedChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_OnDisable>(typeof(global::RoR2.TimedChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A hook on OnEnable runs wherever the original would run. Calling orig inside it keeps
        /// the original behavior, and leaving orig out suppresses it.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_OnEnable>(typeof(global::RoR2.TimedChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_OnEnable>(typeof(global::RoR2.TimedChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnInteractionBegin takes the Interactor as its only argument. Its hook receives the
        /// chest instance and that activator, and returns nothing.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_OnInteractionBegin>(typeof(global::RoR2.TimedChestController).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_OnInteractionBegin>(typeof(global::RoR2.TimedChestController).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize is matched by NetworkWriter then bool. Its hook returns a bool, so the
        /// handler's return value reaches the caller instead of the original's.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_OnSerialize OnSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_OnSerialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_OnSerialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient is parameterless and matched across public and non-public instance
        /// methods, like FixedUpdate.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_PreStartClient PreStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_PreStartClient>(typeof(global::RoR2.TimedChestController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_PreStartClient>(typeof(global::RoR2.TimedChestController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The name string must match the target's spelling exactly, including Interactibility.
        /// Matching is case-sensitive because IgnoreCase is not among the flags.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// ShouldProximityHighlight returns bool and takes no parameters, so a hook can return a
        /// constant without calling orig to force the answer either way.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_ShouldProximityHighlight ShouldProximityHighlight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_ShouldProximityHighlight>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldProximityHighlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_ShouldProximityHighlight>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldProximityHighlight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ShouldShowOnScanner follows the same pattern as the events above: only the name string
        /// and Type array vary. Renaming a target therefore means changing the string in both add
        /// and remove.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_ShouldShowOnScanner>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_ShouldShowOnScanner>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is resolved like any other parameterless instance method, and nothing in its
        /// accessors treats it differently.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_UNetVersion>(typeof(global::RoR2.TimedChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_UNetVersion>(typeof(global::RoR2.TimedChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The ctor event uses GetConstructor instead of GetMethod, with Type.EmptyTypes, so it
        /// binds to the parameterless instance constructor. The Instance flag means the static
        /// constructor is not the one found.
        /// </summary>
        public static event global::On.RoR2.TimedChestController.hook_ctor ctor
        {
            add
            {
                // A constructor hook receives the instance as self before the original constructor
                // body has run. Code placed ahead of the call to orig therefore sees the object
                // before its own initialization.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TimedChestController.hook_ctor>(typeof(global::RoR2.TimedChestController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TimedChestController.hook_ctor>(typeof(global::RoR2.TimedChestController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook_ delegates below are the handler types the events accept. Each one takes the
        /// matching orig_ delegate first, then self, then the target's own parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.TimedChestController.orig_FixedUpdate orig, global::RoR2.TimedChestController self);

        /// <summary>
        /// The string a GetContextString handler returns is the result the caller receives, whether
        /// or not it came from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(global::On.RoR2.TimedChestController.orig_GetContextString orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(global::On.RoR2.TimedChestController.orig_GetInteractability orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        /// <summary>
        /// initialState reaches orig unchanged unless the handler passes a different value when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.TimedChestController.orig_OnDeserialize orig, global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.TimedChestController.orig_OnDisable orig, global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.TimedChestController.orig_OnEnable orig, global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(global::On.RoR2.TimedChestController.orig_OnInteractionBegin orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        /// <summary>
        /// A handler may call orig with a different writer or forceAll value. Whatever it passes is
        /// what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.TimedChestController.orig_OnSerialize orig, global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.TimedChestController.orig_PreStartClient orig, global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(global::On.RoR2.TimedChestController.orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(global::On.RoR2.TimedChestController.orig_ShouldProximityHighlight orig, global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(global::On.RoR2.TimedChestController.orig_ShouldShowOnScanner orig, global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.TimedChestController.orig_UNetVersion orig, global::RoR2.TimedChestController self);

        /// <summary>
        /// hook_cctor has only orig, because the static constructor has neither an instance nor
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.TimedChestController.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.TimedChestController.orig_ctor orig, global::RoR2.TimedChestController self);

        /// <summary>
        /// The orig_ delegates mirror each target method with the instance moved to the first
        /// parameter, which is how an instance method is called through a plain delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        /// <summary>
        /// orig_OnDeserialize keeps the reader-then-bool order, so a handler calls it as orig(self,
        /// reader, initialState).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        /// <summary>
        /// orig_OnSerialize returns the original's bool, so a handler can inspect that value before
        /// passing it on or replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TimedChestController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor takes only self, matching the parameterless constructor resolved by the ctor
        /// event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimedChestController self);
    }
}
