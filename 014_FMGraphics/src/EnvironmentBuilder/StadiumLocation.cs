/*
 * Exposes a native IL2CPP StadiumLocation object from FM.Graphics.dll that holds one OBB2D value
 * and a native list of OBB2D values. The static constructor resolves the class, two backing fields
 * and five method handles, and instance members then act on the wrapped native pointer.
 * FieldBounds and StadiumStands go through the native property methods. The _k__BackingField
 * accessors read and write the fields named <FieldBounds>k__BackingField and
 * <StadiumStands>k__BackingField directly in object memory. A list read comes back as null or as a
 * wrapper from Il2CppObjectPool, and a list store passes through the garbage collector's write
 * barrier.
 */
using System;
using SI.CityGen;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.Graphics.EnvironmentBuilder
{
    public sealed partial class StadiumLocation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; the field accessors turn them into
        /// byte offsets on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FieldBounds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StadiumStands_k__BackingField;

        public unsafe OBB2D FieldBounds
        {
            [CallerCount(0)]
            get
            {
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldBounds_Public_get_OBB2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The OBB2D struct is copied out of the returned box, so changing the result
                // leaves the native object unchanged.
                return *(global::SI.CityGen.OBB2D*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<OBB2D> StadiumStands
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumStands_Public_get_List_1_OBB2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter maps to null. Any other pointer gets a
                // managed wrapper from Il2CppObjectPool, and edits made through that wrapper act
                // on the native list itself.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<OBB2D>>(ret);
            }
            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One stack slot holds the single argument; a reference argument is passed to
                // il2cpp_runtime_invoke as its object pointer, not boxed.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
                // into a zero pointer, so null reaches the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StadiumStands_Public_set_Void_List_1_OBB2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Constructors:
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StadiumLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr))
        {
            // Allocation already happened in the chained constructor; this call runs the native
            // parameterless constructor on the new object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StadiumLocation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native pointer that already exists; no native constructor runs.
        /// </summary>
        public StadiumLocation(IntPtr pointer) : base(pointer)
        {
        }

        // Fields:
        public unsafe OBB2D _FieldBounds_k__BackingField
        {
            get
            {
                // Reads the OBB2D value in place from object memory at the runtime-reported offset
                // without calling any native method.
                return *(global::SI.CityGen.OBB2D*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldBounds_k__BackingField));
            }

            // Overwrites the struct's bytes in place at the field offset; no native setter runs.
            set
            {
                *(global::SI.CityGen.OBB2D*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldBounds_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<OBB2D> _StadiumStands_k__BackingField
        {
            get
            {
                // The field stores a raw object pointer; zero means no list is set, and the
                // accessor then returns null.
                IntPtr num = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StadiumStands_k__BackingField));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<OBB2D>>(num);
            }
            set
            {
                // A reference store has to go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. The field address is the object base plus the
                // runtime offset, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StadiumStands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Method info:
        private static readonly IntPtr NativeMethodInfoPtr_get_FieldBounds_Public_get_OBB2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FieldBounds_Public_set_Void_OBB2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StadiumStands_Public_get_List_1_OBB2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StadiumStands_Public_set_Void_List_1_OBB2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Native method pointer info:
        static StadiumLocation()
        {
            // The class lookup comes first because every field and method lookup below takes its
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "StadiumLocation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__FieldBounds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr, "<FieldBounds>k__BackingField");
            NativeFieldInfoPtr__StadiumStands_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr, "<StadiumStands>k__BackingField");
            // The five method handles are resolved by metadata token, so the numbers must match
            // the metadata of the loaded FM.Graphics.dll.
            NativeMethodInfoPtr_get_FieldBounds_Public_get_OBB2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_set_FieldBounds_Public_set_Void_OBB2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_get_StadiumStands_Public_get_List_1_OBB2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_set_StadiumStands_Public_set_Void_List_1_OBB2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumLocation>.NativeClassPtr, 100664522);
        }
    }
}
