/*
 * Exposes four native runtime classes nested in the match-preferences data handler, so managed
 * code can create their instances, read and write their fields and run their native methods. Each
 * static constructor finds the native class through the handler's class pointer, initialises it,
 * and caches field and method handles. Every property and method below reads those cached handles.
 * Instances hold a pointer to a native object. Properties reach fields at that pointer plus a
 * native offset: value-type fields are copied or boxed, and reference fields go through the object
 * pool and a garbage-collector write barrier.
 */
using UnityEngine;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.MatchTypes;

namespace FM.Match
{
    public partial class MatchPreferences : ManualSingleton<MatchPreferences>
    {
        public sealed partial class MatchPreferencesDataHandler : LookupDataHandler
        {
            public sealed partial class __c__DisplayClass17_22 : Il2CppSystem.Object
            {
                // Methods
                static __c__DisplayClass17_22()
                {
                    // The nested class is looked up by its native name under the handler's class
                    // pointer, so the handler's pointer must already be in its store. The result
                    // goes into the per-type store that the constructor below reads when it
                    // allocates.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_22");
                    // Native class initialisation runs before any field or method handle is
                    // fetched, so the native type's own static state is ready before the first
                    // object is made or any method is invoked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr);
                    // Field handles are looked up by their native field names. The matching
                    // property turns its handle into a byte offset on every access, so each
                    // property depends on this lookup finding the field.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22.NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr, "tree");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr, "key");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22.NativeFieldInfoPtr_cameraMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr, "cameraMode");
                    // Method handles are resolved from the numeric token passed, not by name. The
                    // parameterless constructor invokes the first handle, and __ctor_b__87 invokes
                    // the second.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr, 100664659);
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22.NativeMethodInfoPtr___ctor_b__87_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr, 100664660);
                }
                
                /// <summary>
                /// The chained call allocates a new native instance with il2cpp_object_new and
                /// wraps its pointer. When this body runs, the object exists but its native
                /// constructor hasn't run yet, so the body runs it next.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass17_22() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22>.NativeClassPtr))
                {
                    // The native constructor takes no parameters, so the argument array stays
                    // null.
                    System.IntPtr exception; void** arguments = default(void**);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    // A native exception comes back through the out parameter instead of
                    // propagating. This call turns it into a managed throw, so a failing native
                    // constructor reaches the caller.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Runs the native method bound to the second cached handle on this instance, with
                /// no arguments and no return value.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717729, XrefRangeEnd = 717732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __ctor_b__87()
                {
                    // The returned pointer is discarded. The call converts the receiver once
                    // before the invocation, which converts it again as its target.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception; void** arguments = default(void**);
                    // The same invoke-then-raise sequence as the constructor; only the method
                    // handle differs.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_22.NativeMethodInfoPtr___ctor_b__87_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                // Properties
                public unsafe BindingTree tree
                {
                    get
                    {
                        // A field's address is the native object pointer plus the field offset
                        // reported for its handle. For example, an object at 0x1000 with an offset
                        // of 0x18 gives a field at 0x1018.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                        // The struct stored at that address is boxed into a new native object and
                        // wrapped. The caller therefore gets a boxed copy, not a view of the
                        // field, and with no setter the field can't be changed through this
                        // property.
                        return new BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingTree>.NativeClassPtr, fieldAddress));
                    }
                }
                
                public unsafe BRARARIO.Bindable.Bindings.Key key
                {
                    get
                    {
                        // The key is stored inline in the object, so its address is computed the
                        // same way as for tree.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        // Dereferencing the pointer returns a copy of the struct. Changing the
                        // returned value leaves the field untouched, so assign through the setter
                        // instead.
                        return *(BRARARIO.Bindable.Bindings.Key*)fieldAddress;
                    }
                    set
                    {
                        // Key is used through a pointer, so the language requires it to be an
                        // unmanaged type. It then holds no object references for the collector to
                        // track, and a plain in-place store needs no write barrier.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        *(BRARARIO.Bindable.Bindings.Key*)fieldAddress = value;
                    }
                }
                
                public unsafe FM.Match.Camera.MatchVisualizationModeData cameraMode
                {
                    get
                    {
                        // cameraMode is a reference field, so the slot at this address holds a
                        // native object pointer, not the object itself.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode));
                        nint objectPointer = *(nint*)fieldAddress;
                        // A zero pointer in the slot becomes null. Any other pointer is handed to
                        // the object pool to get a managed object of the requested type over that
                        // native object.
                        return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.Camera.MatchVisualizationModeData>(objectPointer);
                    }
                    set
                    {
                        // The receiver's pointer is needed twice, as the owning object and as the
                        // base of the field address, so it is converted once and reused.
                        nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the collector's write barrier so the
                        // collector learns of the new reference. The value is converted without
                        // the NotNull check applied to the receiver, so a null value appears to be
                        // allowed, and the getter maps a zero slot back to null.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Wraps an existing native object pointer without allocating or running the native
                /// constructor. The parameterless constructor chains here right after allocating.
                /// </summary>
                public __c__DisplayClass17_22(System.IntPtr pointer) : base(pointer)
                {
                }
            }

            // Nested Classes
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_23")]
            public sealed class __c__DisplayClass17_23 : Il2CppSystem.Object
            {
                // Fields
                private static readonly nint NativeFieldInfoPtr_tree;
                
                /// <summary>
                /// Handle for the native key field; the key property turns it into an offset on
                /// each access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_key;
                
                /// <summary>
                /// Handle for the native handler field, which holds a reference to a data handler
                /// object.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_handler;
                
                /// <summary>
                /// Handle for the native parameterless constructor, invoked by the managed
                /// parameterless constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
                /// <summary>
                /// Handle for the native method run by __ctor_b__99.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___ctor_b__99_Internal_Void_0;

                
                // Methods
                static __c__DisplayClass17_23()
                {
                    // The same resolution as the first class, under a different nested name. Each
                    // class resolves its own pointer and handles, so same-named fields such as
                    // tree and key may still sit at different offsets in different classes.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_23");
                    // Initialisation precedes handle lookup here too, so the native type's statics
                    // are ready before the first allocation.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr);
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23.NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr, "tree");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr, "key");
                    // Unlike the first class, the third field here is handler rather than
                    // cameraMode.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23.NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr, "handler");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr, 100664661);
                    // The constructor and method handles come from tokens next to each other, one
                    // of each per class.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23.NativeMethodInfoPtr___ctor_b__99_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr, 100664662);
                }
                
                /// <summary>
                /// Allocates a fresh native instance, then runs its native constructor through the
                /// cached handle. No fields are filled in, so callers set key and handler
                /// afterwards through their setters.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass17_23() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23>.NativeClassPtr))
                {
                    System.IntPtr exception; void** arguments = default(void**);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    // Rethrows any exception the native constructor reported, after the allocation
                    // has already happened.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method bound to the cached handle on this instance, passing
                /// no arguments.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717732, XrefRangeEnd = 717739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __ctor_b__99()
                {
                    // Converts the receiver once before the call; the result is not kept.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception; void** arguments = default(void**);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_23.NativeMethodInfoPtr___ctor_b__99_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                // Properties
                public unsafe BindingTree tree
                {
                    get
                    {
                        // The offset comes from this class's own tree handle and not from the
                        // first class's.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                        // Boxing copies the struct, so edits to the returned BindingTree don't
                        // reach the field.
                        return new BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingTree>.NativeClassPtr, fieldAddress));
                    }
                }
                
                public unsafe BRARARIO.Bindable.Bindings.Key key
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        // Returns a copy of the inline struct at the computed address.
                        return *(BRARARIO.Bindable.Bindings.Key*)fieldAddress;
                    }
                    set
                    {
                        // Overwrites the inline struct directly; no barrier is needed for an
                        // unmanaged type.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        *(BRARARIO.Bindable.Bindings.Key*)fieldAddress = value;
                    }
                }
                
                /// <summary>
                /// A reference back to a data handler object, read and written through the pool and
                /// the write barrier like other reference fields.
                /// </summary>
                public unsafe MatchPreferences.MatchPreferencesDataHandler handler
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                        // The slot holds a native pointer; zero means no handler has been stored.
                        nint objectPointer = *(nint*)fieldAddress;
                        // A non-zero pointer is turned into a managed handler through the object
                        // pool; zero gives null.
                        return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPreferences.MatchPreferencesDataHandler>(objectPointer);
                    }
                    set
                    {
                        nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through the write barrier keeps the collector aware that this
                        // object now references the handler.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Constructors
                public __c__DisplayClass17_23(System.IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// The same field layout as the previous class (tree, key, handler), with its own
            /// native class and its own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_24")]
            public sealed class __c__DisplayClass17_24 : Il2CppSystem.Object
            {

                
                // Fields
                private static readonly nint NativeFieldInfoPtr_tree;
                
                private static readonly nint NativeFieldInfoPtr_key;
                
                private static readonly nint NativeFieldInfoPtr_handler;
                
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
                private static readonly nint NativeMethodInfoPtr___ctor_b__103_Internal_Void_0;


                
                // Methods
                static __c__DisplayClass17_24()
                {
                    // Resolved under the same outer handler class, so the outer class pointer must
                    // be set before this runs as well.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_24");
                    // Class initialisation before the handle lookups keeps the same order as the
                    // other classes.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr);
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24.NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr, "tree");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr, "key");
                    // Field handles are looked up by name, so this class's handler offset is
                    // independent of the previous class's.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24.NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr, "handler");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr, 100664663);
                    // The token resolves the handle invoked by __ctor_b__103.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24.NativeMethodInfoPtr___ctor_b__103_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr, 100664664);
                }
                
                /// <summary>
                /// Allocates a new native object, wraps it, then runs the native constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass17_24() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24>.NativeClassPtr))
                {
                    System.IntPtr exception; void** arguments = default(void**);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    // Turns a failure reported by the native constructor into a managed exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Runs the native method from the cached handle on this instance without
                /// arguments.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717739, XrefRangeEnd = 717746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __ctor_b__103()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception; void** arguments = default(void**);
                    // The receiver is converted again as the invocation target; any native
                    // exception is raised on the next line.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_24.NativeMethodInfoPtr___ctor_b__103_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                // Properties
                public unsafe BindingTree tree
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                        // Returns a boxed copy of the struct, so the stored tree can't be changed
                        // through this getter.
                        return new BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingTree>.NativeClassPtr, fieldAddress));
                    }
                }
                
                public unsafe BRARARIO.Bindable.Bindings.Key key
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        // Reads the struct by value from its inline location.
                        return *(BRARARIO.Bindable.Bindings.Key*)fieldAddress;
                    }
                    set
                    {
                        // Writes the new key over the inline struct in place.
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        *(BRARARIO.Bindable.Bindings.Key*)fieldAddress = value;
                    }
                }
                
                public unsafe MatchPreferences.MatchPreferencesDataHandler handler
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                        nint objectPointer = *(nint*)fieldAddress;
                        // Zero maps to null; otherwise the pool supplies the managed handler
                        // object.
                        return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPreferences.MatchPreferencesDataHandler>(objectPointer);
                    }
                    set
                    {
                        nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the handler pointer through the write barrier so the collector
                        // tracks the new reference.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Constructors
                public __c__DisplayClass17_24(System.IntPtr pointer) : base(pointer)
                {
                }
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_25")]
            public sealed partial class __c__DisplayClass17_25 : Il2CppSystem.Object
            {
                // Fields
                private static readonly nint NativeFieldInfoPtr_tree;
                
                private static readonly nint NativeFieldInfoPtr_key;
                
                private static readonly nint NativeFieldInfoPtr_handler;
                
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
                private static readonly nint NativeMethodInfoPtr___ctor_b__107_Internal_Void_0;

                /// <summary>
                /// Resolves the fourth nested class and caches its tree, key and handler field
                /// handles and two method handles, in the same order as the other classes.
                /// </summary>
                static __c__DisplayClass17_25()
                {
                    // The nested lookup reads the handler's class pointer, so that store must
                    // already be filled.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_25");
                    // Native initialisation runs before the field and method lookups that follow.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25>.NativeClassPtr);
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25.NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25>.NativeClassPtr, "tree");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25>.NativeClassPtr, "key");
                    // The handler field handle is fetched by name like the others, so its offset
                    // belongs to this class only.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25.NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25>.NativeClassPtr, "handler");
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25>.NativeClassPtr, 100664665);
                    // The second token gives the handle of the native method numbered 107 in its
                    // name.
                    MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25.NativeMethodInfoPtr___ctor_b__107_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences.MatchPreferencesDataHandler.__c__DisplayClass17_25>.NativeClassPtr, 100664666);
                }
            }
        }
    }
}
