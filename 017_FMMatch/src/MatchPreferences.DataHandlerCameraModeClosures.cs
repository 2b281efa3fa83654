/*
 * Gives managed code access to native objects of types nested in MatchPreferencesDataHandler:
 * creating them, reading and writing their fields, and calling a parameterless method on them
 * through the IL2CPP runtime. Each type's static constructor finds its native class by name under
 * the data handler's class, initialises it, and caches handles to its fields and methods. Every
 * later access depends on those handles. Field accessors turn a handle into a byte offset from the
 * object's native address and read or write memory there. Constructor and method wrappers pass a
 * cached method handle to the runtime invoker and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.Match;

public partial class MatchPreferences : ManualSingleton<MatchPreferences>
{
    public sealed partial class MatchPreferencesDataHandler : LookupDataHandler
    {
        public sealed partial class __c__DisplayClass17_13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the binding tree. The accessor turns it into a byte offset
            /// on each read; it is zero-filled until the static constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tree;
            /// <summary>
            /// Native field handle for the key value. Both the getter and the setter of key use it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_key;
            /// <summary>
            /// Native field handle for the reference to the owning data handler. The handler
            /// accessors use it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;
            /// <summary>
            /// Native handle of the parameterless constructor, found by metadata token rather than
            /// by name. The public parameterless constructor invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native handle of the parameterless method that __ctor_b__59 forwards to. It is also
            /// found by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__59_Internal_Void_0;

            /// <summary>
            /// Runs once, before any member of this type is used, so every handle below is set
            /// before an accessor or constructor reads it.
            /// </summary>
            static __c__DisplayClass17_13()
            {
                // Registers the native class pointer first. The next line reads it back, and the
                // object-allocating constructor also reads it, so this assignment has to come
                // before both.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_13");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_13>.NativeClassPtr;
                // Initialises the native class before any field or method lookup, so the runtime
                // has it fully set up before handles into it are taken.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by their native names. If a name has no match, the
                // stored handle is whatever the lookup returns, and the accessors then use that
                // value.
                NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tree");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "key");
                NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "handler");
                // Methods are found by token, so the constructor and the method below each depend
                // on these exact token values.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
                NativeMethodInfoPtr___ctor_b__59_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
            }

            /// <summary>
            /// Has a getter only. It boxes the struct stored inside the native object using
            /// BindingTree's class and wraps the result in a new managed BindingTree.
            /// </summary>
            public unsafe BindingTree tree
            {
                get
                {
                    // The field address is the native object address plus the field's offset. The
                    // offset is fetched again on every access instead of being cached.
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                    // The box is created from the bytes at the field address, so the wrapper
                    // refers to a boxed object and not to the field's storage inside this object.
                    return new BRARARIO.Bindable.BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingTree>.NativeClassPtr, __fieldPtr));
                }
            }
            /// <summary>
            /// The Key struct is read and written directly in native memory through a pointer cast.
            /// For that cast to be valid, the managed and native layouts of Key must match.
            /// </summary>
            public unsafe Key key
            {
                get
                {
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    // Dereferences the field address as a Key and returns it by value. The caller
                    // gets its own struct.
                    return *(Key*)__fieldPtr;
                }
                // Writes the new value straight into the field's bytes. No write barrier is used,
                // unlike the reference setter for handler.
                set
                {
                    *(Key*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                }
            }
            /// <summary>
            /// A reference field. The getter turns a native pointer into a pooled managed wrapper,
            /// and the setter stores a native pointer.
            /// </summary>
            public unsafe MatchPreferencesDataHandler handler
            {
                get
                {
                    // The field holds a pointer-sized reference to the handler object, located at
                    // the object address plus the field offset.
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    var __result0 = *(System.IntPtr*)__fieldPtr;
                    MatchPreferencesDataHandler __result1;
                    // A zero pointer means no handler is set, and null is returned. Any other
                    // pointer is looked up in the object pool to get a managed wrapper.
                    if (__result0 == System.IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPreferencesDataHandler>(__result0);
                    return __result1;
                }
                set
                {
                    // The non-null check on this runs before the field address is computed, so the
                    // store never targets an offset from a zero address.
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the garbage collector's write barrier, so the collector
                    // records the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new native instance and runs its native constructor. Calling code should
            /// use this path, not the pointer constructor, for a fresh object.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_13() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_13>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                var __IL2CPP_METHOD_ARG_MARSHALED0 = (System.IntPtr*)null;
                System.IntPtr __Exception0;
                // Calls the native constructor on the object just allocated in the chained
                // constructor call. Any native exception comes back through the out pointer
                // instead of propagating.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_METHOD_ARG_MARSHALED0, out __Exception0);
                // Turns a non-zero exception pointer into a thrown managed exception. A zero
                // pointer lets construction finish normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__Exception0);
            }

            /// <summary>
            /// Forwards to the native parameterless method resolved in the static constructor. The
            /// method runs against this object's current tree, key and handler fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717696, XrefRangeEnd = 717702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__59()
            {
                // No arguments are marshalled. The native method sees only the instance pointer.
                var __IL2CPP_METHOD_ARG_MARSHALED0 = (System.IntPtr*)null;
                System.IntPtr __Exception0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__59_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_METHOD_ARG_MARSHALED0, out __Exception0);
                // A native exception from the method is rethrown here as a managed one, so callers
                // can catch it in the usual way.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__Exception0);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. It does not run the
            /// native constructor, so the object's fields are whatever the native side already set.
            /// </summary>
            public __c__DisplayClass17_13(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same layout as the previous type, except that the third field is a camera visualization
        /// mode reference instead of the data handler.
        /// </summary>
        [ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_14")]
        public sealed class __c__DisplayClass17_14 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_tree;
            private static readonly System.IntPtr NativeFieldInfoPtr_key;
            /// <summary>
            /// Native field handle for the camera mode reference. The cameraMode accessors use it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_cameraMode;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native handle of the parameterless method that __ctor_b__62 forwards to.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__62_Internal_Void_0;

            /// <summary>
            /// Runs once per type. It must complete before any accessor, because every member reads
            /// the handles it assigns.
            /// </summary>
            static __c__DisplayClass17_14()
            {
                // The class is found by its nested native name under the data handler's class. The
                // data handler's own class pointer must therefore already be registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_14");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_14>.NativeClassPtr;
                // Class initialisation comes before the field and method lookups on the next
                // lines.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tree");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "key");
                NativeFieldInfoPtr_cameraMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cameraMode");
                // This type's constructor and method tokens are distinct from those of the
                // neighbouring types, so each type invokes only its own native code.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
                NativeMethodInfoPtr___ctor_b__62_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
            }

            /// <summary>
            /// Returns a managed wrapper around a boxed BindingTree built from the field's bytes.
            /// There is no setter for this field.
            /// </summary>
            public unsafe BindingTree tree
            {
                get
                {
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                    // The box uses the BindingTree class pointer, so the bytes at the field
                    // address are read as a BindingTree struct.
                    return new BRARARIO.Bindable.BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingTree>.NativeClassPtr, __fieldPtr));
                }
            }
            /// <summary>
            /// Reads and writes the Key struct in place in native memory. No pool lookup or write
            /// barrier is involved.
            /// </summary>
            public unsafe Key key
            {
                get
                {
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return *(Key*)__fieldPtr;
                }
                set
                {
                    *(Key*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                }
            }
            /// <summary>
            /// Reference field for the camera mode. It is exposed as a pooled managed wrapper, or
            /// as null when the pointer is zero.
            /// </summary>
            public unsafe FM.Match.Camera.MatchVisualizationModeData cameraMode
            {
                get
                {
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode));
                    // Reads the raw pointer stored in the field. A zero pointer means no camera
                    // mode is set.
                    var __result0 = *(System.IntPtr*)__fieldPtr;
                    FM.Match.Camera.MatchVisualizationModeData __result1;
                    if (__result0 == System.IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.Camera.MatchVisualizationModeData>(__result0);
                    // For a non-zero pointer, the result comes from the object pool, which
                    // supplies the managed wrapper for that native address.
                    return __result1;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware that this object now refers to
                    // the assigned camera mode.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native object of this type, then invokes its native constructor with no
            /// arguments.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_14() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_14>.NativeClassPtr))
            {
                var __IL2CPP_METHOD_ARG_MARSHALED0 = (System.IntPtr*)null;
                System.IntPtr __Exception0;
                // The invoke reports a native exception through the out parameter. The next line
                // turns it into a managed throw.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_METHOD_ARG_MARSHALED0, out __Exception0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__Exception0);
            }

            /// <summary>
            /// Forwards to the native parameterless method. It has no managed arguments or return
            /// value, so any effect is on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717702, XrefRangeEnd = 717705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__62()
            {
                var __IL2CPP_METHOD_ARG_MARSHALED0 = (System.IntPtr*)null;
                System.IntPtr __Exception0;
                // The instance pointer comes from the non-null conversion of this, so the native
                // method always receives a real object address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__62_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_METHOD_ARG_MARSHALED0, out __Exception0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__Exception0);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running its constructor.
            /// </summary>
            public __c__DisplayClass17_14(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same layout as the previous type: tree, key and camera mode fields, plus a parameterless
        /// method.
        /// </summary>
        [ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_15")]
        public sealed class __c__DisplayClass17_15 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_tree;
            private static readonly System.IntPtr NativeFieldInfoPtr_key;
            /// <summary>
            /// Native field handle for the camera mode reference. It is used with a write barrier
            /// on store and a pool lookup on read.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_cameraMode;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native handle of the parameterless method that __ctor_b__65 forwards to.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__65_Internal_Void_0;

            /// <summary>
            /// Resolves and initialises the native class, then caches its three field handles and
            /// two method handles, in that order.
            /// </summary>
            static __c__DisplayClass17_15()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_15");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_15>.NativeClassPtr;
                // Initialising the class before the lookups keeps the handle queries from hitting
                // a class the runtime has not yet set up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tree");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "key");
                NativeFieldInfoPtr_cameraMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cameraMode");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
                NativeMethodInfoPtr___ctor_b__65_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
            }

            /// <summary>
            /// Getter only. It boxes the BindingTree struct found at the field offset and wraps it
            /// in a new managed object.
            /// </summary>
            public unsafe BindingTree tree
            {
                get
                {
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                    return new BRARARIO.Bindable.BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingTree>.NativeClassPtr, __fieldPtr));
                }
            }
            /// <summary>
            /// Read and written by direct pointer access at the field offset. Because Key is a
            /// value, the getter returns a separate struct.
            /// </summary>
            public unsafe Key key
            {
                get
                {
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return *(Key*)__fieldPtr;
                }
                set
                {
                    *(Key*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                }
            }
            public unsafe FM.Match.Camera.MatchVisualizationModeData cameraMode
            {
                get
                {
                    // Adds the field offset to the object's native address to find the stored
                    // pointer.
                    var __fieldPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode));
                    var __result = *(System.IntPtr*)__fieldPtr;
                    FM.Match.Camera.MatchVisualizationModeData __result2;
                    // A zero pointer returns null. Any other pointer returns the pooled managed
                    // wrapper for that address.
                    if (__result == System.IntPtr.Zero)
                        __result2 = null;
                    else
                        __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.Camera.MatchVisualizationModeData>(__result);
                    return __result2;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the native pointer of the new value through the collector's write
                    // barrier, as the other reference setters in these types do.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)((System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance and then runs its native constructor, so the object is
            /// constructed before its fields are used.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_15() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_15>.NativeClassPtr))
            {
                var __IL2CPP_METHOD_ARG_MARSHALED0 = (System.IntPtr*)null;
                System.IntPtr __Exception0;
                // Any native exception from the constructor is returned through the out pointer
                // and rethrown on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_METHOD_ARG_MARSHALED0, out __Exception0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__Exception0);
            }

            /// <summary>
            /// Forwards to the native parameterless method for this type. It runs with this
            /// object's tree, key and camera mode as they are at call time.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717705, XrefRangeEnd = 717708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__65()
            {
                var __IL2CPP_METHOD_ARG_MARSHALED0 = (System.IntPtr*)null;
                System.IntPtr __Exception0;
                // Invokes the method with a null argument array and rethrows a native exception as
                // a managed one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__65_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_METHOD_ARG_MARSHALED0, out __Exception0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__Exception0);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. The native constructor is not
            /// run.
            /// </summary>
            public __c__DisplayClass17_15(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_16")]
        public sealed partial class __c__DisplayClass17_16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for this type's tree, key and camera mode fields follow,
            /// matching the two previous types.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_tree;
            private static readonly System.IntPtr NativeFieldInfoPtr_key;
            private static readonly System.IntPtr NativeFieldInfoPtr_cameraMode;
            /// <summary>
            /// Native handle of this type's parameterless constructor, found by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native handle of the parameterless method named after b__68, found by metadata
            /// token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__68_Internal_Void_0;

            /// <summary>
            /// Resolves this type's native class under the data handler's class, initialises it,
            /// and caches its field and method handles.
            /// </summary>
            static __c__DisplayClass17_16()
            {
                // The class pointer has to be registered here, because the next line reads it back
                // for the initialisation and every lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_16");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_16>.NativeClassPtr;
                // Initialisation runs before the field lookups that follow.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tree");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "key");
                NativeFieldInfoPtr_cameraMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cameraMode");
                // Uses the next pair of tokens after the previous type's, so each handle refers to
                // this type's own constructor and method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
                NativeMethodInfoPtr___ctor_b__68_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
            }
        }
    }
}
