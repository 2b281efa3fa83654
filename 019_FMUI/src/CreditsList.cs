/*
 * Wraps a native IL2CPP object of class CreditsList from FM.UI.dll that holds an id string plus
 * lists of CreditsRecord and CreditsFlags. The static constructor resolves the class pointer and
 * the field and method handles once. Records, Flags and the parameterless constructor then call
 * native methods through those handles. The m_ properties skip native methods and read or write
 * the object's memory directly at each field's offset. Each native call reports failure through an
 * out exception pointer, which is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    [Serializable]
    public class CreditsList : Il2CppSystem.Object
    {
        public unsafe List<CreditsRecord> Records
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the native getter on this object with no arguments; the result is a raw
                // native pointer, not yet a managed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Records_Public_get_List_1_CreditsRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // Rethrows any exception raised by the native getter before the returned pointer
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native list is null, so null is returned rather than
                // wrapping it; otherwise the object pool supplies a managed wrapper for that
                // pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<CreditsRecord>>(intPtr) : null;
            }
        }

        public unsafe List<CreditsFlags> Flags
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same invoke, rethrow and wrap path as Records, but through the Flags
                // getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_List_1_CreditsFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<CreditsFlags>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it. Allocation
        /// and construction are separate steps, so without the invoke nothing the native
        /// constructor sets up would happen.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsList>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor above relies on it after allocating.
        /// </summary>
        public CreditsList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used; every member below reads the static handles set
        /// here, so class initialisation and handle lookup must finish first.
        /// </summary>
        static CreditsList()
        {
            Il2CppClassPointerStore<CreditsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreditsList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsList>.NativeClassPtr);
            // Field handles are looked up by name; the byte offset is fetched from the handle on
            // every access rather than cached.
            NativeFieldInfoPtr_m_idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsList>.NativeClassPtr, "m_idField");
            NativeFieldInfoPtr_m_recordsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsList>.NativeClassPtr, "m_recordsField");
            NativeFieldInfoPtr_m_flagsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsList>.NativeClassPtr, "m_flagsField");
            // Method handles are looked up by metadata token within the resolved class.
            NativeMethodInfoPtr_get_Records_Public_get_List_1_CreditsRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsList>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_get_Flags_Public_get_List_1_CreditsFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsList>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsList>.NativeClassPtr, 100664066);
        }

        public unsafe string m_idField
        {	
			get {
                // Adds the field's byte offset to the object's base address and reads the stored
                // string pointer, with no native accessor involved.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idField));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
			set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it through the GC write
                // barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

        public unsafe List<CreditsRecord> m_recordsField
        {	
			get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordsField));
                // A zero pointer in the field yields null; otherwise the object pool returns a
                // wrapper for the stored list.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<CreditsRecord>>(intPtr) : null;
            }
			set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the field's reference directly with the list's native pointer, again
                // through the write barrier, with no native setter run.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

        public unsafe List<CreditsFlags> m_flagsField
        {	
			get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flagsField));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<CreditsFlags>>(intPtr) : null;
            }
			set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flagsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

	    /// <summary>
	    /// Set only in the static constructor; all field and method handles below are shared by
	    /// every instance.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_m_idField;

		private static readonly IntPtr NativeFieldInfoPtr_m_recordsField;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_flagsField;

	    private static readonly IntPtr NativeMethodInfoPtr_get_Records_Public_get_List_1_CreditsRecord_0;
		
	    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_List_1_CreditsFlags_0;
		
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
