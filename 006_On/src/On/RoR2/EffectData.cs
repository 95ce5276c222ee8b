/*
 * Exposes hook points on methods of global::RoR2.EffectData as C# events, so callers can wrap
 * those methods with += and unwrap them with -=. Each event accessor finds its target constructor
 * or method by reflection, using a name, binding flags and an exact parameter type list, then
 * hands that member and the subscriber's delegate to MonoMod's HookEndpointManager. The nested
 * delegate pairs give the shapes: an orig_ delegate mirrors the target's own signature, with the
 * instance first as self for instance methods, and a hook_ delegate takes that orig_ delegate
 * first, then the same arguments. A hook calls orig to run the original body, and can act before
 * or after it or change its arguments or result.
 */
namespace On.RoR2 {
    /// <summary>
    /// Every reference to the game type is written global::RoR2.EffectData because, inside
    /// namespace On.RoR2, the shorter RoR2.EffectData would resolve to this class instead of the
    /// hooked type.
    /// </summary>
    public static class EffectData {
        /// <summary>
        /// Public and NonPublic together let the lookups below find private and internal members as
        /// well as public ones; Instance limits them to non-static members.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags =
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Used only for Copy and ColorEquals, which are looked up as static methods; searching for
        /// them with InstanceFlags would find no match.
        /// </summary>
        private const System.Reflection.BindingFlags StaticFlags =
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Hooks the parameterless instance constructor: passing System.Type.EmptyTypes means only
        /// a zero-argument constructor matches, never an overload that takes arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The reflection lookup runs again on every subscription rather than being cached,
                // so the add and remove accessors each resolve the member themselves and must use
                // identical arguments to reach the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.EffectData).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
            // Removal matches by delegate, so the caller must pass the same delegate instance it
            // added; writing a second, identical-looking lambda at the -= site creates a different
            // delegate and will not match the hook that is installed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.EffectData).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The explicit parameter array holding GameObject selects the overload whose single
        /// parameter is a GameObject; the orig_ and hook_ delegates below carry that argument as
        /// networkedObject.
        /// </summary>
        public static event hook_SetNetworkedObjectReference SetNetworkedObjectReference {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNetworkedObjectReference>(
                    typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNetworkedObjectReference>(
                    typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The target returns a GameObject, so a hook must return one too; returning orig(self)
        /// keeps the original result, and returning something else replaces it for every caller.
        /// </summary>
        public static event hook_ResolveNetworkedObjectReference ResolveNetworkedObjectReference {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveNetworkedObjectReference>(
                    typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveNetworkedObjectReference>(
                    typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SetHurtBoxReference is looked up twice with different parameter arrays, so each overload
        /// gets its own event; the suffix on the event name tells which one it is. This one takes a
        /// HurtBox.
        /// </summary>
        public static event hook_SetHurtBoxReference_HurtBox SetHurtBoxReference_HurtBox {
            add {
                // Giving the parameter types is what keeps the lookup from being ambiguous between
                // the two overloads that share this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHurtBoxReference_HurtBox>(
                    typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", InstanceFlags, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHurtBoxReference_HurtBox>(
                    typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", InstanceFlags, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// The GameObject overload of SetHurtBoxReference; subscribing here does not hook the
        /// HurtBox overload, so wrapping both paths means subscribing to both events.
        /// </summary>
        public static event hook_SetHurtBoxReference_GameObject SetHurtBoxReference_GameObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHurtBoxReference_GameObject>(
                    typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHurtBoxReference_GameObject>(
                    typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Per the delegates below, this target returns a GameObject rather than a HurtBox, and a
        /// hook has to return a value of that type.
        /// </summary>
        public static event hook_ResolveHurtBoxReference ResolveHurtBoxReference {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveHurtBoxReference>(
                    typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveHurtBoxReference>(
                    typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameter array must list GameObject then int, in the order the target declares
        /// them; reversed, the lookup would find no method.
        /// </summary>
        public static event hook_SetChildLocatorTransformReference SetChildLocatorTransformReference {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChildLocatorTransformReference>(
                    typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChildLocatorTransformReference>(
                    typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of the setter above; its delegates return a Transform, which a hook must
        /// supply, for example by passing on orig(self).
        /// </summary>
        public static event hook_ResolveChildLocatorTransformReference ResolveChildLocatorTransformReference {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveChildLocatorTransformReference>(
                    typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveChildLocatorTransformReference>(
                    typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Copy is static and takes two EffectData values, so its delegates have no self parameter:
        /// src comes first and dest second, and a hook that swaps them reverses the copy's
        /// direction.
        /// </summary>
        public static event hook_Copy Copy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(
                    typeof(global::RoR2.EffectData).GetMethod("Copy", StaticFlags, null, new System.Type[] { typeof(global::RoR2.EffectData), typeof(global::RoR2.EffectData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(
                    typeof(global::RoR2.EffectData).GetMethod("Copy", StaticFlags, null, new System.Type[] { typeof(global::RoR2.EffectData), typeof(global::RoR2.EffectData) }, null), value);
            }
        }

        /// <summary>
        /// Clone returns an EffectData; a hook that returns orig(self) keeps the original object,
        /// while returning another object changes what every caller gets.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(
                    typeof(global::RoR2.EffectData).GetMethod("Clone", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::RoR2.EffectData).GetMethod("Clone", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Reset takes no arguments besides the instance, so both the lookup array and the
        /// delegates carry nothing but self.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::RoR2.EffectData).GetMethod("Reset", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::RoR2.EffectData).GetMethod("Reset", InstanceFlags, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ColorEquals takes its two Color32 arguments by reference, so each entry in the lookup
        /// array comes from MakeByRefType; asking for plain Color32 parameters would not match this
        /// method.
        /// </summary>
        public static event hook_ColorEquals ColorEquals {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorEquals>(
                    typeof(global::RoR2.EffectData).GetMethod("ColorEquals", StaticFlags, null, new System.Type[] { typeof(global::UnityEngine.Color32).MakeByRefType(), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorEquals>(
                    typeof(global::RoR2.EffectData).GetMethod("ColorEquals", StaticFlags, null, new System.Type[] { typeof(global::UnityEngine.Color32).MakeByRefType(), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Serialize writes through a UnityEngine.Networking.NetworkWriter; anything a hook writes
        /// here must be read back by a matching Deserialize hook in the same order, or the reader's
        /// position drifts for every field read after it.
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(
                    typeof(global::RoR2.EffectData).GetMethod("Serialize", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(
                    typeof(global::RoR2.EffectData).GetMethod("Serialize", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Deserialize reads from a NetworkReader, and is the reading side of the Serialize hook
        /// above.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(
                    typeof(global::RoR2.EffectData).GetMethod("Deserialize", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(
                    typeof(global::RoR2.EffectData).GetMethod("Deserialize", InstanceFlags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable with Never keeps these delegate types out of editor completion lists;
        /// they stay public because the public events and hook_ delegates name them in their
        /// signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectData self);

        /// <summary>
        /// A hook_ctor receives the constructor as orig and the instance being built as self;
        /// calling orig(self) runs the constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EffectData self);

        /// <summary>
        /// The orig_ delegate for the GameObject setter, with the instance first, followed by the
        /// single argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkedObjectReference(global::RoR2.EffectData self, global::UnityEngine.GameObject networkedObject);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkedObjectReference(orig_SetNetworkedObjectReference orig, global::RoR2.EffectData self, global::UnityEngine.GameObject networkedObject);

        /// <summary>
        /// orig_ and hook_ delegates for the resolve methods return the resolved object, so a
        /// hook's return value becomes the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ResolveNetworkedObjectReference(global::RoR2.EffectData self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ResolveNetworkedObjectReference(orig_ResolveNetworkedObjectReference orig, global::RoR2.EffectData self);

        /// <summary>
        /// Both SetHurtBoxReference overloads get their own orig_ and hook_ pair, named with the
        /// same suffix as their events, so the delegate types never clash.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHurtBoxReference_HurtBox(global::RoR2.EffectData self, global::RoR2.HurtBox hurtBox);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHurtBoxReference_HurtBox(orig_SetHurtBoxReference_HurtBox orig, global::RoR2.EffectData self, global::RoR2.HurtBox hurtBox);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHurtBoxReference_GameObject(global::RoR2.EffectData self, global::UnityEngine.GameObject gameObject);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHurtBoxReference_GameObject(orig_SetHurtBoxReference_GameObject orig, global::RoR2.EffectData self, global::UnityEngine.GameObject gameObject);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ResolveHurtBoxReference(global::RoR2.EffectData self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ResolveHurtBoxReference(orig_ResolveHurtBoxReference orig, global::RoR2.EffectData self);

        /// <summary>
        /// The two arguments keep the target's order, rootObject then childIndex, in both the orig_
        /// and hook_ delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChildLocatorTransformReference(global::RoR2.EffectData self, global::UnityEngine.GameObject rootObject, int childIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChildLocatorTransformReference(orig_SetChildLocatorTransformReference orig, global::RoR2.EffectData self, global::UnityEngine.GameObject rootObject, int childIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_ResolveChildLocatorTransformReference(global::RoR2.EffectData self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_ResolveChildLocatorTransformReference(orig_ResolveChildLocatorTransformReference orig, global::RoR2.EffectData self);

        /// <summary>
        /// The delegate pair for a static constructor has neither self nor arguments: orig_cctor
        /// takes nothing, and hook_cctor takes only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// No self parameter because Copy is static; src and dest are passed in the same order as
        /// the target method's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.EffectData src, global::RoR2.EffectData dest);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.EffectData src, global::RoR2.EffectData dest);

        /// <summary>
        /// Both Clone delegates return an EffectData, matching the target's return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData orig_Clone(global::RoR2.EffectData self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData hook_Clone(orig_Clone orig, global::RoR2.EffectData self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.EffectData self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.EffectData self);

        /// <summary>
        /// Each parameter is marked In and passed by ref, which is how a C# in parameter appears to
        /// reflection, so the delegate matches the by-ref signature found in the ColorEquals
        /// lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ColorEquals(
            [System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 x,
            [System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 y);

        /// <summary>
        /// The hook gets x and y by reference and passes them on to orig in the same way; the bool
        /// it returns becomes the result of the comparison.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ColorEquals(
            orig_ColorEquals orig,
            [System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 x,
            [System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 y);

        /// <summary>
        /// The writer is passed straight through, so a hook can write before or after calling orig,
        /// which changes where its bytes fall in the stream.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkWriter writer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The reader is shared with the original body in the same way, so a hook that reads before
        /// calling orig consumes bytes that orig would otherwise have read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// A Deserialize hook reads its own data at the same point, before or after orig, where the
        /// matching Serialize hook wrote it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkReader reader);
    }
}
