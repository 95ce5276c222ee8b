// Stand-in for MonoMod's detour machinery (written for this project, not MonoMod's code): the On handlers and IL
// manipulators of one method, applied through Harmony. While a method has any, it carries a Harmony prefix that
// runs the newest handler (whose orig runs the next older one, and the innermost orig the method's own body), and,
// while it has manipulators, a Harmony transpiler that runs them over an ILContext of the body.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour
{
	internal sealed class MethodHooks
	{
		static readonly Harmony harmony = new Harmony("MonoMod.StandIn");
		static readonly object sync = new object();
		static readonly Dictionary<RuntimeMethodHandle, MethodHooks> byMethod = new Dictionary<RuntimeMethodHandle, MethodHooks>();
		static readonly FieldInfo bypassField = typeof(MethodHooks).GetField(nameof(bypass), BindingFlags.NonPublic | BindingFlags.Static);

		// Set by the innermost orig just before it calls the method, so that the prefix lets the body run.
		[ThreadStatic] static MethodHooks bypass;

		readonly MethodBase method;
		readonly List<Delegate> handlers = new List<Delegate>();
		readonly List<Delegate> manipulators = new List<Delegate>();
		bool prefixed, transpiled;
		volatile Func<object, object[], object> entry;

		MethodHooks(MethodBase method)
		{
			this.method = method;
		}

		public static void Change(MethodBase method, Delegate hook, bool handler, bool add)
		{
			if (method == null)
				throw new ArgumentNullException(nameof(method));
			if (hook == null)
				return;
			lock (sync)
			{
				if (!byMethod.TryGetValue(method.MethodHandle, out MethodHooks hooks))
				{
					if (!add)
						return;
					byMethod[method.MethodHandle] = hooks = new MethodHooks(method);
				}
				List<Delegate> list = handler ? hooks.handlers : hooks.manipulators;
				if (add)
					list.Add(hook);
				else if (list.LastIndexOf(hook) is int i && i >= 0)
					list.RemoveAt(i);
				else
					return;
				if (handler)
					hooks.BuildEntry();
				hooks.Apply(!handler);
			}
		}

		static MethodHooks Find(MethodBase method)
		{
			lock (sync)
				return byMethod.TryGetValue(method.MethodHandle, out MethodHooks hooks) ? hooks : null;
		}

		// Brings the Harmony patches in line with the lists; the transpiler is re-applied only when the
		// manipulators changed, so that adding or removing an On handler does not run them again.
		void Apply(bool manipulatorsChanged)
		{
			bool any = handlers.Count > 0 || manipulators.Count > 0;
			if (transpiled && (manipulatorsChanged || manipulators.Count == 0))
			{
				harmony.Unpatch(method, AccessTools.Method(typeof(MethodHooks), nameof(Transpiler)));
				transpiled = false;
			}
			if (!any)
			{
				if (prefixed)
					harmony.Unpatch(method, PrefixMethod());
				prefixed = false;
				byMethod.Remove(method.MethodHandle);
				return;
			}
			bool transpile = manipulators.Count > 0 && !transpiled;
			if (prefixed && !transpile)
				return;
			harmony.Patch(method,
				prefix: prefixed ? null : new HarmonyMethod(PrefixMethod()),
				transpiler: transpile ? new HarmonyMethod(AccessTools.Method(typeof(MethodHooks), nameof(Transpiler))) : null);
			prefixed = true;
			transpiled = transpile || transpiled;
		}

		MethodInfo PrefixMethod()
		{
			bool hasResult = method is MethodInfo info && info.ReturnType != typeof(void);
			return AccessTools.Method(typeof(MethodHooks), hasResult ? nameof(PrefixWithResult) : nameof(Prefix));
		}

		static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args)
		{
			return Dispatch(__originalMethod, __instance, __args, out _);
		}

		static bool PrefixWithResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
		{
			if (Dispatch(__originalMethod, __instance, __args, out object result))
				return true;
			__result = result;
			return false;
		}

		// True lets the method's own (possibly rewritten) body run; false means the handlers ran instead.
		static bool Dispatch(MethodBase original, object instance, object[] args, out object result)
		{
			result = null;
			MethodHooks hooks = Find(original);
			if (hooks == null)
				return true;
			if (bypass == hooks)
			{
				bypass = null;
				return true;
			}
			Func<object, object[], object> run = hooks.entry;
			if (run == null)
				return true;
			result = run(instance, args);
			return false;
		}

		static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original)
		{
			MethodHooks hooks = Find(original);
			Delegate[] manipulators;
			lock (sync)
				manipulators = hooks?.manipulators.ToArray() ?? Array.Empty<Delegate>();
			if (manipulators.Length == 0)
				return instructions;
			ILContext context = new ILContext(original, generator, instructions);
			foreach (ILContext.Manipulator manipulator in manipulators)
				manipulator(context);
			return context.ToCodeInstructions();
		}

		// Builds the chain: each handler's orig calls the next older handler, the oldest one's orig calls the body.
		void BuildEntry()
		{
			if (handlers.Count == 0)
			{
				entry = null;
				return;
			}
			Delegate orig = null;
			for (int i = 0; i < handlers.Count; i++)
			{
				Type origType = handlers[i].GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
				orig = i == 0 ? Innermost(origType) : Chain(origType, handlers[i - 1], orig);
			}
			entry = Entry(handlers[handlers.Count - 1], orig);
		}

		// An orig delegate that marks the bypass and calls the method without virtual dispatch.
		Delegate Innermost(Type origType)
		{
			MethodInfo invoke = origType.GetMethod("Invoke");
			Type[] parameters = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
			DynamicMethod dm = new DynamicMethod("orig_" + method.Name, invoke.ReturnType,
				new[] { typeof(MethodHooks) }.Concat(parameters).ToArray(), typeof(MethodHooks), true);
			ILGenerator il = dm.GetILGenerator();
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Stsfld, bypassField);
			for (int i = 1; i <= parameters.Length; i++)
				il.Emit(OpCodes.Ldarg, (short)i);
			if (method is ConstructorInfo ctor)
				il.Emit(OpCodes.Call, ctor);
			else
				il.Emit(OpCodes.Call, (MethodInfo)method);
			il.Emit(OpCodes.Ret);
			return dm.CreateDelegate(origType, this);
		}

		// An orig delegate that runs handler with next as its orig.
		static Delegate Chain(Type origType, Delegate handler, Delegate next)
		{
			ParameterExpression[] parameters = origType.GetMethod("Invoke").GetParameters()
				.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			Expression body = Expression.Invoke(Expression.Constant(handler),
				new Expression[] { Expression.Constant(next) }.Concat(parameters));
			return Expression.Lambda(origType, body, parameters).Compile();
		}

		// (instance, args) => handler(orig, self, args...), writing ref arguments back into args.
		Func<object, object[], object> Entry(Delegate handler, Delegate orig)
		{
			ParameterExpression instance = Expression.Parameter(typeof(object), "instance");
			ParameterExpression args = Expression.Parameter(typeof(object[]), "args");
			ParameterInfo[] parameters = handler.GetType().GetMethod("Invoke").GetParameters();
			int self = method.IsStatic ? 0 : 1;
			List<ParameterExpression> locals = new List<ParameterExpression>();
			List<Expression> body = new List<Expression>();
			List<Expression> writeBack = new List<Expression>();
			for (int k = 1; k < parameters.Length; k++)
			{
				Type type = parameters[k].ParameterType;
				if (type.IsByRef)
					type = type.GetElementType();
				ParameterExpression local = Expression.Variable(type, parameters[k].Name);
				locals.Add(local);
				if (k == self)
				{
					body.Add(Expression.Assign(local, Expression.Convert(instance, type)));
					continue;
				}
				Expression slot = Expression.ArrayAccess(args, Expression.Constant(k - 1 - self));
				body.Add(Expression.Assign(local, Expression.Convert(slot, type)));
				if (parameters[k].ParameterType.IsByRef)
					writeBack.Add(Expression.Assign(slot, Expression.Convert(local, typeof(object))));
			}
			Expression call = Expression.Invoke(Expression.Constant(handler), new Expression[] { Expression.Constant(orig) }.Concat(locals));
			ParameterExpression result = Expression.Variable(typeof(object), "result");
			body.Add(call.Type == typeof(void) ? call : Expression.Assign(result, Expression.Convert(call, typeof(object))));
			body.AddRange(writeBack);
			body.Add(result);
			return Expression.Lambda<Func<object, object[], object>>(
				Expression.Block(locals.Append(result), body), instance, args).Compile();
		}
	}
}
