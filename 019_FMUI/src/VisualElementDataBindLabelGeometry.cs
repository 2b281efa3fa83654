/*
 * Exposes a native label geometry object to managed code, and every member forwards to the native
 * runtime instead of holding managed state. The static constructor first resolves the native
 * class, its seven backing fields by name and its methods by metadata token into static pointers,
 * and every later member depends on those pointers. Property accessors and OnMeasure pass their
 * argument through a one-slot array to il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the returned pointer back to a managed string, float or struct. The underscore-prefixed
 * properties skip the native methods and read or write the backing fields directly at their
 * runtime offsets inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using Align = LiveChartsCore.Drawing.Align;
using BRARARIO.Bindable.Charts;
using BRARARIO.Bindable.Components.Data;

namespace FM.UI
{
    /// <summary>
    /// Each instance refers to one native object through the pointer handed to the base
    /// constructor, and every member below dereferences that pointer.
    /// </summary>
    public sealed unsafe class VisualElementDataBindLabelGeometry : VisualElementGeometry
    {
        /// <summary>
        /// Native field descriptors are filled once by the static constructor. They are used only
        /// to look up each backing field's offset when it is accessed.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__VerticalAlign_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__HorizontalAlign_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__TextSize_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Background_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Padding_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LineHeight_k__BackingField;
        
        /// <summary>
        /// Native method descriptors are resolved by token in the static constructor. A wrapper
        /// member passes one to il2cpp_runtime_invoke to call that native method with this object
        /// as receiver.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_VerticalAlign_Public_Virtual_Final_New_set_Void_Align_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HorizontalAlign_Public_Virtual_Final_New_set_Void_Align_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextSize_Public_Virtual_Final_New_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TextSize_Public_Virtual_Final_New_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Background_Public_Virtual_Final_New_set_Void_LvcColor_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Padding_Public_Virtual_Final_New_set_Void_Padding_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LineHeight_Public_Virtual_Final_New_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static VisualElementDataBindLabelGeometry()
        {
            // Every field and method lookup below uses this class pointer, so it must be stored
            // before them.
            Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "VisualElementDataBindLabelGeometry");
            // Runs the native class initializer so native static state is ready before any member
            // is called through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr);
            // Fields are found by their exact backing-field names, angle brackets included, so
            // these strings must match the native field names character for character.
            VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__VerticalAlign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, "<VerticalAlign>k__BackingField");
            VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__HorizontalAlign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, "<HorizontalAlign>k__BackingField");
            VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, "<Text>k__BackingField");
            VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__TextSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, "<TextSize>k__BackingField");
            VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Background_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, "<Background>k__BackingField");
            VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Padding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, "<Padding>k__BackingField");
            VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__LineHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, "<LineHeight>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the native method that the pointer's name describes.
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_VerticalAlign_Public_Virtual_Final_New_set_Void_Align_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682558);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_HorizontalAlign_Public_Virtual_Final_New_set_Void_Align_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682559);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682560);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682561);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_get_TextSize_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682562);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_TextSize_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682563);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_Background_Public_Virtual_Final_New_set_Void_LvcColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682564);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_Padding_Public_Virtual_Final_New_set_Void_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682565);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_get_LineHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682566);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682567);
            VisualElementDataBindLabelGeometry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr, 100682568);
        }

        public unsafe string Text
        {
            [CallerCount(0)]
            get
            {
                // Checks the wrapped pointer first, so a wrapper with a null native pointer throws
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. intPtr receives
                // any native exception and intPtr2 receives the returned native string.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-null native exception into a managed throw before the return value
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string on every read, and the
                // wrapper keeps no copy of its own.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One slot holds the single argument, and a string is passed as a pointer to a
                // native string built from value.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native setter rather than writing _Text_k__BackingField, so any work
                // the native setter does besides storing the value also runs.
                IL2CPP.il2cpp_runtime_invoke(VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe float TextSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The float comes back boxed as a native object, which is why it is unboxed below.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_get_TextSize_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the float inside the box, and dereferencing it
                // copies the value out.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Padding is write-only here, and reads go through _Padding_k__BackingField instead.
        /// </summary>
        public unsafe Padding Padding
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_set_Padding_Public_Virtual_Final_New_set_Void_Padding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads through the native getter. _LineHeight_k__BackingField reads the stored field
        /// directly and skips whatever the getter does.
        /// </summary>
        public unsafe float LineHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_get_LineHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        /// <summary>
        /// Declared public override although the native method it calls is protected. It forwards
        /// the paint object and returns the native measurement.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230117, XrefRangeEnd = 230119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LvcSize OnMeasure(Paint drawable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(drawable);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualElementDataBindLabelGeometry.NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // LvcSize is a struct, so the native result arrives boxed and is copied out by
            // unboxing, as in the float getters.
            return *(LvcSize*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Builds a new native object in three steps: il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and only then does the body run the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230119, XrefRangeEnd = 230127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public VisualElementDataBindLabelGeometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(VisualElementDataBindLabelGeometry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor on it.
        /// </summary>
        public VisualElementDataBindLabelGeometry(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in place at the object's address plus the field
        /// offset, bypassing the native accessors. For example, with an offset of 0x40 the Align
        /// value sits at the object address plus 0x40.
        /// </summary>
        public unsafe Align _VerticalAlign_k__BackingField
        {
            get
            {
                // The offset is queried from the field descriptor on every access rather than
                // cached.
                return *(Align*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__VerticalAlign_k__BackingField));
            }
            set
            {
                *(Align*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__VerticalAlign_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct in-place access as the vertical alignment field, and no native
        /// setter is called.
        /// </summary>
        public unsafe Align _HorizontalAlign_k__BackingField
        {
            get
            {
                return *(Align*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__HorizontalAlign_k__BackingField));
            }
            set
            {
                *(Align*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__HorizontalAlign_k__BackingField)) = value;
            }
        }

        public unsafe string _Text_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Text_k__BackingField)));
            }
            set
            {
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write so the native garbage collector sees the new reference. Each set
                // allocates a fresh native string from value.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float _TextSize_k__BackingField
        {
            get
            {
                // Plain float read at the field offset, with no boxing because nothing is invoked.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__TextSize_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__TextSize_k__BackingField)) = value;
            }
        }

        public unsafe LvcColor _Background_k__BackingField
        {
            get
            {
                // LvcColor is a value type stored inline in the object, so plain pointer copies
                // move it in and out and no write barrier is needed.
                return *(LvcColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Background_k__BackingField));
            }
            set
            {
                *(LvcColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Background_k__BackingField)) = value;
            }
        }

        public unsafe Padding _Padding_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native Padding object, not the padding values
                // themselves.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Padding_k__BackingField));
                Padding padding;
                // A zero pointer means no Padding is set, and it maps to null rather than to a
                // wrapper.
                if (intPtr == System.IntPtr.Zero)
                {
                    padding = null;
                }
                else
                {
                    // Otherwise the object pool supplies a managed wrapper for that native
                    // pointer.
                    padding = Il2CppObjectPool.Get<Padding>(intPtr);
                }
                return padding;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer. The write barrier is needed because this is
                // a reference field, just as for _Text_k__BackingField.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__Padding_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _LineHeight_k__BackingField
        {
            get
            {
                // Raw read of the stored value, unlike LineHeight, which calls the native getter.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__LineHeight_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VisualElementDataBindLabelGeometry.NativeFieldInfoPtr__LineHeight_k__BackingField)) = value;
            }
        }
    }
}
