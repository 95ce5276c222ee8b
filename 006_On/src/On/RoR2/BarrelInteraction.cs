/*
 * Exposes each listed instance method of RoR2.BarrelInteraction, plus its parameterless
 * constructor, as a static event so callers can wrap that method at runtime through MonoMod's
 * HookEndpointManager. Each target has a pair of delegates: orig_ matches the target's signature
 * with the instance passed first as self, and hook_ takes that orig delegate followed by the same
 * arguments. Adding a handler to an event finds the target by reflection using its name and exact
 * parameter types, then hands the handler to HookEndpointManager.Add. Removing repeats the same
 * lookup and calls Remove. No state is kept in this class; all hook bookkeeping lives inside
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;


namespace On.RoR2
{
    /// <summary>
    /// The class is static and hooks attach to methods, not objects, so a handler added to any
    /// event here runs for every BarrelInteraction instance that calls the hooked method, not just
    /// for one chosen object.
    /// </summary>
    public static class BarrelInteraction
    {

        /// <summary>
        /// The attribute marks these delegate types as advanced so editors that honour it can leave
        /// them out of default completion lists; it has no effect at runtime. orig_CoinDrop keeps
        /// the target's void, parameterless shape, with the instance moved into the explicit self
        /// parameter because the target is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_CoinDrop(global::RoR2.BarrelInteraction self);

        /// <summary>
        /// A handler of this type stands in for the call. It receives orig, which runs the original
        /// body or the next hook in the chain, plus self. If the handler never calls orig, the
        /// original work is skipped entirely; if it calls orig twice, that work runs twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_CoinDrop(global::On.RoR2.BarrelInteraction.orig_CoinDrop orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// For targets that return a value, orig and hook share the return type. Whatever the
        /// handler returns is what the caller of GetContextString receives, whether that is orig's
        /// result passed through or a replacement string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string orig_GetContextString(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// The activator reaches the original body only as the handler passes it on. A hook may
        /// call orig with a different Interactor, or with a changed self, and the original will see
        /// those values instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string hook_GetContextString(global::On.RoR2.BarrelInteraction.orig_GetContextString orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string orig_GetDisplayName(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string hook_GetDisplayName(global::On.RoR2.BarrelInteraction.orig_GetDisplayName orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// A hook that returns something other than orig's result overrides the Interactability
        /// reported for that activator. The caller sees only the hook's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.Interactability hook_GetInteractability(global::On.RoR2.BarrelInteraction.orig_GetInteractability orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// The int result flows back unchanged unless the handler substitutes its own value. With
        /// no hook attached, the caller gets the original method's result directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate int orig_GetNetworkChannel(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate int hook_GetNetworkChannel(global::On.RoR2.BarrelInteraction.orig_GetNetworkChannel orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// The parameter order here, reader then initialState, must stay in step with the Type[]
        /// used by the OnDeserialize event's lookup. If either one changes alone, the delegate no
        /// longer matches the method that the lookup resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnDeserialize(global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnDeserialize(global::On.RoR2.BarrelInteraction.orig_OnDeserialize orig, global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnDisable(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnDisable(global::On.RoR2.BarrelInteraction.orig_OnDisable orig, global::RoR2.BarrelInteraction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnable(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnable(global::On.RoR2.BarrelInteraction.orig_OnEnable orig, global::RoR2.BarrelInteraction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnInteractionBegin(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnInteractionBegin(global::On.RoR2.BarrelInteraction.orig_OnInteractionBegin orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// Bytes that a hook writes to writer are what a matching OnDeserialize hook later reads
        /// from reader. Adding or skipping writes on one side without the other shifts every read
        /// that follows. The bool result is returned to the caller of OnSerialize as the hook
        /// decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_OnSerialize(global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook_OnSerialize(global::On.RoR2.BarrelInteraction.orig_OnSerialize orig, global::RoR2.BarrelInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_PreStartClient(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_PreStartClient(global::On.RoR2.BarrelInteraction.orig_PreStartClient orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// The delegate name and the string in the matching event's lookup both follow the target's
        /// spelling exactly. Renaming the delegate alone is harmless, but changing that string
        /// would stop the lookup from finding the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(global::On.RoR2.BarrelInteraction.orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.BarrelInteraction self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook_ShouldProximityHighlight(global::On.RoR2.BarrelInteraction.orig_ShouldProximityHighlight orig, global::RoR2.BarrelInteraction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook_ShouldShowOnScanner(global::On.RoR2.BarrelInteraction.orig_ShouldShowOnScanner orig, global::RoR2.BarrelInteraction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Start(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Start(global::On.RoR2.BarrelInteraction.orig_Start orig, global::RoR2.BarrelInteraction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_UNetVersion(global::RoR2.BarrelInteraction self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_UNetVersion(global::On.RoR2.BarrelInteraction.orig_UNetVersion orig, global::RoR2.BarrelInteraction self);
        /// <summary>
        /// For the constructor, self is the object under construction. Code in a hook that runs
        /// before it calls orig sees the instance before the constructor body has executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.BarrelInteraction self);

        /// <summary>
        /// Calling orig inside this hook runs the constructor body on self. Skipping orig leaves
        /// the instance without whatever that body would have set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(global::On.RoR2.BarrelInteraction.orig_ctor orig, global::RoR2.BarrelInteraction self);

        /// <summary>
        /// A custom event with add and remove accessors rather than a delegate field, so += and -=
        /// on it go straight to HookEndpointManager. There is no backing invocation list here, and
        /// the event cannot be raised from this class.
        /// </summary>
        public static event hook_CoinDrop CoinDrop
        {
            add
            {
                // BindingFlags include NonPublic so targets of any visibility are found, and the
                // empty Type[] means only a parameterless CoinDrop overload can match. The null
                // binder and modifiers mean default binding. The reflection lookup runs again on
                // every subscription; nothing is cached.
                HookEndpointManager.Add<hook_CoinDrop>(typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal is matched by delegate. Keep the handler in a variable and pass that
                // same delegate to -=. A separately written lambda with identical code is a
                // different method and will not match the installed hook.
                HookEndpointManager.Remove<hook_CoinDrop>(typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_GetContextString GetContextString
        {
            add
            {
                // new Type[] { typeof(Interactor) } selects the overload taking exactly one
                // Interactor. Overloads with any other parameter list are not matched.
                HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                // The lookup has the same shape as CoinDrop's: instance method, any visibility, no
                // parameters.
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_GetInteractability GetInteractability
        {
            add
            {
                // GetInteractability is found by its single Interactor parameter, the same rule as
                // GetContextString. Subscribing the same handler twice goes through Add twice.
                HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The type list must hold NetworkReader then bool, in that order, because
                // GetMethod compares parameter types position by position.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable and OnDisable are looked up separately. A handler added to one has no
                // link to the other, so each must be added and removed on its own.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                // Handlers added here receive the same Interactor the caller passed to
                // OnInteractionBegin. The handler decides whether that activator ever reaches
                // orig.
                HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The lookup uses NetworkWriter then bool, mirroring OnDeserialize's reader then
                // bool. Both lists must match the targets' parameter order exactly.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // PreStartClient is looked up as a parameterless instance method of any
                // visibility, like the other zero-argument targets in this class.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.BarrelInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.BarrelInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                // Resolved by name plus one Interactor parameter. The string has to match the
                // target's name character for character.
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_ShouldProximityHighlight ShouldProximityHighlight
        {
            add
            {
                HookEndpointManager.Add<hook_ShouldProximityHighlight>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldProximityHighlight>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            add
            {
                // Both ShouldProximityHighlight and ShouldShowOnScanner return bool and take no
                // arguments besides self, so their lookups pass an empty type list.
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                // A handler on Start wraps every call that reaches this instance Start method. The
                // event itself does not decide when Start is invoked.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.BarrelInteraction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.BarrelInteraction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // UNetVersion is resolved like the other parameterless targets. Its hook has no
                // arguments besides orig and self to inspect or change.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here because GetMethod does not return constructors. The
                // Instance flag excludes the static constructor, and the empty type list picks the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BarrelInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup and must be given the same delegate that
                // was added. After removal, later constructions run without this handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BarrelInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
