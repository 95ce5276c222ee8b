/*
 * Turns the methods of RoR2.VehicleSeat, its nested PassengerInfo type and its nested
 * InteractabilityCheckDelegate type into C# events that attach MonoMod detours. Subscribing runs
 * an add accessor. The accessor finds the target method or constructor by reflection, using its
 * name, binding flags and exact parameter types, and passes it with the subscribed delegate to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate gets an orig_ delegate first, then the instance
 * as self, then the original arguments. No fields are declared here, so every registration is held
 * by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Static container whose nesting matches the target types, so a subscriber writes
    /// On.RoR2.VehicleSeat.Awake += handler, or On.RoR2.VehicleSeat.PassengerInfo.GetString +=
    /// handler for the nested type.
    /// </summary>
    public static class VehicleSeat
    {
        /// <summary>
        /// Shape a handler must have to hook AssignPassenger. Calling orig(self, bodyObject) runs
        /// the original method, or the next hook in the chain. The bool this handler returns is
        /// what the caller of AssignPassenger receives, so a handler that skips orig must choose
        /// that result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_AssignPassenger(orig_AssignPassenger orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion. They
        /// still compile and can be named to declare handler methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// CallCmdEjectPassenger and CmdEjectPassenger each have their own delegate and event.
        /// Hooking one does not intercept calls that reach the other directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdEjectPassenger(orig_CallCmdEjectPassenger orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// A handler for CmdEjectPassenger returns nothing. Leaving out the call to orig means the
        /// original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CmdEjectPassenger(orig_CmdEjectPassenger orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hook shape for the EjectPassenger overload that takes no parameters. The overload taking
        /// a GameObject uses the _GameObject suffix below, because two nested delegates cannot
        /// share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EjectPassenger(orig_EjectPassenger orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hook shape for EjectPassenger(GameObject). bodyObject is passed through unchanged unless
        /// the handler hands a different object to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EjectPassenger_GameObject(orig_EjectPassenger_GameObject orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

        /// <summary>
        /// Unity calls FixedUpdate once per physics step, so a handler here runs at that rate for
        /// every VehicleSeat instance. Costly work in it is repeated for each seat on every step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hook shape for ForcePassengerState, which has no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ForcePassengerState(orig_ForcePassengerState orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// The string this handler returns replaces the result of GetContextString. Calling orig
        /// first and adjusting its return value keeps the original text as the starting point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetContextString(orig_GetContextString orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// The handler's return value becomes the RoR2.Interactability that GetInteractability
        /// reports for this activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// This target is static, so the hook has no self parameter. The instance arrives as the
        /// NetworkBehaviour obj, along with the NetworkReader that holds the call's data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdEjectPassenger(orig_InvokeCmdCmdEjectPassenger orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Hook shape for OnDeserialize. initialState is passed alongside the reader and can be
        /// checked before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkReader reader, global::System.Boolean initialState);

        /// <summary>
        /// Hook shape for OnDestroy. Code placed after the call to orig runs after the original
        /// teardown body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hook shape for OnInteractionBegin, which receives the Interactor that started the
        /// interaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// OnPassengerEnter and OnPassengerExit each receive the passenger GameObject. Hooking both
        /// sides lets a handler follow a passenger entering and leaving.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// movementHitInfo is passed by ref. Changes a handler makes before calling orig are seen
        /// by the original, and changes made by the original are visible to the handler afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerMovementHit(orig_OnPassengerMovementHit orig, global::RoR2.VehicleSeat self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

        /// <summary>
        /// The Boolean returned here becomes the result of OnSerialize. A handler that writes to
        /// the writer itself has to return a value that matches what it wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkWriter writer, global::System.Boolean forceAll);

        /// <summary>
        /// Hook shape for OnStartClient, with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// Hook shape for PreStartClient, with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// SetPassenger and SetPassengerInternal are separate targets with the same parameter list.
        /// Each needs its own subscription to be intercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPassenger(orig_SetPassenger orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPassengerInternal(orig_SetPassengerInternal orig, global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

        /// <summary>
        /// Returned Boolean replaces the result of ShouldIgnoreSpherecastForInteractibility for the
        /// given activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// The Boolean results of ShouldProximityHighlight and ShouldShowOnScanner are whatever the
        /// handler returns, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePassengerPosition(orig_UpdatePassengerPosition orig, global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hook shape for the instance constructor. self is the object being constructed, and field
        /// initialisation in the original runs only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VehicleSeat self);

        /// <summary>
        /// The orig_ delegates repeat the original method's parameters, with the instance moved to
        /// an explicit first self parameter. A handler invokes the one it receives to continue the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_AssignPassenger(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdEjectPassenger(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CmdEjectPassenger(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EjectPassenger(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EjectPassenger_GameObject(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject bodyObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ForcePassengerState(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetContextString(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        /// <summary>
        /// Static counterpart with no self. The NetworkBehaviour stands where an instance would
        /// otherwise appear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdEjectPassenger(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkReader reader, global::System.Boolean initialState);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// Keeps the ref modifier, so a handler must pass movementHitInfo with ref when calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerMovementHit(global::RoR2.VehicleSeat self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_OnSerialize(global::RoR2.VehicleSeat self, global::UnityEngine.Networking.NetworkWriter writer, global::System.Boolean forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPassenger(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPassengerInternal(global::RoR2.VehicleSeat self, global::UnityEngine.GameObject newPassengerBodyObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.VehicleSeat self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldProximityHighlight(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldShowOnScanner(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePassengerPosition(global::RoR2.VehicleSeat self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VehicleSeat self);

      /// <summary>
      /// Hook events for RoR2.VehicleSeat.PassengerInfo. They are resolved against that nested type
      /// rather than against VehicleSeat.
      /// </summary>
      public static class PassengerInfo
      {
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is passed by ref. Assignments a handler makes to self, or to its members, act on
        /// the same storage the original constructor writes to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.VehicleSeat.PassengerInfo self, global::UnityEngine.GameObject passengerBodyObject);

        /// <summary>
        /// GetString also takes self by ref. The string the handler returns replaces the original's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetString(orig_GetString orig, ref global::RoR2.VehicleSeat.PassengerInfo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.VehicleSeat.PassengerInfo self, global::UnityEngine.GameObject passengerBodyObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetString(ref global::RoR2.VehicleSeat.PassengerInfo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Targets only the PassengerInfo constructor whose single parameter is a GameObject. A
        /// constructor with any other parameter list is not selected by this lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            // Public | NonPublic | Instance lets the lookup find the constructor whatever its
            // access level. The Type array pins the overload exactly.
            HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
          }
          remove
          {
            // Repeats the lookup from add, so the handler is removed from the same constructor it
            // was attached to. Both lookups must change together.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
          }
        }

        /// <summary>
        /// An empty Type array selects the GetString overload that takes no parameters.
        /// </summary>
        public static event hook_GetString GetString
        {
          add
          {
            HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
          }
          remove
          {
            HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.VehicleSeat.PassengerInfo).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
          }
        }
      }

      /// <summary>
      /// Hook events on the members of the delegate type InteractabilityCheckDelegate itself: its
      /// constructor, Invoke, BeginInvoke and EndInvoke. These intercept calls made through any
      /// instance of that delegate type.
      /// </summary>
      public static class InteractabilityCheckDelegate
      {
        /// <summary>
        /// BeginInvoke carries the delegate's own parameters, then the AsyncCallback and state
        /// object of the asynchronous invoke pattern. It returns the IAsyncResult that EndInvoke
        /// later consumes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.AsyncCallback callback, global::System.Object @object);

        /// <summary>
        /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the by-ref resultOverride
        /// of the asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.IAsyncResult result);

        /// <summary>
        /// resultOverride is a by-ref Nullable of Interactability. A value written to it by the
        /// handler or by orig is visible to the code that invoked the delegate once Invoke returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

        /// <summary>
        /// A delegate constructor takes the target object and a native pointer to the method to
        /// call. A handler receives both and can pass them to orig unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::System.Object @object, global::System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.AsyncCallback callback, global::System.Object @object);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, ref global::System.Nullable<global::RoR2.Interactability> resultOverride, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::RoR2.CharacterBody activator, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VehicleSeat.InteractabilityCheckDelegate self, global::System.Object @object, global::System.IntPtr method);

        /// <summary>
        /// The Nullable parameter is built with MakeByRefType. Without it the Type array would
        /// describe a by-value parameter, and GetMethod would find no match for the ref signature.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          add
          {
            // Parameter order in this array follows BeginInvoke: activator, resultOverride by ref,
            // callback, state object.
            HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
          remove
          {
            HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
        }

        /// <summary>
        /// EndInvoke is found by its by-ref Nullable and IAsyncResult parameters, in that order.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          add
          {
            HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
          }
          remove
          {
            HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
          }
        }

        /// <summary>
        /// Invoke is matched on CharacterBody plus a by-ref Nullable of Interactability, which is
        /// the delegate's declared signature.
        /// </summary>
        public static event hook_Invoke Invoke
        {
          add
          {
            HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType() }, null), value);
          }
          remove
          {
            HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType() }, null), value);
          }
        }

        /// <summary>
        /// Finds the delegate constructor taking (Object, IntPtr).
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
          remove
          {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VehicleSeat.InteractabilityCheckDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
        }
      }

      /// <summary>
      /// Subscribing with += runs add and attaches the handler to AssignPassenger(GameObject).
      /// Unsubscribing with -= runs remove.
      /// </summary>
      public static event hook_AssignPassenger AssignPassenger
      {
        add
        {
          // The lookup requires exactly one GameObject parameter, so a different AssignPassenger
          // overload would not be hooked.
          HookEndpointManager.Add<hook_AssignPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("AssignPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
          // Uses the same flags and types as add. An edit to one lookup without the other would
          // make removal target a different method, or none.
          HookEndpointManager.Remove<hook_AssignPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("AssignPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
      }

      /// <summary>
      /// An empty Type array selects Awake with no parameters. Unity's lifecycle methods are
      /// declared that way.
      /// </summary>
      public static event hook_Awake Awake
      {
        add
        {
          HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.VehicleSeat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.VehicleSeat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Hooks CallCmdEjectPassenger, which is looked up as a parameterless instance method.
      /// </summary>
      public static event hook_CallCmdEjectPassenger CallCmdEjectPassenger
      {
        add
        {
          HookEndpointManager.Add<hook_CallCmdEjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("CallCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_CallCmdEjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("CallCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Hooks CmdEjectPassenger with no parameters. Subscribing here leaves CallCmdEjectPassenger
      /// and InvokeCmdCmdEjectPassenger unhooked.
      /// </summary>
      public static event hook_CmdEjectPassenger CmdEjectPassenger
      {
        add
        {
          HookEndpointManager.Add<hook_CmdEjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("CmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_CmdEjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("CmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Both this event and EjectPassenger_GameObject look up the name EjectPassenger. The empty
      /// Type array here selects only the parameterless overload.
      /// </summary>
      public static event hook_EjectPassenger EjectPassenger
      {
        add
        {
          HookEndpointManager.Add<hook_EjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_EjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// The event name carries a suffix, but the reflection lookup still uses the real method name
      /// EjectPassenger. The single GameObject type picks the overload.
      /// </summary>
      public static event hook_EjectPassenger_GameObject EjectPassenger_GameObject
      {
        add
        {
          // Passing the suffixed event name to GetMethod instead would find nothing, because the
          // suffix is not part of the method's real name.
          HookEndpointManager.Add<hook_EjectPassenger_GameObject>(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_EjectPassenger_GameObject>(typeof(global::RoR2.VehicleSeat).GetMethod("EjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
      }

      /// <summary>
      /// Attaches to FixedUpdate. Each subscribed handler then wraps every physics-step call on
      /// every seat.
      /// </summary>
      public static event hook_FixedUpdate FixedUpdate
      {
        add
        {
          HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.VehicleSeat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.VehicleSeat).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Hooks ForcePassengerState, matched as a parameterless instance method.
      /// </summary>
      public static event hook_ForcePassengerState ForcePassengerState
      {
        add
        {
          HookEndpointManager.Add<hook_ForcePassengerState>(typeof(global::RoR2.VehicleSeat).GetMethod("ForcePassengerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_ForcePassengerState>(typeof(global::RoR2.VehicleSeat).GetMethod("ForcePassengerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// GetContextString is matched on one Interactor parameter.
      /// </summary>
      public static event hook_GetContextString GetContextString
      {
        add
        {
          HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.VehicleSeat).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.VehicleSeat).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
      }

      /// <summary>
      /// GetInteractability is matched on one Interactor parameter, the same parameter list
      /// GetContextString uses.
      /// </summary>
      public static event hook_GetInteractability GetInteractability
      {
        add
        {
          HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.VehicleSeat).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.VehicleSeat).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
      }

      /// <summary>
      /// This is the only VehicleSeat lookup in this class that uses BindingFlags.Static. With
      /// Instance in its place, GetMethod would not find this static method.
      /// </summary>
      public static event hook_InvokeCmdCmdEjectPassenger InvokeCmdCmdEjectPassenger
      {
        add
        {
          // Its parameter types are NetworkBehaviour then NetworkReader, matching the hook_
          // delegate without a self parameter.
          HookEndpointManager.Add<hook_InvokeCmdCmdEjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("InvokeCmdCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_InvokeCmdCmdEjectPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("InvokeCmdCmdEjectPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
      }

      /// <summary>
      /// OnDeserialize is matched on (NetworkReader, Boolean). The Boolean is the initialState flag
      /// seen by the handler.
      /// </summary>
      public static event hook_OnDeserialize OnDeserialize
      {
        add
        {
          HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.VehicleSeat).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.VehicleSeat).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean) }, null), value);
        }
      }

      /// <summary>
      /// Hooks OnDestroy, which takes no parameters.
      /// </summary>
      public static event hook_OnDestroy OnDestroy
      {
        add
        {
          HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.VehicleSeat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.VehicleSeat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// OnInteractionBegin is matched on its single Interactor parameter.
      /// </summary>
      public static event hook_OnInteractionBegin OnInteractionBegin
      {
        add
        {
          HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.VehicleSeat).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.VehicleSeat).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
      }

      /// <summary>
      /// OnPassengerEnter is matched on a single GameObject parameter.
      /// </summary>
      public static event hook_OnPassengerEnter OnPassengerEnter
      {
        add
        {
          HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
      }

      /// <summary>
      /// OnPassengerExit is matched on a single GameObject parameter, the same parameter list
      /// OnPassengerEnter uses.
      /// </summary>
      public static event hook_OnPassengerExit OnPassengerExit
      {
        add
        {
          HookEndpointManager.Add<hook_OnPassengerExit>(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnPassengerExit>(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
      }

      /// <summary>
      /// MovementHitInfo is wrapped with MakeByRefType, because the target declares that parameter
      /// as ref. A plain type here would fail to match.
      /// </summary>
      public static event hook_OnPassengerMovementHit OnPassengerMovementHit
      {
        add
        {
          HookEndpointManager.Add<hook_OnPassengerMovementHit>(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnPassengerMovementHit>(typeof(global::RoR2.VehicleSeat).GetMethod("OnPassengerMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
        }
      }

      /// <summary>
      /// OnSerialize is matched on (NetworkWriter, Boolean). Its Boolean return flows through the
      /// handler.
      /// </summary>
      public static event hook_OnSerialize OnSerialize
      {
        add
        {
          HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.VehicleSeat).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.VehicleSeat).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean) }, null), value);
        }
      }

      /// <summary>
      /// Hooks OnStartClient with no parameters.
      /// </summary>
      public static event hook_OnStartClient OnStartClient
      {
        add
        {
          HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.VehicleSeat).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.VehicleSeat).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Hooks PreStartClient with no parameters.
      /// </summary>
      public static event hook_PreStartClient PreStartClient
      {
        add
        {
          HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.VehicleSeat).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.VehicleSeat).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// SetPassenger is matched on one GameObject. SetPassengerInternal has the same parameters
      /// but is found under its own name.
      /// </summary>
      public static event hook_SetPassenger SetPassenger
      {
        add
        {
          HookEndpointManager.Add<hook_SetPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_SetPassenger>(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassenger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
      }

      /// <summary>
      /// Hooks SetPassengerInternal(GameObject). It is independent of the SetPassenger
      /// subscription.
      /// </summary>
      public static event hook_SetPassengerInternal SetPassengerInternal
      {
        add
        {
          HookEndpointManager.Add<hook_SetPassengerInternal>(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassengerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_SetPassengerInternal>(typeof(global::RoR2.VehicleSeat).GetMethod("SetPassengerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
      }

      /// <summary>
      /// Matched on one Interactor parameter. The handler's Boolean replaces the method's answer.
      /// </summary>
      public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
      {
        add
        {
          HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
      }

      /// <summary>
      /// Hooks ShouldProximityHighlight, a parameterless instance method returning Boolean.
      /// </summary>
      public static event hook_ShouldProximityHighlight ShouldProximityHighlight
      {
        add
        {
          HookEndpointManager.Add<hook_ShouldProximityHighlight>(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_ShouldProximityHighlight>(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Hooks ShouldShowOnScanner, a parameterless instance method returning Boolean.
      /// </summary>
      public static event hook_ShouldShowOnScanner ShouldShowOnScanner
      {
        add
        {
          HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.VehicleSeat).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Hooks UNetVersion, looked up as a parameterless instance method.
      /// </summary>
      public static event hook_UNetVersion UNetVersion
      {
        add
        {
          HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.VehicleSeat).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.VehicleSeat).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Hooks UpdatePassengerPosition with no parameters.
      /// </summary>
      public static event hook_UpdatePassengerPosition UpdatePassengerPosition
      {
        add
        {
          HookEndpointManager.Add<hook_UpdatePassengerPosition>(typeof(global::RoR2.VehicleSeat).GetMethod("UpdatePassengerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_UpdatePassengerPosition>(typeof(global::RoR2.VehicleSeat).GetMethod("UpdatePassengerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// GetConstructor with an empty Type array selects the parameterless instance constructor of
      /// VehicleSeat.
      /// </summary>
      public static event hook_ctor ctor
      {
        add
        {
          // Instance among the flags keeps the static constructor out of this lookup, so only
          // construction of individual seats is hooked.
          HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VehicleSeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
          HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VehicleSeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }
    }
}
