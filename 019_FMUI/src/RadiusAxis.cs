/*
 * Exposes a chart radius-axis settings object that lives in the IL2CPP runtime through a managed
 * wrapper. The static constructor resolves the native class once, along with handles for its eight
 * fields and two methods, and every other member depends on those handles. Each property reads or
 * writes its field in place by adding the field's offset to the native object address, so nothing
 * is cached on the managed side. Create and the parameterless constructor call into native code
 * through il2cpp_runtime_invoke and rethrow any native exception before they use the result.
 */
using BRARARIO.Bindable.Elements;
using BRARARIO.Bindable.Elements.Charts.Axis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel.Sketches;
using System;

namespace FM.UI
{
    /// <summary>
    /// Holds only a native object pointer; all axis state is stored in the native instance that the
    /// pointer addresses.
    /// </summary>
    [Serializable]
    public class RadiusAxis : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Colour;

        private static readonly IntPtr NativeFieldInfoPtr_Coverage;

        private static readonly IntPtr NativeFieldInfoPtr_MinLimit;

        private static readonly IntPtr NativeFieldInfoPtr_MaxLimit;

        private static readonly IntPtr NativeFieldInfoPtr_Show;

        private static readonly IntPtr NativeFieldInfoPtr_ExcludeBounds;

        private static readonly IntPtr NativeFieldInfoPtr_BoundsType;

        /// <summary>
        /// Method handle looked up by metadata token in the static constructor and used by Create.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_IPolarAxis_0;

        /// <summary>
        /// Calls the native Create with no arguments on this instance and wraps the returned
        /// IPolarAxis.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 227891, RefRangeEnd = 227893, XrefRangeStart = 227876, XrefRangeEnd = 227891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IPolarAxis Create()
        {
            // The returned pointer is discarded, so this call only checks that the wrapper has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_IPolarAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            // Must come before the result is read, because the returned pointer is not meaningful
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, which
            // may hand back an existing wrapper for the same native object.
            IPolarAxis result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPolarAxis>(intPtr));
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native instance, hands its pointer to the IntPtr constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RadiusAxis()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr))
        {
            // Runs after the chained constructor has stored the pointer, so this can be converted
            // to a non-null native pointer for the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the fields
        /// keep whatever values that object already holds.
        /// </summary>
        public RadiusAxis(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved and the class initialized first, because every field and
        /// method lookup below takes that pointer as input.
        /// </summary>
        static RadiusAxis()
        {
            Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RadiusAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr);
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "Width");
            NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "Colour");
            NativeFieldInfoPtr_Coverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "Coverage");
            NativeFieldInfoPtr_MinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "MinLimit");
            NativeFieldInfoPtr_MaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "MaxLimit");
            NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "Show");
            NativeFieldInfoPtr_ExcludeBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "ExcludeBounds");
            NativeFieldInfoPtr_BoundsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, "BoundsType");
            // Both method handles are found by metadata token, not by name.
            NativeMethodInfoPtr_Create_Public_IPolarAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, 100682304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr, 100682305);
        }
        
        /// <summary>
        /// Reads and writes a 4-byte float directly at the field offset; the offset is looked up
        /// again on each access.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
                return *(float*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
                *(float*)val = value;
            }
        }

        /// <summary>
        /// Colour is a struct, so the getter returns a copy; changing that copy leaves the native
        /// field unchanged until it is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Color Colour
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colour);
                return *(UnityEngine.Color*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colour);
                *(UnityEngine.Color*)val = value;
            }
        }

        /// <summary>
        /// Same in-place float access as Width, through the Coverage field's own offset.
        /// </summary>
        public unsafe float Coverage
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coverage);
                return *(float*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coverage);
                *(float*)val = value;
            }
        }

        /// <summary>
        /// MinLimit and MaxLimit are 8-byte doubles, read and written in place like Width.
        /// </summary>
        public unsafe double MinLimit
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLimit);
                return *(double*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLimit);
                *(double*)val = value;
            }
        }

        public unsafe double MaxLimit
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLimit);
                return *(double*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLimit);
                *(double*)val = value;
            }
        }

        /// <summary>
        /// The bool fields are read and written through a bool pointer at the field offset, with no
        /// conversion on the way.
        /// </summary>
        public unsafe bool Show
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show);
                return *(bool*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show);
                *(bool*)val = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as Show, through the ExcludeBounds field's offset.
        /// </summary>
        public unsafe bool ExcludeBounds
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeBounds);
                return *(bool*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeBounds);
                *(bool*)val = value;
            }
        }

        /// <summary>
        /// The enum value is copied in and out at the field offset, so its size on the managed side
        /// must match the native field.
        /// </summary>
        public unsafe PolarAxisRadial.SeparatorVisibility BoundsType
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsType);
                return *(PolarAxisRadial.SeparatorVisibility*)val;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsType);
                *(PolarAxisRadial.SeparatorVisibility*)val = value;
            }
        }
    }
}
