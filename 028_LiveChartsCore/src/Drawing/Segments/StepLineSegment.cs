/*
 * Wraps a native IL2CPP StepLineSegment object so managed code can read its coordinates and Id,
 * construct it and call its Follows method. Each method wrapper checks that the wrapper has a
 * native object, calls the native method through il2cpp_runtime_invoke using a cached method-info
 * pointer, turns any native exception into a managed one, and unboxes the result. The field
 * accessors skip the native methods: they read and write memory at an offset taken from a cached
 * field-info pointer. Every member depends on the static pointers that the static constructor
 * fills. That constructor must therefore run before any instance is used, which the runtime
 * ensures.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Drawing.Segments;
using LiveChartsCore.Motion;

namespace LiveChartsCore.Drawing.Segments
{
    /// <summary>
    /// Each instance holds a pointer to a native object, passed in through the base constructor,
    /// and all state lives on that native side.
    /// </summary>
    public class StepLineSegment : global::LiveChartsCore.Drawing.Animatable
    {

        /// <summary>
        /// The value comes from the native getter, not from the cached _yiProperty field, so any
        /// logic in the native getter applies.
        /// </summary>
        public virtual unsafe float Yi
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 436745, RefRangeEnd = 436750, XrefRangeStart = 436745, XrefRangeEnd = 436750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away. The call is made for its check that this wrapper
                // points at a native object, and the pointer is fetched again for the invoke
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The getter takes no arguments, so the argument array is null. The return value
                // arrives as a boxed native object, and num receives a native exception pointer,
                // or zero if none was thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StepLineSegment.NativeMethodInfoPtr_get_Yi_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // This must come before unboxing: when the native call threw, intPtr does not hold
                // a valid boxed float, and this line raises the exception before it is read.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox returns the address of the value inside the box, and the
                // float is read directly from there.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Yi, using the native Xj getter's method
        /// pointer.
        /// </summary>
        public virtual unsafe float Xj
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 436670, RefRangeEnd = 436678, XrefRangeStart = 436670, XrefRangeEnd = 436678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StepLineSegment.NativeMethodInfoPtr_get_Xj_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same sequence as Yi, using the native Yj getter's method pointer.
        /// </summary>
        public virtual unsafe float Yj
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 436692, RefRangeEnd = 436697, XrefRangeStart = 436692, XrefRangeEnd = 436697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StepLineSegment.NativeMethodInfoPtr_get_Yj_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same sequence, except the unboxed payload is read as a 32-bit int. This goes through the
        /// native getter, while _Id_k__BackingField reads the stored field directly.
        /// </summary>
        public virtual unsafe int Id
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 351844, RefRangeEnd = 351849, XrefRangeStart = 351844, XrefRangeEnd = 351849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StepLineSegment.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Calls the native explicit implementation of IConsecutivePathSegment.Follows on this
        /// object, passing the given segment as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811385, XrefRangeEnd = 811422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows(IConsecutivePathSegment segment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
            // segment, and since the segment is a reference type, its object pointer itself goes
            // in the slot. This call uses the variant without NotNull, so a null segment is passed
            // on to the native method as a zero pointer rather than stopped here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(segment);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(StepLineSegment.NativeMethodInfoPtr_LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows_Private_Virtual_Final_New_Void_IConsecutivePathSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Without that invoke, the native
        /// fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 811383, RefRangeEnd = 811385, XrefRangeStart = 811346, XrefRangeEnd = 811383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StepLineSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(StepLineSegment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor relies on this to attach the object it just allocated.
        /// </summary>
        public StepLineSegment(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored in the native _xiProperty field, going around any native
        /// accessor. The field address is the object pointer plus the offset of the field in the
        /// native class layout.
        /// </summary>
        public unsafe FloatMotionProperty _xiProperty
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__xiProperty);
                IntPtr intPtr;
                FloatMotionProperty @object;
                // A zero pointer in the field means no object is assigned, and it is returned as
                // null.
                if ((intPtr = *(IntPtr*)value) == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // A non-zero pointer is wrapped, or matched to a wrapper, through
                    // Il2CppObjectPool, so callers get a FloatMotionProperty proxy.
                    @object = Il2CppObjectPool.Get<FloatMotionProperty>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a plain memory
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__xiProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field read and write-barrier store as _xiProperty, for the _yiProperty field.
        /// </summary>
        public unsafe FloatMotionProperty _yiProperty
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__yiProperty);
                IntPtr intPtr;
                FloatMotionProperty @object;
                if ((intPtr = *(IntPtr*)value) == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<FloatMotionProperty>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__yiProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field read and write-barrier store as _xiProperty, for the _xjProperty field.
        /// </summary>
        public unsafe FloatMotionProperty _xjProperty
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__xjProperty);
                IntPtr intPtr;
                FloatMotionProperty @object;
                if ((intPtr = *(IntPtr*)value) == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<FloatMotionProperty>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__xjProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field read and write-barrier store as _xiProperty, for the _yjProperty field.
        /// </summary>
        public unsafe FloatMotionProperty _yjProperty
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__yjProperty);
                IntPtr intPtr;
                FloatMotionProperty @object;
                if ((intPtr = *(IntPtr*)value) == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<FloatMotionProperty>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__yjProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the int that holds Id directly at its field offset. No object pool is
        /// used, and since an int holds no reference, no write barrier is needed. Writing here goes
        /// around the native Id setter.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__Id_k__BackingField);
                // The int is read in place from the computed field address.
                return *(int*)((void*)value);
            }
            set
            {
                // The new value is stored in place at the same field address that the getter
                // reads.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineSegment.NativeFieldInfoPtr__Id_k__BackingField);
                *(int*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// The field-info pointers below are set once in the static constructor. On each access,
        /// they are passed to il2cpp_field_get_offset to find the field's position in the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__xiProperty;

        private static readonly IntPtr NativeFieldInfoPtr__yiProperty;

        private static readonly IntPtr NativeFieldInfoPtr__xjProperty;

        private static readonly IntPtr NativeFieldInfoPtr__yjProperty;

        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        /// <summary>
        /// The method-info pointers below are also set once in the static constructor, and each one
        /// selects which native method il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Xi_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Yi_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Yi_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Xj_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Xj_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Yj_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Yj_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows_Private_Virtual_Final_New_Void_IConsecutivePathSegment_0;

        /// <summary>
        /// Order matters here: the class pointer is resolved and the native class is initialized
        /// first, because every later field and method lookup takes that class pointer.
        /// </summary>
        static StepLineSegment()
        {
            // The native class is found by assembly file, namespace and type name. The result is
            // stored where il2cpp_object_new in the parameterless constructor reads it.
            Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing.Segments", "StepLineSegment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr);
            StepLineSegment.NativeFieldInfoPtr__xiProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, "_xiProperty");
            StepLineSegment.NativeFieldInfoPtr__yiProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, "_yiProperty");
            StepLineSegment.NativeFieldInfoPtr__xjProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, "_xjProperty");
            StepLineSegment.NativeFieldInfoPtr__yjProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, "_yjProperty");
            // Id is an auto-property, so its storage is looked up under the name of its backing
            // field.
            StepLineSegment.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, "<Id>k__BackingField");
            // Methods are resolved by their metadata token in this class rather than by name,
            // which picks out one method even when names such as get and set accessors would be
            // ambiguous.
            StepLineSegment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665087);
            StepLineSegment.NativeMethodInfoPtr_set_Xi_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665088);
            StepLineSegment.NativeMethodInfoPtr_get_Yi_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665089);
            StepLineSegment.NativeMethodInfoPtr_set_Yi_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665090);
            StepLineSegment.NativeMethodInfoPtr_get_Xj_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665091);
            StepLineSegment.NativeMethodInfoPtr_set_Xj_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665092);
            StepLineSegment.NativeMethodInfoPtr_get_Yj_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665093);
            StepLineSegment.NativeMethodInfoPtr_set_Yj_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665094);
            StepLineSegment.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665095);
            StepLineSegment.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665096);
            StepLineSegment.NativeMethodInfoPtr_LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows_Private_Virtual_Final_New_Void_IConsecutivePathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSegment>.NativeClassPtr, 100665097);
        }
    }
}
