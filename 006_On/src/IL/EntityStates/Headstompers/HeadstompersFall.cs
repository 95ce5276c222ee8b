/*
 * Exposes IL-editing entry points for the game's Headstompers fall state. Each static event finds
 * one method, or the constructor, of that type by reflection. Adding a manipulator passes it to
 * HookEndpointManager.Modify so the target's IL can be rewritten, and removing it calls Unmodify
 * on the same target. The target is looked up again on every add and remove and is not cached.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Headstompers
{
    public static class HeadstompersFall
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so private state methods are
        /// found too; static members are not matched.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only the overload whose parameter list matches parameterTypes exactly is returned; when
        /// no types are passed, only the parameterless overload matches.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::EntityStates.Headstompers.HeadstompersFall).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            // The empty type array limits the lookup to the parameterless instance constructor.
            return typeof(global::EntityStates.Headstompers.HeadstompersFall).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify(FindMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("OnEnter"), value); }
        }

        public static event ILContext.Manipulator SetOnHitGroundProviderAuthority
        {
            add { HookEndpointManager.Modify(FindMethod("SetOnHitGroundProviderAuthority", typeof(global::RoR2.CharacterMotor)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("SetOnHitGroundProviderAuthority", typeof(global::RoR2.CharacterMotor)), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify(FindMethod("OnExit"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("OnExit"), value); }
        }

        public static event ILContext.Manipulator OnMotorHitGroundAuthority
        {
            // MakeByRefType is required because the target takes HitGroundInfo by reference; the
            // plain HitGroundInfo type would not match that signature.
            add { HookEndpointManager.Modify(FindMethod("OnMotorHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("OnMotorHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify(FindMethod("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator FixedUpdateAuthority
        {
            add { HookEndpointManager.Modify(FindMethod("FixedUpdateAuthority"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("FixedUpdateAuthority"), value); }
        }

        public static event ILContext.Manipulator DoStompExplosionAuthority
        {
            add { HookEndpointManager.Modify(FindMethod("DoStompExplosionAuthority"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("DoStompExplosionAuthority"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify(FindConstructor(), value); }
        }
    }
}
