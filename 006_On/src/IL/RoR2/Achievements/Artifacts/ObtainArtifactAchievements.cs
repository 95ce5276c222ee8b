/*
 * Lets other code attach handlers to the constructors of the artifact achievement classes in
 * RoR2.Achievements.Artifacts by subscribing to static events. Each On class pairs two delegate
 * types with a ctor event whose add and remove accessors pass the handler to
 * HookEndpointManager.Add or Remove, so the handler wraps the constructor and decides when the
 * original body runs. Each IL class of the same name has a ctor event taking an
 * ILContext.Manipulator, which goes to HookEndpointManager.Modify or Unmodify to rewrite the
 * constructor's instructions. Every accessor finds its target by reflection as the parameterless
 * instance constructor, public or not. Nothing is stored here; HookEndpointManager keeps the
 * registered handlers, so removal needs the same delegate instance that was added.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;
using RoR2;
using RoR2.Achievements.Artifacts;

namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL-side entry for ObtainArtifactMixEnemyAchievement. Its accessors give the On-side
    /// hook_ctor type as the generic argument while the value passed is a Manipulator, the same
    /// pairing every IL class in this file uses.
    /// </summary>
    public static class ObtainArtifactMixEnemyAchievement
    {
        /// <summary>
        /// A Manipulator subscribed here edits the constructor's instruction stream rather than
        /// wrapping the call, so it can change behaviour in the middle of the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the overload with no parameters;
                // Instance together with Public and NonPublic finds it whatever its access level.
                // If the class has no such constructor, GetConstructor returns null.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unsubscribing passes the manipulator to Unmodify so its edits come off the
                // constructor; keep the subscribed delegate in a field so the same instance can be
                // passed here.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactMonsterTeamGainsItemsAchievement: a handler subscribed to
    /// ctor runs in place of the constructor whenever an instance is created.
    /// </summary>
    public static class ObtainArtifactMonsterTeamGainsItemsAchievement
    {
        /// <summary>
        /// orig_ctor stands for the constructor as it would run without this handler; invoking it
        /// with self runs that body, including any handlers added earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement self);
        /// <summary>
        /// hook_ctor is the handler shape: it receives orig and the instance under construction,
        /// and may run code before or after orig(self). If it never calls orig, the constructor
        /// body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement self);

        /// <summary>
        /// EditorBrowsable Never on both delegates hides them from IDE completion, so this event is
        /// what callers see; its accessors route through HookEndpointManager instead of storing a
        /// delegate field.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor ctor
        {
            add
            {
                // Add installs the handler as a detour on the parameterless constructor located by
                // reflection with instance, public and non-public flags.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove has to get the same delegate instance that Add got; a new lambda written
                // with the same body is a different instance.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Shares its name with the On class above but sits in the IL namespace, so the namespace a
    /// caller uses decides between wrapping the constructor and editing its IL.
    /// </summary>
    public static class ObtainArtifactMonsterTeamGainsItemsAchievement
    {
        /// <summary>
        /// Subscribe a Manipulator that receives an ILContext for this class's constructor;
        /// patching its instructions changes every later construction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify targets the same reflected parameterless constructor as the On event's
                // Add, so detours and IL edits on this class both apply to one method.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify removes only the manipulator passed in; other manipulators and On
                // handlers on the constructor are left registered.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactRandomSurvivorOnRespawnAchievement, laid out the same as the
    /// other On classes: two delegate types plus one ctor event.
    /// </summary>
    public static class ObtainArtifactRandomSurvivorOnRespawnAchievement
    {
        /// <summary>
        /// The original-constructor delegate takes only self because the reflected constructor has
        /// no parameters, matching the empty Type array in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement self);
        /// <summary>
        /// A hook_ctor handler can read or set fields on self after calling orig(self), once the
        /// constructor has finished its own initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement self);

        /// <summary>
        /// Subscribing with += calls the add accessor, which registers immediately; nothing waits
        /// for the next construction.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor ctor
        {
            add
            {
                // Add detours the constructor found by GetConstructor with no parameter types and
                // with public and non-public instance binding.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Passing the subscribed handler back through -= reaches Remove and detaches it
                // from the constructor.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactRandomSurvivorOnRespawnAchievement; the Manipulator it
    /// accepts works on the constructor body instead of wrapping it.
    /// </summary>
    public static class ObtainArtifactRandomSurvivorOnRespawnAchievement
    {
        /// <summary>
        /// Handlers on this event take an ILContext, typically moved through with an ILCursor to
        /// insert or replace instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the manipulator and the constructor; its generic argument is the
                // On-side hook_ctor type, as in every IL accessor here.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify reverses the edit made by the same manipulator instance.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactSacrificeAchievement; handlers wrap its parameterless
    /// constructor.
    /// </summary>
    public static class ObtainArtifactSacrificeAchievement
    {
        /// <summary>
        /// Calling this delegate with self continues to the constructor body and any handlers
        /// registered before this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement self);
        /// <summary>
        /// Because the handler receives self, it can act on the new instance before or after orig;
        /// skipping orig leaves the object without its constructor's initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement self);

        /// <summary>
        /// Event accessors here forward to HookEndpointManager, so an ordinary += or -= installs or
        /// removes a detour.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.hook_ctor ctor
        {
            add
            {
                // The constructor is looked up by reflection on each add, with public and
                // non-public instance flags and an empty parameter list.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Removal looks up the constructor the same way and needs the handler instance
                // that was added.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactSacrificeAchievement, reaching the constructor that the On
    /// class of the same name detours.
    /// </summary>
    public static class ObtainArtifactSacrificeAchievement
    {
        /// <summary>
        /// A Manipulator added here rewrites the constructor's instructions for all later
        /// instances.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the parameterless constructor found through the same reflection
                // call the On accessors use.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator off; keep the delegate so it can be passed again
                // here.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactShadowCloneAchievement, following the same two-delegate and
    /// event layout.
    /// </summary>
    public static class ObtainArtifactShadowCloneAchievement
    {
        /// <summary>
        /// Represents the constructor body that a hook may invoke; its only argument is the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement self);
        /// <summary>
        /// A handler of this type wraps construction of ObtainArtifactShadowCloneAchievement and
        /// chooses whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement self);

        /// <summary>
        /// The event's add and remove route straight to HookEndpointManager; no backing field
        /// exists.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.hook_ctor ctor
        {
            add
            {
                // Add places the handler on the parameterless constructor located with public and
                // non-public instance binding.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove detaches the handler when given the same delegate instance used in Add.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactShadowCloneAchievement.
    /// </summary>
    public static class ObtainArtifactShadowCloneAchievement
    {
        /// <summary>
        /// A Manipulator here receives the constructor's ILContext and can change its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the reflected parameterless constructor.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify removes that manipulator's changes from the constructor.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactSingleMonsterTypeAchievement; handlers wrap its
    /// parameterless constructor.
    /// </summary>
    public static class ObtainArtifactSingleMonsterTypeAchievement
    {
        /// <summary>
        /// Invoking this with self runs the constructor as it stands beneath the current handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement self);
        /// <summary>
        /// Handlers receive orig and self, so they can run before or after the constructor body or
        /// replace it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement self);

        /// <summary>
        /// Subscribing registers the handler with HookEndpointManager right away.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.hook_ctor ctor
        {
            add
            {
                // The constructor is found with an empty parameter-type array and instance binding
                // flags covering public and non-public members.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove must get the same handler instance that was subscribed.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactSingleMonsterTypeAchievement.
    /// </summary>
    public static class ObtainArtifactSingleMonsterTypeAchievement
    {
        /// <summary>
        /// Manipulators on this event edit the constructor's instructions rather than wrapping the
        /// call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify targets the parameterless constructor found by reflection, keyed by the
                // On-side hook_ctor type.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify drops the manipulator that was passed in.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactSwarmsAchievement, with the same layout as the other On
    /// classes.
    /// </summary>
    public static class ObtainArtifactSwarmsAchievement
    {
        /// <summary>
        /// Stands for the constructor body below this handler, taking only the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement self);
        /// <summary>
        /// A handler can add work around construction of ObtainArtifactSwarmsAchievement by calling
        /// orig(self) at the point it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement self);

        /// <summary>
        /// Event accessors forward to HookEndpointManager, so standard event syntax adds and
        /// removes detours.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.hook_ctor ctor
        {
            add
            {
                // Add detours the parameterless constructor found through reflection.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove detaches the handler when given the instance that was added.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactSwarmsAchievement.
    /// </summary>
    public static class ObtainArtifactSwarmsAchievement
    {
        /// <summary>
        /// Takes a Manipulator that rewrites this constructor's instruction stream.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the constructor with no parameters.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify removes the edits that manipulator made.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactTeamDeathAchievement; handlers wrap its constructor.
    /// </summary>
    public static class ObtainArtifactTeamDeathAchievement
    {
        /// <summary>
        /// Calling this delegate with self runs the constructor body and earlier handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement self);
        /// <summary>
        /// The handler receives orig and self and may run code on either side of orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement self);

        /// <summary>
        /// Subscribing and unsubscribing go through HookEndpointManager instead of a stored
        /// delegate.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.hook_ctor ctor
        {
            add
            {
                // Add installs the handler on the parameterless instance constructor, public or
                // not.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to Add.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactTeamDeathAchievement.
    /// </summary>
    public static class ObtainArtifactTeamDeathAchievement
    {
        /// <summary>
        /// A Manipulator here edits the constructor's instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the edit to the reflected parameterless constructor.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify reverses that manipulator's edit.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactWeakAssKneesAchievement, same layout as the classes above.
    /// </summary>
    public static class ObtainArtifactWeakAssKneesAchievement
    {
        /// <summary>
        /// Represents the constructor body beneath the current handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement self);
        /// <summary>
        /// A handler of this shape wraps construction and decides whether orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement self);

        /// <summary>
        /// Standard += and -= on this event add and remove detours through HookEndpointManager.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.hook_ctor ctor
        {
            add
            {
                // Add detours the parameterless constructor located by reflection.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove detaches the handler given the instance that was added.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactWeakAssKneesAchievement.
    /// </summary>
    public static class ObtainArtifactWeakAssKneesAchievement
    {
        /// <summary>
        /// Manipulators here rewrite the constructor's instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the parameterless constructor.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify removes that manipulator's changes.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// On-side entry for ObtainArtifactWispOnDeathAchievement; handlers wrap its parameterless
    /// constructor.
    /// </summary>
    public static class ObtainArtifactWispOnDeathAchievement
    {
        /// <summary>
        /// Invoking this with self continues into the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement self);
        /// <summary>
        /// Handlers get orig and self and may act before or after orig(self), or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement self);

        /// <summary>
        /// Accessors forward to HookEndpointManager; nothing is stored in this class.
        /// </summary>
        public static event On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.hook_ctor ctor
        {
            add
            {
                // Add installs the handler on the constructor found with an empty parameter list
                // and instance binding.
                HookEndpointManager.Add<On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Remove detaches the same handler instance that was added.
                HookEndpointManager.Remove<On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for ObtainArtifactWispOnDeathAchievement.
    /// </summary>
    public static class ObtainArtifactWispOnDeathAchievement
    {
        /// <summary>
        /// A Manipulator here edits the constructor's instruction stream.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the reflected parameterless constructor.
                HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify takes that manipulator's edits back off the constructor.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
