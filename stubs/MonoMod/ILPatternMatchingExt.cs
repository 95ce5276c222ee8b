// Stand-in for MonoMod's MonoMod.Cil.ILPatternMatchingExt (written for this project, not MonoMod's code): the
// instruction tests that the plug-ins pass to ILCursor.TryGotoNext.
using System;
using System.Reflection;
using Mono.Cecil.Cil;

namespace MonoMod.Cil
{
	public static class ILPatternMatchingExt
	{
		public static bool MatchLdcI4(this Instruction instr, int value)
		{
			switch (instr.OpCode.Code)
			{
				case Code.Ldc_I4_M1: return value == -1;
				case Code.Ldc_I4_0: return value == 0;
				case Code.Ldc_I4_1: return value == 1;
				case Code.Ldc_I4_2: return value == 2;
				case Code.Ldc_I4_3: return value == 3;
				case Code.Ldc_I4_4: return value == 4;
				case Code.Ldc_I4_5: return value == 5;
				case Code.Ldc_I4_6: return value == 6;
				case Code.Ldc_I4_7: return value == 7;
				case Code.Ldc_I4_8: return value == 8;
				case Code.Ldc_I4_S:
				case Code.Ldc_I4: return Convert.ToInt32(instr.Operand) == value;
				default: return false;
			}
		}

		public static bool MatchCallOrCallvirt<T>(this Instruction instr, string name)
		{
			return (instr.OpCode.Code == Code.Call || instr.OpCode.Code == Code.Callvirt)
				&& instr.Operand is MethodBase method && method.DeclaringType == typeof(T) && method.Name == name;
		}

		public static bool MatchLdsfld(this Instruction instr, Type type, string name)
		{
			return instr.OpCode.Code == Code.Ldsfld && instr.Operand is FieldInfo field && field.DeclaringType == type && field.Name == name;
		}
	}
}
