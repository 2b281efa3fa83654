/*
 * Wraps a native IL2CPP object of class CreditsString from FM.UI.dll that carries two strings, a
 * value and an id. Value and Id call native getter methods whose handles the static constructor
 * resolves once. m_valueField and m_idField skip those methods and read or write the object's
 * memory at each field's offset. Every access converts between managed and native strings. Native
 * exceptions come back through an out pointer and are rethrown before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    [Serializable]
    public class CreditsString : Il2CppSystem.Object
    {
        public unsafe string Value
        {
            [CallerCount(293)]
            [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter with this object's pointer and no arguments; the
                // returned native string is converted to a managed string only after the exception
                // check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string Id
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same invoke, rethrow and convert path as Value, through the Id
                // getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it, then runs the native
        /// parameterless constructor; allocating alone would skip whatever that constructor sets
        /// up.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsString()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsString>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public CreditsString(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used; the native class is initialised and all handles
        /// are resolved before any member reads them.
        /// </summary>
        static CreditsString()
        {
            Il2CppClassPointerStore<CreditsString>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreditsString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsString>.NativeClassPtr);
            // Field handles are found by name and method handles by metadata token within the
            // resolved class.
            NativeFieldInfoPtr_m_valueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsString>.NativeClassPtr, "m_valueField");
            NativeFieldInfoPtr_m_idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsString>.NativeClassPtr, "m_idField");
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsString>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsString>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsString>.NativeClassPtr, 100664069);
        }

        public unsafe string m_valueField
        {	
			get {
                // Reads the native string pointer stored at the field's offset from the object's
                // base address and converts it to a managed string on each call.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueField));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
			set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a new native string from the value and stores it through the GC write
                // barrier so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

        public unsafe string m_idField
        {	
			get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idField));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
			set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

	    /// <summary>
	    /// Static handles are set only in the static constructor and shared by all instances.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_m_valueField;
		
	    private static readonly IntPtr NativeFieldInfoPtr_m_idField;
		
	    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
		
	    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
		
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
