/*
 * Exposes static events that rewrite the IL bodies of static methods on
 * RoR2.Artifacts.BombArtifactManager. Each add accessor finds the target method by reflection. It
 * matches on name, static binding (public or not) and an exact list of parameter types, then hands
 * the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor looks
 * the method up the same way and calls Unmodify. This class keeps no state of its own:
 * HookEndpointManager holds the registered manipulators, so removal has to pass the same delegate
 * that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Artifacts
{
    /// <summary>
    /// This static class takes the name of the class it targets. Inside namespace
    /// IL.RoR2.Artifacts, a bare RoR2 would bind to IL.RoR2, so every target type is written with
    /// the global:: prefix to reach the real RoR2 namespace.
    /// </summary>
    public static class BombArtifactManager
    {
        /// <summary>
        /// The empty Type array makes GetMethod match only a static Init with no parameters, so an
        /// Init overload that takes arguments is never chosen.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null),
                value);
            // The lookup repeats the add accessor's arguments exactly. A different type list would
            // resolve another overload or none, and the manipulator would not come off the Init it
            // was put on.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null),
                value);
        }

        /// <summary>
        /// The target is matched by the pair RunArtifactManager then ArtifactDef. The order inside
        /// the Type array must follow the target's parameter order, or GetMethod finds no match.
        /// </summary>
        public static event ILContext.Manipulator OnArtifactEnabled
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
        }

        /// <summary>
        /// This uses the same lookup as OnArtifactEnabled under a different name, so a manipulator
        /// added here edits only the disable method.
        /// </summary>
        public static event ILContext.Manipulator OnArtifactDisabled
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
        }

        /// <summary>
        /// This private event resolves the same SpawnBomb(BombRequest, float) method as the public
        /// SpawnBomb event below. A manipulator added through either event lands on that one
        /// target, but only code inside this class can use this event.
        /// </summary>
        private static event ILContext.Manipulator SpawnBombInternal
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                        typeof(float)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// BombRequest is a type nested in the target class. The float parameter must be listed as
        /// well, because GetMethod needs the full parameter list to select this overload.
        /// </summary>
        public static event ILContext.Manipulator SpawnBomb
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                        typeof(float)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// The target is matched by its single DamageReport parameter, and the manipulator edits
        /// that method's body.
        /// </summary>
        public static event ILContext.Manipulator OnServerCharacterDeath
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[1] {typeof(global::RoR2.DamageReport)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[1] {typeof(global::RoR2.DamageReport)}, null), value);
        }

        /// <summary>
        /// Like Init, this target is parameterless: new Type[0] keeps the lookup from matching a
        /// ProcessBombQueue overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ProcessBombQueue
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null),
                value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null),
                value);
        }
    }
}
