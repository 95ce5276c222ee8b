/*
 * Declares delegate pairs for RoR2.RouletteChestController. Each member gets an orig_ delegate
 * with its exact parameters and return type, plus a hook_ delegate that takes that orig_ delegate
 * first and then the same parameters. A handler written to a hook_ shape receives the original as
 * a callable value. It can run code before or after calling it, pass altered arguments, or skip
 * it, and the handler's return value stands in for the member's own. The cctor pair takes no
 * instance, while every other pair takes the controller as self.
 */
using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    /// <summary>
    /// The cctor shape has no self parameter, since a static constructor runs with no instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_cctor();
    /// <summary>
    /// A handler of this shape receives only orig, so whatever it does runs around the type's
    /// static initialisation rather than around any one controller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_cctor(RouletteChestController.orig_cctor orig);
    /// <summary>
    /// The ctor shape takes self, the object being constructed, so a handler sees the instance
    /// before orig has set it up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_ctor(global::RoR2.RouletteChestController self);
    /// <summary>
    /// If a handler does not call orig, the constructor's own body is not run through this delegate
    /// for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_ctor(RouletteChestController.orig_ctor orig, global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_Awake(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_Awake(RouletteChestController.orig_Awake orig, global::RoR2.RouletteChestController self);
    /// <summary>
    /// Every shape whose name ends in Server has the same self-first layout as the others, and
    /// nothing in these delegates limits where they are called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_BeginCycleServer(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_BeginCycleServer(RouletteChestController.orig_BeginCycleServer orig, global::RoR2.RouletteChestController self);
    /// <summary>
    /// The int i parameter passes through unchanged unless a hook_ handler substitutes another
    /// value before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate float orig_CalcEntryDuration(global::RoR2.RouletteChestController self, int i);
    /// <summary>
    /// Because this shape returns float, a handler must return a value on every path. A handler
    /// that skips orig supplies the whole result, for example returning 2f instead of whatever orig
    /// would give for i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate float hook_CalcEntryDuration(RouletteChestController.orig_CalcEntryDuration orig, global::RoR2.RouletteChestController self, int i);
    /// <summary>
    /// PickupIndex is a value from the RoR2 namespace, passed after self. A handler may forward it
    /// to orig or pass a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_EjectPickupServer(global::RoR2.RouletteChestController self, global::RoR2.PickupIndex pickupIndex);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_EjectPickupServer(RouletteChestController.orig_EjectPickupServer orig, global::RoR2.RouletteChestController self, global::RoR2.PickupIndex pickupIndex);
    /// <summary>
    /// The Interactor activator parameter matches the one in the HandleInteractionServer shapes, so
    /// the same object type can flow between handlers of both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_EndCycleServer(global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_EndCycleServer(RouletteChestController.orig_EndCycleServer orig, global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_FixedUpdate(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_FixedUpdate(RouletteChestController.orig_FixedUpdate orig, global::RoR2.RouletteChestController self);
    /// <summary>
    /// The startTime parameter uses RoR2.Run.FixedTimeStamp, the same type as the time parameters
    /// of the two ForTime shapes below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_GenerateEntriesServer(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp startTime);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_GenerateEntriesServer(RouletteChestController.orig_GenerateEntriesServer orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp startTime);
    /// <summary>
    /// This returns int, so a handler wrapping it must return an int of its own or pass through
    /// orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate int orig_GetEntryIndexForTime(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate int hook_GetEntryIndexForTime(RouletteChestController.orig_GetEntryIndexForTime orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
    /// <summary>
    /// This takes the same FixedTimeStamp input as GetEntryIndexForTime but returns a PickupIndex,
    /// so handlers for the two shapes are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::RoR2.PickupIndex orig_GetPickupIndexForTime(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::RoR2.PickupIndex hook_GetPickupIndexForTime(RouletteChestController.orig_GetPickupIndexForTime orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_HandleInteractionServer(RouletteChestController.orig_HandleInteractionServer orig, global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
    /// <summary>
    /// The reader and initialState arguments come from UnityEngine.Networking. A handler that reads
    /// from reader before calling orig changes what orig then reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_OnDeserialize(global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// Like every other hook_ shape here, this one lists orig first, then self, then the original
    /// parameters in the same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_OnDeserialize(RouletteChestController.orig_OnDeserialize orig, global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_OnDisable(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_OnDisable(RouletteChestController.orig_OnDisable orig, global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_OnEnable(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_OnEnable(RouletteChestController.orig_OnEnable orig, global::RoR2.RouletteChestController self);
    /// <summary>
    /// This returns bool, and a handler must return that bool itself. Forwarding orig's result
    /// keeps the member's own answer, while returning a constant replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool orig_OnSerialize(global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
    /// <summary>
    /// Passing the same writer through to orig keeps any data the handler writes in the same stream
    /// as orig's output.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool hook_OnSerialize(RouletteChestController.orig_OnSerialize orig, global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
    /// <summary>
    /// PreStartClient, Start, OnEnable and OnDisable share the void, self-only form, so the shapes
    /// differ by name alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_PreStartClient(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_PreStartClient(RouletteChestController.orig_PreStartClient orig, global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_Start(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_Start(RouletteChestController.orig_Start orig, global::RoR2.RouletteChestController self);
    /// <summary>
    /// UNetVersion also uses the void, self-only form. Its pair follows the same orig-then-self
    /// layout as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_UNetVersion(global::RoR2.RouletteChestController self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_UNetVersion(RouletteChestController.orig_UNetVersion orig, global::RoR2.RouletteChestController self);
  }
}
