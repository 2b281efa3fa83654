/*
 * Exposes a native IL2CPP `MotionProperty<T>` object to managed code through a proxy that holds
 * only a pointer to it. The static constructor runs before any member is used. It resolves the
 * native class for the closed generic type and caches field handles by name and method handles by
 * metadata token in static fields. The properties and methods either call the native method
 * through `il2cpp_runtime_invoke` or read and write the object's memory at a field offset. The
 * invoke paths pass arguments as a stack array of native pointers, rethrow any native exception as
 * a managed one, and convert the returned pointer back to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using System.Runtime.CompilerServices;

#nullable disable
using Animation = LiveChartsCore.Drawing.Animation;

namespace LiveChartsCore.Motion;

/// <summary>
/// Managed proxy whose state lives entirely in the native object it points to. Two proxies over the
/// same pointer see the same values.
/// </summary>
public class MotionProperty<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a new native instance in two steps. `il2cpp_object_new` allocates a raw object of
    /// this instantiation's class, and the pointer constructor wraps it. The body then runs the
    /// native constructor on that object with the name converted to a native string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 807885, RefRangeEnd = 807888, XrefRangeStart = 807875, XrefRangeEnd = 807885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MotionProperty(string propertyName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr))
    {
            IntPtr intPtr;
            // One-slot argument array on the stack. Its only entry is the native string made from
            // `propertyName`, matching the single-parameter native constructor.
            IntPtr* intPtr2 = stackalloc nint[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            // The native exception, if any, comes back through the out pointer instead of being
            // thrown across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. Without this call, a
            // failed native constructor would leave a half-built object with no error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

    }

    /// <summary>
    /// Reads the start value through the native getter, unlike `fromValue` below, which reads the
    /// field memory directly.
    /// </summary>
    public unsafe T FromValue
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 196488, RefRangeEnd = 196491, XrefRangeStart = 196488, XrefRangeEnd = 196491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The getter takes no arguments, so the argument array pointer is null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is a returned object pointer, not a field address. That is why the flags
            // differ from the ones the field accessors below pass to the same helper.
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }
    }

    public unsafe T ToValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }
    }

    /// <summary>
    /// Reference-typed property. A null native result is mapped to a null managed result instead of
    /// a wrapper around address zero.
    /// </summary>
    public virtual unsafe Animation Animation
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animation_Public_Virtual_Final_New_get_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Animation result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                // `Il2CppObjectPool.Get` supplies the managed wrapper for the non-zero native
                // pointer.
                result = Il2CppObjectPool.Get<Animation>(intPtr4);
            }
            return result;
        }
        [CallerCount(884)]
        [CachedScanResults(RefRangeStart = 186741, RefRangeEnd = 187625, XrefRangeStart = 186741, XrefRangeEnd = 187625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc nint[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Animation_Public_Virtual_Final_New_set_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public virtual unsafe string PropertyName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native `System.String` result is copied into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public virtual unsafe bool IsCompleted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean result comes back boxed. Unboxing yields the address of the raw value,
            // which is then read as a `bool`.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Passes `source` as a native pointer to the native `CopyFrom`. What is copied is decided
    /// entirely by the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807888, XrefRangeEnd = 807890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void CopyFrom(IMotionProperty source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_IMotionProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends `animatable` as the only argument and converts the returned object to `T` with the
    /// same rule as `FromValue`.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 807897, RefRangeEnd = 807898, XrefRangeStart = 807892, XrefRangeEnd = 807897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetMovement(Animatable animatable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(animatable);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovement_Public_T_Animatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor. The string
    /// constructor chains here after allocating its object.
    /// </summary>
    public MotionProperty(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per closed type `T`, before any other member of this class is used. Every cached
    /// handle below is specific to that `T`.
    /// </summary>
    static MotionProperty()
    {
        // Finds the open generic `MotionProperty`1` in the `LiveChartsCore.dll` image and closes
        // it over `T`'s native class, taking the class pointer from the resulting type handle.
        // This depends on `Il2CppClassPointerStore<T>` already holding a native class for `T`.
        Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Motion", "MotionProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before its fields and methods are looked up or used, so its
        // static state is in place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr);
        // Field handles are looked up by native field name. The field accessors turn these handles
        // into byte offsets within an instance.
        NativeFieldInfoPtr_s_canBeNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "s_canBeNull");
        NativeFieldInfoPtr_fromValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "fromValue");
        NativeFieldInfoPtr_toValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "toValue");
        NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "_startTime");
        NativeFieldInfoPtr__endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "_endTime");
        NativeFieldInfoPtr__requiresToInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "_requiresToInitialize");
        NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "<Animation>k__BackingField");
        NativeFieldInfoPtr__PropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "<PropertyName>k__BackingField");
        NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, "<IsCompleted>k__BackingField");
        // Method handles are looked up by metadata token, not by name. Each token must match the
        // method that the corresponding wrapper invokes.
        NativeMethodInfoPtr__ctor_Protected_Void_String_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_get_FromValue_Public_get_T_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_get_ToValue_Public_get_T_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_get_Animation_Public_Virtual_Final_New_get_Animation_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_set_Animation_Public_Virtual_Final_New_set_Void_Animation_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_get_PropertyName_Public_Virtual_Final_New_get_String_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_set_IsCompleted_Public_Virtual_Final_New_set_Void_Boolean_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_IMotionProperty_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_SetMovement_Public_Void_T_Animatable_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_GetMovement_Public_T_Animatable_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_OnGetMovement_Protected_Abstract_Virtual_New_T_Single_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionProperty<T>>.NativeClassPtr, 100664190);
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_canBeNull;

    /// <summary>
    /// Reads the native static field into a local through its field handle, so no instance is
    /// needed. No setter is exposed.
    /// </summary>
    public static unsafe bool s_canBeNull
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_canBeNull, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_fromValue;

    public unsafe T fromValue
    {
        get
        {
            // The field address is the native object's base address plus the field's offset. The
            // value is read straight from memory without running any native getter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue));
            // The first flag marks the pointer as a field address instead of a returned object,
            // the reverse of the flags used by the getters above.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_toValue;

    public unsafe T toValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue));
            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__startTime;

    /// <summary>
    /// Plain 64-bit integer field. Reads and writes touch the native memory directly, with no
    /// barrier, because no object reference is stored.
    /// </summary>
    public unsafe long _startTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
            return *(long*)(void*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__endTime;

    public unsafe long _endTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime));
            return *(long*)(void*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__requiresToInitialize;

    /// <summary>
    /// Raw one-byte boolean field read and written in place. A write changes native state without
    /// going through any native method.
    /// </summary>
    public unsafe bool _requiresToInitialize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresToInitialize));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresToInitialize)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Animation_k__BackingField;

    public unsafe Animation _Animation_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField));
            // The field slot holds an object reference. Zero becomes null; any other value is
            // wrapped through the object pool.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Animation result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animation>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the native collector records
            // the new reference. A plain memory write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__PropertyName_k__BackingField;

    public unsafe string _PropertyName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField));
            // Dereferences the slot to get the native string pointer, then copies it into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from the managed value and stores its pointer through
            // the write barrier, like the `Animation` field above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;

    /// <summary>
    /// Backing storage read by the native `IsCompleted` getter. Writing here changes the native
    /// state directly.
    /// </summary>
    public unsafe bool _IsCompleted_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FromValue_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ToValue_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Animation_Public_Virtual_Final_New_get_Animation_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Animation_Public_Virtual_Final_New_set_Void_Animation_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PropertyName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_IMotionProperty_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMovement_Public_Void_T_Animatable_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMovement_Public_T_Animatable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGetMovement_Protected_Abstract_Virtual_New_T_Single_0;
}
