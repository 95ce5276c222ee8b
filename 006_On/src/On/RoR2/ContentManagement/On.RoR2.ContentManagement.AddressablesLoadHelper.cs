/*
 * Exposes the constructors and methods of RoR2.ContentManagement.AddressablesLoadHelper, and the
 * parameterless constructor of its nested Operation class, as static events that install MonoMod
 * detours. For every target there is an orig_ delegate matching the target's own signature, with
 * the instance as a leading self argument for instance members. There is also a hook_ delegate
 * that takes that orig_ delegate first. Subscribing to an event looks the target up by reflection
 * and hands the handler to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * HookEndpointManager.Remove. Handlers decide whether, when and with which arguments to call orig,
 * so they can run code around the original, change its arguments or result, or skip it.
 */
namespace On.RoR2.ContentManagement {
    #pragma warning disable
    // Usage: `using static On.RoR2.ContentManagement.AddressablesLoadHelper;`
    public static partial class AddressablesLoadHelper
    {
        #region hooks
        /// <summary>
        /// Signature of the original constructor taking a list of resource locators. The object
        /// under construction arrives as self, and invoking this delegate inside a hook runs the
        /// original constructor, or the next hook in the chain, on that object.
        /// EditorBrowsable(Never) only hides it from editor completion lists; it stays public and
        /// usable as a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IReadOnlyList1_ObjectArray(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> resourceLocators, object[] requiredKeys);
        /// <summary>
        /// A handler must call orig to get the original constructor's work done on self. Returning
        /// without calling it skips the original constructor body entirely for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IReadOnlyList1_ObjectArray(orig_ctor_IReadOnlyList1_ObjectArray orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> resourceLocators, object[] requiredKeys);
        /// <summary>
        /// Same shape as the list-based constructor delegate, but for the overload taking a single
        /// IResourceLocator. The two constructors are told apart only by their parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IResourceLocator_ObjectArray(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator resourceLocator, object[] requiredKeys);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IResourceLocator_ObjectArray(orig_ctor_IResourceLocator_ObjectArray orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator resourceLocator, object[] requiredKeys);
        /// <summary>
        /// Delegate for the static factory overload taking an array of keys. It has no self
        /// parameter because the target is static, and it returns the AddressablesLoadHelper the
        /// factory produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper orig_CreateUsingDefaultResourceLocator_ObjectArray(object[] requiredKeys);
        /// <summary>
        /// Whatever a handler returns becomes the factory's result, so a hook can substitute a
        /// different helper or adjust the one orig returns before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper hook_CreateUsingDefaultResourceLocator_ObjectArray(orig_CreateUsingDefaultResourceLocator_ObjectArray orig, object[] requiredKeys);
        /// <summary>
        /// Delegate for the single-key overload of the same static factory. It is a separate
        /// delegate pair because a hook on one overload does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper orig_CreateUsingDefaultResourceLocator_object(object requiredKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper hook_CreateUsingDefaultResourceLocator_object(orig_CreateUsingDefaultResourceLocator_object orig, object requiredKey);
        /// <summary>
        /// Instance method that takes a ContentPack and returns an IEnumerator, which the caller
        /// then drives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AddContentPackLoadOperationWithYields(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::RoR2.ContentManagement.ContentPack contentPack);
        /// <summary>
        /// Because the result is an IEnumerator, a handler can return orig's enumerator unchanged,
        /// wrap it to add steps before or after, or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AddContentPackLoadOperationWithYields(orig_AddContentPackLoadOperationWithYields orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::RoR2.ContentManagement.ContentPack contentPack);
        /// <summary>
        /// The four AddGenericOperation overloads share a name and a float weight. They differ only
        /// in how the work is supplied: an IEnumerator here, then an IEnumerable, a
        /// Func&lt;IEnumerator&gt; and an Action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_IEnumerator_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Collections.IEnumerator coroutine, float weight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_IEnumerator_float(orig_AddGenericOperation_IEnumerator_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Collections.IEnumerator coroutine, float weight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_IEnumerable_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Collections.IEnumerable coroutineProvider, float weight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_IEnumerable_float(orig_AddGenericOperation_IEnumerable_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Collections.IEnumerable coroutineProvider, float weight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_Func1_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Func<global::System.Collections.IEnumerator> coroutineMethod, float weight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_Func1_float(orig_AddGenericOperation_Func1_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Func<global::System.Collections.IEnumerator> coroutineMethod, float weight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_Action_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Action action, float weight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_Action_float(orig_AddGenericOperation_Action_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.Action action, float weight);
        /// <summary>
        /// Instance Coroutine method that takes an IProgress&lt;float&gt; receiver and returns an
        /// IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Coroutine(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.IProgress<float> progressReceiver);
        /// <summary>
        /// A handler sees the progress receiver before the original does and may pass a different
        /// IProgress&lt;float&gt; to orig, for example one that forwards each reported value
        /// elsewhere as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Coroutine(orig_Coroutine orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::System.IProgress<float> progressReceiver);
        #endregion
        #region events
        /// <summary>
        /// Event for the list-of-locators constructor. Using += attaches a detour and -= detaches
        /// it; with no handlers attached, nothing here intercepts the constructor.
        /// </summary>
        public static event hook_ctor_IReadOnlyList1_ObjectArray ctor_IReadOnlyList1_ObjectArray {
            // GetConstructor uses Public | NonPublic | Instance so non-public constructors are
            // found as well, with a null binder and null modifiers. The exact parameter type array
            // must list IReadOnlyList<IResourceLocator> then object[] in declaration order, or a
            // different constructor, or none, matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IReadOnlyList1_ObjectArray>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>), typeof(object[]) }, null), value);
            // Removal repeats the same reflection lookup and must be passed the same delegate
            // instance that was added. Keep the handler in a field rather than writing a fresh
            // lambda when unsubscribing, since a new lambda is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IReadOnlyList1_ObjectArray>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Same add and remove pattern as the list constructor, keyed on the (IResourceLocator,
        /// object[]) signature instead.
        /// </summary>
        public static event hook_ctor_IResourceLocator_ObjectArray ctor_IResourceLocator_ObjectArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IResourceLocator_ObjectArray>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator), typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IResourceLocator_ObjectArray>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator), typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Events for the static factory use BindingFlags.Static instead of Instance. A lookup with
        /// Instance would not see a static method.
        /// </summary>
        public static event hook_CreateUsingDefaultResourceLocator_ObjectArray CreateUsingDefaultResourceLocator_ObjectArray {
            // The parameter type array is required here because two methods named
            // CreateUsingDefaultResourceLocator exist. A name-only GetMethod call would throw
            // AmbiguousMatchException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateUsingDefaultResourceLocator_ObjectArray>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateUsingDefaultResourceLocator_ObjectArray>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Matches only the overload whose single parameter is object. A call site passing an
        /// object[] binds to the more specific array overload at compile time, so this hook does
        /// not see it.
        /// </summary>
        public static event hook_CreateUsingDefaultResourceLocator_object CreateUsingDefaultResourceLocator_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateUsingDefaultResourceLocator_object>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateUsingDefaultResourceLocator_object>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks the ContentPack method, which the one-element type array selects by its single
        /// ContentPack parameter.
        /// </summary>
        public static event hook_AddContentPackLoadOperationWithYields AddContentPackLoadOperationWithYields {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddContentPackLoadOperationWithYields>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddContentPackLoadOperationWithYields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddContentPackLoadOperationWithYields>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddContentPackLoadOperationWithYields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
        }
        /// <summary>
        /// Each AddGenericOperation event resolves its overload by the (work type, float) pair.
        /// Subscribing to this one intercepts only calls that pass an IEnumerator.
        /// </summary>
        public static event hook_AddGenericOperation_IEnumerator_float AddGenericOperation_IEnumerator_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGenericOperation_IEnumerator_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerator), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGenericOperation_IEnumerator_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerator), typeof(float) }, null), value);
        }
        /// <summary>
        /// The IEnumerable overload is distinct from the IEnumerator one even though an IEnumerable
        /// supplies enumerators. Passing typeof(IEnumerable) selects this overload and no other.
        /// </summary>
        public static event hook_AddGenericOperation_IEnumerable_float AddGenericOperation_IEnumerable_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGenericOperation_IEnumerable_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGenericOperation_IEnumerable_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IEnumerable), typeof(float) }, null), value);
        }
        /// <summary>
        /// The closed generic type must match exactly, so the lookup uses
        /// typeof(Func&lt;IEnumerator&gt;) rather than an open Func&lt;&gt;. A Func returning any
        /// other type would not match.
        /// </summary>
        public static event hook_AddGenericOperation_Func1_float AddGenericOperation_Func1_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGenericOperation_Func1_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::System.Collections.IEnumerator>), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGenericOperation_Func1_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::System.Collections.IEnumerator>), typeof(float) }, null), value);
        }
        /// <summary>
        /// Action overload, for work given as a plain delegate with no enumerator.
        /// </summary>
        public static event hook_AddGenericOperation_Action_float AddGenericOperation_Action_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGenericOperation_Action_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGenericOperation_Action_float>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(float) }, null), value);
        }
        /// <summary>
        /// Coroutine event. As with the other events, the reflection lookup runs again on every add
        /// and remove rather than being cached.
        /// </summary>
        public static event hook_Coroutine Coroutine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Coroutine>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("Coroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IProgress<float>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Coroutine>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("Coroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IProgress<float>) }, null), value);
        }
        #endregion
        #region subclasses
        public static partial class Operation
        {
            #region hooks
            /// <summary>
            /// The nested type has its own delegate pair, declared inside the nested Operation
            /// class. This keeps names such as ctor from colliding with the outer class's members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation self);
            /// <summary>
            /// The handler receives the new Operation as self. Calling orig runs its original
            /// parameterless constructor on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.AddressablesLoadHelper.Operation self);
            #endregion
            #region events
            /// <summary>
            /// The constructor is the only member of Operation that this class makes hookable.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array tells GetConstructor to match the parameterless constructor
                // specifically, not any constructor that happens to exist.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unsubscribing uses the same empty-signature lookup, so it detaches the handler
                // from the same constructor that add attached it to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            #endregion
        }
        #endregion
    }
}
