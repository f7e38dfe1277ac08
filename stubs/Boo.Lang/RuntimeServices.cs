// Stands in for Boo.Lang.Runtime.RuntimeServices, the Boo runtime's late-binding helper that compiled
// Boo/UnityScript code calls for "duck" (untyped) expressions: conversions (Coerce, ToBool,
// Unbox*), equality and operators on boxed values, and member access by name (Invoke,
// GetProperty/SetProperty, GetSlice/SetSlice). Written from how src/ calls it: members are found
// by reflection (public first, then non-public), arguments are converted between numeric types,
// numbers are promoted (int op int = int, int op float = float, ...) and string + anything
// concatenates.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // ------------------------------------------------------------------ conversions

        public static object Coerce(object value, Type toType)
        {
            if (value == null || toType == null) return value;
            Type from = value.GetType();
            if (toType.IsAssignableFrom(from)) return value;
            Type underlying = Nullable.GetUnderlyingType(toType);
            if (underlying != null) return Coerce(value, underlying);
            if (toType == typeof(string)) return Convert.ToString(value, Inv);
            if (toType == typeof(bool)) return ToBool(value);
            if (toType.IsEnum)
            {
                if (value is string name) return Enum.Parse(toType, name, true);
                if (IsNumber(from) || from == typeof(char))
                    return Enum.ToObject(toType, Convert.ChangeType(value, Enum.GetUnderlyingType(toType), Inv));
            }
            else if (IsPrimitiveTarget(toType) && (IsNumber(from) || value is char || value is bool || value is string))
            {
                return Convert.ChangeType(value, toType, Inv);
            }
            MethodInfo op = FindConversion(from, toType);
            if (op != null) return Call(op, null, new[] { value });
            if (toType.IsArray && value is IEnumerable items && !(value is string))
            {
                Type elem = toType.GetElementType();
                var list = new List<object>();
                foreach (object item in items) list.Add(Coerce(item, elem));
                System.Array result = System.Array.CreateInstance(elem, list.Count);
                for (int i = 0; i < list.Count; i++) result.SetValue(list[i], i);
                return result;
            }
            throw new InvalidCastException("Cannot coerce '" + from.FullName + "' to '" + toType.FullName + "'.");
        }

        public static bool ToBool(object value)
        {
            if (value == null) return false;
            if (value is bool b) return b;
            if (value is string s) return s.Length > 0;
            Type t = value.GetType();
            if (IsNumber(t)) return Convert.ToDouble(value, Inv) != 0.0;
            if (value is char c) return c != '\0';
            MethodInfo op = FindConversion(t, typeof(bool));
            if (op != null) return (bool)Call(op, null, new[] { value });
            return true;
        }

        public static int UnboxInt32(object value) => value is int i ? i : (int)Unbox(value, typeof(int));
        public static long UnboxInt64(object value) => value is long l ? l : (long)Unbox(value, typeof(long));
        public static float UnboxSingle(object value) => value is float f ? f : (float)Unbox(value, typeof(float));
        public static bool UnboxBoolean(object value) => value is bool b ? b : (bool)Unbox(value, typeof(bool));

        public static char UnboxChar(object value)
        {
            if (value is char c) return c;
            if (value is string s && s.Length == 1) return s[0];
            return (char)Unbox(value, typeof(char));
        }

        static object Unbox(object value, Type type)
        {
            if (value == null)
                throw new NullReferenceException("Cannot unbox null to '" + type.Name + "'.");
            if (value is IConvertible) return Convert.ChangeType(value, type, Inv);
            return Coerce(value, type);
        }

        // ------------------------------------------------------------------ equality and operators

        public static bool EqualityOperator(object lhs, object rhs)
        {
            if (ReferenceEquals(lhs, rhs)) return true;
            if (lhs == null || rhs == null)
            {
                // A type with its own == (for example an engine object that is gone) decides
                // whether it equals null.
                object other = lhs ?? rhs;
                if (TryUserOperator("op_Equality", lhs, rhs, out object r)) return ToBool(r);
                return other.Equals(null);
            }
            Type lt = lhs.GetType(), rt = rhs.GetType();
            if (IsNumber(lt) && IsNumber(rt)) return (bool)Arithmetic("op_Equality", lhs, rhs);
            if (lhs is string || rhs is string) return lhs is string a && rhs is string b && a == b;
            if (TryUserOperator("op_Equality", lhs, rhs, out object res)) return ToBool(res);
            return lhs.Equals(rhs);
        }

        /// <summary>Array equality as Boo compiles it: both null, or same length and equal elements.</summary>
        public static bool op_Equality(System.Array lhs, System.Array rhs)
        {
            if (ReferenceEquals(lhs, rhs)) return true;
            if (lhs == null || rhs == null || lhs.Length != rhs.Length) return false;
            for (int i = 0; i < lhs.Length; i++)
                if (!EqualityOperator(lhs.GetValue(i), rhs.GetValue(i))) return false;
            return true;
        }

        public static string op_Addition(string lhs, string rhs) => string.Concat(lhs, rhs);
        public static string op_Addition(string lhs, object rhs) => string.Concat(lhs, rhs);
        public static string op_Addition(object lhs, string rhs) => string.Concat(lhs, rhs);

        public static object InvokeBinaryOperator(string operatorName, object lhs, object rhs)
        {
            if (operatorName == "op_Equality") return EqualityOperator(lhs, rhs);
            if (operatorName == "op_Inequality") return !EqualityOperator(lhs, rhs);
            if (lhs != null && rhs != null && IsNumber(lhs.GetType()) && IsNumber(rhs.GetType()))
                return Arithmetic(operatorName, lhs, rhs);
            if (operatorName == "op_Addition" && (lhs is string || rhs is string))
                return string.Concat(lhs, rhs);
            if (TryUserOperator(operatorName, lhs, rhs, out object result)) return result;
            if (lhs is IComparable cmp && rhs != null && lhs.GetType() == rhs.GetType())
            {
                int c = cmp.CompareTo(rhs);
                switch (operatorName)
                {
                    case "op_LessThan": return c < 0;
                    case "op_LessThanOrEqual": return c <= 0;
                    case "op_GreaterThan": return c > 0;
                    case "op_GreaterThanOrEqual": return c >= 0;
                }
            }
            throw new InvalidOperationException("Operator '" + operatorName + "' is not defined for '"
                + TypeName(lhs) + "' and '" + TypeName(rhs) + "'.");
        }

        static object Arithmetic(string op, object lhs, object rhs)
        {
            TypeCode a = Type.GetTypeCode(lhs.GetType()), b = Type.GetTypeCode(rhs.GetType());
            if (a == TypeCode.Decimal || b == TypeCode.Decimal)
                return Apply(op, Convert.ToDecimal(lhs, Inv), Convert.ToDecimal(rhs, Inv));
            if (a == TypeCode.Double || b == TypeCode.Double)
                return Apply(op, Convert.ToDouble(lhs, Inv), Convert.ToDouble(rhs, Inv));
            if (a == TypeCode.Single || b == TypeCode.Single)
                return Apply(op, Convert.ToSingle(lhs, Inv), Convert.ToSingle(rhs, Inv));
            if (a == TypeCode.UInt64 || b == TypeCode.UInt64 || a == TypeCode.Int64 || b == TypeCode.Int64
                || a == TypeCode.UInt32 || b == TypeCode.UInt32)
                return Apply(op, Convert.ToInt64(lhs, Inv), Convert.ToInt64(rhs, Inv));
            return Apply(op, Convert.ToInt32(lhs, Inv), Convert.ToInt32(rhs, Inv));
        }

        static object Apply<T>(string op, T a, T b) where T : INumber<T>
        {
            switch (op)
            {
                case "op_Addition": return a + b;
                case "op_Subtraction": return a - b;
                case "op_Multiply": return a * b;
                case "op_Division": return a / b;
                case "op_Modulus": return a % b;
                case "op_LessThan": return a < b;
                case "op_LessThanOrEqual": return a <= b;
                case "op_GreaterThan": return a > b;
                case "op_GreaterThanOrEqual": return a >= b;
                case "op_Equality": return a == b;
                case "op_Inequality": return a != b;
            }
            throw new InvalidOperationException("Operator '" + op + "' is not defined for '" + typeof(T).Name + "'.");
        }

        static bool TryUserOperator(string op, object lhs, object rhs, out object result)
        {
            var candidates = new List<MethodBase>();
            if (lhs != null) candidates.AddRange(Operators(lhs.GetType(), op));
            if (rhs != null && (lhs == null || rhs.GetType() != lhs.GetType())) candidates.AddRange(Operators(rhs.GetType(), op));
            if (candidates.Count == 0) { result = null; return false; }
            MethodBase best = Pick(candidates, new[] { lhs, rhs }, out object[] args);
            result = best == null ? null : Call(best, null, args);
            return best != null;
        }

        // ------------------------------------------------------------------ late-bound members

        public static object Invoke(object target, string name, object[] args)
        {
            if (target == null)
                throw new NullReferenceException("Cannot call '" + name + "' on null.");
            args = args ?? new object[0];
            MethodBase best = null;
            object[] callArgs = null;
            if (target is Type type)
                best = Pick(Methods(type, name, true), args, out callArgs);
            object instance = best != null ? null : target;
            if (best == null)
                best = Pick(Methods(target.GetType(), name, false), args, out callArgs);
            if (best == null)
                throw new MissingMethodException(TargetName(target), name);
            return Call(best, instance, callArgs);
        }

        public static object GetProperty(object target, string name)
        {
            if (target == null)
                throw new NullReferenceException("Cannot read '" + name + "' of null.");
            object instance = target;
            MemberInfo m = target is Type type ? FindMember(type, name, true) : null;
            if (m != null) instance = null;
            else m = FindMember(target.GetType(), name, false);
            if (m is PropertyInfo p) return Get(p, instance, null);
            if (m is FieldInfo f) return f.GetValue(instance);
            throw new MissingMemberException(TargetName(target), name);
        }

        public static object SetProperty(object target, string name, object value)
        {
            if (target == null)
                throw new NullReferenceException("Cannot set '" + name + "' of null.");
            object instance = target;
            MemberInfo m = target is Type type ? FindMember(type, name, true) : null;
            if (m != null) instance = null;
            else m = FindMember(target.GetType(), name, false);
            if (m is PropertyInfo p) Set(p, instance, null, Coerce(value, p.PropertyType));
            else if (m is FieldInfo f) f.SetValue(instance, Coerce(value, f.FieldType));
            else throw new MissingMemberException(TargetName(target), name);
            return value;
        }

        /// <summary>target[args] (name empty) or target.name[args].</summary>
        public static object GetSlice(object target, string name, object[] args)
        {
            object obj = string.IsNullOrEmpty(name) ? target : GetProperty(target, name);
            if (obj == null) throw new NullReferenceException("Cannot index null.");
            if (obj is System.Array array) return array.GetValue(Indices(args));
            if (obj is string s && args.Length == 1) return s[UnboxInt32(args[0])];
            PropertyInfo indexer = Indexer(obj.GetType(), args, out object[] keys);
            if (indexer == null) throw new MissingMemberException(obj.GetType().FullName, "Item");
            return Get(indexer, obj, keys);
        }

        /// <summary>target[args[0..n-1]] = args[n] (name empty) or target.name[...] = ...; returns the value.</summary>
        public static object SetSlice(object target, string name, object[] args)
        {
            object obj = string.IsNullOrEmpty(name) ? target : GetProperty(target, name);
            if (obj == null) throw new NullReferenceException("Cannot index null.");
            object value = args[args.Length - 1];
            object[] index = new object[args.Length - 1];
            System.Array.Copy(args, index, index.Length);
            if (obj is System.Array array)
            {
                array.SetValue(Coerce(value, array.GetType().GetElementType()), Indices(index));
                return value;
            }
            PropertyInfo indexer = Indexer(obj.GetType(), index, out object[] keys);
            if (indexer == null) throw new MissingMemberException(obj.GetType().FullName, "Item");
            Set(indexer, obj, keys, Coerce(value, indexer.PropertyType));
            return value;
        }

        static int[] Indices(object[] args)
        {
            int[] result = new int[args.Length];
            for (int i = 0; i < args.Length; i++) result[i] = UnboxInt32(args[i]);
            return result;
        }

        static PropertyInfo Indexer(Type type, object[] args, out object[] keys)
        {
            string itemName = type.GetCustomAttribute<DefaultMemberAttribute>(true)?.MemberName ?? "Item";
            var candidates = new List<MethodBase>();
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.Name == itemName && p.GetIndexParameters().Length == args.Length && p.GetGetMethod() != null)
                    candidates.Add(p.GetGetMethod());
            MethodBase getter = Pick(candidates, args, out keys);
            if (getter == null) return null;
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.GetGetMethod() == getter) return p;
            return null;
        }

        // ------------------------------------------------------------------ reflection helpers

        static readonly ConcurrentDictionary<(Type, string, bool), List<MethodBase>> methodCache = new();
        static readonly ConcurrentDictionary<(Type, string, bool), List<MethodBase>> operatorCache = new();
        static readonly ConcurrentDictionary<(Type, string, bool), MemberInfo> memberCache = new();
        static readonly ConcurrentDictionary<(Type, Type), MethodInfo> conversionCache = new();

        /// <summary>A type's (and its bases') public two-operand operator methods of that name.</summary>
        static List<MethodBase> Operators(Type type, string op)
        {
            return operatorCache.GetOrAdd((type, op, true), key =>
            {
                var result = new List<MethodBase>();
                foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
                    if (m.Name == op && m.GetParameters().Length == 2) result.Add(m);
                return result;
            });
        }

        /// <summary>Methods of that name, most derived first, public before non-public.</summary>
        static List<MethodBase> Methods(Type type, string name, bool isStatic)
        {
            return methodCache.GetOrAdd((type, name, isStatic), key =>
            {
                var result = new List<MethodBase>();
                BindingFlags kind = (isStatic ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.DeclaredOnly;
                foreach (BindingFlags access in new[] { BindingFlags.Public, BindingFlags.NonPublic })
                    for (Type t = type; t != null; t = t.BaseType)
                        foreach (MethodInfo m in t.GetMethods(kind | access))
                            if (m.Name == name && !m.IsGenericMethodDefinition) result.Add(m);
                return result;
            });
        }

        /// <summary>A non-indexed property or a field of that name, most derived first, public before non-public.</summary>
        static MemberInfo FindMember(Type type, string name, bool isStatic)
        {
            return memberCache.GetOrAdd((type, name, isStatic), key =>
            {
                BindingFlags kind = (isStatic ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.DeclaredOnly;
                foreach (BindingFlags access in new[] { BindingFlags.Public, BindingFlags.NonPublic })
                    for (Type t = type; t != null; t = t.BaseType)
                    {
                        foreach (PropertyInfo p in t.GetProperties(kind | access))
                            if (p.Name == name && p.GetIndexParameters().Length == 0) return p;
                        FieldInfo f = t.GetField(name, kind | access);
                        if (f != null) return f;
                    }
                return null;
            });
        }

        static MethodInfo FindConversion(Type from, Type to)
        {
            return conversionCache.GetOrAdd((from, to), key =>
            {
                MethodInfo found = null;
                foreach (Type t in new[] { from, to })
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
                    {
                        if (m.Name != "op_Implicit" && m.Name != "op_Explicit") continue;
                        ParameterInfo[] ps = m.GetParameters();
                        if (ps.Length != 1 || !ps[0].ParameterType.IsAssignableFrom(from) || !to.IsAssignableFrom(m.ReturnType)) continue;
                        if (m.ReturnType == to && m.Name == "op_Implicit") return m;
                        if (found == null) found = m;
                    }
                return found;
            });
        }

        /// <summary>
        /// The candidate whose parameters fit the arguments best (exact type, then assignable, then
        /// numeric or user-defined conversion), with the converted argument list; null if none fits.
        /// Optional parameters take their defaults and a params array collects the remaining arguments.
        /// </summary>
        static MethodBase Pick(List<MethodBase> candidates, object[] args, out object[] callArgs)
        {
            MethodBase best = null;
            int bestScore = int.MinValue;
            callArgs = null;
            foreach (MethodBase m in candidates)
            {
                ParameterInfo[] ps = m.GetParameters();
                object[] packed = Pack(ps, args, out int score);
                if (packed != null && score > bestScore)
                {
                    best = m;
                    bestScore = score;
                    callArgs = packed;
                }
            }
            if (best != null)
            {
                ParameterInfo[] ps = best.GetParameters();
                for (int i = 0; i < ps.Length; i++)
                {
                    Type pt = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
                    callArgs[i] = Coerce(callArgs[i], pt);
                }
            }
            return best;
        }

        static object[] Pack(ParameterInfo[] ps, object[] args, out int score)
        {
            score = 0;
            int n = ps.Length;
            bool hasParams = n > 0 && ps[n - 1].IsDefined(typeof(ParamArrayAttribute), false);
            // Normal form: one argument per parameter, trailing optional parameters defaulted.
            if (args.Length <= n)
            {
                var result = new object[n];
                bool ok = true;
                for (int i = 0; i < n && ok; i++)
                {
                    if (i < args.Length)
                    {
                        int s = ArgScore(ps[i].ParameterType, args[i]);
                        if (s < 0) ok = false;
                        else { score += s; result[i] = args[i]; }
                    }
                    else if (ps[i].HasDefaultValue) { result[i] = ps[i].DefaultValue; score -= 1; }
                    else if (hasParams && i == n - 1) { result[i] = System.Array.CreateInstance(ps[i].ParameterType.GetElementType(), 0); score -= 1; }
                    else ok = false;
                }
                if (ok) return result;
            }
            // Expanded form: the trailing arguments go into the params array.
            if (hasParams && args.Length >= n - 1)
            {
                score = -1;
                var result = new object[n];
                Type elem = ps[n - 1].ParameterType.GetElementType();
                for (int i = 0; i < n - 1; i++)
                {
                    int s = ArgScore(ps[i].ParameterType, args[i]);
                    if (s < 0) return null;
                    score += s;
                    result[i] = args[i];
                }
                System.Array rest = System.Array.CreateInstance(elem, args.Length - (n - 1));
                for (int i = n - 1; i < args.Length; i++)
                {
                    int s = ArgScore(elem, args[i]);
                    if (s < 0) return null;
                    score += s;
                    rest.SetValue(Coerce(args[i], elem), i - (n - 1));
                }
                result[n - 1] = rest;
                return result;
            }
            score = 0;
            return null;
        }

        static int ArgScore(Type p, object arg)
        {
            if (p.IsByRef) p = p.GetElementType();
            if (arg == null) return !p.IsValueType || Nullable.GetUnderlyingType(p) != null ? 2 : -1;
            Type t = arg.GetType();
            if (t == p) return 4;
            if (p.IsAssignableFrom(t)) return 3;
            if (IsNumber(t) && (p.IsEnum || IsPrimitiveTarget(p) && p != typeof(bool) && p != typeof(char)))
                return Widens(t, p) ? 2 : 1;
            if (FindConversion(t, p) != null) return 1;
            return -1;
        }

        static bool Widens(Type from, Type to)
        {
            if (to.IsEnum || from.IsEnum) return false;
            int Rank(TypeCode c) => c switch
            {
                TypeCode.SByte or TypeCode.Byte => 1,
                TypeCode.Int16 or TypeCode.UInt16 => 2,
                TypeCode.Int32 or TypeCode.UInt32 => 3,
                TypeCode.Int64 or TypeCode.UInt64 => 4,
                TypeCode.Single => 5,
                TypeCode.Double => 6,
                _ => 7,
            };
            return Rank(Type.GetTypeCode(to)) >= Rank(Type.GetTypeCode(from));
        }

        static object Get(PropertyInfo p, object instance, object[] index)
        {
            try { return p.GetValue(instance, index); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static void Set(PropertyInfo p, object instance, object[] index, object value)
        {
            try { p.SetValue(instance, value, index); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static object Call(MethodBase m, object instance, object[] args)
        {
            try { return m.Invoke(instance, args); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Numbers as the operators see them: integral and floating types, and enums by their value.</summary>
        static bool IsNumber(Type t)
        {
            TypeCode c = Type.GetTypeCode(t);
            return c >= TypeCode.SByte && c <= TypeCode.Decimal;
        }

        static bool IsPrimitiveTarget(Type t) => t.IsPrimitive || t == typeof(decimal);

        static string TypeName(object o) => o == null ? "null" : o.GetType().FullName;

        static string TargetName(object target) => target is Type t ? t.FullName : target.GetType().FullName;
    }
}
