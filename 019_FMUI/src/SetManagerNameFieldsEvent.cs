/*
 * Wraps a native IL2CPP object of the event type that carries a manager's first, middle and last
 * name, an address-as string, two Key values and a force-update flag, so managed code can create,
 * fill and reset it. The static constructor resolves the native class, field and method handles
 * once, and the properties, Reset and the default constructor all use those handles. The name
 * properties go through the native setters via il2cpp_runtime_invoke. The backing-field accessors
 * read and write the object's memory directly, at offsets taken from the field handles. After each
 * invoke, a native exception is rethrown in managed code.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections;

namespace FM.UI
{
    /// <summary>
    /// The type parameter is the class itself, so the base class is specialised for this event
    /// type; this class declares no instance fields of its own, and all event data lives in the
    /// native object.
    /// </summary>
    public sealed unsafe class SetManagerNameFieldsEvent : BRARARIO.Core.EventBase<SetManagerNameFieldsEvent>
    {
        /// <summary>
        /// Write-only here: the value goes through the native setter, so reading it back has to use
        /// _FirstName_k__BackingField.
        /// </summary>
        public String FirstName // Property
        {
            [CallerCount(890)][CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A null string is passed as a zero pointer, so the native setter receives null
                // rather than an empty string.
                var il2cppString = (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
                // The argument array holds one entry, the address of the local that holds the
                // native string pointer; the call targets this object's native pointer and reports
                // any thrown native exception through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FirstName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &il2cppString, out IntPtr exc);
                // If exc is non-zero a managed exception is raised here, so a failing native
                // setter surfaces to the caller instead of being ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);;
            }
        }
        
        /// <summary>
        /// Same path as FirstName: null becomes a zero pointer, the native setter runs, and a
        /// native exception is rethrown.
        /// </summary>
        public String MiddleName // Property
        {
            [CallerCount(884)][CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppString = (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MiddleName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &il2cppString, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);;
            }
        }
        
        public String LastName // Property
        {
            [CallerCount(885)][CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppString = (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &il2cppString, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);;
            }
        }
        
        /// <summary>
        /// Same conversion and invoke path as the other name setters; only the native method handle
        /// differs.
        /// </summary>
        public String AddressAs // Property
        {
            [CallerCount(883)][CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182362, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppString = (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddressAs_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &il2cppString, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);;
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186492, XrefRangeEnd = 186496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Reset()
        {
            // No arguments are passed, so the argument pointer is null; this calls the native
            // Reset resolved in the static constructor, which is protected virtual natively but
            // public on this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);;
        }
        
        /// <summary>
        /// Creation takes two steps: il2cpp_object_new allocates a native instance of the resolved
        /// class and the pointer constructor wraps it, then the native parameterless constructor
        /// runs on that instance; skipping the second step would leave the object without whatever
        /// its native constructor sets up.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186496, XrefRangeEnd = 186497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SetManagerNameFieldsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);;
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public SetManagerNameFieldsEvent (IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Reads and writes the Key value in place at the field's offset with no native setter
        /// call, so any logic in the native SourceKey setter is bypassed.
        /// </summary>
        public Key _SourceKey_k__BackingField // Field
        {
            // Address is the native object pointer plus the offset from il2cpp_field_get_offset;
            // for an object at 1000 with a field offset of 24, the Key is read at 1024.
            get { return *(Key*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceKey_k__BackingField)); }
            set { *(Key*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceKey_k__BackingField)) = value; }
        }
        
        /// <summary>
        /// Same in-place Key access as the source key, using the destination field's offset.
        /// </summary>
        public Key _DestinationKey_k__BackingField // Field
        {
            get { return *(Key*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField)); }
            set { *(Key*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value; }
        }
        
        /// <summary>
        /// Unlike the FirstName property, this reads and writes the stored string directly and
        /// skips the native setter.
        /// </summary>
        public String _FirstName_k__BackingField // Field
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstName_k__BackingField))); }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector's write barrier records the new reference; a null value
            // stores a zero pointer.
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = (obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstName_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero)); }
        }
        
        /// <summary>
        /// The middle, last and address-as backing fields follow the same string pattern as the
        /// first-name field; only the field handle differs.
        /// </summary>
        public String _MiddleName_k__BackingField // Field
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MiddleName_k__BackingField))); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = (obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MiddleName_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero)); }
        }
        
        public String _LastName_k__BackingField // Field
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastName_k__BackingField))); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = (obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastName_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero)); }
        }
        
        public String _AddressAs_k__BackingField // Field
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressAs_k__BackingField))); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = (obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressAs_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero)); }
        }
        
        /// <summary>
        /// The flag is read and written as a raw Boolean at its offset, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public Boolean _ForceUpdate_k__BackingField // Field
        {
            get { return *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)); }
            set { *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)) = value; }
        }
        
        /// <summary>
        /// Runs once before the class is first used; the class pointer must be resolved first
        /// because every later lookup takes it as input.
        /// </summary>
        static SetManagerNameFieldsEvent () {
            Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerNameFieldsEvent");
            // Initialises the native class so its static state is set up before instances are
            // created or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr);
            // Field handles are found by their native names, which follow the auto-property
            // backing-field form: the property name in angle brackets, then k__BackingField.
            NativeFieldInfoPtr__SourceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, "<SourceKey>k__BackingField");
            NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            NativeFieldInfoPtr__FirstName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, "<FirstName>k__BackingField");
            NativeFieldInfoPtr__MiddleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, "<MiddleName>k__BackingField");
            NativeFieldInfoPtr__LastName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, "<LastName>k__BackingField");
            NativeFieldInfoPtr__AddressAs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, "<AddressAs>k__BackingField");
            NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the native method its handle is named after.
            NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678357);
            NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678358);
            NativeMethodInfoPtr_set_FirstName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678359);
            NativeMethodInfoPtr_set_MiddleName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678360);
            NativeMethodInfoPtr_set_LastName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678361);
            NativeMethodInfoPtr_set_AddressAs_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678362);
            NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678363);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678364);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetManagerNameFieldsEvent>.NativeClassPtr, 100678365);
            
        }
        /// <summary>
        /// Assigned only in the static constructor; these native field descriptors supply the
        /// offsets that the backing-field accessors fetch on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SourceKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FirstName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MiddleName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LastName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AddressAs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;
        /// <summary>
        /// Native method descriptors passed to il2cpp_runtime_invoke by the name setters, Reset and
        /// the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FirstName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MiddleName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LastName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AddressAs_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
