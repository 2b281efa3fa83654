/*
 * Wraps a native IL2CPP object of class Transform from FM.UI.dll so managed code can read and
 * write its eight reference fields. The static constructor finds the native class and runs its
 * initializer. It then caches a handle for each field and for the parameterless constructor, and
 * every member below depends on these handles. Each getter adds the field's offset to the object's
 * address, reads the stored reference, and returns either a managed wrapper from the interop
 * object pool or null. Each setter stores the new reference through the garbage collector's write
 * barrier.
 */
using System;

namespace FM.UI.Bodymovin;

[Serializable]
public class Transform : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is an opaque handle to one native field. It is filled once in
    /// the static constructor and used by that field's getter and setter to look up the field's
    /// byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Opacity;

    private static readonly nint NativeFieldInfoPtr_Anchor;

    private static readonly nint NativeFieldInfoPtr_PositionValue;

    private static readonly nint NativeFieldInfoPtr_PositionsByFrames;

    private static readonly nint NativeFieldInfoPtr_Rotation;

    private static readonly nint NativeFieldInfoPtr_RotationsByFrames;

    private static readonly nint NativeFieldInfoPtr_Scale;

    private static readonly nint NativeFieldInfoPtr_ScaleByFrames;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public Transform() constructor
    /// invokes after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Transform()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store that il2cpp_object_new and every field lookup below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "Transform");
        // Runs the native class initializer before any field or method handle is used, so the
        // class's native static state is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr);
        // Field handles are looked up by the native field name, so each string must match the
        // field's name in the loaded FM.UI.dll exactly.
        NativeFieldInfoPtr_Opacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "Opacity");
        NativeFieldInfoPtr_Anchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "Anchor");
        NativeFieldInfoPtr_PositionValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "PosіtionValue");
        NativeFieldInfoPtr_PositionsByFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "PositionsByFrames");
        NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "Rotation");
        NativeFieldInfoPtr_RotationsByFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "RotationsByFrames");
        NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_ScaleByFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, "ScaleByFrames");
        // The constructor is resolved by its metadata token rather than by name, so this token
        // must match the metadata of the loaded FM.UI.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr, 100684472);
    }

    /// <summary>
    /// Creates a new native object. The chained this(...) call allocates it with il2cpp_object_new
    /// and binds this wrapper to it. The body then runs the native parameterless constructor on
    /// that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    public unsafe Transform()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transform>.NativeClassPtr))
    {
        // Receives the native exception object if the constructor throws; it stays zero otherwise.
        System.IntPtr ptr;
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr* intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a non-zero exception pointer into a managed exception. When it is zero,
        // construction completes normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to a native object that already exists at pointer, without allocating memory or
    /// running the native constructor.
    /// </summary>
    public Transform(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Opacity reference field of the native object. The other seven
    /// properties follow the same pattern, each with its own field handle and wrapper type.
    /// </summary>
    public unsafe IntValueKeyFramed Opacity
    {
        get
        {
            // Field address = object address + field offset. For example, an object at 0x1000
            // whose field offset is 0x18 keeps this field at 0x1018.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity));
            // Reads the raw native reference stored in the field.
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            IntValueKeyFramed result;
            // A zero reference means the field is unset, so the getter returns null instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains the managed IntValueKeyFramed wrapper for the native pointer from the
                // interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference. A null value becomes a
            // zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as Opacity, but the field holds a FloatArrayValueKeyFramed.
    /// </summary>
    public unsafe FloatArrayValueKeyFramed Anchor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            FloatArrayValueKeyFramed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatArrayValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the PositionValue field handle with the same offset arithmetic and null handling as
    /// Opacity.
    /// </summary>
    public unsafe FloatArrayValueKeyFramed PositionValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionValue));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            FloatArrayValueKeyFramed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatArrayValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an OffsetArrayValueKeyFramed, the same wrapper type that ScaleByFrames uses.
    /// </summary>
    public unsafe OffsetArrayValueKeyFramed PositionsByFrames
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionsByFrames));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            OffsetArrayValueKeyFramed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as OffsetArrayValueKeyFramed; reading it through any other
                // wrapper type would misinterpret the native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OffsetArrayValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionsByFrames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a FloatValueKeyFramed. RotationsByFrames below uses a different type,
    /// RotationValueKeyFramed.
    /// </summary>
    public unsafe FloatValueKeyFramed Rotation
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            FloatValueKeyFramed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type RotationValueKeyFramed; it is read and written the same way as the
    /// other fields.
    /// </summary>
    public unsafe RotationValueKeyFramed RotationsByFrames
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationsByFrames));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            RotationValueKeyFramed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RotationValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationsByFrames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the FloatArrayValueKeyFramed type with Anchor and PositionValue, but has its own
    /// field handle and offset.
    /// </summary>
    public unsafe FloatArrayValueKeyFramed Scale
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            FloatArrayValueKeyFramed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatArrayValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type OffsetArrayValueKeyFramed; its getter returns null when the native
    /// field is unset.
    /// </summary>
    public unsafe OffsetArrayValueKeyFramed ScaleByFrames
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleByFrames));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            OffsetArrayValueKeyFramed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OffsetArrayValueKeyFramed>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here clears the native field, and the getter will then return null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleByFrames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
