/*
 * Exposes one event that passes an ILContext.Manipulator, together with the no-argument instance
 * constructor of the FireMegaBlasterBig entity state, to HookEndpointManager.Modify on subscribe
 * and to Unmodify on unsubscribe.
 */
using System;
using System.Reflection;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.VoidSurvivor.Weapon;

public static class FireMegaBlasterBig
{
    public static event ILContext.Manipulator? ctor
    {
        add
        {
            // The lookup is bound to FireMegaBlasterBig itself, so IL edits here change that
            // type's constructor body and not the FireMegaBlasterBase constructor.
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
    }
}
