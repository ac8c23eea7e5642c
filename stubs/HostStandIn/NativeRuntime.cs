// Stand-in for the host: the game's Il2Cpp runtime. Objects, strings and arrays live in real native memory;
// classes, fields and methods are handles kept here; the game's side of each method is a body that the
// example or a test puts in the table (GameSide). It runs no game logic of its own.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HostStandIn;

/// <summary>A native class: name, parent (from the managed proxy type), field layout and methods.</summary>
internal sealed class NativeClass
{
    public readonly IntPtr Handle = NativeRuntime.NewHandle();
    public string Assembly, Namespace, Name;
    public NativeClass GenericDefinition;
    public NativeClass[] GenericArguments;
    public NativeClass ElementClass;
    public Type ManagedType;
    public readonly Dictionary<string, NativeField> Fields = new();
    public readonly Dictionary<string, NativeClass> Nested = new();
    public readonly Dictionary<string, NativeMethod> Methods = new();
    public readonly Dictionary<string, GameSide.NativeMethodBody> BodiesByName = new();
    public int Next = -1;
    private bool namesHarvested;

    public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;

    /// <summary>The nearest managed base type that has a class: base classes are laid out first.</summary>
    public NativeClass Parent
    {
        get
        {
            for (Type t = ManagedType?.BaseType; t != null && t != typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) && t != typeof(object); t = t.BaseType)
            {
                IntPtr p = NativeRuntime.ClassPointerOf(t);
                NativeClass c = NativeRuntime.Class(p);
                if (c != null && c != this) return c;
            }
            return null;
        }
    }

    /// <summary>Bytes an instance takes: the header, then the parent's fields, then this class's own.</summary>
    public int InstanceSize
    {
        get
        {
            if (Next < 0) Next = Parent?.InstanceSize ?? NativeRuntime.Header;
            return Next;
        }
    }

    /// <summary>Learns the native names of this class's methods from the proxy's NativeMethodInfoPtr_ fields.</summary>
    public void HarvestNames()
    {
        if (namesHarvested || ManagedType == null) return;
        namesHarvested = true;
        RuntimeHelpers.RunClassConstructor(ManagedType.TypeHandle);
        foreach (FieldInfo f in ManagedType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
        {
            if (!f.Name.StartsWith("NativeMethodInfoPtr_") || (f.FieldType != typeof(IntPtr))) continue;
            NativeMethod m = NativeRuntime.Method((IntPtr)f.GetValue(null));
            if (m != null && m.Name == null) (m.Name, m.Signature) = NativeMethod.ParsePointerName(f.Name.Substring("NativeMethodInfoPtr_".Length));
        }
        // A virtual slot is named after the proxy's virtual method that calls through the handle: an override
        // keeps its base method's name, whatever the proxies call their handles.
        Type[] typeArgs = ManagedType.IsGenericType ? ManagedType.GetGenericArguments() : null;
        foreach (MethodInfo mi in ManagedType.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        {
            byte[] il = mi.IsVirtual ? mi.GetMethodBody()?.GetILAsByteArray() : null;
            for (int i = 0; il != null && i + 4 < il.Length; i++)
            {
                if (il[i] != 0x7E) continue; // ldsfld
                FieldInfo f;
                try { f = ManagedType.Module.ResolveField(BitConverter.ToInt32(il, i + 1), typeArgs, null); }
                catch (ArgumentException) { continue; }
                if (!f.IsStatic || f.DeclaringType != ManagedType || (f.FieldType != typeof(IntPtr))) continue;
                NativeMethod m = NativeRuntime.Method((IntPtr)f.GetValue(null));
                if (m != null) m.Slot ??= mi.Name;
            }
        }
    }
}

internal sealed class NativeField
{
    public readonly IntPtr Handle = NativeRuntime.NewHandle();
    public NativeClass Class;
    public string Name;
    public int Offset;
}

internal sealed class NativeMethod
{
    private static readonly HashSet<string> Modifiers = new() { "Public", "Private", "Protected", "Internal", "Static", "Virtual", "Abstract", "New", "Final", "HideBySig", "Family", "Assembly" };
    public readonly IntPtr Handle = NativeRuntime.NewHandle();
    public NativeClass Class;
    public uint Token;
    public string Name, Signature, Slot;
    public GameSide.NativeMethodBody Body;
    public NativeMethod GenericDefinition;

    /// <summary>Splits a proxy pointer name (Invoke_Public_Virtual_New_Void_T_0) into the method name and its types.</summary>
    public static (string, string) ParsePointerName(string s)
    {
        string[] parts = s.Split('_');
        int i = 1;
        while (i < parts.Length && !Modifiers.Contains(parts[i])) i++;
        string name = string.Join("_", parts, 0, Math.Min(i, parts.Length));
        var sig = new List<string>();
        for (int j = i; j < parts.Length - 1; j++)
            if (!Modifiers.Contains(parts[j])) sig.Add(parts[j]);
        return (name, string.Join("_", sig));
    }

    /// <summary>Whether this method overrides the other: the same virtual slot, else the same native name.</summary>
    public bool SameSlot(NativeMethod other) => Slot != null && other.Slot != null
        ? Slot == other.Slot
        : Name != null && string.Equals(Name, other.Name, StringComparison.OrdinalIgnoreCase);

    public GameSide.NativeMethodBody FindBody()
    {
        Class?.HarvestNames();
        if (Body != null) return Body;
        if (Name != null && Class != null && Class.BodiesByName.TryGetValue(Name, out var b)) return b;
        if (GenericDefinition != null) return GenericDefinition.FindBody();
        NativeClass def = Class?.GenericDefinition;
        if (def == null) return null;
        foreach (NativeMethod m in def.Methods.Values)
            if ((Token != 0 && m.Token == Token) || (Name != null && m.Name == Name)) return m.FindBody();
        return Name != null && def.BodiesByName.TryGetValue(Name, out b) ? b : null;
    }
}

/// <summary>A native exception raised by a body of the game's side.</summary>
public sealed class NativeException : Exception
{
    public NativeException(string message) : base(message) { }
}

internal static unsafe class NativeRuntime
{
    public const int Header = 16;
    /// <summary>A field slot holds the largest value type the code stores in a field (Matrix4x4).</summary>
    public const int Slot = 64;
    public static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, NativeClass> classes = new();
    private static readonly Dictionary<string, NativeClass> classesByName = new();
    private static readonly Dictionary<IntPtr, NativeField> fields = new();
    private static readonly Dictionary<IntPtr, NativeMethod> methods = new();
    private static readonly Dictionary<IntPtr, byte[]> statics = new();
    private static readonly Dictionary<IntPtr, IntPtr> typeObjects = new();
    private static readonly Dictionary<IntPtr, IntPtr> methodObjects = new();
    public static readonly Dictionary<IntPtr, List<Delegate>> Delegates = new();
    private static readonly IntPtr zeroBlock = Marshal.AllocHGlobal(256);

    public static IntPtr NewHandle()
    {
        IntPtr p = Marshal.AllocHGlobal(8);
        *(long*)p = 0;
        return p;
    }

    public static NativeClass Class(IntPtr handle)
    {
        lock (Gate) return handle != IntPtr.Zero && classes.TryGetValue(handle, out var c) ? c : null;
    }

    public static NativeField Field(IntPtr handle)
    {
        lock (Gate) return fields.TryGetValue(handle, out var f) ? f : null;
    }

    public static NativeMethod Method(IntPtr handle)
    {
        lock (Gate) return methods.TryGetValue(handle, out var m) ? m : null;
    }

    public static NativeClass ClassOf(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

    public static IntPtr ClassPointerOf(Type t) =>
        (IntPtr)typeof(Il2CppInterop.Runtime.Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);

    /// <summary>The class kept in the table under the key, made and registered the first time it is asked for.</summary>
    private static NativeClass Intern(Dictionary<string, NativeClass> table, string key, Func<NativeClass> make)
    {
        lock (Gate)
        {
            if (!table.TryGetValue(key, out var c))
            {
                c = table[key] = make();
                classes[c.Handle] = c;
            }
            return c;
        }
    }

    public static NativeClass GetClass(string assembly, string ns, string name) =>
        Intern(classesByName, assembly + "|" + ns + "|" + name, () => new NativeClass { Assembly = assembly, Namespace = ns, Name = name });

    public static NativeClass GetNested(NativeClass outer, string name) =>
        Intern(outer.Nested, name, () => new NativeClass { Assembly = outer.Assembly, Namespace = outer.FullName, Name = name });

    /// <summary>The class for a managed type that no proxy looked up: named after the type.</summary>
    public static IntPtr ClassForManagedType(Type t)
    {
        string name = t.IsGenericType ? t.Name + "[" + string.Join(",", Array.ConvertAll(t.GetGenericArguments(), a => a.FullName)) + "]" : t.Name;
        NativeClass c = GetClass(t.Assembly.GetName().Name, t.Namespace ?? "", name);
        c.ManagedType ??= t;
        return c.Handle;
    }

    public static void Bind(IntPtr klass, Type t)
    {
        NativeClass c = Class(klass);
        if (c != null && (c.ManagedType == null || c.GenericDefinition != null)) c.ManagedType = t;
    }

    public static NativeClass MakeGeneric(NativeClass def, NativeClass[] args)
    {
        string key = def.Name + "[" + string.Concat(Array.ConvertAll(args, a => a.Handle + ","));
        return Intern(def.Nested, key, () => new NativeClass { Assembly = def.Assembly, Namespace = def.Namespace, Name = key, GenericDefinition = def, GenericArguments = args });
    }

    public static NativeClass ArrayClass(NativeClass element) =>
        Intern(element.Nested, "[]", () => new NativeClass { Assembly = element.Assembly, Namespace = element.Namespace, Name = element.Name + "[]", ElementClass = element });

    public static IntPtr GetField(IntPtr klass, string name)
    {
        NativeClass c = Class(klass);
        if (c == null) return IntPtr.Zero;
        int start = c.InstanceSize;
        lock (Gate)
        {
            if (!c.Fields.TryGetValue(name, out var f))
            {
                f = new NativeField { Class = c, Name = name, Offset = c.Next };
                c.Next += Slot;
                c.Fields[name] = f;
                fields[f.Handle] = f;
            }
            return f.Handle;
        }
    }

    public static IntPtr GetMethod(IntPtr klass, string key, uint token, string name, string signature)
    {
        NativeClass c = Class(klass);
        if (c == null) return IntPtr.Zero;
        lock (Gate)
        {
            if (!c.Methods.TryGetValue(key, out var m))
            {
                m = new NativeMethod { Class = c, Token = token, Name = name, Signature = signature };
                c.Methods[key] = m;
                methods[m.Handle] = m;
            }
            return m.Handle;
        }
    }

    public static NativeMethod GenericMethod(NativeMethod def, NativeClass[] args)
    {
        string key = "generic:" + def.Handle + ":" + string.Join(",", Array.ConvertAll(args, a => a.Handle.ToString()));
        IntPtr h = GetMethod(def.Class.Handle, key, def.Token, def.Name, def.Signature);
        NativeMethod m = Method(h);
        m.GenericDefinition = def;
        return m;
    }

    public static IntPtr NewObject(NativeClass c, int dataBytes = 0)
    {
        int size = Math.Max(c?.InstanceSize ?? Header, Header + Slot) + dataBytes;
        IntPtr p = Marshal.AllocHGlobal(size);
        new Span<byte>((void*)p, size).Clear();
        *(IntPtr*)p = c?.Handle ?? IntPtr.Zero;
        return p;
    }

    public static IntPtr ZeroBlock()
    {
        new Span<byte>((void*)zeroBlock, 256).Clear();
        return zeroBlock;
    }

    public static int ValueSize(NativeClass c)
    {
        Type t = c?.ManagedType;
        if (t == null || !t.IsValueType) return Slot;
        return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
    }

    public static void StaticGet(IntPtr field, void* value)
    {
        byte[] data;
        lock (Gate) statics.TryGetValue(field, out data);
        if (data != null) fixed (byte* d = data) Buffer.MemoryCopy(d, value, data.Length, data.Length);
    }

    public static void StaticSet(IntPtr field, byte[] data)
    {
        lock (Gate) statics[field] = data;
    }

    public static IntPtr TypeObject(IntPtr klass) => ReflectionObject(typeObjects, klass, "System", "RuntimeType");

    public static IntPtr MethodObject(IntPtr method) => ReflectionObject(methodObjects, method, "System.Reflection", "RuntimeMethodInfo");

    /// <summary>The one native reflection object that stands for a class or method handle; it records the handle.</summary>
    private static IntPtr ReflectionObject(Dictionary<IntPtr, IntPtr> cache, IntPtr handle, string ns, string name)
    {
        lock (Gate)
        {
            if (!cache.TryGetValue(handle, out var o))
            {
                o = NewObject(GetClass("mscorlib.dll", ns, name));
                *(IntPtr*)((byte*)o + Header) = handle;
                cache[handle] = o;
            }
            return o;
        }
    }

    /// <summary>The method that the object's own class has for the given one, where its class overrides it.</summary>
    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        NativeMethod m = Method(method);
        if (m == null) return method;
        m.Class?.HarvestNames();
        NativeMethod fallback = null;
        for (NativeClass c = ClassOf(obj); c != null && c != m.Class; c = c.Parent)
        {
            c.HarvestNames();
            NativeMethod found = null;
            lock (Gate)
                foreach (NativeMethod o in c.Methods.Values)
                    if (o.GenericDefinition == null && o.SameSlot(m) && (found == null || o.Signature == m.Signature)) found = o;
            if (found == null && m.Name != null && c.BodiesByName.ContainsKey(m.Name))
                found = Method(GetMethod(c.Handle, "name:" + m.Name + "|" + m.Signature, 0, m.Name, m.Signature));
            if (found == null) continue;
            if (found.FindBody() != null) return found.Handle;
            fallback ??= found;
        }
        return m.FindBody() != null || fallback == null ? method : fallback.Handle;
    }

    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
    {
        exc = IntPtr.Zero;
        NativeMethod m = Method(method);
        if (m == null) return IntPtr.Zero;
        m.Class?.HarvestNames();
        try
        {
            List<Delegate> list = null;
            if (obj != IntPtr.Zero && m.Name == "Invoke")
                lock (Gate) Delegates.TryGetValue(obj, out list);
            if (list != null) return InvokeManaged(list.ToArray(), args);
            GameSide.NativeMethodBody body = m.FindBody();
            return body == null ? IntPtr.Zero : body(obj, new GameSide.NativeArgs(args));
        }
        catch (Exception e)
        {
            Exception inner = e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e;
            exc = NewException(inner.Message);
            return IntPtr.Zero;
        }
    }

    /// <summary>A native delegate of the class whose Invoke runs the managed callbacks.</summary>
    public static IntPtr NewDelegate(NativeClass c, List<Delegate> callbacks)
    {
        IntPtr obj = NewObject(c);
        lock (Gate) Delegates[obj] = callbacks;
        return obj;
    }

    public static IntPtr NewException(string message)
    {
        IntPtr o = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
        *(IntPtr*)((byte*)o + Header) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        return o;
    }

    public static string ExceptionMessage(IntPtr exc) => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)exc + Header));

    /// <summary>Runs a converted delegate's managed callbacks with the native arguments unmarshalled.</summary>
    private static IntPtr InvokeManaged(Delegate[] list, void** args)
    {
        object result = null;
        Type returnType = typeof(void);
        foreach (Delegate d in list)
        {
            ParameterInfo[] ps = d.Method.GetParameters();
            var values = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++) values[i] = FromNative(ps[i].ParameterType, (IntPtr)args[i], false);
            result = d.DynamicInvoke(values);
            returnType = d.Method.ReturnType;
        }
        return returnType == typeof(void) ? IntPtr.Zero : ToNative(returnType, result);
    }

    /// <summary>A managed value of type t from a native argument: an object pointer, or a pointer to the value.</summary>
    public static object FromNative(Type t, IntPtr p, bool boxed)
    {
        if (t == typeof(string)) return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(p);
        if (!t.IsValueType)
            return p == IntPtr.Zero ? null : typeof(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(t).Invoke(null, new object[] { p });
        if (boxed) p = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(p);
        return typeof(NativeRuntime).GetMethod(nameof(Read), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(t).Invoke(null, new object[] { p });
    }

    private static object Read<T>(IntPtr p) => Unsafe.Read<T>((void*)p);

    public static IntPtr ToNative(Type t, object value)
    {
        if (value == null) return IntPtr.Zero;
        if (value is string s) return Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
        if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o) return o.Pointer;
        NativeClass c = Class(ClassPointerOf(t));
        IntPtr box = NewObject(c);
        typeof(NativeRuntime).GetMethod(nameof(Write), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(t).Invoke(null, new object[] { box + Header, value });
        return box;
    }

    private static void Write<T>(IntPtr p, T value) => Unsafe.Write((void*)p, value);
}
