/*
 * Exposes IL editing of the shell state's OnEnter, FixedUpdate, OnExit and parameterless
 * constructor as static events. Each accessor resolves its target by reflection over public and
 * non-public instance members with no parameters. It then passes the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. Each call names the matching hook
 * delegate from On.EntityStates.LunarGolem.Shell as its type argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.LunarGolem;
using RoR2;

namespace IL.EntityStates.LunarGolem
{
    public static class Shell
    {
    	public static event ILContext.Manipulator OnEnter
    	{
    		add
    		{
    			// Modify receives hook_OnEnter as its type argument while the value is an
    			// ILContext.Manipulator; the MethodInfo comes from the same flags and empty
    			// parameter list that the On-side OnEnter event uses.
    			HookEndpointManager.Modify<On.EntityStates.LunarGolem.Shell.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    		remove
    		{
    			// Unsubscribing repeats that lookup, so it addresses the same method the add
    			// accessor modified.
    			HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.Shell.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    	}

    	public static event ILContext.Manipulator FixedUpdate
    	{
    		add
    		{
    			HookEndpointManager.Modify<On.EntityStates.LunarGolem.Shell.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    		remove
    		{
    			HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.Shell.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    	}

    	public static event ILContext.Manipulator OnExit
    	{
    		add
    		{
    			HookEndpointManager.Modify<On.EntityStates.LunarGolem.Shell.hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    		remove
    		{
    			HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.Shell.hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    	}

    	public static event ILContext.Manipulator ctor
    	{
    		add
    		{
                // BindingFlags.Instance keeps this lookup to the instance constructor and excludes
                // a static one; Type.EmptyTypes limits it to the parameterless form.
                HookEndpointManager.Modify<On.EntityStates.LunarGolem.Shell.hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    		remove
    		{
                HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.Shell.hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    		}
    	}
    }
}
