#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.RoR2 {
    /// <summary>
    /// Handlers are attached as On.RoR2.PickupIndex.X += handler and detached with -=. The events
    /// named ToString and GetHashCode hide members inherited from object, which is the CS0108
    /// warning disabled above.
    /// </summary>
    public static class PickupIndex {

        /// <summary>
        /// orig_ctor_int stands for the int constructor, with the value being built passed by ref
        /// as self, so assignments made through it land in the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::RoR2.PickupIndex self, int value);
        /// <summary>
        /// A handler must call orig(ref self, value) for the int constructor to set its fields, and
        /// it may change value first, for example passing 0 instead of the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::RoR2.PickupIndex self, int value);
        /// <summary>
        /// Custom event accessors replace the usual backing delegate field: nothing is stored in
        /// this class, and each += or -= goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // GetConstructor with new Type[] { typeof(int) } picks the one-int overload. Instance
            // is required because constructors are instance members, and NonPublic lets a
            // non-public constructor match as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Remove repeats the identical lookup so it names the same ConstructorInfo the add
            // registered against; if the two lookups differed, the handler would stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_ctor_ItemIndex stands for the ItemIndex constructor, again with self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ItemIndex(ref global::RoR2.PickupIndex self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// A handler may substitute a different ItemIndex before calling orig, which changes what
        /// the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ItemIndex(orig_ctor_ItemIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Subscribing hooks the ItemIndex constructor itself rather than one instance, so
        /// constructions from an ItemIndex made after the add go through the handler.
        /// </summary>
        public static event hook_ctor_ItemIndex ctor_ItemIndex {
            // The Type[] holds typeof(global::RoR2.ItemIndex); with typeof(int) in its place the
            // lookup would resolve the int constructor instead, so the array alone selects among
            // the three overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// orig_ctor_EquipmentIndex stands for the equipment-index constructor, the third
        /// constructor overload hooked in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EquipmentIndex(ref global::RoR2.PickupIndex self, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EquipmentIndex(orig_ctor_EquipmentIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// Same add/remove shape as the two constructor events above, differing only in the
        /// EquipmentIndex entry of the parameter-type array.
        /// </summary>
        public static event hook_ctor_EquipmentIndex ctor_EquipmentIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }

        /// <summary>
        /// orig_GetHiddenPickupDisplayPrefab is an instance method with no arguments besides self
        /// by ref, returning a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHiddenPickupDisplayPrefab(ref global::RoR2.PickupIndex self);
        /// <summary>
        /// A handler returns the GameObject the caller will use; calling orig(ref self) first lets
        /// it start from the original prefab and return that one or another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHiddenPickupDisplayPrefab(orig_GetHiddenPickupDisplayPrefab orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// Events for methods use GetMethod with the method's name plus flags, unlike the
        /// constructor events, which use GetConstructor and no name.
        /// </summary>
        public static event hook_GetHiddenPickupDisplayPrefab GetHiddenPickupDisplayPrefab {
            // An empty Type[] restricts the match to a parameterless GetHiddenPickupDisplayPrefab,
            // so an overload taking arguments would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetPickupDisplayPrefab is the counterpart to the hidden-display lookup above and
        /// has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetPickupDisplayPrefab(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetPickupDisplayPrefab(orig_GetPickupDisplayPrefab orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// Hooks on GetPickupDisplayPrefab and GetHiddenPickupDisplayPrefab target separate
        /// methods, so changing one leaves the other's result as it was.
        /// </summary>
        public static event hook_GetPickupDisplayPrefab GetPickupDisplayPrefab {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetPickupDropletDisplayPrefab is the third prefab lookup, for the droplet display.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetPickupDropletDisplayPrefab(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetPickupDropletDisplayPrefab(orig_GetPickupDropletDisplayPrefab orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// Handlers here alter only the droplet prefab; the pickup and hidden prefab events above
        /// are independent of it.
        /// </summary>
        public static event hook_GetPickupDropletDisplayPrefab GetPickupDropletDisplayPrefab {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDropletDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupDropletDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetPickupColor returns a UnityEngine.Color, a value type, so the handler's return
        /// replaces the color outright rather than editing a shared object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPickupColor(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPickupColor(orig_GetPickupColor orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// Handler example: call orig(ref self), change the alpha on the result and return it; the
        /// caller receives that altered copy.
        /// </summary>
        public static event hook_GetPickupColor GetPickupColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetPickupNameToken returns a string, and whatever string a handler returns is what
        /// the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPickupNameToken(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPickupNameToken(orig_GetPickupNameToken orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// Parameterless instance lookup like the prefab events; only the name string passed to
        /// GetMethod differs.
        /// </summary>
        public static event hook_GetPickupNameToken GetPickupNameToken {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetPickupNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetUnlockable returns a RoR2.UnlockableDef, which a handler may pass through from
        /// orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockable(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockable(orig_GetUnlockable orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// The add accessor does no duplicate check of its own: each add hands the handler to
        /// HookEndpointManager, so adding the same handler twice is left to that manager.
        /// </summary>
        public static event hook_GetUnlockable GetUnlockable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_IsLunar returns a bool; a handler that returns true or false without calling orig
        /// fixes the answer for whichever value it is called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLunar(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLunar(orig_IsLunar orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// Instance is set and Static is absent, so only an instance IsLunar with no parameters
        /// matches this lookup.
        /// </summary>
        public static event hook_IsLunar IsLunar {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("IsLunar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("IsLunar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_IsBoss has the same bool-returning shape as IsLunar, and the two are hooked through
        /// separate events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBoss(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBoss(orig_IsBoss orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// A handler can test self before deciding, for example returning orig(ref self) for most
        /// values and overriding the answer only for one chosen index.
        /// </summary>
        public static event hook_IsBoss IsBoss {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("IsBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("IsBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetInteractContextToken is another string-returning instance lookup with no
        /// argument but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetInteractContextToken(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetInteractContextToken(orig_GetInteractContextToken orig, ref global::RoR2.PickupIndex self);
        public static event hook_GetInteractContextToken GetInteractContextToken {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetInteractContextToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetInteractContextToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Equals_object stands for Equals taking object; the suffix keeps its delegate names
        /// distinct from the PickupIndex overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.PickupIndex self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.PickupIndex self, object obj);
        /// <summary>
        /// Event for Equals(object), the form reached by object-typed callers and by comparisons of
        /// boxed values.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // With two Equals overloads present, GetMethod given only the name would be ambiguous;
            // naming typeof(object) in the array resolves it to the object overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// orig_Equals_PickupIndex compares with another PickupIndex passed by value, while self
        /// stays by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PickupIndex(ref global::RoR2.PickupIndex self, global::RoR2.PickupIndex other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PickupIndex(orig_Equals_PickupIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.PickupIndex other);
        /// <summary>
        /// Hooking only one Equals overload lets the two disagree, for example Equals(PickupIndex)
        /// true and Equals(object) false for the same pair, so hook both to keep them consistent.
        /// </summary>
        public static event hook_Equals_PickupIndex Equals_PickupIndex {
            // typeof(global::RoR2.PickupIndex) in the array is what separates this lookup from the
            // Equals(object) one above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        /// <summary>
        /// orig_GetHashCode returns an int and takes only self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// This event hides object.GetHashCode on the static class, one of the cases CS0108 is
        /// disabled for, and it is reached only as an event through += and -=.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // Dictionary and HashSet locate keys by this hash, so a hook that changes it for
            // values already stored as keys leaves those entries unreachable by lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_WriteToNetworkWriter is static: it takes the writer first, then the value to write,
        /// and has no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteToNetworkWriter(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
        /// <summary>
        /// A handler that writes differently from orig needs a ReadFromNetworkReader handler that
        /// reads the same bytes in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteToNetworkWriter(orig_WriteToNetworkWriter orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
        /// <summary>
        /// Static methods need BindingFlags.Static in place of Instance; with Instance, this lookup
        /// would find no match.
        /// </summary>
        public static event hook_WriteToNetworkWriter WriteToNetworkWriter {
            // The two-entry Type[] lists NetworkWriter then PickupIndex, the exact parameter order
            // of the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("WriteToNetworkWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("WriteToNetworkWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex) }, null), value);
        }

        /// <summary>
        /// orig_ReadFromNetworkReader is static; it takes the reader and returns the PickupIndex
        /// read from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_ReadFromNetworkReader(global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_ReadFromNetworkReader(orig_ReadFromNetworkReader orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Whatever PickupIndex the handler returns is what the deserializing caller receives.
        /// </summary>
        public static event hook_ReadFromNetworkReader ReadFromNetworkReader {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("ReadFromNetworkReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("ReadFromNetworkReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// orig_ToString returns the string form of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.PickupIndex self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// Handler example: returning orig(ref self) plus a suffix tags every formatted index,
        /// including indices formatted through string interpolation.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Find is a static lookup from a name string to a PickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_Find(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_Find(orig_Find orig, string name);
        /// <summary>
        /// typeof(string) together with BindingFlags.Static picks Find(string), and a handler can
        /// map unknown names to a fallback index without calling orig.
        /// </summary>
        public static event hook_Find Find {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// orig_GetEnumerator is static and parameterless, so it takes no arguments at all, and it
        /// returns the nested Enumerator type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex.Enumerator orig_GetEnumerator();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex.Enumerator hook_GetEnumerator(orig_GetEnumerator orig);
        /// <summary>
        /// The lookup uses Static with an empty Type[]; the returned enumerator's own methods are
        /// hooked through the nested Enumerator class below.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_cctor and hook_cctor follow the static constructor: no self and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// Nested static class, so enumerator hooks live at On.RoR2.PickupIndex.Enumerator,
        /// parallel to the nested RoR2.PickupIndex.Enumerator type its lookups target.
        /// </summary>
        public static class Enumerator {

            /// <summary>
            /// orig_MoveNext takes the enumerator by ref, so advancing it inside orig updates the
            /// caller's enumerator rather than a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.PickupIndex.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.PickupIndex.Enumerator self);
            /// <summary>
            /// Lookups in this class use typeof(global::RoR2.PickupIndex.Enumerator) as the
            /// declaring type, not PickupIndex.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                // If a handler returns false without calling orig, iteration stops at once even if
                // entries remain, because foreach ends on the first false.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// orig_Reset returns nothing and takes self by ref, so a hook sees the reset state
            /// after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.PickupIndex.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.PickupIndex.Enumerator self);
            public static event hook_Reset Reset {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// orig_System_IDisposable_Dispose carries the interface prefix of an explicit
            /// implementation in its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.PickupIndex.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, ref global::RoR2.PickupIndex.Enumerator self);
            /// <summary>
            /// foreach calls Dispose on the enumerator when the loop ends, so this event fires at
            /// the end of each such loop, including early exits through break.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                // GetMethod is given "System.IDisposable.Dispose" because the C# compiler gives an
                // explicit interface implementation that qualified, non-public name, and NonPublic
                // is what lets it match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.PickupIndex.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
