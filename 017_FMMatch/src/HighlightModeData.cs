/*
 * Gives managed code access to a native IL2CPP object that stores a name, a translated name,
 * minimum incident and commentary importances, a commentary-only flag and three second counts. The
 * static constructor finds the native class once, runs its static initialiser, and caches a field
 * handle for each stored value and a method handle for each native member. The read-only
 * properties call the native getters through il2cpp_runtime_invoke and then convert or unbox the
 * result. The m_ properties skip those getters and read or write the object's memory directly at
 * the cached field offsets. An instance either wraps a native object that already exists or
 * allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match
{
    /// <summary>
    /// Each instance is a managed handle around a pointer to the native object. Every member backed
    /// by native data resolves that pointer with Il2CppObjectBaseToPtrNotNull, which throws if the
    /// pointer is null, so no native call is made on a released or empty wrapper.
    /// </summary>
    public sealed class HighlightModeData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// The field handles are set once in the static constructor and are read only by the m_
        /// properties, which turn each handle into a byte offset inside the native object through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_name;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_translatedName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_incidentImportance;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_commentaryImportance;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_commentaryOnly;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_minimumHighlightLeadupSeconds;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_minimumHighlightLengthSeconds;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_minimumBetweenHighlightLengthSeconds;
        
        /// <summary>
        /// The method handles are also set once in the static constructor. Each read-only property
        /// passes its handle to il2cpp_runtime_invoke with no arguments, so the value comes from
        /// the native getter and not from a direct field read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TranslatedName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MinimumIncidentImportance_Public_get_IncidentImportance_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MinimumCommentaryImportance_Public_get_CommentaryImportance_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CommentaryOnly_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MinimumHighlightLeadupSeconds_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MinimumHighlightLengthSeconds_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MinimumBetweenHighlightLengthSeconds_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetMinimumIncidentImportance_Public_Void_IncidentImportance_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// takes it as input, and the runtime class initialiser runs before any handle is used. The
        /// handles are static readonly, so they are fixed after this constructor runs.
        /// </summary>
        static HighlightModeData()
        {
            // The lookup uses the assembly file, namespace and class name. If any of these stops
            // matching the native image, the pointer is unusable and every member of this type
            // fails.
            Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "HighlightModeData");
            // Runs the native type's static initialisation before any instance is created or read,
            // so native static state is already set up when the getters below execute.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr);
            // Fields are found by their native names, so the string passed here must match the
            // native field exactly for the matching m_ property to work.
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_m_translatedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_translatedName");
            NativeFieldInfoPtr_m_incidentImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_incidentImportance");
            NativeFieldInfoPtr_m_commentaryImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_commentaryImportance");
            NativeFieldInfoPtr_m_commentaryOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_commentaryOnly");
            NativeFieldInfoPtr_m_minimumHighlightLeadupSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_minimumHighlightLeadupSeconds");
            NativeFieldInfoPtr_m_minimumHighlightLengthSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_minimumHighlightLengthSeconds");
            NativeFieldInfoPtr_m_minimumBetweenHighlightLengthSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "m_minimumBetweenHighlightLengthSeconds");
            // Methods are found by numeric token rather than by name. Each token must stay paired
            // with the pointer it fills, or a property would invoke a different native method.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_get_TranslatedName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_get_MinimumIncidentImportance_Public_get_IncidentImportance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_get_MinimumCommentaryImportance_Public_get_CommentaryImportance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_get_CommentaryOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_get_MinimumHighlightLeadupSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_get_MinimumHighlightLengthSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_get_MinimumBetweenHighlightLengthSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_SetMinimumIncidentImportance_Public_Void_IncidentImportance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, 100663772);
        }
        
        /// <summary>The object that the managed preferences code shows and hides for this mode.</summary>
        public UnityEngine.GameObject gameObject { get; set; }

        /// <summary>
        /// Gets the name by running the native getter and converting the returned native string
        /// pointer into a managed string. A fresh managed string is built on each read, so callers
        /// that read it often may want to keep the result.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first null check discards its result. The same check runs again inside the
                // invoke call on the next line, so a null wrapper throws before any native code is
                // reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                // Rethrows any exception the native getter raised as a managed exception before
                // the return pointer is used. This keeps the code from converting a pointer that
                // is not valid after a failure.
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return IL2CPP.Il2CppStringToManaged(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// Goes through the native getter and never reads m_translatedName itself. Whatever the
        /// native method does with the stored ID is what the caller gets back.
        /// </summary>
        public unsafe string TranslatedName
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 712021, RefRangeEnd = 712029, XrefRangeStart = 712020, XrefRangeEnd = 712021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslatedName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return IL2CPP.Il2CppStringToManaged(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// For value-type results, il2cpp_runtime_invoke returns a boxed native object.
        /// il2cpp_object_unbox gives the address of its payload, and dereferencing that address
        /// copies the enum value out.
        /// </summary>
        public unsafe SI.Match.IncidentImportance MinimumIncidentImportance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumIncidentImportance_Public_get_IncidentImportance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return *(SI.Match.IncidentImportance*) IL2CPP.il2cpp_object_unbox(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, check and unbox sequence as MinimumIncidentImportance, but
        /// reads the payload as a CommentaryImportance.
        /// </summary>
        public unsafe SI.Match.CommentaryImportance MinimumCommentaryImportance
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 538214, RefRangeEnd = 538215, XrefRangeStart = 538214, XrefRangeEnd = 538215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumCommentaryImportance_Public_get_CommentaryImportance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return *(SI.Match.CommentaryImportance*) IL2CPP.il2cpp_object_unbox(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// The boxed native bool is unboxed and read as a single managed bool.
        /// </summary>
        public unsafe bool CommentaryOnly
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommentaryOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// Returns a whole number of seconds copied out of the boxed Int32 result. This wrapper
        /// applies no range check, so any value the native getter produces, including zero or a
        /// negative number, reaches the caller as it is.
        /// </summary>
        public unsafe int MinimumHighlightLeadupSeconds
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumHighlightLeadupSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return *(int*) IL2CPP.il2cpp_object_unbox(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// Uses the same unboxing sequence as MinimumHighlightLeadupSeconds, calling the native
        /// getter for the minimum length.
        /// </summary>
        public unsafe int MinimumHighlightLengthSeconds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumHighlightLengthSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return *(int*) IL2CPP.il2cpp_object_unbox(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// Uses the same unboxing sequence as MinimumHighlightLeadupSeconds, calling the native
        /// getter for the minimum gap between highlights.
        /// </summary>
        public unsafe int MinimumBetweenHighlightLengthSeconds
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodReturnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumBetweenHighlightLengthSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
                Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
                return *(int*) IL2CPP.il2cpp_object_unbox(___methodReturnValuePointer);
            }
        }
        
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands the pointer
        /// to the pointer constructor. It then runs the native parameterless constructor so the
        /// native object's own initialisation takes place. If the invoke step were skipped, the
        /// object would hold only freshly allocated memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712029, XrefRangeEnd = 712030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HighlightModeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___methodReturnException);
            Il2CppException.RaiseExceptionIfNecessary(___methodReturnException);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native code. The parameterless
        /// constructor uses it, and it is also the way to attach a handle to a pointer received
        /// from native code.
        /// </summary>
        public HighlightModeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly, bypassing the Name getter. The getter loads
        /// the string pointer stored at the field's offset inside the object and converts it to a
        /// managed string.
        /// </summary>
        public unsafe string m_name
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___fieldValue);
            }
            
            set
            {
                var ___fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a native string. It is then stored
                // through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, because
                // this field holds a reference on the garbage-collected heap and the collector
                // must be told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___fieldPointer, (IntPtr) ((byte*) ___fieldPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The TranslationID is stored inline in the object, so the getter copies it from the
        /// field's address and the setter overwrites those bytes in place. The cast through IntPtr*
        /// only reinterprets the address and never dereferences a pointer.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_translatedName
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translatedName));
                return *(SI.Translation.TranslationID*) ((IntPtr*) ___fieldValue);
            }
            
            set
            {
                *(SI.Translation.TranslationID*) ((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translatedName))) = value;
            }
        }
        
        /// <summary>
        /// The enum value is stored inline. For example, if the field offset is 24, the value is
        /// read from and written to the bytes starting 24 past the object's address. No write
        /// barrier is needed because no reference is stored.
        /// </summary>
        public unsafe SI.Match.IncidentImportance m_incidentImportance
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incidentImportance));
                return *(SI.Match.IncidentImportance*) ((IntPtr*) ___fieldValue);
            }
            
            set
            {
                *(SI.Match.IncidentImportance*) ((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incidentImportance))) = value;
            }
        }
        
        /// <summary>
        /// Works like m_incidentImportance but covers the commentary importance field.
        /// </summary>
        public unsafe SI.Match.CommentaryImportance m_commentaryImportance
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commentaryImportance));
                return *(SI.Match.CommentaryImportance*) ((IntPtr*) ___fieldValue);
            }
            
            set
            {
                *(SI.Match.CommentaryImportance*) ((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commentaryImportance))) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the flag as one bool at its offset. This changes the stored value
        /// directly, without running any native method.
        /// </summary>
        public unsafe bool m_commentaryOnly
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commentaryOnly));
                return *(bool*) ((IntPtr*) ___fieldValue);
            }
            
            set
            {
                *(bool*) ((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commentaryOnly))) = value;
            }
        }
        
        /// <summary>
        /// Writes the raw int straight into native memory with no validation, so zero or negative
        /// values are stored as given and are what the native getter later returns.
        /// </summary>
        public unsafe int m_minimumHighlightLeadupSeconds
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumHighlightLeadupSeconds));
                return *(int*) ((IntPtr*) ___fieldValue);
            }
            
            set
            {
                *(int*) ((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumHighlightLeadupSeconds))) = value;
            }
        }
        
        /// <summary>
        /// Uses the same raw int access as m_minimumHighlightLeadupSeconds, applied to the minimum
        /// length field.
        /// </summary>
        public unsafe int m_minimumHighlightLengthSeconds
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumHighlightLengthSeconds));
                return *(int*) ((IntPtr*) ___fieldValue);
            }
            
            set
            {
                *(int*) ((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumHighlightLengthSeconds))) = value;
            }
        }
        
        /// <summary>
        /// Uses the same raw int access as m_minimumHighlightLeadupSeconds, applied to the field
        /// for the minimum gap between highlights.
        /// </summary>
        public unsafe int m_minimumBetweenHighlightLengthSeconds
        {
            get
            {
                var ___fieldValue = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumBetweenHighlightLengthSeconds));
                return *(int*) ((IntPtr*) ___fieldValue);
            }
            
            set
            {
                *(int*) ((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumBetweenHighlightLengthSeconds))) = value;
            }
        }
    }
}
