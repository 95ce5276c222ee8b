/*
 * Declares ccu and its hook form ccv, which receives ccu as orig ahead of the same ref uint field
 * and string name arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2.WwiseUtils;

public static partial class CommonWwiseIds
{
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ccu(ref uint field, string name);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ccv(ccu orig, ref uint field, string name);
}
