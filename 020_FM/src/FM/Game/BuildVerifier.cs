/*
 * Lets managed code drive a native IL2CPP class from the game assembly that reads a manifest,
 * indexes files under data paths, computes checksums and reports a verification status. The static
 * constructors resolve each native field and method handle once; the property accessors then read
 * or write object memory at the field's offset, and the methods pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception. Strings are converted between managed
 * and IL2CPP form on every call, and object pointers map to pooled managed wrappers, with a zero
 * pointer read back as null. The nested types wrap the ProcessVerify iterator's state object, a
 * MonoBehaviour component and the BuildVerification status enum. Warnings about unneeded "new"
 * modifiers are turned off for the file and turned back on after it.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using FM.Game;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace FM.Game
{
    /// <summary>
    /// Holds no managed state of its own: the wrapper keeps only a pointer to the native object,
    /// and every property or method below acts on that native object.
    /// </summary>
    public class BuildVerifier : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static s_blockingPaths field, assigned by the static constructor
        /// and passed to the IL2CPP static field get and set calls in the s_blockingPaths property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_blockingPaths;

        /// <summary>
        /// Native handle for the static s_priorityPaths field; it is used the same way as the
        /// blocking paths handle above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_priorityPaths;

        /// <summary>
        /// Native handle for the static s_paths field, read and written through the s_paths
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_paths;

        /// <summary>
        /// Native handle for the hidden static backing field of State; the _State_k__BackingField
        /// property reads it directly instead of calling the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

        /// <summary>
        /// Native handle for the instance field m_unityDataPath; accessors add its offset to the
        /// object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_unityDataPath;

        /// <summary>
        /// Native handle for the instance field m_nativeDataPath, used through its offset like
        /// m_unityDataPath.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_nativeDataPath;

        /// <summary>
        /// Native handle for the boolean instance field m_hashPaths.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_hashPaths;

        /// <summary>
        /// Method handles from here on are looked up by metadata token rather than by name, so each
        /// one is bound to one exact native overload; the two ComputeCRC handles differ only in
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Static_get_BuildVerification_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_Static_set_Void_BuildVerification_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StripPath_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformPath_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadManifest_Private_Static_Dictionary_2_String_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginVerify_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessVerify_Private_IEnumerator_GameObject_Dictionary_2_String_UInt32_List_1_String_Stopwatch_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessFile_Private_BuildVerification_Dictionary_2_String_UInt32_List_1_String_byref_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateHash_Private_String_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexFiles_Private_Void_String_List_1_String_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeCRC_Private_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeCRC_Private_UInt32_FileStream_Int64_UInt32_0;

        /// <summary>
        /// Static status of the verifier, read on each access by invoking the native getter rather
        /// than by caching a value on the managed side.
        /// </summary>
        public unsafe static BuildVerifier.BuildVerification State
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935395, XrefRangeEnd = 935398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // A static method is invoked with IntPtr.Zero as the instance and no argument
                // array; the native exception slot comes back through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_get_State_Public_Static_get_BuildVerification_0, IntPtr.Zero, null, out intPtr);
                // Turns a native exception reported in intPtr into a managed one before the result
                // is touched, so a failed call never unboxes an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the box is unboxed and its memory read as
                // BuildVerification; this works only while the enum below keeps the native
                // numbering.
                return *(BuildVerifier.BuildVerification*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static string array shared by all verifier instances; reads return a pooled wrapper for
        /// the native array, not a copy of it.
        /// </summary>
        public static unsafe Il2CppStringArray s_blockingPaths
        {
            get
            {
                IntPtr zero;
                // The static field value is written into the local pointer, which is zero when the
                // native array has not been set.
                IL2CPP.il2cpp_field_static_get_value(BuildVerifier.NativeFieldInfoPtr_s_blockingPaths, &zero);
                // A zero pointer becomes null; otherwise the object pool returns the managed
                // wrapper for that native array.
                return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(zero);
            }
            set
            {
                // Stores the native pointer of the given wrapper straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(BuildVerifier.NativeFieldInfoPtr_s_blockingPaths, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as s_blockingPaths, applied to the s_priorityPaths static
        /// field.
        /// </summary>
        public static unsafe Il2CppStringArray s_priorityPaths
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(BuildVerifier.NativeFieldInfoPtr_s_priorityPaths, &zero);
                return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BuildVerifier.NativeFieldInfoPtr_s_priorityPaths, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as s_blockingPaths, applied to the s_paths static field.
        /// </summary>
        public static unsafe Il2CppStringArray s_paths
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(BuildVerifier.NativeFieldInfoPtr_s_paths, &zero);
                return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BuildVerifier.NativeFieldInfoPtr_s_paths, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the stored State value taken straight from the static field, skipping
        /// the native getter that the State property invokes.
        /// </summary>
        public static unsafe BuildVerifier.BuildVerification _State_k__BackingField
        {
            get
            {
                BuildVerifier.BuildVerification result;
                // The enum is copied byte for byte into the local, so its size and numbering must
                // match the native field.
                IL2CPP.il2cpp_field_static_get_value(BuildVerifier.NativeFieldInfoPtr__State_k__BackingField, &result);
                return result;
            }
        }

        /// <summary>
        /// Instance string field read at the object's base address plus the field offset; each get
        /// converts the native string again, giving a new managed string.
        /// </summary>
        public unsafe string m_unityDataPath
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier.NativeFieldInfoPtr_m_unityDataPath);
                // The field holds a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted to a native string and stored through the GC write
                // barrier, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier.NativeFieldInfoPtr_m_unityDataPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second path string of the instance, stored and read the same way as m_unityDataPath.
        /// </summary>
        public unsafe string m_nativeDataPath
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier.NativeFieldInfoPtr_m_nativeDataPath);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier.NativeFieldInfoPtr_m_nativeDataPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance flag stored as a single byte in native memory.
        /// </summary>
        public unsafe bool m_hashPaths
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier.NativeFieldInfoPtr_m_hashPaths);
                // Any nonzero byte counts as true; for example a stored 1 or 255 both read back as
                // true.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                // A bool holds no reference, so it is written directly at the offset without a
                // write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier.NativeFieldInfoPtr_m_hashPaths);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Runs once before any member is used: it finds the native class, initializes it, then
        /// resolves every field and method handle that the accessors and methods above depend on.
        /// </summary>
        static BuildVerifier()
        {
            // The class is located by assembly file, namespace and class name; every later handle
            // lookup uses this class pointer.
            Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "BuildVerifier");
            // Runs the native class initializer, so static fields hold their initial values before
            // the accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr);
            BuildVerifier.NativeFieldInfoPtr_s_blockingPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "s_blockingPaths");
            BuildVerifier.NativeFieldInfoPtr_s_priorityPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "s_priorityPaths");
            BuildVerifier.NativeFieldInfoPtr_s_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "s_paths");
            // The backing field is looked up by its native name, which contains angle brackets and
            // cannot be written as a C# identifier.
            BuildVerifier.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<State>k__BackingField");
            BuildVerifier.NativeFieldInfoPtr_m_unityDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "m_unityDataPath");
            BuildVerifier.NativeFieldInfoPtr_m_nativeDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "m_nativeDataPath");
            BuildVerifier.NativeFieldInfoPtr_m_hashPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "m_hashPaths");
            // The tokens in this block run in sequence and must match the native metadata of the
            // loaded assembly.
            BuildVerifier.NativeMethodInfoPtr_get_State_Public_Static_get_BuildVerification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663434U);
            BuildVerifier.NativeMethodInfoPtr_set_State_Private_Static_set_Void_BuildVerification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663435U);
            BuildVerifier.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663436U);
            BuildVerifier.NativeMethodInfoPtr_StripPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663437U);
            BuildVerifier.NativeMethodInfoPtr_TransformPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663438U);
            BuildVerifier.NativeMethodInfoPtr_ReadManifest_Private_Static_Dictionary_2_String_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663439U);
            BuildVerifier.NativeMethodInfoPtr_BeginVerify_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663440U);
            BuildVerifier.NativeMethodInfoPtr_ProcessVerify_Private_IEnumerator_GameObject_Dictionary_2_String_UInt32_List_1_String_Stopwatch_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663441U);
            BuildVerifier.NativeMethodInfoPtr_ProcessFile_Private_BuildVerification_Dictionary_2_String_UInt32_List_1_String_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663442U);
            BuildVerifier.NativeMethodInfoPtr_CalculateHash_Private_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663443U);
            BuildVerifier.NativeMethodInfoPtr_IndexFiles_Private_Void_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663444U);
            BuildVerifier.NativeMethodInfoPtr_ComputeCRC_Private_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663445U);
            BuildVerifier.NativeMethodInfoPtr_ComputeCRC_Private_UInt32_FileStream_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663446U);
        }

        /// <summary>
        /// Creates a new native object first through the pointer constructor, then runs the native
        /// constructor on it with the two paths.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935403, XrefRangeEnd = 935409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe BuildVerifier(string unityDataPath, string nativeDataPath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr))
        {
            IntPtr zero;
            // Argument slots follow the native parameter order, so unityDataPath must be in slot 0
            // and nativeDataPath in slot 1; swapping them would pass the paths to the wrong
            // parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(unityDataPath);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(nativeDataPath);
            // The native constructor runs on the object that il2cpp_object_new allocated for this
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Sends one path to the native StripPath method and returns its string result converted
        /// back to managed form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935409, XrefRangeEnd = 935411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe string StripPath(string path)
        {
            // The result of this first conversion is discarded; the invoke below converts the
            // instance pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            // The returned pointer refers to a native string, or is zero if the native method
            // returned null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_StripPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same marshalling as StripPath, calling the native TransformPath method with a single
        /// path argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935411, XrefRangeEnd = 935550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe string TransformPath(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            // Only the method handle differs from StripPath; the argument and result handling is
            // the same.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_TransformPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static call that reads the manifest at the given path into a native dictionary mapping
        /// strings to unsigned integers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935565, RefRangeEnd = 935566, XrefRangeStart = 935550, XrefRangeEnd = 935565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, uint> ReadManifest(string manifestPath)
        {
            IntPtr* ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = IL2CPP.ManagedStringToIl2Cpp(manifestPath);
            IntPtr intPtr;
            // The instance pointer is IntPtr.Zero because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_ReadManifest_Private_Static_Dictionary_2_String_UInt32_String_0, IntPtr.Zero, (void**)ptrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result is passed on as null, so callers must check for null before using the
            // dictionary.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, uint>>(intPtr2);
        }

        /// <summary>
        /// Starts verification natively with no arguments and returns as soon as the native call
        /// does; the outcome is then read from State.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935611, RefRangeEnd = 935612, XrefRangeStart = 935566, XrefRangeEnd = 935611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void BeginVerify()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_BeginVerify_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes the two lists as native object pointers, so entries the native method adds are
        /// seen through the caller's own list wrappers after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935654, RefRangeEnd = 935655, XrefRangeStart = 935644, XrefRangeEnd = 935654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void IndexFiles(string relPath, Il2CppSystem.Collections.Generic.List<string> fileList, Il2CppSystem.Collections.Generic.List<string> blockingList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Three slots hold, in native parameter order, the relative path, the file list and
            // the blocking list.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(relPath);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fileList);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(blockingList);
            IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_IndexFiles_Private_Void_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Computes a checksum for the file at the given path natively and returns it as an
        /// unsigned 32-bit value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935670, RefRangeEnd = 935671, XrefRangeStart = 935655, XrefRangeEnd = 935670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe uint ComputeCRC(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_ComputeCRC_Private_UInt32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The unsigned result comes back boxed and is unboxed and read as a uint.
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without creating one; the object pool and the public
        /// constructor both build wrappers through it.
        /// </summary>
        public BuildVerifier(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native state object behind the ProcessVerify iterator: its fields hold the
        /// iteration state, the current yielded value, the arguments and, under angle-bracket
        /// names, locals kept between steps.
        /// </summary>
        [ObfuscatedName("FM.Game.BuildVerifier+<ProcessVerify>d__22")]
        public sealed class _ProcessVerify_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the iterator's state number, read and written through __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Native handle for the value the iterator last yielded.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_fileList;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_manifest;

            private static readonly IntPtr NativeFieldInfoPtr_timeSpendCalculating;

            /// <summary>
            /// Native handle for the GameObject argument of the iterator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_go;

            /// <summary>
            /// Handles from here to the timeout field refer to locals that the iterator keeps
            /// between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__stopwatch2_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__frameCount_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__lastFileCount_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__timeout_5__5;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Iteration state stored as a 32-bit integer at the field offset; writing it directly
            /// changes where the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Last yielded object; reads map a zero pointer to null, and writes go through the GC
            /// write barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___2__current);
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List argument passed to ProcessVerify, exposed as a pooled wrapper for the same
            /// native list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> fileList
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_fileList);
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_fileList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The BuildVerifier instance that owns this iteration, stored as an object reference.
            /// </summary>
            public unsafe BuildVerifier __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuildVerifier>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Manifest dictionary handed to the iteration, read as a pooled wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, uint> manifest
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_manifest);
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, uint>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_manifest), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// 64-bit counter argument stored by value, so writes need no write barrier.
            /// </summary>
            public unsafe long timeSpendCalculating
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_timeSpendCalculating);
                    return *(long*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_timeSpendCalculating);
                    *(long*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// GameObject reference held by the iteration; writes go through the GC write barrier.
            /// </summary>
            public unsafe UnityEngine.GameObject go
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_go);
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stopwatch kept between steps of the iteration.
            /// </summary>
            public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch2_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__stopwatch2_5__2);
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__stopwatch2_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer locals below are stored by value at their field offsets, like __1__state.
            /// </summary>
            public unsafe int _frameCount_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__frameCount_5__3);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__frameCount_5__3);
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe int _lastFileCount_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__lastFileCount_5__4);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__lastFileCount_5__4);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Timeout value kept between steps, stored as a 32-bit integer.
            /// </summary>
            public unsafe int _timeout_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__timeout_5__5);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__timeout_5__5);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Resolves the nested native type under the outer class pointer, so it depends on
            /// BuildVerifier's class pointer already being set.
            /// </summary>
            static _ProcessVerify_d__22()
            {
                // The native nested type name contains angle brackets, which is why the wrapper
                // carries a different C# name.
                Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<ProcessVerify>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr);
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "<>1__state");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "<>2__current");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_fileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "fileList");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "<>4__this");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "manifest");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_timeSpendCalculating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "timeSpendCalculating");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "go");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__stopwatch2_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "<stopwatch2>5__2");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__frameCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "<frameCount>5__3");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__lastFileCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "<lastFileCount>5__4");
                BuildVerifier._ProcessVerify_d__22.NativeFieldInfoPtr__timeout_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, "<timeout>5__5");
                // Tokens resolve the nested type's own methods, each bound to one exact native
                // overload.
                BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, 100663449U);
                BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, 100663450U);
                BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, 100663451U);
                BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, 100663452U);
                BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, 100663453U);
                BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier._ProcessVerify_d__22>.NativeClassPtr, 100663454U);
            }

            /// <summary>
            /// Calls the iterator's native Dispose through its handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(390)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IL2CPP.il2cpp_runtime_invoke(BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native iterator by one step; true means a new value is available from
            /// Current, false means the iteration has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935383, XrefRangeEnd = 935395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The boolean result comes back boxed; a nonzero first byte means true.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }

            /// <summary>
            /// Value most recently yielded, fetched through the native generic IEnumerator getter
            /// and mapped to a pooled wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset through its handle and rethrows any exception it raises.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IL2CPP.il2cpp_runtime_invoke(BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same as the generic Current above, but reached through the non-generic IEnumerator
            /// getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier._ProcessVerify_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without running any native constructor.
            /// </summary>
            public _ProcessVerify_d__22(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// MonoBehaviour nested in BuildVerifier; its wrapper exposes only construction, with the
        /// native class resolved under BuildVerifier.
        /// </summary>
        public class BuildVerifierComponent : UnityEngine.MonoBehaviour
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native object of the component class and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(163)]
            public unsafe BuildVerifierComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildVerifier.BuildVerifierComponent>.NativeClassPtr))
            {
                IntPtr zero;
                // No argument array is passed because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(BuildVerifier.BuildVerifierComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Looks up the nested class by name under BuildVerifier's class pointer and
            /// initializes it before resolving the constructor handle.
            /// </summary>
            static BuildVerifierComponent()
            {
                Il2CppClassPointerStore<BuildVerifier.BuildVerifierComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "BuildVerifierComponent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildVerifier.BuildVerifierComponent>.NativeClassPtr);
                BuildVerifier.BuildVerifierComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier.BuildVerifierComponent>.NativeClassPtr, 100663448U);
            }

            /// <summary>
            /// Wraps an existing native component object without creating a new one.
            /// </summary>
            public BuildVerifierComponent(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Values are numbered implicitly from 0 (None = 0 up to Failure = 3), and State and the
        /// backing field read raw native memory as this type, so the order must match the native
        /// enum.
        /// </summary>
        public enum BuildVerification
        {
            /// <summary>
            /// Default value, 0, which is what an unset status reads as.
            /// </summary>
            None,
            /// <summary>
            /// Value 1 in the implicit numbering.
            /// </summary>
            Pending,
            /// <summary>
            /// Value 2 in the implicit numbering.
            /// </summary>
            Success,
            /// <summary>
            /// Value 3, the last member of the enum.
            /// </summary>
            Failure
        }
    }
}
#pragma warning restore CS0109
