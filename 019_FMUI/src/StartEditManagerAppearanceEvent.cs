/*
 * Exposes a managed wrapper around an FM.UI event object that lives in the IL2CPP runtime, so
 * managed code can read and set its data reference, its appearance binding paths, two flags and
 * its close and save behaviours. The static constructor resolves the native class once, then its
 * fields by name and its methods by metadata token, and every member below depends on those cached
 * pointers. The properties call the native getters and setters through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The backing-field members skip the native
 * accessors and read or write the object's memory directly at each field's byte offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS1591

namespace FM.UI
{
    /// <summary>
    /// Sealed wrapper over one native object, whose pointer reaches the base class through the
    /// pointer constructor; EventBase takes this type as its own type argument.
    /// </summary>
    public sealed class StartEditManagerAppearanceEvent : BRARARIO.Core.EventBase<StartEditManagerAppearanceEvent>
    {
        /// <summary>
        /// Native field handles, set by the static constructor and turned into byte offsets by
        /// il2cpp_field_get_offset on every access by the field members at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_appearanceDataPathToWrite;
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AppearanceDataPath_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsQuickStart_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsOnlyEdit_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CloseBehaviour_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SaveBehaviour_k__BackingField;
        /// <summary>
        /// Native method handles for the property accessors, Reset and the parameterless
        /// constructor. A wrapper member calls native code by passing the matching handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Internal_set_Void_DynamicReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearanceDataPath_Public_get_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AppearanceDataPath_Internal_set_Void_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsQuickStart_Internal_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsOnlyEdit_Internal_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearanceDataPathToWrite_Public_get_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AppearanceDataPathToWrite_Internal_set_Void_BindingPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CloseBehaviour_Internal_set_Void_PanelOnCloseBehaviour_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SaveBehaviour_Internal_set_Void_PanelOnCloseBehaviour_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every field and method lookup after it is made against that class.
        /// </summary>
        static StartEditManagerAppearanceEvent()
        {
            // Looks the class up by assembly file name, namespace and class name, and caches it in
            // the per-type store that the parameterless constructor later uses to allocate
            // objects.
            Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartEditManagerAppearanceEvent");
            // Runs the native class's static initialisation before managed code touches any of its
            // fields or methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr);
            // Fields are found by their exact native names. The angle-bracketed k__BackingField
            // names are the hidden fields behind auto-properties, so they must be spelled exactly
            // as shown.
            StartEditManagerAppearanceEvent.NativeFieldInfoPtr_m_appearanceDataPathToWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, "m_appearanceDataPathToWrite");
            StartEditManagerAppearanceEvent.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, "<Data>k__BackingField");
            StartEditManagerAppearanceEvent.NativeFieldInfoPtr__AppearanceDataPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, "<AppearanceDataPath>k__BackingField");
            StartEditManagerAppearanceEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
            StartEditManagerAppearanceEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, "<IsOnlyEdit>k__BackingField");
            StartEditManagerAppearanceEvent.NativeFieldInfoPtr__CloseBehaviour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, "<CloseBehaviour>k__BackingField");
            StartEditManagerAppearanceEvent.NativeFieldInfoPtr__SaveBehaviour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, "<SaveBehaviour>k__BackingField");
            // Methods are found by metadata token, not by name, so nothing checks that a token
            // matches the member it is stored under. The tokens are consecutive: getter and setter
            // pairs for seven properties in declaration order, then Reset, then the constructor.
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676656);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_Data_Internal_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676657);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_AppearanceDataPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676658);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_AppearanceDataPath_Internal_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676659);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676660);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_IsQuickStart_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676661);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676662);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_IsOnlyEdit_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676663);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_AppearanceDataPathToWrite_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676664);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_AppearanceDataPathToWrite_Internal_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676665);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676666);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_CloseBehaviour_Internal_set_Void_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676667);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676668);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_SaveBehaviour_Internal_set_Void_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676669);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676670);
            StartEditManagerAppearanceEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, 100676671);
        }
        
        /// <summary>
        /// Reference-typed property. Both accessors go through the native get_Data and set_Data,
        /// unlike _Data_k__BackingField, which touches the field itself.
        /// </summary>
        public unsafe BRARARIO.Bindable.DynamicReference Data
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails before the call if this wrapper holds no native object. The returned
                // pointer is discarded, and the object pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array passed to the runtime is
                // null.
                System.IntPtr* param_Data_Public_get_DynamicReference_0 = null;
                // ret receives the native exception object if the getter threw, and zero
                // otherwise. ptr is the returned object pointer.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_Data_Public_get_DynamicReference_0, out var ret);
                // Rethrows a native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer means the native property holds null. Otherwise the object pool
                // supplies a managed wrapper for that pointer.
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(ptr);
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Unlike this check on the event, the value below goes through
                // Il2CppObjectBaseToPtr without NotNull, so a null value reaches the native setter
                // as a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. A reference-type argument is passed as
                // its object pointer.
                System.IntPtr* param_Data_Internal_set_Void_DynamicReference_0 = stackalloc System.IntPtr[1];
                *param_Data_Internal_set_Void_DynamicReference_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_Data_Internal_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_Data_Internal_set_Void_DynamicReference_0, out var ret);
                // Any exception thrown by the native setter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        /// <summary>
        /// BindingPath is a value type on the native side, as the il2cpp_value_box calls further
        /// down show. The getter receives it boxed, and the setter passes a pointer to its unboxed
        /// data.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath AppearanceDataPath
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_AppearanceDataPath_Public_get_BindingPath_0 = null;
                // For a value-type return, il2cpp_runtime_invoke gives back a pointer to a boxed
                // object, not the struct itself.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_AppearanceDataPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_AppearanceDataPath_Public_get_BindingPath_0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Wraps the boxed copy, so changes made through the result don't reach the event's
                // own value; use the setter to store a new path.
                return new BRARARIO.Bindable.BindingPath(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180193, XrefRangeEnd = 180194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Besides the event, the value must also be non-null here, because its pointer is
                // unboxed below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unboxing yields a pointer to the raw struct data, which is how
                // il2cpp_runtime_invoke expects value-type arguments.
                System.IntPtr* param_AppearanceDataPath_Internal_set_Void_BindingPath_0 = stackalloc System.IntPtr[1];
                *param_AppearanceDataPath_Internal_set_Void_BindingPath_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_AppearanceDataPath_Internal_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_AppearanceDataPath_Internal_set_Void_BindingPath_0, out var ret);
                // Native failures in set_AppearanceDataPath are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        /// <summary>
        /// Only the native getter is wrapped in this class. The flag can be written only through
        /// _IsQuickStart_k__BackingField, which writes memory directly.
        /// </summary>
        public unsafe System.Boolean IsQuickStart
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 180194, RefRangeEnd = 180198, XrefRangeStart = 180194, XrefRangeEnd = 180194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_IsQuickStart_Public_get_Boolean_0 = null;
                // The boolean result comes back boxed, as every value-type return from this call
                // does.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_IsQuickStart_Public_get_Boolean_0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the result and reads one Boolean through the pointer. For example, a
                // boxed true yields true.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Same shape as IsQuickStart. _IsOnlyEdit_k__BackingField is the only writable path to
        /// this flag here.
        /// </summary>
        public unsafe System.Boolean IsOnlyEdit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_IsOnlyEdit_Public_get_Boolean_0 = null;
                // Invokes the native get_IsOnlyEdit with no arguments.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_IsOnlyEdit_Public_get_Boolean_0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the unboxed Boolean the native getter returned.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Mirrors AppearanceDataPath but calls its own native accessors.
        /// m_appearanceDataPathToWrite, further down, reads a native field of that name directly.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath AppearanceDataPathToWrite
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 180199, RefRangeEnd = 180201, XrefRangeStart = 180198, XrefRangeEnd = 180199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_AppearanceDataPathToWrite_Public_get_BindingPath_0 = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_AppearanceDataPathToWrite_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_AppearanceDataPathToWrite_Public_get_BindingPath_0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // As with AppearanceDataPath, this wraps a boxed copy of the returned struct.
                return new BRARARIO.Bindable.BindingPath(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180201, XrefRangeEnd = 180202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value fails here, before the native setter runs.
                System.IntPtr* param_AppearanceDataPathToWrite_Internal_set_Void_BindingPath_0 = stackalloc System.IntPtr[1];
                *param_AppearanceDataPathToWrite_Internal_set_Void_BindingPath_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The unboxed struct pointer in the single slot is the only argument.
                IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_set_AppearanceDataPathToWrite_Internal_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_AppearanceDataPathToWrite_Internal_set_Void_BindingPath_0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        /// <summary>
        /// Enum read through the native getter. No setter is exposed in this class;
        /// _CloseBehaviour_k__BackingField gives write access instead.
        /// </summary>
        public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour CloseBehaviour
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0 = null;
                // The enum result comes back boxed, like the booleans above.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the value through a pointer of the enum type, so the managed enum must
                // have the same size as the native one.
                return *(EditManagerAppearanceModule.PanelOnCloseBehaviour*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Same PanelOnCloseBehaviour type as CloseBehaviour, but it reads a separate native
        /// property and backing field.
        /// </summary>
        public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour SaveBehaviour
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0 = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_get_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxed and read the same way as CloseBehaviour.
                return *(EditManagerAppearanceModule.PanelOnCloseBehaviour*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Overrides the base Reset by invoking this class's native Reset through its method
        /// handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180202, XrefRangeEnd = 180204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_Reset_Protected_Virtual_Void_0 = null;
            IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_Reset_Protected_Virtual_Void_0, out var ret);
            // Anything the native Reset threw is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Two steps that must run in this order: the chained constructor allocates a native object
        /// of this class and wraps its pointer, then the body runs the native parameterless
        /// constructor on that object. Without the body, the object would never pass through its
        /// native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180204, XrefRangeEnd = 180205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StartEditManagerAppearanceEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr))
        {
            // A null argument array, because the native constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(StartEditManagerAppearanceEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must refer to a live object of this class.
        /// </summary>
        public StartEditManagerAppearanceEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct view of a native field. The address is the object pointer plus the field's byte
        /// offset, looked up on every access; for example, an object at address A with an offset of
        /// 0x18 is read from A+0x18.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_appearanceDataPathToWrite
        {
            // il2cpp_value_box copies the struct at that address into a new box, so the wrapper
            // holds a snapshot. There is no setter that writes back.
            get => new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr_m_appearanceDataPathToWrite))));
        }
        /// <summary>
        /// Reads and writes the reference stored in the hidden field behind Data, without calling
        /// the native get_Data or set_Data.
        /// </summary>
        public unsafe BRARARIO.Bindable.DynamicReference _Data_k__BackingField
        {
            get
            {
                // This is the address of the field inside the object, not the field's value.
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__Data_k__BackingField));
                // Dereferencing that address once gives the object pointer stored in the field.
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                // Zero means the field holds null; otherwise the pool supplies a wrapper.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(ptr2);
            }
            set
            {
                // The event must be non-null, but the value may be null; it is converted below
                // without a null check and stored as a zero pointer.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain write, so the
                // garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Boxed snapshot of the struct behind AppearanceDataPath, read the same way as
        /// m_appearanceDataPathToWrite. It has no setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath _AppearanceDataPath_k__BackingField
        {
            get => new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__AppearanceDataPath_k__BackingField))));
        }
        /// <summary>
        /// Booleans sit inline in the object and hold no references, so they are read and written
        /// straight through a pointer, with no write barrier and no native call.
        /// </summary>
        public unsafe System.Boolean _IsQuickStart_k__BackingField
        {
            get => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField));
            // The store goes straight to memory at the field's offset; the native set_IsQuickStart
            // isn't invoked.
            set => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField)) = value;
        }
        /// <summary>
        /// Same direct access as _IsQuickStart_k__BackingField, for the flag behind IsOnlyEdit.
        /// </summary>
        public unsafe System.Boolean _IsOnlyEdit_k__BackingField
        {
            get => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField));
            // Writes the flag in place without invoking the native set_IsOnlyEdit.
            set => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField)) = value;
        }
        /// <summary>
        /// Enum field read and written in place through a pointer of the enum type, so the managed
        /// enum's size must match the native field's size.
        /// </summary>
        public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour _CloseBehaviour_k__BackingField
        {
            get => *(EditManagerAppearanceModule.PanelOnCloseBehaviour*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__CloseBehaviour_k__BackingField));
            // Holds no reference, so a plain store is enough and no write barrier is needed.
            set => *(EditManagerAppearanceModule.PanelOnCloseBehaviour*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__CloseBehaviour_k__BackingField)) = value;
        }
        /// <summary>
        /// Backing field of SaveBehaviour, accessed in place exactly like
        /// _CloseBehaviour_k__BackingField.
        /// </summary>
        public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour _SaveBehaviour_k__BackingField
        {
            get => *(EditManagerAppearanceModule.PanelOnCloseBehaviour*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__SaveBehaviour_k__BackingField));
            // Writes go straight to memory and don't pass through the native set_SaveBehaviour.
            set => *(EditManagerAppearanceModule.PanelOnCloseBehaviour*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerAppearanceEvent.NativeFieldInfoPtr__SaveBehaviour_k__BackingField)) = value;
        }
    }
}
