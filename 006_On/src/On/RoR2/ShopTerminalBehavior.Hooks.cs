#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS0649
#pragma warning disable CS0169

using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static partial class ShopTerminalBehavior {
        /// <summary>
        /// Every delegate type here carries EditorBrowsableState.Never, so editors hide it from
        /// completion lists and consumers mainly see the events. The attribute affects only
        /// tooling, not compilation or runtime behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHasBeenPurchased(global::RoR2.ShopTerminalBehavior self, bool newHasBeenPurchased);
        /// <summary>
        /// A handler receives orig first. Invoking orig(self, newHasBeenPurchased) runs the
        /// original method, or the next hook in the chain. Not invoking it suppresses the original
        /// call entirely. The handler may also pass orig a different bool than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHasBeenPurchased(orig_SetHasBeenPurchased orig, global::RoR2.ShopTerminalBehavior self, bool newHasBeenPurchased);
        /// <summary>
        /// Declared as an event so that += and -= go through the custom accessors below. There is
        /// no backing delegate field, so the event cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_SetHasBeenPurchased SetHasBeenPurchased {
            // The lookup searches public and non-public instance members named SetHasBeenPurchased
            // that have exactly one bool parameter. If the name or parameter list differs on
            // RoR2.ShopTerminalBehavior, GetMethod yields null rather than some other overload.
            add => HookEndpointManager.Add<hook_SetHasBeenPurchased>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Removal runs the same reflection lookup again on every call. Keep a reference to the
            // handler used with += and pass that same delegate here, so the registration can be
            // identified.
            remove => HookEndpointManager.Remove<hook_SetHasBeenPurchased>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The delegate mirrors the target's void (bool newHidden) signature with the instance
        /// prepended as self. Parameter names are free, but types and order must line up with the
        /// target for the detour to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncHidden(global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncHidden(orig_OnSyncHidden orig, global::RoR2.ShopTerminalBehavior self, bool newHidden);
        public static event hook_OnSyncHidden OnSyncHidden {
            // This binds OnSyncHidden(bool). SetHidden(bool) further down has the same parameter
            // list, so only the name string distinguishes the two lookups.
            add => HookEndpointManager.Add<hook_OnSyncHidden>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSyncHidden>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// A hook may pass a different PickupIndex to orig, and the original method then sees the
        /// substituted index rather than the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncPickupIndex(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncPickupIndex(orig_OnSyncPickupIndex orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex);
        public static event hook_OnSyncPickupIndex OnSyncPickupIndex {
            // The Type[] names typeof(global::RoR2.PickupIndex) exactly, so only a method whose
            // single parameter is that type is matched.
            add => HookEndpointManager.Add<hook_OnSyncPickupIndex>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSyncPickupIndex>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSyncPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        /// <summary>
        /// Apart from self there are no parameters, so a Start hook reads any state it needs from
        /// the instance, such as its pickupIndex and hidden fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_Start Start {
            // An empty Type[] restricts the match to an overload with no parameters. Passing null
            // instead would make this GetMethod overload throw rather than match any arity.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GenerateNewPickupServer and orig_GenerateNewPickupServer_bool target two overloads
        /// that share one method name. The _bool suffix exists only on these C# members, because
        /// two events in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewPickupServer(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewPickupServer(orig_GenerateNewPickupServer orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_GenerateNewPickupServer GenerateNewPickupServer {
            // new Type[] { } selects the zero-argument overload. For example, with both
            // GenerateNewPickupServer() and GenerateNewPickupServer(bool) declared, this line
            // resolves only the first, and the GenerateNewPickupServer_bool event resolves only
            // the second.
            add => HookEndpointManager.Add<hook_GenerateNewPickupServer>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GenerateNewPickupServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateNewPickupServer>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GenerateNewPickupServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same name as the delegate above, but this one includes the bool newHidden argument, so a
        /// handler written for one overload cannot be used on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewPickupServer_bool(global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewPickupServer_bool(orig_GenerateNewPickupServer_bool orig, global::RoR2.ShopTerminalBehavior self, bool newHidden);
        public static event hook_GenerateNewPickupServer_bool GenerateNewPickupServer_bool {
            // This looks up the same reflected name, "GenerateNewPickupServer", as the previous
            // event, but with { typeof(bool) }, so it binds the one-bool overload. The suffix
            // appears in the event name but never in the string passed to GetMethod.
            add => HookEndpointManager.Add<hook_GenerateNewPickupServer_bool>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GenerateNewPickupServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateNewPickupServer_bool>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GenerateNewPickupServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameter order is self, then the PickupIndex, then the bool, matching the reflected
        /// signature (PickupIndex, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPickupIndex(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPickupIndex(orig_SetPickupIndex orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        public static event hook_SetPickupIndex SetPickupIndex {
            // The Type[] must list parameters in declaration order. { typeof(bool),
            // typeof(PickupIndex) } would describe a different signature and GetMethod would
            // return null.
            add => HookEndpointManager.Add<hook_SetPickupIndex>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPickupIndex>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex), typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_SetHidden has the same (self, bool) shape as orig_OnSyncHidden and
        /// orig_GenerateNewPickupServer_bool. They are still distinct delegate types, so a handler
        /// typed for one event cannot be attached to another without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHidden(global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHidden(orig_SetHidden orig, global::RoR2.ShopTerminalBehavior self, bool newHidden);
        public static event hook_SetHidden SetHidden {
            add => HookEndpointManager.Add<hook_SetHidden>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHidden>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Like Start, this target is void and takes nothing but self. A hook that skips orig
        /// leaves undone whatever the original method would have changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePickupDisplayAndAnimations(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePickupDisplayAndAnimations(orig_UpdatePickupDisplayAndAnimations orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_UpdatePickupDisplayAndAnimations UpdatePickupDisplayAndAnimations {
            // The target is bound by name plus an empty Type[]. Adding an overload with parameters
            // to the target class would not change which method this resolves.
            add => HookEndpointManager.Add<hook_UpdatePickupDisplayAndAnimations>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UpdatePickupDisplayAndAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePickupDisplayAndAnimations>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UpdatePickupDisplayAndAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This delegate returns a PickupIndex, so unlike the void targets a handler must produce a
        /// value. Whatever it returns is what callers of CurrentPickupIndex receive, whether or not
        /// it came from orig. In the RoR2.ShopTerminalBehavior declared below, the original simply
        /// returns the pickupIndex field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_CurrentPickupIndex(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_CurrentPickupIndex(orig_CurrentPickupIndex orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_CurrentPickupIndex CurrentPickupIndex {
            // CurrentPickupIndex is public in the class shown below. Because the flags include
            // NonPublic as well, the lookup would still find it if that changed.
            add => HookEndpointManager.Add<hook_CurrentPickupIndex>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("CurrentPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CurrentPickupIndex>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("CurrentPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNoPickup(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNoPickup(orig_SetNoPickup orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_SetNoPickup SetNoPickup {
            // SetNoPickup is resolved the same way as the other parameterless targets: exact name,
            // Instance flag and an empty Type[].
            add => HookEndpointManager.Add<hook_SetNoPickup>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetNoPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetNoPickup>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("SetNoPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropPickup(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropPickup(orig_DropPickup orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_DropPickup DropPickup {
            add => HookEndpointManager.Add<hook_DropPickup>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("DropPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DropPickup>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("DropPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The delegate returns bool. A hook that returns false without calling orig overrides the
        /// original answer for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeInspected(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeInspected(orig_CanBeInspected orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_CanBeInspected CanBeInspected {
            add => HookEndpointManager.Add<hook_CanBeInspected>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("CanBeInspected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CanBeInspected>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("CanBeInspected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The delegate returns RoR2.UI.InspectInfo. A hook can call orig, adjust the result and
        /// return it, or skip orig and build its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.InspectInfo orig_GetInfo(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.InspectInfo hook_GetInfo(orig_GetInfo orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_GetInfo GetInfo {
            add => HookEndpointManager.Add<hook_GetInfo>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GetInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInfo>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GetInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The string parameter is declared out on both delegates so the detour signature matches
        /// the original. Under C# rules a hook must assign hintOverride on every path before
        /// returning; calling orig with the same out argument satisfies that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetInspectHintOverride(global::RoR2.ShopTerminalBehavior self, out string hintOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetInspectHintOverride(orig_GetInspectHintOverride orig, global::RoR2.ShopTerminalBehavior self, out string hintOverride);
        public static event hook_GetInspectHintOverride GetInspectHintOverride {
            // typeof(string).MakeByRefType() is how reflection expresses an out or ref string
            // parameter. A plain typeof(string) would only match a by-value string and would miss
            // this method.
            add => HookEndpointManager.Add<hook_GetInspectHintOverride>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GetInspectHintOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInspectHintOverride>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("GetInspectHintOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// For the constructor, orig runs the constructor body on self. A hook that never calls
        /// orig leaves that initialization undone on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_ctor ctor {
            // GetConstructor is used here instead of GetMethod. With BindingFlags.Instance and an
            // empty Type[], only the parameterless instance constructor is matched; a static
            // constructor is never selected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ShopTerminalBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ShopTerminalBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is a separate instance method whose name embeds GenerateNewPickupServer. It
        /// takes one PickupIndex and returns bool, so a hook's return value replaces the original
        /// answer for that index. Hooking GenerateNewPickupServer itself does not intercept calls
        /// to this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateNewPickupServer_PassesFilter(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateNewPickupServer_PassesFilter(orig_GenerateNewPickupServer_PassesFilter orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);
        public static event hook_GenerateNewPickupServer_PassesFilter GenerateNewPickupServer_PassesFilter {
            // The name string is matched literally, including the angle brackets, the "g__" part,
            // the '|' and the "28_0" suffix. Any difference between this string and the method's
            // actual name in the loaded type makes GetMethod yield null.
            add => HookEndpointManager.Add<hook_GenerateNewPickupServer_PassesFilter>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__PassesFilter|28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateNewPickupServer_PassesFilter>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__PassesFilter|28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        /// <summary>
        /// The delegate receives the whole List&lt;PickupIndex&gt; and returns one PickupIndex. The
        /// hook gets the same list reference the caller passed, so changes it makes to the list
        /// before calling orig are seen by the original method and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateNewPickupServer_Pick(global::RoR2.ShopTerminalBehavior self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateNewPickupServer_Pick(orig_GenerateNewPickupServer_Pick orig, global::RoR2.ShopTerminalBehavior self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> list);
        public static event hook_GenerateNewPickupServer_Pick GenerateNewPickupServer_Pick {
            // typeof(List<PickupIndex>) must be the exact closed generic type. A method declared
            // with IList<PickupIndex> or an array parameter would not match, and neither would a
            // differing "28_1" suffix in the name.
            add => HookEndpointManager.Add<hook_GenerateNewPickupServer_Pick>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__Pick|28_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateNewPickupServer_Pick>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("<GenerateNewPickupServer>g__Pick|28_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
        }

        /// <summary>
        /// Void, with nothing but self, so the target is bound by name with an empty Type[] like
        /// Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The delegate takes Unity's UNet NetworkWriter and a forceAll flag and returns bool. The
        /// hook's bool is what the caller of OnSerialize receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Anything a hook writes to writer, in addition to or instead of orig's output, must be
        /// read back in the same order by a matching OnDeserialize hook. Otherwise the reader falls
        /// out of step with the written bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// initialState reaches the original unchanged unless a hook alters it before calling orig.
        /// After the hook returns, the reader's position reflects whatever both the hook and orig
        /// consumed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShopTerminalBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            // The lookup uses (NetworkReader, bool), paired with OnSerialize's (NetworkWriter,
            // bool). Each method is looked up on its own, so one of these events can bind while
            // the other fails.
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameterless apart from self, like Start and UNetVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShopTerminalBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShopTerminalBehavior self);
        public static event hook_PreStartClient PreStartClient {
            // Every event in this class uses the same Add/Remove pattern. Hooking another target
            // needs an orig_ delegate, a hook_ delegate and an event whose name string and Type[]
            // match that target exactly.
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ShopTerminalBehavior).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
