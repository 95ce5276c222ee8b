using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class GoldSiphonNearbyBodyController
    {
        /// <summary>
        /// Patch class for <see cref="global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers"/>.
        /// </summary>
        public static partial class TetheredPlayers
        {
            /// <summary>
            /// Inside this nested class, hook_ctor and orig_ctor name the TetheredPlayers delegates
            /// and shadow the outer class's delegates of the same name. The lookup targets the
            /// parameterless instance constructor of the nested type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Represents the method that will execute instead of <see cref="global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers.ctor"/> when called.
            /// This delegate is invoked with the same arguments that will be passed to the target, and execution will exit early when it returns.
            /// It must call <see cref="global::On.RoR2.GoldSiphonNearbyBodyController.TetheredPlayers.orig_ctor"/> if it wants to execute the original target.
            /// </summary>
            /// <param name="self">The instance invoked on.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_Constructor orig, global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers self);
        }
    }
}
