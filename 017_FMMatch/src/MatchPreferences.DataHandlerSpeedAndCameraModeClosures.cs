/*
 * Wraps native IL2CPP objects nested in MatchPreferencesDataHandler so managed code can read and
 * write their fields: a Key in each, plus either a BindingTree and a camera mode object, or a
 * BindingTree and an int index. Each wrapper's static constructor resolves the native class and
 * its field and method handles once. Every accessor then turns a field handle into a byte offset
 * and adds it to the object's native pointer. Value fields are copied as raw memory, the
 * cameraMode reference goes through the object pool on reads and a GC write barrier on writes, and
 * tree comes back as a boxed copy. Parameterless constructors and the b__ methods call native code
 * through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using FM.Match.Camera;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.Match;

public partial class MatchPreferences : ManualSingleton<MatchPreferences>
{
    public sealed partial class MatchPreferencesDataHandler : LookupDataHandler
    {
        public sealed unsafe partial class __c__DisplayClass17_19 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native key field, set by the static constructor; the accessors turn it
            /// into a byte offset within each instance.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_key;
            /// <summary>
            /// Handle of the native cameraMode field, resolved in the same step as the key handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_cameraMode;

            /// <summary>
            /// C# runs this once before the type's static fields are first read, so every handle is
            /// ready before any accessor uses it.
            /// </summary>
            static __c__DisplayClass17_19()
            {
                // The class is found by name as a nested type of the handler's native class, so
                // the handler's class pointer must be known first; the field lookups below need
                // the pointer stored here.
                Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_19");
                // Initializes the native class before its fields are queried.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr);
                // Fields are looked up by their native names, so these strings must match the
                // native class exactly.
                NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr, "key");
                NativeFieldInfoPtr_cameraMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr, "cameraMode");
            }

            /// <summary>
            /// Key is handled by value: the getter returns a copy and the setter overwrites the
            /// bytes in place.
            /// </summary>
            public Key key
            {
                get
                {
                    // Field address is the object's native pointer plus the field offset; with an
                    // offset of 16, for example, the key starts 16 bytes into the object.
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_19.NativeFieldInfoPtr_key);
                    // Reinterprets those bytes as Key and returns a copy, so later changes to the
                    // native field do not show in the returned value.
                    return *(Key*)ptr;
                }
                set
                {
                    // The setter gets the address through the not-null conversion instead of
                    // reading Pointer as the getter does, then writes the new Key over the old
                    // bytes.
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Key*)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_19.NativeFieldInfoPtr_key)) = value;
                }
            }

            /// <summary>
            /// A reference field: the slot holds a pointer to a native object, not the object
            /// itself.
            /// </summary>
            public MatchVisualizationModeData cameraMode
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_19.NativeFieldInfoPtr_cameraMode);
                    // Reads the raw object pointer stored in the slot.
                    nint objectPtr = *(nint*)ptr;
                    // Zero means the native field is null; any other pointer is handed to the
                    // object pool, which supplies the managed wrapper instead of one being built
                    // here.
                    return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchVisualizationModeData>(objectPtr);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value converts to a zero pointer, so assigning null clears the native
                    // field.
                    nint valuePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the runtime's write barrier, passing the owning
                    // object, the slot address and the new pointer, so the garbage collector
                    // records the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        (nint)(void*)thisPtr,
                        (nint)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_19.NativeFieldInfoPtr_cameraMode)),
                        valuePtr);
                }
            }
        }

        /// <summary>
        /// Native object with tree, key and speedValuesMaxIndex fields, its own constructor and one
        /// extra native method, b__10.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_2")]
        public sealed unsafe class __c__DisplayClass17_2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Besides the class and three field handles, this resolves two method handles, looked
            /// up by metadata token instead of by name.
            /// </summary>
            static __c__DisplayClass17_2()
            {
                Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_2");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr);
                NativeFieldInfoPtr_tree = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, "tree");
                NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, "key");
                NativeFieldInfoPtr_speedValuesMaxIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, "speedValuesMaxIndex");
                // Handle of the native parameterless constructor, used by the managed
                // parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, 100664653);
                // Handle of the native b__10 method called by __ctor_b__10.
                NativeMethodInfoPtr___ctor_b__10_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, 100664654);
            }

            /// <summary>
            /// Allocates a new native object of this class, wraps it through the pointer
            /// constructor, then runs the native constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass17_2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr))
            {
                // Receives the exception object, if any, from the native call.
                IntPtr intPtr;
                // No arguments are passed, matching the parameterless native constructor.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_2.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a managed throw, so a failed native
                // constructor does not pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls native b__10 on this object with no arguments and no result; any native
            /// exception is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __ctor_b__10()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_2.NativeMethodInfoPtr___ctor_b__10_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running native code; the
            /// parameterless constructor chains here with its freshly allocated pointer.
            /// </summary>
            public __c__DisplayClass17_2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only: there is no setter, and each read returns a new copy.
            /// </summary>
            public BindingTree tree
            {
                get
                {
                    // Address of the BindingTree value stored inline in the object.
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_2.NativeFieldInfoPtr_tree);
                    // Boxing copies the inline struct into a new native object, so the returned
                    // wrapper is detached from this field; changing it leaves the stored tree as
                    // it was.
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, ptr);
                    return new BindingTree(value);
                }
            }

            public Key key
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_2.NativeFieldInfoPtr_key);
                    return *(Key*)ptr;
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Key*)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_2.NativeFieldInfoPtr_key)) = value;
                }
            }

            /// <summary>
            /// Plain int field, read and written as raw bytes at its offset.
            /// </summary>
            public int speedValuesMaxIndex
            {
                get
                {
                    // Same offset arithmetic as key, but the bytes are read as a four-byte int.
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_2.NativeFieldInfoPtr_speedValuesMaxIndex);
                    return *(int*)ptr;
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_2.NativeFieldInfoPtr_speedValuesMaxIndex)) = value;
                }
            }

            /// <summary>
            /// Handle of the tree field, used only by the tree getter.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_tree;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_key;

            /// <summary>
            /// Handle of the speedValuesMaxIndex field used by both of its accessors.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_speedValuesMaxIndex;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by the parameterless constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by __ctor_b__10.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__10_Internal_Void_0;
        }

        /// <summary>
        /// Same layout as the wrapper above, except the third field is the cameraMode reference and
        /// the extra native method is b__81.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_20")]
        public sealed unsafe class __c__DisplayClass17_20 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, tree, key and cameraMode field handles, then the constructor and
            /// b__81 method handles by token.
            /// </summary>
            static __c__DisplayClass17_20()
            {
                // The nested-type name must match the native class exactly, as with the other
                // wrappers.
                Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_20");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr);
                NativeFieldInfoPtr_tree = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr, "tree");
                NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr, "key");
                NativeFieldInfoPtr_cameraMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr, "cameraMode");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr, 100664655);
                NativeMethodInfoPtr___ctor_b__81_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr, 100664656);
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native constructor; a native
            /// failure is rethrown after the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass17_20() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_20>.NativeClassPtr))
            {
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_20.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls native b__81 on this object with no arguments; exceptions from native code
            /// surface as managed exceptions.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717723, XrefRangeEnd = 717726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __ctor_b__81()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_20.NativeMethodInfoPtr___ctor_b__81_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native pointer as is, running no native constructor.
            /// </summary>
            public __c__DisplayClass17_20(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns a boxed copy of the inline tree; there is no setter.
            /// </summary>
            public BindingTree tree
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_20.NativeFieldInfoPtr_tree);
                    // The copy is taken at this moment, so a tree read here does not follow later
                    // changes to the field.
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, ptr);
                    return new BindingTree(value);
                }
            }

            /// <summary>
            /// Raw Key copy at the key offset, read and written in place.
            /// </summary>
            public Key key
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_20.NativeFieldInfoPtr_key);
                    return *(Key*)ptr;
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Key*)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_20.NativeFieldInfoPtr_key)) = value;
                }
            }

            /// <summary>
            /// Reference field: a zero slot reads as null, and writes go through the write barrier.
            /// </summary>
            public MatchVisualizationModeData cameraMode
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_20.NativeFieldInfoPtr_cameraMode);
                    nint objectPtr = *(nint*)ptr;
                    // Non-zero pointers are resolved through the object pool rather than wrapped
                    // here.
                    return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchVisualizationModeData>(objectPtr);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value becomes a zero pointer, which clears the field.
                    nint valuePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Write barrier store so the collector sees the new reference held by this
                    // object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        (nint)(void*)thisPtr,
                        (nint)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_20.NativeFieldInfoPtr_cameraMode)),
                        valuePtr);
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_tree;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_key;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_cameraMode;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by __ctor_b__81.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__81_Internal_Void_0;
        }

        /// <summary>
        /// Same fields as the previous wrapper; its extra native method is b__84.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_21")]
        public sealed unsafe class __c__DisplayClass17_21 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class first, then its three field handles and two method handles.
            /// </summary>
            static __c__DisplayClass17_21()
            {
                Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_21");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr);
                NativeFieldInfoPtr_tree = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr, "tree");
                NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr, "key");
                NativeFieldInfoPtr_cameraMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr, "cameraMode");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr, 100664657);
                NativeMethodInfoPtr___ctor_b__84_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr, 100664658);
            }

            /// <summary>
            /// Allocates, wraps and runs the native constructor on the new object, rethrowing any
            /// native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass17_21() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_21>.NativeClassPtr))
            {
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_21.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls native b__84 on this object with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717726, XrefRangeEnd = 717729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __ctor_b__84()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_21.NativeMethodInfoPtr___ctor_b__84_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass17_21(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only boxed copy of the inline BindingTree.
            /// </summary>
            public BindingTree tree
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_21.NativeFieldInfoPtr_tree);
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, ptr);
                    return new BindingTree(value);
                }
            }

            /// <summary>
            /// Key is copied to and from the object's memory at the key offset.
            /// </summary>
            public Key key
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_21.NativeFieldInfoPtr_key);
                    return *(Key*)ptr;
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Key*)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_21.NativeFieldInfoPtr_key)) = value;
                }
            }

            /// <summary>
            /// Null when the stored pointer is zero; otherwise a pooled wrapper.
            /// </summary>
            public MatchVisualizationModeData cameraMode
            {
                get
                {
                    nint ptr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_21.NativeFieldInfoPtr_cameraMode);
                    nint objectPtr = *(nint*)ptr;
                    return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchVisualizationModeData>(objectPtr);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint valuePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Write barrier store, as in the other cameraMode setters.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        (nint)(void*)thisPtr,
                        (nint)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_21.NativeFieldInfoPtr_cameraMode)),
                        valuePtr);
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_tree;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_key;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_cameraMode;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by __ctor_b__84.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__84_Internal_Void_0;
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_22")]
        public sealed unsafe partial class __c__DisplayClass17_22 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of this class's tree field; il2cpp_field_get_offset turns such a handle into
            /// the field's byte offset inside an instance.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_tree;

            /// <summary>
            /// Handle of this class's key field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_key;

            /// <summary>
            /// Handle of this class's cameraMode reference field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_cameraMode;

            /// <summary>
            /// Handle of this class's native parameterless constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of this class's native b__87 method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__87_Internal_Void_0;
        }
    }
}
