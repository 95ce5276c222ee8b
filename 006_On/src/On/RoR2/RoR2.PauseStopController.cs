/*
 * Declares delegate types that mirror the pause message's deserialize, serialize and constructor
 * methods and the controller's pause-stop method. Each one takes the instance as an explicit first
 * parameter, so an open method can be called through it.
 */
namespace On.RoR2 {
    using System.Collections;
    using System.ComponentModel;

    public static partial class PauseStopController {
        public static partial class PauseMessage {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize_Public(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize_Public(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.PauseStopController.PauseMessage self);
        }

        /// <summary>
        /// Takes the controller and the message it acts on as two separate arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseStop_Public(global::RoR2.PauseStopController self, global::RoR2.PauseStopController.PauseMessage pauseMessage);
    }
}
