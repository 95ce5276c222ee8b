/*
 * Exposes static events that attach detour hooks to static methods of
 * RoR2.Artifacts.BombArtifactManager. Each hook_ delegate takes, as its first argument, an orig_
 * delegate with the target's own signature. A subscribed hook runs in place of the target; it
 * calls orig to run the original body, or leaves it out to skip that body. Add accessors resolve
 * the target by name and exact parameter types and pass the hook to HookEndpointManager.Add.
 * Remove accessors resolve it the same way and call Remove with the same delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Artifacts
{
    public static partial class BombArtifactManager
    {
        /// <summary>
        /// hook_SpawnBombRequest carries the parameters of SpawnBomb(BombRequest, float groundY).
        /// The public SpawnBomb event below subscribes with this type, paired with
        /// orig_SpawnBombRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SpawnBombRequest(orig_SpawnBombRequest orig, global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);

        /// <summary>
        /// EditorBrowsableState.Advanced hides these delegate types from editor completion unless
        /// advanced members are shown. It does not change what code can call or reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Init(orig_Init orig);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnServerCharacterDeath(orig_OnServerCharacterDeath orig, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ProcessBombQueue(orig_ProcessBombQueue orig);
        
        /// <summary>
        /// This private type has the same parameter list as hook_SpawnBombRequest, and only the
        /// private SpawnBombInternal event takes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private delegate void hook_SpawnBomb(orig_SpawnBomb orig, global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);
        
        /// <summary>
        /// The cctor pair has the same shape as the Init pair: with no parameters, the hook
        /// receives only orig and invokes it with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// An orig_ delegate is what a hook receives to reach the original method. Calling it with
        /// altered arguments passes those altered values into the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnServerCharacterDeath(global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ProcessBombQueue();

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private delegate void orig_SpawnBomb(global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);

        /// <summary>
        /// orig_SpawnBombRequest and orig_SpawnBomb have identical signatures but are distinct
        /// delegate types, so one cannot be assigned to the other without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SpawnBombRequest(global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();


        /// <summary>
        /// A handler added here replaces every call to Init for as long as it stays subscribed. It
        /// must call orig() for the original Init body to run.
        /// </summary>
        public static event hook_Init Init
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            // Remove needs the same delegate that was added. A second lambda with an identical
            // body is a different delegate, so passing it detaches nothing.
            remove => HookEndpointManager.Remove(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null),
                value);
        }

        /// <summary>
        /// Parameter types are given in the target's order, RunArtifactManager then ArtifactDef.
        /// The hook receives those same two values after orig and can forward them or replace them.
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled
        {
            add => HookEndpointManager.Add(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
            remove => HookEndpointManager.Remove(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
        }

        /// <summary>
        /// This uses the same lookup as OnArtifactEnabled under the other name, so a hook here
        /// wraps only the disable method.
        /// </summary>
        public static event hook_OnArtifactDisabled OnArtifactDisabled
        {
            add => HookEndpointManager.Add(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
            remove => HookEndpointManager.Remove(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.RunArtifactManager),
                        typeof(global::RoR2.ArtifactDef)
                    }, null), value);
        }

        /// <summary>
        /// This event resolves the same SpawnBomb(BombRequest, float) method as the public
        /// SpawnBomb event, so hooks added through either wrap one target. Because the event is
        /// private, only code inside this class can subscribe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private static event BombArtifactManager.hook_SpawnBomb SpawnBombInternal
        {
            [EditorBrowsable(EditorBrowsableState.Advanced)] add =>
                HookEndpointManager.Add(
                    typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[2]
                        {
                            typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                            typeof(float)
                        }, null), value); 

            [EditorBrowsable(EditorBrowsableState.Advanced)] remove => HookEndpointManager.Remove(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// This is the public way to wrap SpawnBomb. The hook receives the BombRequest and groundY,
        /// and passing a different groundY to orig changes the value the original body sees.
        /// </summary>
        public static event hook_SpawnBombRequest SpawnBomb
        {
            add => HookEndpointManager.Add(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                        typeof(float)
                    }, null), value);
            remove => HookEndpointManager.Remove(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[2]
                    {
                        typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// The target is resolved by its single DamageReport parameter. The hook receives the
        /// report after orig and decides what to pass on when it calls orig.
        /// </summary>
        public static event hook_OnServerCharacterDeath OnServerCharacterDeath
        {
            add => HookEndpointManager.Add(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[1] {typeof(global::RoR2.DamageReport)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[1] {typeof(global::RoR2.DamageReport)}, null), value);
        }

        /// <summary>
        /// The target is parameterless: new Type[0] restricts the match to a ProcessBombQueue that
        /// takes no arguments, and the hook calls orig() with none.
        /// </summary>
        public static event hook_ProcessBombQueue ProcessBombQueue
        {
            add => HookEndpointManager.Add(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null),
                value);
        }
    }
}
