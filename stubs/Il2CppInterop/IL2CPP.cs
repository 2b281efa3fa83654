// Stand-in for the IL2CPP runtime that Il2CppInterop calls: "native" memory is real unmanaged memory,
// class, field and method handles are small allocated blocks, and a native method of the game runs only
// the body that the game stand-in gave its handle (none by default).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>Room given to every field: the largest value type the wrappers read from one.</summary>
        public const int FieldSlot = 256;
        /// <summary>Object header: class pointer and monitor, as in IL2CPP.</summary>
        public const int HeaderSize = 16;

        internal sealed class ClassInfo
        {
            public IntPtr Handle, TypeHandle;
            public string Assembly, Namespace, Name;
            public ClassInfo DeclaringClass;
            public Type ManagedType;
            public readonly List<FieldInfo> Fields = new List<FieldInfo>();
            public readonly Dictionary<string, FieldInfo> FieldsByName = new Dictionary<string, FieldInfo>();
            public readonly Dictionary<int, IntPtr> Methods = new Dictionary<int, IntPtr>();
            public readonly Dictionary<string, IntPtr> MethodsBySignature = new Dictionary<string, IntPtr>();
            public int Start = -1;
            public int End => (Start < 0 ? HeaderSize : Start) + Fields.Count * FieldSlot;
            public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "+" + Name
                : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
        }

        internal sealed class FieldInfo
        {
            public ClassInfo Owner;
            public string Name;
            public int Offset;
            public IntPtr StaticStorage;
            public int ValueSize;
        }

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, ClassInfo> ClassesByKey = new Dictionary<string, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly HashSet<IntPtr> Objects = new HashSet<IntPtr>();
        private static readonly IntPtr ZeroBlock = Alloc(4096);
        internal static IntPtr Alloc(int size)
        {
            return (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));
        }

        private static ClassInfo NewClass(string key, string assembly, string ns, string name, ClassInfo declaring)
        {
            ClassInfo info = new ClassInfo { Assembly = assembly, Namespace = ns, Name = name, DeclaringClass = declaring };
            info.Handle = Alloc(64);
            info.TypeHandle = Alloc(16);
            *(IntPtr*)info.TypeHandle = info.Handle;
            ClassesByKey[key] = info;
            Classes[info.Handle] = info;
            ClassesByType[info.TypeHandle] = info;
            return info;
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            lock (Sync)
            {
                string key = assemblyName + "|" + namespaze + "|" + className;
                return ClassesByKey.TryGetValue(key, out ClassInfo info) ? info.Handle : NewClass(key, assemblyName, namespaze, className, null).Handle;
            }
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            lock (Sync)
            {
                ClassInfo outer = GetClass(enclosingType);
                if (outer == null)
                    return IntPtr.Zero;
                string key = outer.Handle.ToString() + "+" + nestedTypeName;
                return ClassesByKey.TryGetValue(key, out ClassInfo info) ? info.Handle : NewClass(key, outer.Assembly, outer.Namespace, nestedTypeName, outer).Handle;
            }
        }

        internal static ClassInfo GetClass(IntPtr klass)
        {
            lock (Sync)
                return klass != IntPtr.Zero && Classes.TryGetValue(klass, out ClassInfo info) ? info : null;
        }

        /// <summary>Called by the class pointer store's setter: the handle is that managed type's class.</summary>
        internal static void RecordManagedType(IntPtr klass, Type type)
        {
            ClassInfo info = GetClass(klass);
            if (info != null && (info.ManagedType == null || type.IsSubclassOf(info.ManagedType)))
                info.ManagedType = type;
        }

        /// <summary>The managed type the store recorded for a class handle, if any.</summary>
        public static Type GetManagedType(IntPtr klass) => GetClass(klass)?.ManagedType;

        /// <summary>The "Namespace.Name" of a class handle.</summary>
        public static string GetClassName(IntPtr klass) => GetClass(klass)?.FullName;

        /// <summary>
        /// Fields of a class come after those of its bases: the base classes' wrappers are initialised
        /// first, so that their fields are all known before this class's start is fixed.
        /// </summary>
        private static void Layout(ClassInfo info)
        {
            if (info.Start >= 0)
                return;
            int start = HeaderSize;
            Type baseType = info.ManagedType?.BaseType;
            if (baseType != null && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && !baseType.ContainsGenericParameters)
            {
                ClassInfo baseInfo = GetClass(ClassPointerOf(baseType));
                if (baseInfo != null && baseInfo != info)
                {
                    Layout(baseInfo);
                    start = baseInfo.End;
                }
            }
            info.Start = start;
        }

        internal static IntPtr ClassPointerOf(Type type)
        {
            Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            ClassInfo info = GetClass(clazz);
            if (info == null)
                return IntPtr.Zero;
            lock (Sync)
            {
                if (info.FieldsByName.TryGetValue(fieldName, out FieldInfo existing))
                    return existing.StaticStorage;
                Layout(info);
                FieldInfo field = new FieldInfo { Owner = info, Name = fieldName, Offset = info.End, StaticStorage = Alloc(FieldSlot) };
                info.Fields.Add(field);
                info.FieldsByName[fieldName] = field;
                Fields[field.StaticStorage] = field;
                return field.StaticStorage;
            }
        }

        private static FieldInfo GetField(IntPtr field)
        {
            lock (Sync)
                return Fields.TryGetValue(field, out FieldInfo info) ? info : throw new ArgumentException("not a field handle: " + field);
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)GetField(field).Offset;

        /// <summary>
        /// Static fields live in their handle's own block. The wrapper's static property of that name
        /// tells whether the field holds a reference (the object pointer) or a value (its bytes).
        /// </summary>
        private static int StaticValueSize(FieldInfo field)
        {
            if (field.ValueSize == 0)
            {
                System.Reflection.PropertyInfo property = field.Owner.ManagedType?.GetProperty(field.Name,
                    System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                Type t = property?.PropertyType;
                field.ValueSize = t == null ? IntPtr.Size : !t.IsValueType || t.IsPointer ? -1
                    : (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
            }
            return field.ValueSize;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            FieldInfo info = GetField(field);
            int size = StaticValueSize(info) < 0 ? IntPtr.Size : StaticValueSize(info);
            Buffer.MemoryCopy((void*)info.StaticStorage, value, size, size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            FieldInfo info = GetField(field);
            int size = StaticValueSize(info);
            if (size < 0 || size == IntPtr.Size && (value == null || IsObject((IntPtr)value)))
                *(IntPtr*)info.StaticStorage = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)info.StaticStorage, FieldSlot, size);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            ClassInfo info = GetClass(clazz);
            if (info == null)
                return IntPtr.Zero;
            lock (Sync)
            {
                if (!info.Methods.TryGetValue(token, out IntPtr method))
                    info.Methods[token] = method = Alloc(16);
                return method;
            }
        }

        /// <summary>Some wrappers write the token as an unsigned literal.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        /// <summary>A method handle per (class, name and signature), for wrappers that resolve by name.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            ClassInfo info = GetClass(clazz);
            if (info == null)
                return IntPtr.Zero;
            string key = (isGeneric ? "<>" : "") + returnTypeName + " " + methodName + "(" + string.Join(",", argTypes) + ")";
            lock (Sync)
            {
                if (!info.MethodsBySignature.TryGetValue(key, out IntPtr method))
                    info.MethodsBySignature[key] = method = Alloc(16);
                return method;
            }
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        /// <summary>
        /// Stands in for the game's native methods: runs the body given for the method's handle, if
        /// any, else nothing, and returns its result (null for none). An exception of the body is
        /// thrown to the caller as it is.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            return RunNativeMethod(method, obj, param);
        }

        /// <summary>The same call for wrappers that pass the exception slot by ref.</summary>
        public static IntPtr il2cpp_runtime_invoke<TException>(IntPtr method, IntPtr obj, void** param, ref TException exc)
            => RunNativeMethod(method, obj, param);

        /// <summary>
        /// The game's native side of one method: called with the object (zero for a static method)
        /// and the argument slots as the wrapper fills them (an object's pointer in its slot, a
        /// value's address in its slot); returns the result's object, a value boxed (BoxValue), or
        /// zero for none.
        /// </summary>
        public delegate IntPtr NativeMethodBody(IntPtr obj, void** args);

        private static readonly Dictionary<IntPtr, NativeMethodBody> MethodBodies = new Dictionary<IntPtr, NativeMethodBody>();

        /// <summary>
        /// Gives a body to the method whose handle a wrapper resolved into its own static field (for
        /// example "NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0").
        /// </summary>
        public static void SetNativeMethodBody(Type wrapper, string handleField, NativeMethodBody body)
        {
            RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
            System.Reflection.FieldInfo field = wrapper.GetField(handleField,
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)
                ?? throw new ArgumentException(wrapper + " has no field " + handleField);
            IntPtr method = (IntPtr)field.GetValue(null);
            if (method == IntPtr.Zero)
                throw new ArgumentException("not a method handle");
            lock (Sync)
                MethodBodies[method] = body;
        }

        private static IntPtr RunNativeMethod(IntPtr method, IntPtr obj, void** args)
        {
            NativeMethodBody body;
            lock (Sync)
                MethodBodies.TryGetValue(method, out body);
            return body == null ? IntPtr.Zero : body(obj, args);
        }

        /// <summary>A value boxed as native code returns one, for a body's result.</summary>
        public static IntPtr BoxValue<T>(T value) where T : unmanaged
            => il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            ClassInfo info = GetClass(klass) ?? throw new ArgumentException("not a class handle: " + klass);
            if (info.ManagedType != null)
                RuntimeHelpers.RunClassConstructor(info.ManagedType.TypeHandle);
            int size;
            lock (Sync)
            {
                Layout(info);
                size = info.End;
            }
            return NewObject(info, size);
        }

        private static IntPtr NewObject(ClassInfo info, int size)
        {
            IntPtr obj = Alloc(size);
            *(IntPtr*)obj = info.Handle;
            lock (Sync)
                Objects.Add(obj);
            return obj;
        }

        /// <summary>Bytes of an object of the class, header included.</summary>
        public static int InstanceSize(IntPtr klass)
        {
            ClassInfo info = GetClass(klass);
            if (info == null)
                return HeaderSize;
            lock (Sync)
            {
                Layout(info);
                return info.End;
            }
        }

        /// <summary>True where the pointer is the start of an object this runtime allocated.</summary>
        public static bool IsObject(IntPtr pointer)
        {
            lock (Sync)
                return Objects.Contains(pointer);
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        /// <summary>A boxed value's data follows the header; unboxing null gives a zeroed value.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero)
                return obj + HeaderSize;
            NativeMemory.Clear((void*)ZeroBlock, 4096);
            return ZeroBlock;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            ClassInfo info = GetClass(klass) ?? throw new ArgumentException("not a class handle: " + klass);
            int size = ValueSize(info);
            IntPtr obj = NewObject(info, Math.Max(size + HeaderSize, info.End));
            if (data != IntPtr.Zero)
                Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        private static int ValueSize(ClassInfo info)
        {
            Type t = info.ManagedType;
            if (t != null && t.IsValueType && !t.ContainsGenericParameters)
                return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
            return Math.Max(info.End - HeaderSize, 8);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        /// <summary>The stand-in collects nothing, so pausing the collector changes nothing.</summary>
        public static void il2cpp_gc_disable()
        {
        }

        public static void il2cpp_gc_enable()
        {
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => GetClass(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Sync)
                return type != IntPtr.Zero && ClassesByType.TryGetValue(type, out ClassInfo info) ? info.Handle : IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        /// <summary>A native string: header, UTF-16 length, then the characters.</summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr klass = Il2CppClassPointerStore<string>.NativeClassPtr;
            IntPtr obj = NewObject(GetClass(klass), HeaderSize + 4 + (str.Length + 1) * 2);
            *(int*)(obj + HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), str.Length * 2, str.Length * 2);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
        }

        /// <summary>A native array: header, bounds, length, then the elements.</summary>
        public const int ArrayDataOffset = HeaderSize + 16;

        public static IntPtr il2cpp_array_new(IntPtr elementClass, long length, int elementSize)
        {
            ClassInfo info = GetClass(GetIl2CppNestedArrayClass(elementClass));
            IntPtr obj = NewObject(info, ArrayDataOffset + (int)length * elementSize);
            *(long*)(obj + HeaderSize + 8) = length;
            return obj;
        }

        private static IntPtr GetIl2CppNestedArrayClass(IntPtr elementClass)
        {
            ClassInfo element = GetClass(elementClass);
            return GetIl2CppClass(element?.Assembly ?? "mscorlib.dll", element?.Namespace ?? "System", (element?.Name ?? "Object") + "[]");
        }

        public static long il2cpp_array_length(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)(array + HeaderSize + 8);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            // A native call that returned nothing gives the default value.
            if (objectPointer == IntPtr.Zero)
                return default;
            if (isFieldPointer)
                objectPointer = typeof(T).IsValueType ? objectPointer : *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
            {
                if (!isFieldPointer || valueTypeWouldBeBoxed)
                    objectPointer = il2cpp_object_unbox(objectPointer);
                return Unsafe.Read<T>((void*)objectPointer);
            }
            return objectPointer == IntPtr.Zero ? default : (T)Runtime.Il2CppObjectPool.Get(objectPointer, typeof(T));
        }
    }
}
