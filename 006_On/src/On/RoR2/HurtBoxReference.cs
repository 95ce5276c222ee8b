/*
 * Lets other code intercept the methods of RoR2.HurtBoxReference at run time through MonoMod. For
 * each target method there is an orig delegate that matches its signature and a hook delegate that
 * receives that orig plus the same arguments. A static event's add and remove accessors find the
 * target by reflection and pass the subscriber to HookEndpointManager. The IL.RoR2 class further
 * down reaches the same targets but registers ILContext.Manipulator callbacks, which edit the
 * method body instead of wrapping the call. Neither class holds fields, so everything that is
 * registered lives in HookEndpointManager.
 */
namespace On.RoR2 {
    /// <summary>
    /// Each event is named after its target method. The two Equals overloads get a parameter-type
    /// suffix so that the two events stay distinct.
    /// </summary>
    public static class HurtBoxReference {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from completion lists, but they
        /// stay public so subscribers can write hook methods against them. This one mirrors
        /// Equals(HurtBoxReference); the ref on self lets the call work on the very instance rather
        /// than a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HurtBoxReference(ref global::RoR2.HurtBoxReference self, global::RoR2.HurtBoxReference other);
        /// <summary>
        /// A hook receives orig first. Calling orig(ref self, other) runs the comparison it wraps,
        /// while skipping that call replaces it. Whatever the hook returns is the bool the caller
        /// of Equals sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HurtBoxReference(orig_Equals_HurtBoxReference orig, ref global::RoR2.HurtBoxReference self, global::RoR2.HurtBoxReference other);
        /// <summary>
        /// Mirrors the Equals overload that takes object. obj is handed on as given, so it may be
        /// null or a value of any type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.HurtBoxReference self, object obj);
        /// <summary>
        /// If a hook changes what counts as equal here, the HurtBoxReference overload and
        /// GetHashCode should agree with it, or hash-based collections will treat equal values as
        /// different keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.HurtBoxReference self, object obj);
        /// <summary>
        /// The target is static, so there is no self parameter. The delegate takes a HurtBox and
        /// returns a HurtBoxReference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig_FromHurtBox(global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// A hook can call orig and then adjust the returned reference, or build its own value
        /// without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook_FromHurtBox(orig_FromHurtBox orig, global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// Also static: it takes a UnityEngine.GameObject and returns a HurtBoxReference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig_FromRootObject(global::UnityEngine.GameObject rootObject);
        /// <summary>
        /// The returned value is what FromRootObject's caller receives, so a hook that skips orig
        /// must supply a complete HurtBoxReference itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook_FromRootObject(orig_FromRootObject orig, global::UnityEngine.GameObject rootObject);
        /// <summary>
        /// Takes only self. Values that Equals reports as equal must produce the same hash, so
        /// hooks on the two methods have to change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.HurtBoxReference self);
        /// <summary>
        /// Returning a different int changes where values land in dictionaries and hash sets. This
        /// is why the rule above matters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.HurtBoxReference self);
        /// <summary>
        /// Read takes a UnityEngine.Networking.NetworkReader and returns nothing. Because self is
        /// by ref, whatever the original stores into the instance is visible to the hook once orig
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(ref global::RoR2.HurtBoxReference self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A hook that changes how much Read consumes from the reader must keep Write producing the
        /// same layout. Otherwise every field read after it on that stream is misaligned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, ref global::RoR2.HurtBoxReference self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Instance method with no arguments that returns a UnityEngine.GameObject. The ref self
        /// gives the hook the same instance the original reads from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ResolveGameObject(ref global::RoR2.HurtBoxReference self);
        /// <summary>
        /// The hook's return value replaces the GameObject that the original caller would get.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ResolveGameObject(orig_ResolveGameObject orig, ref global::RoR2.HurtBoxReference self);
        /// <summary>
        /// Instance method with no arguments returning a RoR2.HurtBox.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_ResolveHurtBox(ref global::RoR2.HurtBoxReference self);
        /// <summary>
        /// Calling orig yields the original result, which the hook may pass through or swap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_ResolveHurtBox(orig_ResolveHurtBox orig, ref global::RoR2.HurtBoxReference self);
        /// <summary>
        /// Write takes a UnityEngine.Networking.NetworkWriter and returns nothing. It is the
        /// counterpart of Read above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(ref global::RoR2.HurtBoxReference self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Anything a hook adds to or drops from the writer must be mirrored in a Read hook on the
        /// receiving side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, ref global::RoR2.HurtBoxReference self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// "+=" installs a hook around Equals(HurtBoxReference), and "-=" takes it back off.
        /// </summary>
        public static event hook_Equals_HurtBoxReference Equals_HurtBoxReference
        {
            // Runs on every subscription. The reflection lookup is repeated each time instead of
            // being cached.
            add
            {
                // GetMethod gets the name, public and non-public instance flags, a null binder for
                // default matching, and an exact parameter list. With { typeof(HurtBoxReference) }
                // this picks Equals(HurtBoxReference) rather than Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_HurtBoxReference>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
            // Uses the identical lookup, so removal targets the same MethodBase the add used. The
            // delegate passed in should be the one that was added.
            remove
            {
                // Remove is handed the same generic delegate type as Add, so both refer to the
                // same registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_HurtBoxReference>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
        }

        /// <summary>
        /// Targets the other Equals overload. Only the Type[] argument separates it from the event
        /// above.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // As with every add here, the MethodBase is resolved again each time a subscriber
            // attaches.
            add
            {
                // The array { typeof(object) } matches Equals(object) exactly. The typed overload
                // has a different parameter type, so it is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Mirrors the add lookup so the hook is removed from the same overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// FromHurtBox is static, so the lookup uses BindingFlags.Static. A search with Instance
        /// flags would not find it.
        /// </summary>
        public static event hook_FromHurtBox FromHurtBox
        {
            add
            {
                // The parameter list { typeof(HurtBox) } pins the overload that takes a single
                // HurtBox.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            // Same static lookup as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static FromRootObject that takes a GameObject.
        /// </summary>
        public static event hook_FromRootObject FromRootObject
        {
            add
            {
                // Static flags plus { typeof(GameObject) } select the one-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromRootObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Removal resolves the method the same way as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromRootObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance GetHashCode of HurtBoxReference.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty Type[] asks for the overload with zero parameters. Since a list is
                // given, GetMethod matches on the parameter count as well as the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Identical lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Read(NetworkReader).
        /// </summary>
        public static event hook_Read Read
        {
            add
            {
                // Instance flags with { typeof(NetworkReader) } select that exact signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ResolveGameObject.
        /// </summary>
        public static event hook_ResolveGameObject ResolveGameObject
        {
            add
            {
                // The empty Type[] restricts the match to the version with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveGameObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveGameObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ResolveHurtBox.
        /// </summary>
        public static event hook_ResolveHurtBox ResolveHurtBox
        {
            add
            {
                // Instance lookup with no parameter types, just as for ResolveGameObject.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Write(NetworkWriter), the counterpart of the Read event.
        /// </summary>
        public static event hook_Write Write
        {
            add
            {
                // Selects the instance Write whose single parameter is a NetworkWriter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            // The lookup matches the add accessor so the right hook is removed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Same targets and lookups as the class above, but each event takes an ILContext.Manipulator
    /// that is given the target's IL to edit. The generic argument of Modify names the matching On
    /// hook delegate, which ties each IL edit to the same method signature.
    /// </summary>
    public static class HurtBoxReference {
        /// <summary>
        /// "+=" registers an IL edit for Equals(HurtBoxReference), and "-=" withdraws it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HurtBoxReference
        {
            add
            {
                // Modify hands the manipulator to HookEndpointManager for the method found by the
                // same GetMethod call the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_Equals_HurtBoxReference>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
            remove
            {
                // Unmodify receives the identical lookup, so it withdraws the edit from the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_Equals_HurtBoxReference>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for Equals(object); only { typeof(object) } separates it from the previous
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_Equals_object>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_Equals_object>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for the static FromHurtBox, found with Static flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromHurtBox
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_FromHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_FromHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for the static FromRootObject(GameObject).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromRootObject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_FromRootObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_FromRootObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for GetHashCode; the empty Type[] selects the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_GetHashCode>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_GetHashCode>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit for Read(NetworkReader). Changes to what it consumes must stay in step with
        /// Write.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_Read>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_Read>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for ResolveGameObject, matched with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveGameObject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_ResolveGameObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_ResolveGameObject>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit for ResolveHurtBox, matched with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveHurtBox
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_ResolveHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_ResolveHurtBox>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit for Write(NetworkWriter), the last target. Its add and remove resolve the same
        /// instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HurtBoxReference.hook_Write>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HurtBoxReference.hook_Write>
                    (typeof(global::RoR2.HurtBoxReference).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
    }
}
