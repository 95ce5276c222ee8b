using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.FalseSon
{
    /// <summary>
    /// Each event here can be subscribed any number of times, and every subscription adds its own
    /// IL manipulator to the method. Each removal takes away only the manipulator passed in, so a
    /// subscriber must keep its delegate to be able to unsubscribe.
    /// </summary>
    public static class OverheadClubSwing
    {
        /// <summary>Allows IL editing of EntityStates.FalseSon.OverheadClubSwing:PlayAnimation()V.</summary>
        public static event ILContext.Manipulator PlayAnimation
        {
            // The generic argument is the On-hook delegate type for the same method, so this IL
            // edit and any On-hook on PlayAnimation target the same endpoint. The empty type array
            // picks only the parameterless overload. Public and NonPublic together let the lookup
            // reach the method whatever its access level, and Instance keeps static methods out.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_PlayAnimation>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal looks up the method again with exactly the same name, flags and signature as
            // the add. It must also get the same manipulator instance that was added, because a
            // new lambda with the same body is a different delegate and would not match. If either
            // differs, the IL edit stays in place.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_PlayAnimation>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.OverheadClubSwing:GetMinimumInterruptPriority()LEntityStates.InterruptPriority;.</summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.OverheadClubSwing:AuthorityModifyOverlapAttack(RoR2.OverlapAttack)V.</summary>
        public static event ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            // The parameter array holds one entry, RoR2.OverlapAttack, and reflection needs an
            // exact match on it. If the parameter list of AuthorityModifyOverlapAttack changes,
            // GetMethod returns null instead of a near match, so this array must be kept in step
            // with the real signature.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_AuthorityModifyOverlapAttack>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_AuthorityModifyOverlapAttack>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.OverlapAttack) }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.OverheadClubSwing:.ctor()V.</summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor. An IL edit here runs on every construction of the state, before any
            // other setup in the class body.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_ctor>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.OverheadClubSwing.hook_ctor>(
                typeof(global::EntityStates.FalseSon.OverheadClubSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace On.EntityStates.FalseSon
{
    /// <summary>
    /// This class holds the On-hook events for StepBrothers together with the orig and hook
    /// delegate pairs they use. The IL class of the same name further down reuses these delegate
    /// types as its generic arguments, so renaming or changing a delegate here also affects the IL
    /// side.
    /// </summary>
    public static class StepBrothers
    {
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:OnEnter()V.</summary>
        public static event hook_OnEnter OnEnter
        {
            // An On-hook receives orig, a delegate to the original method, and self, the instance.
            // The hook decides whether to call orig and when. If it never calls orig, the original
            // OnEnter body does not run for that call.
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:CreateDashEffect()V.</summary>
        public static event hook_CreateDashEffect CreateDashEffect
        {
            add => HookEndpointManager.Add<hook_CreateDashEffect>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateDashEffect>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:FixedUpdate()V.</summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:OnExit()V.</summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:OnSerialize(UnityEngine.Networking.NetworkWriter)V.</summary>
        public static event hook_OnSerialize OnSerialize
        {
            // The single NetworkWriter parameter pins this to the serialize overload that takes a
            // writer. A hook that writes extra data here should be paired with a hook on
            // OnDeserialize that reads the same data in the same order, or the two ends of the
            // stream fall out of step.
            add => HookEndpointManager.Add<hook_OnSerialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:OnDeserialize(UnityEngine.Networking.NetworkReader)V.</summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            // The mirror of OnSerialize: this overload takes a NetworkReader. Whatever a hook
            // reads here has to match what the OnSerialize side wrote, both in count and in order.
            add => HookEndpointManager.Add<hook_OnDeserialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:GetMinimumInterruptPriority()LEntityStates.InterruptPriority;.</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The hook delegate for this method returns EntityStates.InterruptPriority. A hook
            // must therefore return a value, either the one it gets from orig or one of its own,
            // and that value replaces the original result.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.StepBrothers:.ctor()V.</summary>
        public static event hook_ctor ctor
        {
            // The constructor hook receives the instance before orig runs. Code placed before the
            // call to orig sees the fields before the constructor has set them.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnEnter()V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnEnter()V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:CreateDashEffect()V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateDashEffect(global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:CreateDashEffect()V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateDashEffect(orig_CreateDashEffect orig, global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:FixedUpdate()V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:FixedUpdate()V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnExit()V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnExit()V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnSerialize(UnityEngine.Networking.NetworkWriter)V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        /// <param name="writer">The universal UnityEngine.Networking.NetworkWriter for this function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.FalseSon.StepBrothers self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnSerialize(UnityEngine.Networking.NetworkWriter)V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        /// <param name="writer">The universal UnityEngine.Networking.NetworkWriter for this function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.FalseSon.StepBrothers self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnDeserialize(UnityEngine.Networking.NetworkReader)V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        /// <param name="reader">The universal UnityEngine.Networking.NetworkReader for this function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.FalseSon.StepBrothers self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:OnDeserialize(UnityEngine.Networking.NetworkReader)V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        /// <param name="reader">The universal UnityEngine.Networking.NetworkReader for this function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.FalseSon.StepBrothers self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:GetMinimumInterruptPriority()LEntityStates.InterruptPriority; is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:GetMinimumInterruptPriority()LEntityStates.InterruptPriority; is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when .cctor is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Called when .cctor is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:.ctor()V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.StepBrothers self);
        /// <summary>Called when EntityStates.FalseSon.StepBrothers:.ctor()V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.StepBrothers"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.StepBrothers self);
    }
}
namespace IL.EntityStates.FalseSon
{
    public static class StepBrothers
    {
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:OnEnter()V.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            // This uses the hook_OnEnter type from the On namespace. That ties IL edits and
            // On-hooks for StepBrothers.OnEnter to one endpoint, which applies both kinds of
            // change to the same method.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal only succeeds if the delegate passed in is the same instance that was added.
            // The lookup also has to resolve the same method as the add did.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:CreateDashEffect()V.</summary>
        public static event ILContext.Manipulator CreateDashEffect
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_CreateDashEffect>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_CreateDashEffect>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:FixedUpdate()V.</summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_FixedUpdate>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_FixedUpdate>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:OnExit()V.</summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnExit>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnExit>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:OnSerialize(UnityEngine.Networking.NetworkWriter)V.</summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // The single-writer parameter array must match OnSerialize exactly. Otherwise
            // GetMethod returns null and no endpoint is found.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnSerialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnSerialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:OnDeserialize(UnityEngine.Networking.NetworkReader)V.</summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // The single-reader parameter array must match OnDeserialize exactly. Otherwise
            // GetMethod returns null and no endpoint is found.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnDeserialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_OnDeserialize>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:GetMinimumInterruptPriority()LEntityStates.InterruptPriority;.</summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.StepBrothers:.ctor()V.</summary>
        public static event ILContext.Manipulator ctor
        {
            // This resolves the parameterless instance constructor, the same way the On-hook ctor
            // event does.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.StepBrothers.hook_ctor>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.StepBrothers.hook_ctor>(
                typeof(global::EntityStates.FalseSon.StepBrothers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
namespace On.EntityStates.FalseSon
{
    /// <summary>
    /// This class exposes only OnEnter and the constructor of TheTamperedHeart for On-hooks. Other
    /// methods of that state have no event in this class.
    /// </summary>
    public static class TheTamperedHeart
    {
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.TheTamperedHeart:OnEnter()V.</summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty type array means only a parameterless OnEnter matches. The flags allow the
            // lookup to reach a non-public override.
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows adding an On-hook for EntityStates.FalseSon.TheTamperedHeart:.ctor()V.</summary>
        public static event hook_ctor ctor
        {
            // A hook on the constructor runs each time a TheTamperedHeart instance is created.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Called when EntityStates.FalseSon.TheTamperedHeart:OnEnter()V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.TheTamperedHeart"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.TheTamperedHeart self);
        /// <summary>Called when EntityStates.FalseSon.TheTamperedHeart:OnEnter()V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.TheTamperedHeart"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.TheTamperedHeart self);
        /// <summary>Called when EntityStates.FalseSon.TheTamperedHeart:.ctor()V is called.</summary>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.TheTamperedHeart"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.TheTamperedHeart self);
        /// <summary>Called when EntityStates.FalseSon.TheTamperedHeart:.ctor()V is called.</summary>
        /// <param name="orig">A delegate which can be invoked to call the original method.</param>
        /// <param name="self">The <see cref="global::EntityStates.FalseSon.TheTamperedHeart"/> instance which this method will be invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.TheTamperedHeart self);
    }
}
namespace IL.EntityStates.FalseSon
{
    /// <summary>
    /// These are IL-editing counterparts for the two methods hooked in the On class of the same
    /// name. Each one uses the matching On delegate type as its generic argument.
    /// </summary>
    public static class TheTamperedHeart
    {
        /// <summary>Allows IL editing of EntityStates.FalseSon.TheTamperedHeart:OnEnter()V.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The manipulator edits the OnEnter body itself, so the change affects every call to
            // that method. Removal needs the same manipulator instance that was added.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.TheTamperedHeart.hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.TheTamperedHeart.hook_OnEnter>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Allows IL editing of EntityStates.FalseSon.TheTamperedHeart:.ctor()V.</summary>
        public static event ILContext.Manipulator ctor
        {
            // This edits the body of the parameterless constructor. Removing it requires the same
            // delegate instance that was used to add it.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSon.TheTamperedHeart.hook_ctor>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.TheTamperedHeart.hook_ctor>(
                typeof(global::EntityStates.FalseSon.TheTamperedHeart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
