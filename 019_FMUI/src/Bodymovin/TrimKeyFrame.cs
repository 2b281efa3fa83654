/*
 * Wraps a native IL2CPP TrimKeyFrame object from FM.UI.dll, exposing one double field and four
 * reference fields. The static constructor resolves the native class and caches five field handles
 * and the parameterless constructor handle before any accessor runs. StartFrame is a value field,
 * read and written directly in the object's memory. StartValue, EndValue, InPoint and OutPoint
 * hold references: their getters map the stored pointer to a pooled wrapper or null, and their
 * setters go through the garbage collector's write barrier.
 */
using System;

namespace FM.UI.Bodymovin;

[Serializable]
public class TrimKeyFrame : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque handles to the five native fields, filled once in the static constructor and used
    /// only to look up field offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StartFrame;

    private static readonly nint NativeFieldInfoPtr_StartValue;

    private static readonly nint NativeFieldInfoPtr_EndValue;

    private static readonly nint NativeFieldInfoPtr_InPoint;

    private static readonly nint NativeFieldInfoPtr_OutPoint;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public TrimKeyFrame() constructor
    /// invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TrimKeyFrame()
    {
        // Registers the native class pointer for this type; allocation and all offset lookups
        // below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "TrimKeyFrame");
        // Initializes the native class before any field handle is requested.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr);
        NativeFieldInfoPtr_StartFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr, "StartFrame");
        NativeFieldInfoPtr_StartValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr, "StartValue");
        NativeFieldInfoPtr_EndValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr, "EndValue");
        NativeFieldInfoPtr_InPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr, "InPoint");
        NativeFieldInfoPtr_OutPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr, "OutPoint");
        // Resolved by metadata token, so the token must match the loaded FM.UI.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr, 100684473);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244592, XrefRangeEnd = 244602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe TrimKeyFrame()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrimKeyFrame>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = null;
        // No arguments are passed; ptr receives any exception thrown by the native constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Rethrows a native exception as a managed one when ptr is non-zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating memory or running the constructor.
    /// </summary>
    public TrimKeyFrame(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// StartFrame is a value field, so it needs no wrapper and no write barrier; its 8 bytes are
    /// copied straight to or from the field address.
    /// </summary>
    public unsafe double StartFrame
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame));
            // Reinterprets the 8 bytes at object address + offset as a double.
            return *(double*)(void*)ptr;
        }

        set
        {
            // The new value is written in place. No barrier is needed because the field holds no
            // object reference.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame));
            *(double*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Native List&lt;float&gt; exposed as an Il2CppSystem list wrapper, not a System list, so
    /// edits through the returned wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> StartValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<float> result;
            // An unset field gives null rather than an empty list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains the list wrapper for the native pointer from the interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and null handling as StartValue, backed by its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> EndValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a PositionArray. It shares its type with OutPoint but uses a
    /// separate field handle and offset.
    /// </summary>
    public unsafe PositionArray InPoint
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            PositionArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a PositionArray from the interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PositionArray>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second PositionArray field, read and written exactly like InPoint.
    /// </summary>
    public unsafe PositionArray OutPoint
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            PositionArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PositionArray>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here stores a zero pointer, and the getter will then return null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
