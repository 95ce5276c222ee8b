/*
 * Lets mod code rewrite the IL of methods of the game's RoR2.LoaderStaticChargeComponent, and wrap
 * methods of RoR2.LocalCameraEffect with hooks. Each event finds one target method or constructor
 * by reflection, using its name, binding flags and exact parameter types. In the IL.RoR2 part,
 * adding a manipulator passes the target and delegate to HookEndpointManager.Modify, and removing
 * passes the same pair to Unmodify. In the On.RoR2 part, add and remove go to
 * HookEndpointManager.Add and Remove instead, with delegates that receive the original method as
 * orig. No state is kept here besides two flag constants, so each subscription looks up its target
 * again.
 */
namespace IL.RoR2 {
    /// <summary>
    /// Game types are always written with global:: because, inside namespace IL.RoR2, a plain
    /// RoR2.LoaderStaticChargeComponent would resolve to this static class and not to the game
    /// component.
    /// </summary>
    public static class LoaderStaticChargeComponent {
        /// <summary>
        /// Finds public and non-public instance members, so private game methods such as Awake or
        /// FixedUpdate can be matched too.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Used only for targets with no instance; InvokeCmdCmdConsumeCharge is the one such lookup
        /// in this class.
        /// </summary>
        private const System.Reflection.BindingFlags StaticFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Subscribing with += runs add, which edits the IL of the parameterless Awake; -= runs
        /// remove, which should receive the same delegate instance so that Unmodify can match what
        /// was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Passing System.Type.EmptyTypes to GetMethod selects only the overload with no
            // parameters; if the game has no such method, GetMethod returns null.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_Awake>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            // Repeats the add lookup exactly, so both reach the same MethodBase for the same
            // signature.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_Awake>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The target takes one DamageReport; the lookup needs the parameter types to match
        /// exactly, so a change to that signature makes the lookup find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDamageDealtServer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_OnDamageDealtServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", InstanceFlags, null, new[] { typeof(global::RoR2.DamageReport) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_OnDamageDealtServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", InstanceFlags, null, new[] { typeof(global::RoR2.DamageReport) }, null), value); }
        }
        /// <summary>
        /// Same lookup as OnDamageDealtServer, on the method with the same single DamageReport
        /// parameter but a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTakeDamageServer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_OnTakeDamageServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", InstanceFlags, null, new[] { typeof(global::RoR2.DamageReport) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_OnTakeDamageServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", InstanceFlags, null, new[] { typeof(global::RoR2.DamageReport) }, null), value); }
        }
        /// <summary>
        /// Targets the overload that takes exactly one float; any overload with a different
        /// parameter type is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddChargeServer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_AddChargeServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", InstanceFlags, null, new[] { typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_AddChargeServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", InstanceFlags, null, new[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Parameterless target, matched through InstanceFlags like Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConsumeChargeInternal {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeInternal>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeInternal>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Also parameterless; kept separate from ConsumeChargeInternal and CmdConsumeCharge, and a
        /// manipulator on one does not touch the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConsumeChargeAuthority {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeAuthority>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeAuthority>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The parameter type is the State type nested inside the game component, written through
        /// global:: for the same reason as the class target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetState {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_SetState>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", InstanceFlags, null, new[] { typeof(global::RoR2.LoaderStaticChargeComponent.State) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_SetState>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", InstanceFlags, null, new[] { typeof(global::RoR2.LoaderStaticChargeComponent.State) }, null), value); }
        }
        /// <summary>
        /// Rewrites the parameterless FixedUpdate instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_FixedUpdate>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_FixedUpdate>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets the instance command method itself. The static InvokeCmdCmdConsumeCharge and the
        /// instance CallCmdConsumeCharge below are matched as their own separate methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdConsumeCharge {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_CmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_CmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Uses GetConstructor and not GetMethod, with EmptyTypes, so only the parameterless
        /// instance constructor is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_ctor>(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_ctor>(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Parameterless instance lookup, like Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_UNetVersion>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_UNetVersion>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The only event in this class that uses StaticFlags; the target takes a NetworkBehaviour
        /// and a NetworkReader, and the instance flags would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdConsumeCharge {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_InvokeCmdCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", StaticFlags, null, new[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_InvokeCmdCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", StaticFlags, null, new[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
        }
        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdConsumeCharge {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_CallCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_CallCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Matches exactly (NetworkWriter, bool); the bool is part of the signature, so an overload
        /// without it is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_OnSerialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", InstanceFlags, null, new[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_OnSerialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", InstanceFlags, null, new[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// The counterpart of OnSerialize, matched on exactly (NetworkReader, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_OnDeserialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", InstanceFlags, null, new[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_OnDeserialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", InstanceFlags, null, new[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Last IL target in this class, again an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LoaderStaticChargeComponent.hook_PreStartClient>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("PreStartClient", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LoaderStaticChargeComponent.hook_PreStartClient>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("PreStartClient", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Wraps RoR2.LocalCameraEffect methods with hooks that run in place of the original and can
    /// call it through orig. Nested names such as LocalCameraEffect.hook_Start refer to this static
    /// class, while the game type is always reached through global::.
    /// </summary>
    public static class LocalCameraEffect {
        /// <summary>
        /// Used by every instance target here: TryFindLocalUserCameraRigController, Start,
        /// OnDestroy and the constructor.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Used only for CullNonLocalCameraEffects in this class.
        /// </summary>
        private const System.Reflection.BindingFlags StaticFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;

        /// <summary>
        /// The target is static, so its hook gets orig and no self.
        /// </summary>
        public static event LocalCameraEffect.hook_CullNonLocalCameraEffects CullNonLocalCameraEffects {
            // HookEndpointManager.Add installs the hook on the found method, and Remove in the
            // next line takes it off again when given the same delegate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocalCameraEffect.hook_CullNonLocalCameraEffects>(typeof(global::RoR2.LocalCameraEffect).GetMethod("CullNonLocalCameraEffects", StaticFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocalCameraEffect.hook_CullNonLocalCameraEffects>(typeof(global::RoR2.LocalCameraEffect).GetMethod("CullNonLocalCameraEffects", StaticFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// This target returns a CameraRigController, so a hook must return one as well, either the
        /// value from orig(self) or a replacement.
        /// </summary>
        public static event LocalCameraEffect.hook_TryFindLocalUserCameraRigController TryFindLocalUserCameraRigController {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocalCameraEffect.hook_TryFindLocalUserCameraRigController>(typeof(global::RoR2.LocalCameraEffect).GetMethod("TryFindLocalUserCameraRigController", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocalCameraEffect.hook_TryFindLocalUserCameraRigController>(typeof(global::RoR2.LocalCameraEffect).GetMethod("TryFindLocalUserCameraRigController", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// A hook here gets orig and the component; if it does not call orig(self), the original
        /// Start body does not run.
        /// </summary>
        public static event LocalCameraEffect.hook_Start Start {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocalCameraEffect.hook_Start>(typeof(global::RoR2.LocalCameraEffect).GetMethod("Start", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocalCameraEffect.hook_Start>(typeof(global::RoR2.LocalCameraEffect).GetMethod("Start", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Same pattern as Start, for OnDestroy.
        /// </summary>
        public static event LocalCameraEffect.hook_OnDestroy OnDestroy {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocalCameraEffect.hook_OnDestroy>(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnDestroy", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocalCameraEffect.hook_OnDestroy>(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnDestroy", InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor and
        /// InstanceFlags.
        /// </summary>
        public static event LocalCameraEffect.hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocalCameraEffect.hook_ctor>(typeof(global::RoR2.LocalCameraEffect).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocalCameraEffect.hook_ctor>(typeof(global::RoR2.LocalCameraEffect).GetConstructor(InstanceFlags, null, System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The EditorBrowsable Never attribute on each delegate hides it from editor completion
        /// lists but still lets code use it. Hook for the static method: the only argument is the
        /// original to call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CullNonLocalCameraEffects(orig_CullNonLocalCameraEffects orig);
        /// <summary>
        /// Instance hooks take orig first and then self, the LocalCameraEffect the call was made
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LocalCameraEffect self);
        /// <summary>
        /// Signature of the handler the Start event accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.LocalCameraEffect self);
        /// <summary>
        /// Return type matches the target, so the hook's result becomes the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraRigController hook_TryFindLocalUserCameraRigController(orig_TryFindLocalUserCameraRigController orig, global::RoR2.LocalCameraEffect self);
        /// <summary>
        /// Hook shape for the static constructor. None of the events in this class accepts it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Signature of the handler the ctor event accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LocalCameraEffect self);
        /// <summary>
        /// Calling this runs the wrapped static method; it takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CullNonLocalCameraEffects();
        /// <summary>
        /// Calling orig with self runs OnDestroy on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LocalCameraEffect self);
        /// <summary>
        /// Same shape as orig_OnDestroy, used for Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.LocalCameraEffect self);
        /// <summary>
        /// Returns the CameraRigController that the wrapped method produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraRigController orig_TryFindLocalUserCameraRigController(global::RoR2.LocalCameraEffect self);
        /// <summary>
        /// Shape of the original static constructor passed to hook_cctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this runs the original parameterless constructor for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LocalCameraEffect self);
    }
}
