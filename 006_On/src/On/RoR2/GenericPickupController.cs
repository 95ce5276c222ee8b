/*
 * Declares delegate types matching the Deserialize, Reset, Serialize and constructor signatures of
 * RoR2's nested PickupMessage, with the message instance passed explicitly as the first parameter.
 * The EditorBrowsable Never attributes keep these types out of editor completion lists.
 */
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static partial class GenericPickupController
    {

		/*	Nested Classes
		 */
		#region PickupMessage
		public static partial class PickupMessage
		{
			/// <summary>
			/// The instance method's receiver becomes the explicit self parameter, followed by the
			/// reader the message is read from.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void DeserializeOriginal(global::RoR2.GenericPickupController.PickupMessage self, global::UnityEngine.Networking.NetworkReader reader);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void ResetOriginal(global::RoR2.GenericPickupController.PickupMessage self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void SerializeOriginal(global::RoR2.GenericPickupController.PickupMessage self, global::UnityEngine.Networking.NetworkWriter writer);
			/// <summary>
			/// The constructor's shape takes only self, with no reader or writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void CtorOriginal(global::RoR2.GenericPickupController.PickupMessage self);
		}
		#endregion	// PickupMessage
	}
}
