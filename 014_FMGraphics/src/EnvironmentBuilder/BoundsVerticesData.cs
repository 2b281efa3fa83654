/*
 * Wraps a native IL2CPP value-type object that holds two lists of 2D vertices. Managed code reads
 * and writes those lists straight in native memory, at field offsets that are resolved once. The
 * static constructor finds the native class, runs its class initializer, and caches the field and
 * method handles that every accessor below relies on. Getters read the list pointer stored at a
 * field's offset and return a pooled managed wrapper for it, and setters store through the
 * runtime's GC write barrier. DataKey calls the native static getter and converts the native
 * string it returns.
 */
namespace FM.Graphics.EnvironmentBuilder;

public sealed class BoundsVerticesData : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_OuterWorldBoundsVertices;
    private static readonly nint NativeFieldInfoPtr_StadiumBoundsVertices;
    private static readonly nint NativeMethodInfoPtr_get_DataKey;

    static BoundsVerticesData()
    {
        // The class pointer has to be stored first, because the class initializer and each field
        // and method lookup below take it as their input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundsVerticesData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "BoundsVerticesData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundsVerticesData>.NativeClassPtr);
        NativeFieldInfoPtr_OuterWorldBoundsVertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundsVerticesData>.NativeClassPtr, "OuterWorldBoundsVertices");
        NativeFieldInfoPtr_StadiumBoundsVertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundsVerticesData>.NativeClassPtr, "StadiumBoundsVertices");
        NativeMethodInfoPtr_get_DataKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundsVerticesData>.NativeClassPtr, 100664537);
    }

    public static unsafe string DataKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700845, XrefRangeEnd = 700846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // The getter is static, so no instance pointer (0) and no arguments are passed; a
            // native exception comes back through the out parameter instead of being thrown.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataKey, 0, arguments, out exception);
            // Any native exception is raised as a managed one here, before the result pointer is
            // converted to a string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating.
    /// </summary>
    public BoundsVerticesData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor.
    /// </summary>
    public BoundsVerticesData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundsVerticesData>.NativeClassPtr))
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> OuterWorldBoundsVertices
    {
        get
        {
            // The field's address is the object's base pointer plus the cached field offset; the
            // NotNull conversion rejects a wrapper that has no native pointer.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterWorldBoundsVertices));
            nint listPointer = *(nint*)fieldAddress;
            // A stored pointer of 0 is returned as null; any other value is turned into a managed
            // list wrapper by the object pool.
            return listPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(listPointer);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so that the native garbage collector sees
            // the new reference held in this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterWorldBoundsVertices)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> StadiumBoundsVertices
    {
        get
        {
            // Same read path as OuterWorldBoundsVertices, but using this field's cached offset.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StadiumBoundsVertices));
            nint listPointer = *(nint*)fieldAddress;
            return listPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(listPointer);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as OuterWorldBoundsVertices, aimed at this field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StadiumBoundsVertices)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
