/*
 * Declares delegate types matching the nested DamageListener's constructor and OnDamageDealtServer
 * signatures, with the listener instance passed first as self.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using RoR2;
using RoR2.Projectile;
using RoR2.UI;
using UnityEngine.UI;

namespace On.RoR2{
    public static partial class LunarDetonatorPassiveAttachment{
        public static partial class DamageListener{
            /// <summary>
            /// EditorBrowsable Never hides these delegates from IDE completion lists, but they
            /// remain callable and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnDamageDealtServer(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener self, global::RoR2.DamageReport damageReport);
        }
    }
}
