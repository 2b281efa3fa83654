/*
 * Wraps a generic native enumerator struct that lives inside the IL2CPP runtime and walks a chain
 * of DiagNode<T> objects. The static constructor closes the native generic class over T,
 * initializes it and caches handles to its fields and methods. Every other member depends on those
 * handles, and C# guarantees the static constructor runs before they are used. Instance members
 * find the native object behind the wrapper, unbox it to reach the struct's data, invoke the
 * native method and rethrow any exception it reported. All enumeration state lives in the native
 * object, not in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;

namespace Il2CppSystem.Diagnostics;

public sealed class DiagEnumerator<T> : ValueType
{
    /// <summary>
    /// Handles to the native fields and methods. They are assigned once, in the static constructor,
    /// and read by every accessor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_Empty;

    private static readonly nint NativeFieldInfoPtr__nextNode;

    private static readonly nint NativeFieldInfoPtr__currentNode;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiagNode_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Static field read and written through the runtime. A zero pointer comes back as null, and
    /// any other pointer as the pooled wrapper for it.
    /// </summary>
    public static unsafe Il2CppSystem.Diagnostics.DiagNode<T> s_Empty
    {
        get
        {
            nint objectPointer;
            // The runtime copies the field's pointer value into the local whose address is passed
            // here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Empty, &objectPointer);
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.DiagNode<T>>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the node pointer stored directly inside the native object rather than calling a native
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.DiagNode<T> _nextNode
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports. For example, an offset of 24 means the pointer is read from base plus 24
            // bytes.
            var objectPointer = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNode));
            var intPtr = *(nint*)objectPointer;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.DiagNode<T>>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector learns
            // about the new reference. A plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based layout and write barrier as _nextNode, but for the node the
    /// enumerator currently sits on.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.DiagNode<T> _currentNode
    {
        get
        {
            var objectPointer = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNode));
            var intPtr = *(nint*)objectPointer;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.DiagNode<T>>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native getter runs against the unboxed data, because methods of a value type expect a
    /// pointer to the struct's fields rather than to the box.
    /// </summary>
    public unsafe T Current
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            // A null argument array is passed because the getter takes no parameters.
            void** ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref il2CppException);
            // An exception reported by the native call is rethrown here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The result is the returned object, or a value of T boxed by the call.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, valueTypeWouldBeBoxed: true, isFieldPointer: false);
        }
    }

    /// <summary>
    /// Non-generic counterpart of Current: a zero result becomes null, and any other result becomes
    /// a pooled Il2CppSystem.Object wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966420, XrefRangeEnd = 966424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            void** ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a new native object of the closed class, then runs the native constructor on its
    /// unboxed data with head as the single argument.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 966413, RefRangeEnd = 966420, XrefRangeStart = 966403, XrefRangeEnd = 966413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiagEnumerator(Il2CppSystem.Diagnostics.DiagNode<T> head)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr))
    {
        var il2CppException = default(nint);
        // The argument array is the address of one local holding head's pointer, which matches the
        // constructor's one parameter.
        var value = IL2CPP.Il2CppObjectBaseToPtr(head);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiagNode_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&value, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Advances the native enumerator. The result arrives as a boxed Boolean and is unboxed to read
    /// its value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966424, XrefRangeEnd = 966427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(nint);
        void** ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Unboxing yields a pointer to the Boolean's payload, and that payload is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native Reset on the struct data; no result is returned, so only an exception is
    /// checked.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(nint);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Follows the same no-argument, no-result pattern as Reset, forwarding to the native Dispose.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(nint);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Must finish before any handle above is used. For T = Il2CppSystem.String, the generic
    /// definition DiagEnumerator`1 is closed over String's native type, and the resulting class
    /// pointer is stored for DiagEnumerator&lt;String&gt;.
    /// </summary>
    static unsafe DiagEnumerator()
    {
        var nativeClassPtr = Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "DiagEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the class so its static state, including s_Empty, is ready before fields are
        // read.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the runtime's
        // field names exactly.
        NativeFieldInfoPtr_s_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, "s_Empty");
        NativeFieldInfoPtr__nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, "_nextNode");
        NativeFieldInfoPtr__currentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, "_currentNode");
        // Methods are resolved by metadata token within the closed class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_DiagNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr, 100663402);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native code.
    /// </summary>
    public DiagEnumerator(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of the closed class but runs no native constructor on it.
    /// </summary>
    public DiagEnumerator()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagEnumerator<T>>.NativeClassPtr))
    {
    }
}
