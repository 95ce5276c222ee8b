/*
 * Lets other code replace or rewrite members of the DynamicBoneCollider and FloatPID classes at
 * run time through MonoMod. Each target class gets two static classes with its own name. The one
 * under On has events that take a hook delegate, which receives the original method as a callable
 * orig. The one under IL has events that take an ILContext.Manipulator, which edits the method
 * body. Every add or remove accessor finds the target by reflection, using its name, binding flags
 * and exact parameter types, and passes the resulting MethodBase and the delegate to
 * HookEndpointManager; nothing is stored in these classes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Reflection;
using System.Linq.Expressions;

namespace On
{
    /// <summary>
    /// Holds one event per hooked member of global::DynamicBoneCollider. It shares the target's
    /// name, which is why every reference to the target is written with global::, since inside
    /// namespace On the bare name would resolve to this class instead.
    /// </summary>
    public static class DynamicBoneCollider {
        /// <summary>
        /// Signature of the original method as a hook receives it: for an instance method the
        /// receiver comes first as self. EditorBrowsable Never hides it from code completion, so
        /// only the event is offered there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::DynamicBoneCollider self);
        /// <summary>
        /// A hook takes orig first, then the target's own parameters in order. If the hook never
        /// calls orig, the original body does not run for that call; if it calls orig twice, the
        /// body runs twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::DynamicBoneCollider self);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_OnValidate"/>.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            // Each subscription repeats the reflection lookup. The empty Type array selects the
            // overload with no parameters, and Public | NonPublic | Instance also finds a private
            // instance method. GetMethod returns null when nothing matches the name, flags and
            // types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Removal resolves the same MethodBase the same way, so keep a reference to the
            // delegate that was added and pass that one here. A separately written lambda with the
            // same body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// particlePosition is passed by ref, so anything the original or a hook writes to it is
        /// visible to the caller after the call; particleRadius is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::DynamicBoneCollider self, ref global::UnityEngine.Vector3 particlePosition, float particleRadius);
        /// <summary>
        /// A hook can read particlePosition, change it before passing it on to orig by ref, and
        /// overwrite it again afterwards. Whatever it holds when the hook returns is what the
        /// caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::DynamicBoneCollider self, ref global::UnityEngine.Vector3 particlePosition, float particleRadius);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_Collide"/>.
        /// </summary>
        public static event hook_Collide Collide {
            // MakeByRefType is required because the first parameter is ref Vector3. A plain
            // typeof(Vector3) would not match that signature, and the lookup would return null.
            // The order Vector3&, float must follow the declaration.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), (Delegate)value);
            // Uses the identical type list as add; if the two lists differed, add and remove would
            // resolve different methods or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Has no self parameter because the target is static, which matches the
        /// BindingFlags.Static in its lookup. The arguments are the particle position by ref, its
        /// radius, then a sphere given as a center and a radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OutsideSphere(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);
        /// <summary>
        /// A hook for this static target receives orig followed by the same four arguments, with no
        /// instance to inspect. Only particlePosition can carry a change back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OutsideSphere(orig_OutsideSphere orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_OutsideSphere"/>.
        /// </summary>
        public static event hook_OutsideSphere OutsideSphere {
            // Static replaces Instance in these flags, because a search with Instance alone would
            // not find a static method. The array Vector3&, float, Vector3, float fixes the exact
            // overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Mirrors the add lookup exactly, so the hook is removed from the same static method
            // it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Has the same parameter list as OutsideSphere, so the name string in the lookup is the
        /// only thing that sends a hook to this method rather than that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsideSphere(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);
        /// <summary>
        /// Same shape as hook_OutsideSphere. Because the delegate types differ, a hook written for
        /// one cannot be passed to the other's event without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsideSphere(orig_InsideSphere orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_InsideSphere"/>.
        /// </summary>
        public static event hook_InsideSphere InsideSphere {
            // Resolves InsideSphere as a static method with the four-parameter signature, first
            // parameter by ref.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Same lookup as add, so removal targets the method the hook was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// The capsule is given as two points, capsuleP0 and capsuleP1, plus capsuleRadius, which
        /// makes five parameters. Only the particle position is by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OutsideCapsule(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);
        /// <summary>
        /// Receives orig followed by the five capsule arguments. A hook that changes capsuleP0,
        /// capsuleP1 or capsuleRadius before calling orig affects only that call, because those are
        /// copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OutsideCapsule(orig_OutsideCapsule orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_OutsideCapsule"/>.
        /// </summary>
        public static event hook_OutsideCapsule OutsideCapsule {
            // The type array has five entries, Vector3&, float, Vector3, Vector3, float, and must
            // match the declaration position by position, including both Vector3 endpoints.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Repeats the five-entry lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Same parameter list as OutsideCapsule; the two differ only by the name used in the
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsideCapsule(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);
        /// <summary>
        /// Hook shape for InsideCapsule, identical in parameters to hook_OutsideCapsule but a
        /// distinct delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsideCapsule(orig_InsideCapsule orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_InsideCapsule"/>.
        /// </summary>
        public static event hook_InsideCapsule InsideCapsule {
            // Static lookup with the five-parameter capsule signature, first parameter by ref.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Removal uses the same static lookup and type list as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance method; the original receives only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::DynamicBoneCollider self);
        /// <summary>
        /// A hook receives orig and self. Not calling orig leaves out the original body for that
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::DynamicBoneCollider self);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_OnDrawGizmosSelected"/>.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            // The empty Type array selects the overload that takes no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same parameterless instance lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Stands for the parameterless instance constructor. self is the object under
        /// construction, so a hook that reads it before calling orig sees it before the constructor
        /// body has run, including the field initializers that C# compiles into that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicBoneCollider self);
        /// <summary>
        /// A ctor hook runs once for every object built through this constructor, in place of its
        /// body, with orig available to run the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DynamicBoneCollider self);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod because GetMethod does not return
            // constructors. The empty Type array picks the parameterless one, and Instance leaves
            // out the static type initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::DynamicBoneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Resolves the same constructor for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::DynamicBoneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}
namespace IL
{
    using MonoMod.Cil;

    /// <summary>
    /// Holds the IL-editing events for the same members under the same names. These events rewrite
    /// a method's body instead of wrapping it, and can be registered on the same target as the On
    /// hooks.
    /// </summary>
    public static class DynamicBoneCollider {
        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator OnValidate {
            // Modify registers the manipulator, and MonoMod runs it on the target's instructions
            // through an ILContext when it builds the patched method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Unmodify withdraws the manipulator. As with On removal, pass the same delegate
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator Collide {
            // The ref Vector3 parameter again needs MakeByRefType, or the lookup would not match
            // Collide.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), (Delegate)value);
            // Same signature lookup for withdrawal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator OutsideSphere {
            // Static flags, because the target is static. A manipulator here edits code that has
            // no this argument, so argument indices start at particlePosition.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Mirrors the add lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator InsideSphere {
            // Static lookup for InsideSphere with the same types as OutsideSphere.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator OutsideCapsule {
            // Five-parameter static lookup for OutsideCapsule.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OutsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator InsideCapsule {
            // Five-parameter static lookup for InsideCapsule.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            // Same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("InsideCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected {
            // Parameterless instance lookup for OnDrawGizmosSelected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Edits the body of the parameterless instance constructor, found through
            // GetConstructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DynamicBoneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same constructor lookup for withdrawal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DynamicBoneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Holds one event per hooked member of global::FloatPID, with the same name-shadowing reason
    /// for writing global:: as the DynamicBoneCollider holder.
    /// </summary>
    public static class FloatPID {
        /// <summary>
        /// Original Start as a hook receives it: an instance method with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FloatPID self);
        /// <summary>
        /// The hook takes orig and self; whether and when it calls orig decides whether the
        /// original Start body runs before, after or instead of the hook's own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FloatPID self);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_Start"/>.
        /// </summary>
        public static event hook_Start Start {
            // Parameterless instance lookup; NonPublic lets it find Start even when it is declared
            // private.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::FloatPID).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::FloatPID).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Original FixedUpdate: instance, no arguments, returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::FloatPID self);
        /// <summary>
        /// Same shape as hook_Start. The hook replaces every call of FixedUpdate while it is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::FloatPID self);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_FixedUpdate"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Parameterless instance lookup for FixedUpdate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::FloatPID).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::FloatPID).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Unlike the other members here, this returns float, and calling orig(self) yields the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UpdatePID(global::FloatPID self);
        /// <summary>
        /// Must also return a float. It can return orig(self) unchanged, adjust that value, or
        /// return its own value without calling orig, and the caller gets whatever the hook
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_UpdatePID(orig_UpdatePID orig, global::FloatPID self);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_UpdatePID"/>.
        /// </summary>
        public static event hook_UpdatePID UpdatePID {
            // Finds UpdatePID with no parameters. The return type is not part of the lookup; only
            // the name, flags and empty parameter list select it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::FloatPID).GetMethod("UpdatePID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::FloatPID).GetMethod("UpdatePID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless FloatPID constructor, with self being the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FloatPID self);
        /// <summary>
        /// Runs in place of the constructor body for each FloatPID built through it; calling orig
        /// runs that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FloatPID self);
        /// <summary>
        /// Register a hook to run in place of the original method.<br/>
        /// Invoke the original method using a delegate <see cref="orig_ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor with an empty Type array to get the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::FloatPID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same constructor lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::FloatPID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}
namespace IL
{
    using MonoMod.Cil;

    /// <summary>
    /// IL-editing counterpart for FloatPID, with the same member names as the On holder.
    /// </summary>
    public static class FloatPID {
        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Registers a manipulator on the body of Start.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::FloatPID).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Withdraws that manipulator; it must be the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::FloatPID).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Registers a manipulator on the body of FixedUpdate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::FloatPID).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same lookup for withdrawal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::FloatPID).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator UpdatePID {
            // Registers a manipulator on UpdatePID. An edit must still leave a float on the stack
            // at each return.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::FloatPID).GetMethod("UpdatePID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same lookup for withdrawal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::FloatPID).GetMethod("UpdatePID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Register IL modifications to the original method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers a manipulator on the parameterless FloatPID constructor body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::FloatPID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Same constructor lookup for withdrawal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::FloatPID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}
