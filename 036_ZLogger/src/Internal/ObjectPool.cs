/*
 * Gives managed code access to a native generic pool object, closed over a reference type T. The
 * static constructor resolves the closed native class, plus handles for two fields and three
 * methods. The properties read and write those fields directly in native memory. The parameterless
 * constructor creates a new native pool and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ZLogger.Internal
{
    public sealed class ObjectPool<T> : Il2CppSystem.Object where T : class
    {
        public unsafe int gate
        {
            get
            {
                // The field's offset is added to the object's native address, and the int at that
                // spot is read in place. Each access therefore sees the current native value;
                // nothing is cached on the managed side.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_gate);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_gate);
                *(int*)((void*)num) = value;
            }
        }

        public unsafe T root
        {
            get
            {
                // The field holds an object reference. The slot's address is passed to the generic
                // reader, which reads the stored pointer and wraps it as T.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_root);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        static ObjectPool()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Internal", "ObjectPool`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                argumentType
            }));
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
            // Field handles are found by name, while the method handles below are found by
            // metadata token within the same closed class.
            ObjectPool<T>.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "gate");
            ObjectPool<T>.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "root");
            ObjectPool<T>.NativeMethodInfoPtr_TryPop_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663542);
            ObjectPool<T>.NativeMethodInfoPtr_TryPush_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663543);
            ObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663544);
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object. The native constructor is
            // now run on it with no arguments; without this call the object would exist but would
            // never be initialised natively.
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native pool. Unlike the parameterless constructor, it allocates
        /// nothing and runs no native constructor.
        /// </summary>
        public ObjectPool(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_gate;

        private static readonly IntPtr NativeFieldInfoPtr_root;

        private static readonly IntPtr NativeMethodInfoPtr_TryPop_Public_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryPush_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
