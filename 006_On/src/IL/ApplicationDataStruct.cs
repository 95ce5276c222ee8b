/*
 * Exposes IL-editing hooks for seven members of the global ApplicationDataStruct type as static
 * events: six named methods and the parameterless constructor. Each add accessor finds the target
 * member by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, which lets it rewrite that member's IL. Each remove accessor looks
 * up the same member again and calls Unmodify with the same delegate. Nothing is cached, so the
 * lookup runs on every add and remove.
 */
namespace IL
{
    public static class ApplicationDataStruct
    {
        /// <summary>
        /// Both public and non-public instance members are searched, so private methods and
        /// constructors of the target type can be found; static members are not.
        /// </summary>
        private const System.Reflection.BindingFlags AllInstance = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Matches the name and the exact parameter list, which selects a single overload;
        /// Type.GetMethod returns null when no instance method matches.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes) =>
            typeof(global::ApplicationDataStruct).GetMethod(name, AllInstance, null, parameterTypes, null);

        private static System.Reflection.MethodBase Constructor() =>
            typeof(global::ApplicationDataStruct).GetConstructor(AllInstance, null, System.Type.EmptyTypes, null);

        public static event MonoMod.Cil.ILContext.Manipulator Serialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(Method("Serialize", typeof(byte[])), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(Method("Serialize", typeof(byte[])), value); }
        /// <summary>
        /// The int, and for the encoders the byte array, are ref parameters, so MakeByRefType is
        /// needed; plain typeof(int) describes a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EncodeUint{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(Method("EncodeUint", typeof(uint), typeof(int).MakeByRefType(), typeof(byte[]).MakeByRefType()), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(Method("EncodeUint", typeof(uint), typeof(int).MakeByRefType(), typeof(byte[]).MakeByRefType()), value); }
        public static event MonoMod.Cil.ILContext.Manipulator EncodeString{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(Method("EncodeString", typeof(string), typeof(int).MakeByRefType(), typeof(byte[]).MakeByRefType()), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(Method("EncodeString", typeof(string), typeof(int).MakeByRefType(), typeof(byte[]).MakeByRefType()), value); }
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(Method("Deserialize", typeof(byte[]), typeof(uint)), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(Method("Deserialize", typeof(byte[]), typeof(uint)), value); }
        public static event MonoMod.Cil.ILContext.Manipulator DecodeUint{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(Method("DecodeUint", typeof(int).MakeByRefType(), typeof(byte[])), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(Method("DecodeUint", typeof(int).MakeByRefType(), typeof(byte[])), value); }
        public static event MonoMod.Cil.ILContext.Manipulator DecodeString{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(Method("DecodeString", typeof(int).MakeByRefType(), typeof(byte[])), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(Method("DecodeString", typeof(int).MakeByRefType(), typeof(byte[])), value); }
        public static event MonoMod.Cil.ILContext.Manipulator ctor{ add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(Constructor(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(Constructor(), value); }
    }
}
