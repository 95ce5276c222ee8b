/*
 * Declares paired delegate types that describe the shapes of methods on three game types: a worm
 * body driver, a static XML save-data helper and a zipline vehicle. Each pair has an orig_
 * delegate matching the target method's parameters and return type, with the instance passed first
 * as self where the method is not static. The matching hook_ delegate takes that orig_ delegate as
 * its first argument, followed by the same parameters, and returns the same type. A handler
 * written against a hook_ type receives a callable orig and decides whether, when and with which
 * arguments to invoke it. Nothing in these classes holds state.
 */
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;



namespace On.RoR2{
    /// <summary>
    /// Nine orig/hook pairs for instance methods of the worm body driver, including its
    /// constructor. Each orig_ delegate takes the driver instance as self.
    /// </summary>
    public static class WormBodyPositionsDriver {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from completion lists in editors that
        /// honour the attribute. It has no effect on how the delegate behaves at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// EditorBrowsableAttribute names the same attribute as EditorBrowsable, because C# lets
        /// the Attribute suffix be dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPredictedBreachDiscovered(global::RoR2.WormBodyPositionsDriver self, float expectedTime, global::UnityEngine.Vector3 hitPosition, global::UnityEngine.Vector3 hitNormal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPredictedBreachDiscovered(orig_OnPredictedBreachDiscovered orig, global::RoR2.WormBodyPositionsDriver self, float expectedTime, global::UnityEngine.Vector3 hitPosition, global::UnityEngine.Vector3 hitNormal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleport(global::RoR2.WormBodyPositionsDriver self, global::UnityEngine.Vector3 oldPosition, global::UnityEngine.Vector3 newPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleport(orig_OnTeleport orig, global::RoR2.WormBodyPositionsDriver self, global::UnityEngine.Vector3 oldPosition, global::UnityEngine.Vector3 newPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WormBodyPositionsDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WormBodyPositionsDriver self);
    }
    /// <summary>
    /// Twelve pairs for static methods of the XML helper. None of them takes a self parameter, so a
    /// handler acts on each call without any instance of its own.
    /// </summary>
    public static class XmlUtility {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement orig_CreateLoadoutField(string name, global::RoR2.Loadout loadout);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement hook_CreateLoadoutField(orig_CreateLoadoutField orig, string name, global::RoR2.Loadout loadout);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement orig_CreateStatsField(string name, global::RoR2.Stats.StatSheet statSheet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement hook_CreateStatsField(orig_CreateStatsField orig, string name, global::RoR2.Stats.StatSheet statSheet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement orig_CreateStringField(string name, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement hook_CreateStringField(orig_CreateStringField orig, string name, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement orig_CreateUintField(string name, uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XElement hook_CreateUintField(orig_CreateUintField orig, string name, uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XDocument orig_FixUpSaveDataFields(System.Xml.Linq.XDocument doc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XDocument hook_FixUpSaveDataFields(orig_FixUpSaveDataFields orig, System.Xml.Linq.XDocument doc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_FromXml(System.Xml.Linq.XDocument doc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_FromXml(orig_FromXml orig, System.Xml.Linq.XDocument doc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLoadoutField(System.Xml.Linq.XElement container, string fieldName, global::RoR2.Loadout dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLoadoutField(orig_GetLoadoutField orig, System.Xml.Linq.XElement container, string fieldName, global::RoR2.Loadout dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetStatsField(System.Xml.Linq.XElement container, string fieldName, global::RoR2.Stats.StatSheet dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetStatsField(orig_GetStatsField orig, System.Xml.Linq.XElement container, string fieldName, global::RoR2.Stats.StatSheet dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStringField(System.Xml.Linq.XElement container, string fieldName, string defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStringField(orig_GetStringField orig, System.Xml.Linq.XElement container, string fieldName, string defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUintField(System.Xml.Linq.XElement container, string fieldName, uint defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUintField(orig_GetUintField orig, System.Xml.Linq.XElement container, string fieldName, uint defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadValueReplacements();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadValueReplacements(orig_LoadValueReplacements orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XDocument orig_ToXml(global::RoR2.UserProfile userProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Xml.Linq.XDocument hook_ToXml(orig_ToXml orig, global::RoR2.UserProfile userProfile);
    }
    /// <summary>
    /// Eleven pairs for methods of the zipline vehicle, including the Unity networking serialize
    /// and deserialize hooks and the constructor.
    /// </summary>
    public static class ZiplineVehicle {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTravelDistance(global::RoR2.ZiplineVehicle self, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTravelDistance(orig_SetTravelDistance orig, global::RoR2.ZiplineVehicle self, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ZiplineVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ZiplineVehicle self);
    }
}
namespace On.RoR2.Achievements{
}
