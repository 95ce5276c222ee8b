/*
 * Offers one managed hook event for the FireMegaBlasterBig entity state's no-argument constructor.
 * Handlers of the hook_ctor shape are registered with HookEndpointManager.Add and withdrawn with
 * Remove, each call resolving the constructor by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.VoidSurvivor.Weapon;

public static class FireMegaBlasterBig
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig self);

    /// <summary>
    /// A handler gets orig and the new FireMegaBlasterBig instance; field values it assigns after
    /// calling orig(self) overwrite those the constructor set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig.orig_ctor orig,
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig self
    );

    public static event On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig.hook_ctor? ctor
    {
        add
        {
            // The lookup is bound to FireMegaBlasterBig rather than to FireMegaBlasterBase, so
            // handlers here wrap this type's own constructor.
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                value
            );
        }
        remove
        {
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
    }
}
