/*
 * Lets managed code read and write a native IL2CPP object of class FM.UI.SetNicknameEvent, which
 * holds Target, ID, DataToSend, PanelID and Nickname. The static constructor runs first and looks
 * up the native class, its field handles and its method handles; every other member depends on
 * these. The public properties send each read and write through the native accessor with
 * il2cpp_runtime_invoke, so any logic inside those accessors runs. The _k__BackingField properties
 * skip that logic and read or write the object's memory at the field's offset. Results that are
 * objects are wrapped through Il2CppObjectPool, a zero pointer becomes null, and strings are
 * converted in both directions.
 */
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Every member converts this to its native pointer with Il2CppObjectBaseToPtrNotNull before
    /// touching native memory or invoking a native method.
    /// </summary>
    public unsafe sealed class SetNicknameEvent : global::BRARARIO.Core.EventBase<global::FM.UI.SetNicknameEvent>
    {
        /// <summary>
        /// Reads and writes go through the native get/set methods rather than the field directly,
        /// which is how this differs from _Target_k__BackingField below.
        /// </summary>
        public global::SI.Interop.InteropReference Target
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so the argument array is null; any native
                // exception is captured in exception_ instead of escaping.
                var il2cppMethodPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception_);
                // The exception check runs before the result is used, so a failed call throws
                // instead of wrapping a bad pointer; a zero pointer becomes null, and any other
                // pointer is wrapped through Il2CppObjectPool.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_); return il2cppMethodPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(il2cppMethodPointer);
            }

            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The native this pointer is resolved before the argument buffer is filled, so a
                // detached wrapper fails before any native call is made.
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer matches the setter's single parameter and is only valid
                // for the duration of this call.
                var args = stackalloc global::System.IntPtr[1];
                // The non-NotNull conversion is used here, so assigning null passes a zero pointer
                // to the native setter instead of throwing.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, thisPointer, (void**)args, out var exception_);
                // This rethrows in managed code any exception the native setter raised.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writing the value in place is possible through
        /// _ID_k__BackingField.
        /// </summary>
        public global::FM.GamePlugin.InteropEventIDs ID
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not
                // the raw enum.
                var il2cppMethodPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception_);
                // il2cpp_object_unbox points at the value inside that box, and dereferencing it
                // copies the enum out.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_); return *(global::FM.GamePlugin.InteropEventIDs*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap pattern as Target, with TypedValue as the
        /// wrapped type.
        /// </summary>
        public global::BRARARIO.Core.TypedValue DataToSend
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppMethodPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception_);
                // A zero result maps to null, and any other pointer is wrapped through
                // Il2CppObjectPool as a TypedValue.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_); return il2cppMethodPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(il2cppMethodPointer);
            }

            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc global::System.IntPtr[1];
                // Assigning null passes a zero pointer, as in the Target setter.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0, thisPointer, (void**)args, out var exception_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
            }
        }

        /// <summary>
        /// An Addressables asset reference typed to PanelID, read and written through the native
        /// accessors.
        /// </summary>
        public global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> PanelID
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppMethodPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception_);
                // The generic wrapper type given to the pool must match the declared property type
                // so the returned object can be used as an AssetReferenceT.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_); return il2cppMethodPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(il2cppMethodPointer);
            }

            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc global::System.IntPtr[1];
                // Assigning null passes a zero pointer, as in the other object setters.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, thisPointer, (void**)args, out var exception_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
            }
        }

        /// <summary>
        /// A string property, so values are converted between managed and native strings instead of
        /// being wrapped through the pool.
        /// </summary>
        public string Nickname
        {
            [CallerCount(187)]
            [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppMethodPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nickname_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception_);
                // Il2CppStringToManaged copies the native string's characters into a new managed
                // string, so later native changes are not seen by that copy.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cppMethodPointer);
            }

            [CallerCount(885)]
            [CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc global::System.IntPtr[1];
                // ManagedStringToIl2Cpp creates a native string from value before the call; the
                // native setter receives that object, not the managed one.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nickname_Public_set_Void_String_0, thisPointer, (void**)args, out var exception_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
            }
        }

        /// <summary>
        /// Direct field access: reads and writes the backing field without running the native
        /// Target accessors.
        /// </summary>
        public global::SI.Interop.InteropReference _Target_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset that
                // il2cpp_field_get_offset returns, queried on each access. For example, an offset
                // of 16 reads the pointer stored 16 bytes past the object's start.
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                // The stored pointer is translated the same way as in the Target getter: zero
                // becomes null, anything else is wrapped through the pool.
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(fieldValue);
            }
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector's write barrier learns about the new reference
                // held in this field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::FM.GamePlugin.InteropEventIDs _ID_k__BackingField
        {
            // The enum sits inline in the object, so it is read straight from memory with no
            // boxing, pool lookup or native call.
            get => *(global::FM.GamePlugin.InteropEventIDs*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            // A plain store is enough here because the enum holds no object reference, so no write
            // barrier is involved.
            set => *(global::FM.GamePlugin.InteropEventIDs*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the DataToSend field, using the same offset arithmetic and
        /// write-barrier store as _Target_k__BackingField.
        /// </summary>
        public global::BRARARIO.Core.TypedValue _DataToSend_k__BackingField
        {
            get
            {
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(fieldValue);
            }
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the PanelID field; the native PanelID accessors are not run.
        /// </summary>
        public global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> _PanelID_k__BackingField
        {
            get
            {
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField));
                // The pool wrapper type matches the field's declared generic type.
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(fieldValue);
            }
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Nickname field; strings are converted on every access.
        /// </summary>
        public string _Nickname_k__BackingField
        {
            // The pointer at the field's offset is read and converted to a new managed string in
            // one expression.
            get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField)));
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and then stored with the write
                // barrier, since a string field is an object reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Overrides the base Reset by invoking the native Reset method on this object; any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186664, XrefRangeEnd = 186668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }

        /// <summary>
        /// The native field handles stay zero until the static constructor fills them, and they are
        /// only used to look up field offsets.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__DataToSend_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__PanelID_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Nickname_k__BackingField;

        /// <summary>
        /// The native method handles passed to il2cpp_runtime_invoke by the accessors, Reset and
        /// the parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_InteropEventIDs_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Nickname_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Nickname_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order matters: the class pointer is stored first because class initialisation and
        /// every field and method lookup below read it. C# runs this before the type's members are
        /// first used.
        /// </summary>
        static SetNicknameEvent()
        {
            // The class is found by assembly file name, namespace and class name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetNicknameEvent");
            // Initialises the native class before any of its fields or methods are resolved or
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr);
            // Fields are found by the angle-bracket backing-field names of the native
            // auto-properties, so these strings must match the native class exactly.
            NativeFieldInfoPtr__Target_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, "<Target>k__BackingField");
            NativeFieldInfoPtr__ID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__DataToSend_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, "<DataToSend>k__BackingField");
            NativeFieldInfoPtr__PanelID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, "<PanelID>k__BackingField");
            NativeFieldInfoPtr__Nickname_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, "<Nickname>k__BackingField");
            // Methods are found by metadata token instead of by name; each accessor, Reset and the
            // constructor has its own token.
            NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678415);
            NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678416);
            NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678417);
            NativeMethodInfoPtr_set_ID_Public_set_Void_InteropEventIDs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678418);
            NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678419);
            NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678420);
            NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678421);
            NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678422);
            NativeMethodInfoPtr_get_Nickname_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678423);
            NativeMethodInfoPtr_set_Nickname_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678424);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr, 100678426);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer
        /// constructor below before this body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186668, XrefRangeEnd = 186669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SetNicknameEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetNicknameEvent>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object. Without this call the
            // object would exist only in the state il2cpp_object_new leaves it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so its fields
        /// keep whatever values the native side holds.
        /// </summary>
        public SetNicknameEvent(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
