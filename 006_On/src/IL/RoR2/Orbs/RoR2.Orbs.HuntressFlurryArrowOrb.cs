/*
 * Exposes IL-editing entry points for RoR2.Orbs.HuntressFlurryArrowOrb's Begin, GetOrbEffect and
 * parameterless constructor. Each event reflects on the target member and forwards the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify when added and to Unmodify when removed. It
 * uses the matching On.RoR2.Orbs.HuntressFlurryArrowOrb hook delegate as the type argument.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Orbs
{
    /// <summary>
    /// Hook delegators for <see cref = "T:RoR2.Orbs.HuntressFlurryArrowOrb" />.
    /// </summary>
    public static class HuntressFlurryArrowOrb
    {
        public static event ILContext.Manipulator Begin
        {
            add
            {
                // Instance binding with Public and NonPublic finds Begin regardless of visibility.
                // The empty Type array limits the match to the parameterless overload.
                HookEndpointManager.Modify<global::On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_Begin>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_Begin>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetOrbEffect is an instance method with no parameters, as the empty Type array in both
        /// accessors shows. A manipulator registered here edits GetOrbEffect's body for every call.
        /// </summary>
        public static event ILContext.Manipulator GetOrbEffect
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("GetOrbEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the add lookup exactly, so the manipulator is taken off the same
                // method it was put on.
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("GetOrbEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty parameter list targets the
                // no-argument constructor.
                HookEndpointManager.Modify<global::On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_ctor>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_ctor>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

    }
}
