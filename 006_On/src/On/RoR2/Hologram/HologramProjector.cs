/*
 * Lets mods detour or rewrite HologramProjector's instance methods at runtime. The On class pairs
 * each target with a hook_ delegate, an orig_ delegate and an event. Each event's accessors
 * resolve the target by reflection (name plus exact parameter types over public and non-public
 * instance members) and pass it to HookEndpointManager.Add or Remove. The IL class exposes the
 * same targets as ILContext.Manipulator events routed through Modify and Unmodify, which edit the
 * method body instead of wrapping calls to it, with the On hook_ types as the generic argument.
 * Every add and remove repeats the reflection lookup; nothing is cached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Hologram {
    /// <summary>
    /// Holds one hook_ delegate, one orig_ delegate and one event per target. A hook_ delegate may
    /// appear before the orig_ type it takes, since member order inside a C# type has no effect.
    /// </summary>
    public static class HologramProjector {
        /// <summary>
        /// Awake takes nothing beyond the instance, so a hook only decides whether to call
        /// orig(self) and what to do before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Hologram.HologramProjector self);
        /// <summary>
        /// Subscribing with += registers the handler as a detour on Awake; -= unregisters it and
        /// must be given the same delegate instance.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array restricts the match to an Awake with no parameters; if no such
            // method exists, GetMethod returns null.
            add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Calling the orig delegate a hook receives runs the next hook in the chain or, when none
        /// is left, the projector's own Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Hologram.HologramProjector self);

        /// <summary>
        /// A FindViewer hook returns the Transform the caller sees. It can forward a changed point,
        /// for example orig(self, position + new Vector3(0, 1, 0)) passes a point one unit above
        /// the original, or it can return its own Transform without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindViewer(orig_FindViewer orig, global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Vector3 position);
        public static event hook_FindViewer FindViewer {
            // Vector3 as the sole entry in the parameter array selects the FindViewer that takes
            // exactly one Vector3; an overload with other parameters would not be picked.
            add => HookEndpointManager.Add<hook_FindViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FindViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindViewer(global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The hook receives the viewer Transform before orig does. It can substitute another
        /// Transform, or keep the original body from running by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheViewerBody(orig_CacheViewerBody orig, global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Transform _viewer);
        /// <summary>
        /// Resolved by the name CacheViewerBody and a single Transform parameter, in both the add
        /// and the remove accessor.
        /// </summary>
        public static event hook_CacheViewerBody CacheViewerBody {
            add => HookEndpointManager.Add<hook_CacheViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("CacheViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_CacheViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("CacheViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheViewerBody(global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Transform _viewer);

        /// <summary>
        /// A hook can adjust the Vector3 that orig returns; for example, orig(self) + new
        /// Vector3(0, 0.5f, 0) raises the result by half a unit on y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetHologramPivotPosition(orig_GetHologramPivotPosition orig, global::RoR2.Hologram.HologramProjector self);
        public static event hook_GetHologramPivotPosition GetHologramPivotPosition {
            add => HookEndpointManager.Add<hook_GetHologramPivotPosition>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetHologramPivotPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetHologramPivotPosition>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetHologramPivotPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetHologramPivotPosition(global::RoR2.Hologram.HologramProjector self);

        /// <summary>
        /// Whatever CharacterBody this hook returns is what callers of GetCachedViewerBody get;
        /// returning orig(self) keeps the projector's own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetCachedViewerBody(orig_GetCachedViewerBody orig, global::RoR2.Hologram.HologramProjector self);
        public static event hook_GetCachedViewerBody GetCachedViewerBody {
            add => HookEndpointManager.Add<hook_GetCachedViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetCachedViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetCachedViewerBody(global::RoR2.Hologram.HologramProjector self);

        /// <summary>
        /// Returns a NetworkInstanceId by value, so invoking this delegate always yields a struct
        /// and never a null reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkInstanceId orig_GetCachedViewerObjectId(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkInstanceId hook_GetCachedViewerObjectId(orig_GetCachedViewerObjectId orig, global::RoR2.Hologram.HologramProjector self);
        /// <summary>
        /// Resolved with an empty parameter list, like the other getters here; the name alone
        /// distinguishes GetCachedViewerObjectId from GetCachedViewerBody.
        /// </summary>
        public static event hook_GetCachedViewerObjectId GetCachedViewerObjectId {
            add => HookEndpointManager.Add<hook_GetCachedViewerObjectId>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerObjectId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetCachedViewerObjectId>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerObjectId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Two arguments reach the hook, the viewer Transform and the pivot position, and the hook
        /// can hand orig a different value for either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateForViewer(orig_UpdateForViewer orig, global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Transform viewer, global::UnityEngine.Vector3 pivotPosition);
        public static event hook_UpdateForViewer UpdateForViewer {
            // The parameter array lists Transform then Vector3, the target's declared order;
            // reversing them would match nothing.
            add => HookEndpointManager.Add<hook_UpdateForViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("UpdateForViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_UpdateForViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("UpdateForViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateForViewer(global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Transform viewer, global::UnityEngine.Vector3 pivotPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Hologram.HologramProjector self);
        /// <summary>
        /// Every call into the projector's Update passes through the registered hooks, so work done
        /// in a hook is added to each of those calls.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildHologram(orig_BuildHologram orig, global::RoR2.Hologram.HologramProjector self);
        /// <summary>
        /// Registering here wraps BuildHologram; a hook that never calls orig stops the projector's
        /// own BuildHologram body from running on that call.
        /// </summary>
        public static event hook_BuildHologram BuildHologram {
            add => HookEndpointManager.Add<hook_BuildHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_BuildHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildHologram(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyHologram(orig_DestroyHologram orig, global::RoR2.Hologram.HologramProjector self);
        /// <summary>
        /// Resolved like the other parameterless targets: by the name DestroyHologram, an empty
        /// parameter list and instance binding.
        /// </summary>
        public static event hook_DestroyHologram DestroyHologram {
            add => HookEndpointManager.Add<hook_DestroyHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DestroyHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyHologram(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Hologram.HologramProjector self);
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors; the empty Type array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Calling orig_ctor runs the constructor body on an existing self; neither delegate
        /// creates the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Hologram.HologramProjector self);
    }
}

namespace IL.RoR2.Hologram {
    /// <summary>
    /// Each event here registers an ILContext.Manipulator through HookEndpointManager.Modify and
    /// withdraws it through Unmodify. These accessors pass the On hook_ type only as a generic
    /// argument and never invoke a hook_ delegate themselves.
    /// </summary>
    public static class HologramProjector {
        /// <summary>
        /// The manipulator is given an ILContext for Awake's body. Its edits change the method
        /// itself rather than wrapping a call, so they apply to every caller.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_Awake>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_Awake>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Uses the same Vector3-only lookup as the On event, so the manipulator edits the same
        /// FindViewer that detours would wrap.
        /// </summary>
        public static event ILContext.Manipulator FindViewer {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_FindViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_FindViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
        }

        /// <summary>
        /// Inside CacheViewerBody's IL, argument 0 is the projector and argument 1 is the Transform
        /// passed in.
        /// </summary>
        public static event ILContext.Manipulator CacheViewerBody {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_CacheViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("CacheViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_CacheViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("CacheViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), (Delegate)value);
        }

        /// <summary>
        /// Manipulating GetHologramPivotPosition changes how the Vector3 is computed inside the
        /// method, whereas an On hook can only change inputs before orig or the value after it.
        /// </summary>
        public static event ILContext.Manipulator GetHologramPivotPosition {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_GetHologramPivotPosition>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetHologramPivotPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_GetHologramPivotPosition>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetHologramPivotPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        public static event ILContext.Manipulator GetCachedViewerBody {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_GetCachedViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            // Unmodify must receive the same Manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_GetCachedViewerBody>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// An edit to this method must still leave a NetworkInstanceId on the stack at each return
        /// for the body to stay valid.
        /// </summary>
        public static event ILContext.Manipulator GetCachedViewerObjectId {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_GetCachedViewerObjectId>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerObjectId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_GetCachedViewerObjectId>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("GetCachedViewerObjectId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved with Transform then Vector3, matching the On UpdateForViewer event, so both
        /// kinds of hook target one method.
        /// </summary>
        public static event ILContext.Manipulator UpdateForViewer {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_UpdateForViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("UpdateForViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_UpdateForViewer>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("UpdateForViewer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), (Delegate)value);
        }

        /// <summary>
        /// Update takes no parameters besides the instance, so injected IL can load the projector
        /// with ldarg.0 and has no other arguments to read.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_Update>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_Update>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// The manipulator edits BuildHologram's body directly, found by name with an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator BuildHologram {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_BuildHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_BuildHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Same resolution as BuildHologram but by the name DestroyHologram; each manipulator edits
        /// only the method it was resolved to.
        /// </summary>
        public static event ILContext.Manipulator DestroyHologram {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_DestroyHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_DestroyHologram>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array, so the manipulator edits the parameterless
        /// constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Hologram.HologramProjector.hook_ctor>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Hologram.HologramProjector.hook_ctor>((MethodBase)typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
        }
    }
}
