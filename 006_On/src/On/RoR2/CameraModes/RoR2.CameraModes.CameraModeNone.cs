#pragma warning disable
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace On.RoR2.CameraModes {
    /// <summary>
    /// Hooks for <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
    /// </summary>
    public static class CameraModeNone {

        /// <summary>
        /// Delegate type for the <c>IsSpectating</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="cameraRigController">
        /// The <see cref="global::RoR2.CameraRigController"/> instance.
        /// </param>
        /// <returns>
        /// Result of the original invocation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSpectating(orig_IsSpectating orig, global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Original method caller for the <c>IsSpectating</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="cameraRigController">
        /// The <see cref="global::RoR2.CameraRigController"/> instance.
        /// </param>
        /// <returns>
        /// Result of the original invocation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSpectating(global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Event for the <c>IsSpectating</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// IsSpectating += (orig, self, cameraRigController) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(IsSpectating));
        ///     return orig(self, cameraRigController);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// IsSpectating += (orig, self, cameraRigController) =&gt; {
        ///     return false;
        /// }
        /// </code>
        /// </example>
        public static event hook_IsSpectating IsSpectating {
            // The target is found by name plus an exact parameter-type list. GetMethod does not
            // compare return types, so the bool in hook_IsSpectating and orig_IsSpectating must be
            // kept in line with the target's return type by hand. A null binder means the default
            // binder is used. Public and NonPublic are both set so the lookup succeeds whatever
            // the target's access level is.
            add => HookEndpointManager.Add<hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("IsSpectating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.CameraRigController)}, null), value);
            // Remove repeats the lookup from add instead of sharing it. The name, flags and type
            // array in both accessors must therefore stay identical. Otherwise removal is asked
            // about a different method, or about null, rather than the one the hook was added to.
            remove => HookEndpointManager.Remove<hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("IsSpectating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.CameraRigController)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>ApplyLookInputInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="input">
        /// The param <c>input</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookInputInternal(orig_ApplyLookInputInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);
        /// <summary>
        /// Original method caller for the <c>ApplyLookInputInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="input">
        /// The param <c>input</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookInputInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);
        /// <summary>
        /// Event for the <c>ApplyLookInputInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// ApplyLookInputInternal += (orig, self, rawInstanceData, ref context, ref input) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(ApplyLookInputInternal));
        ///     orig(self, rawInstanceData, ref context, ref input);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// ApplyLookInputInternal += (orig, self, rawInstanceData, ref context, ref input) =&gt; {
        ///     // your code here.
        /// }
        /// </code>
        /// </example>
        public static event hook_ApplyLookInputInternal ApplyLookInputInternal {
            // Every by-ref parameter needs MakeByRefType. To reflection, the [In] ref context and
            // input parameters are by-ref types, so passing the bare struct types would find
            // nothing. The array lists only the declared parameters, in declaration order, and
            // leaves out self. Self is the implicit this of an instance method, and the delegates
            // place it right after orig to stand for it.
            add => HookEndpointManager.Add<hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("ApplyLookInputInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType()}, null), value);
            // Must use the same name, flags and by-ref type array as add, or removal targets a
            // different lookup result than the one the hook was added to.
            remove => HookEndpointManager.Remove<hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("ApplyLookInputInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>CollectLookInputInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="result">
        /// The param <c>result</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CollectLookInputInternal(orig_CollectLookInputInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);
        /// <summary>
        /// Original method caller for the <c>CollectLookInputInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="result">
        /// The param <c>result</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CollectLookInputInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);
        /// <summary>
        /// Event for the <c>CollectLookInputInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// CollectLookInputInternal += (orig, self, rawInstanceData, ref context, out result) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(CollectLookInputInternal));
        ///     orig(self, rawInstanceData, ref context, out result);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// CollectLookInputInternal += (orig, self, rawInstanceData, ref context, out result) =&gt; {
        ///     // your code here.
        /// }
        /// </code>
        /// </example>
        public static event hook_CollectLookInputInternal CollectLookInputInternal {
            // The out parameter result is looked up with MakeByRefType just like the [In] ref
            // ones, because reflection gives out and ref parameters the same by-ref type. A plain
            // typeof(CollectLookInputResult) would match no method, and GetMethod would return
            // null. The out-ness exists only in the delegate signatures, so a hook that skips orig
            // must still assign result on every path before returning, as C# requires of any out
            // parameter.
            add => HookEndpointManager.Add<hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CollectLookInputInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType()}, null), value);
            // The type array here, including the by-ref CollectLookInputResult, must stay
            // identical to the one in add.
            remove => HookEndpointManager.Remove<hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CollectLookInputInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>CreateInstanceData</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="cameraRigController">
        /// The <see cref="global::RoR2.CameraRigController"/> instance.
        /// </param>
        /// <returns>
        /// Result of the original invocation.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstanceData(orig_CreateInstanceData orig, global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Original method caller for the <c>CreateInstanceData</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="cameraRigController">
        /// The <see cref="global::RoR2.CameraRigController"/> instance.
        /// </param>
        /// <returns>
        /// Result of the original invocation.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstanceData(global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Event for the <c>CreateInstanceData</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// CreateInstanceData += (orig, self, cameraRigController) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(CreateInstanceData));
        ///     return orig(self, cameraRigController);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// CreateInstanceData += (orig, self, cameraRigController) =&gt; {
        ///     // your code here.
        /// }
        /// </code>
        /// </example>
        public static event hook_CreateInstanceData CreateInstanceData {
            // DeclaredOnly is not among the flags. If CameraModeNone declares no matching
            // CreateInstanceData of its own, a matching non-private method inherited from a base
            // type is returned, and the hook is registered on that method. A hook that replaces
            // the original must return an object itself, because its return value reaches callers
            // in place of the original's.
            add => HookEndpointManager.Add<hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CreateInstanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.CameraRigController)}, null), value);
            // Same lookup as add, including the lack of DeclaredOnly, so both accessors resolve to
            // the same method.
            remove => HookEndpointManager.Remove<hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CreateInstanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::RoR2.CameraRigController)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>MatchStateInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="cameraStateToMatch">
        /// The param <c>cameraStateToMatch</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MatchStateInternal(orig_MatchStateInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);
        /// <summary>
        /// Original method caller for the <c>MatchStateInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="cameraStateToMatch">
        /// The param <c>cameraStateToMatch</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MatchStateInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);
        /// <summary>
        /// Event for the <c>MatchStateInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// MatchStateInternal += (orig, self, rawInstanceData, ref context, ref cameraStateToMatch) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(MatchStateInternal));
        ///     orig(self, rawInstanceData, ref context, ref cameraStateToMatch);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// MatchStateInternal += (orig, self, rawInstanceData, ref context, ref cameraStateToMatch) =&gt; {
        ///     // your code here.
        /// }
        /// </code>
        /// </example>
        public static event hook_MatchStateInternal MatchStateInternal {
            // Both context and cameraStateToMatch are [In] ref on the target, so both get
            // MakeByRefType. The by-ref and plain entries must line up with the target's signature
            // exactly, or GetMethod returns null.
            add => HookEndpointManager.Add<hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("MatchStateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType()}, null), value);
            // Keep this type array identical to the one in add, with both ref entries built by
            // MakeByRefType.
            remove => HookEndpointManager.Remove<hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("MatchStateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>OnTargetChangedInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="cameraRigController">
        /// The <see cref="global::RoR2.CameraRigController"/> instance.
        /// </param>
        /// <param name="args">
        /// The param <c>args</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChangedInternal(orig_OnTargetChangedInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);
        /// <summary>
        /// Original method caller for the <c>OnTargetChangedInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="cameraRigController">
        /// The <see cref="global::RoR2.CameraRigController"/> instance.
        /// </param>
        /// <param name="args">
        /// The param <c>args</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChangedInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);
        /// <summary>
        /// Event for the <c>OnTargetChangedInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// OnTargetChangedInternal += (orig, self, rawInstanceData, cameraRigController, ref args) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(OnTargetChangedInternal));
        ///     orig(self, rawInstanceData, cameraRigController, ref args);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// OnTargetChangedInternal += (orig, self, rawInstanceData, cameraRigController, ref args) =&gt; {
        ///     // your code here.
        /// }
        /// </code>
        /// </example>
        public static event hook_OnTargetChangedInternal OnTargetChangedInternal {
            // Here the CameraRigController is passed by value and stays a plain typeof, while only
            // args is by-ref. The array must follow the target's parameter order exactly: object,
            // then CameraRigController, then the by-ref OnTargetChangedArgs.
            add => HookEndpointManager.Add<hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("OnTargetChangedInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType()}, null), value);
            // Mirror the add accessor, with only args made by-ref.
            remove => HookEndpointManager.Remove<hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("OnTargetChangedInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>UpdateInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="result">
        /// The param <c>result</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(orig_UpdateInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);
        /// <summary>
        /// Original method caller for the <c>UpdateInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        /// <param name="rawInstanceData">
        /// The <see cref="object"/> instance.
        /// </param>
        /// <param name="context">
        /// The param <c>context</c> as managed by the IL weaver.
        /// </param>
        /// <param name="result">
        /// The param <c>result</c> as managed by the IL weaver.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);
        /// <summary>
        /// Event for the <c>UpdateInternal</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// UpdateInternal += (orig, self, rawInstanceData, ref context, out result) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(UpdateInternal));
        ///     orig(self, rawInstanceData, ref context, out result);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// UpdateInternal += (orig, self, rawInstanceData, ref context, out result) =&gt; {
        ///     // your code here.
        /// }
        /// </code>
        /// </example>
        public static event hook_UpdateInternal UpdateInternal {
            // result is an out parameter and is matched as a by-ref UpdateResult, as in
            // CollectLookInputInternal. A hook that does not call orig must assign result before
            // it returns.
            add => HookEndpointManager.Add<hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("UpdateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType()}, null), value);
            // Mirror the add accessor, with the out UpdateResult matched as a by-ref type.
            remove => HookEndpointManager.Remove<hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("UpdateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate type for the <c>ctor</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="orig">Invoke to call the original method.
        /// </param>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraModes.CameraModeNone self);
        /// <summary>
        /// Original method caller for the <c>ctor</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RoR2.CameraModes.CameraModeNone"/> instance.
        /// </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraModes.CameraModeNone self);
        /// <summary>
        /// Event for the <c>ctor</c> hook.
        /// Allowed self types: <see cref="global::RoR2.CameraModes.CameraModeNone"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// // Log whenever the original method is called.
        /// ctor += (orig, self) =&gt; {
        ///     Console.WriteLine($"Invoking {self} -&gt; " + nameof(ctor));
        ///     orig(self);
        /// }
        /// </code>
        /// <code>
        /// // Change what the method does completely.
        /// ctor += (orig, self) =&gt; {
        ///     // your code here.
        /// }
        /// </code>
        /// </example>
        public static event hook_ctor ctor {
            // An empty Type array selects the parameterless constructor, and the Instance flag
            // without Static keeps the static constructor out of the lookup. The hook receives an
            // object that is already allocated. If it never calls orig(self), the constructor body
            // does not run, and any fields that body would set keep their default values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraModes.CameraModeNone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Uses the same empty Type array as add, so the parameterless instance constructor is
            // resolved for removal too.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraModes.CameraModeNone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
