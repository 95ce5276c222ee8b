global using MonoMod.RuntimeDetour;
global using MonoMod.RuntimeDetour.HookGen;
