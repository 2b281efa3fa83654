/*
 * Exposes a set of nested wrapper classes, one per integer-like element type, so managed code can
 * call three static methods that live in the game's IL2CPP runtime. In its static constructor,
 * each nested class resolves its own native class pointer as a nested type of the
 * MarshallingWrappers class, has the runtime initialise that class, and looks up a native method
 * handle for each method by metadata token. The public static methods pass those cached handles to
 * il2cpp_runtime_invoke with no instance and no arguments. Any runtime exception is turned into a
 * managed one, and the two signature getters unbox the returned pointer-sized value. Because the
 * handles are set in static constructors, C# ensures they are filled before any static method of
 * the same class runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace FM.GamePlugin.Bindings
{
    public unsafe abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public unsafe abstract partial class sbyte_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the runtime-side size check for the sbyte wrapper. It returns nothing, so the
            /// caller sees only one of two outcomes: a normal return or a thrown exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 841154, RefRangeEnd = 841155, XrefRangeStart = 841109, XrefRangeEnd = 841154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void CheckSize()
            {
                // ret receives the runtime's exception object pointer. It starts at zero, so a
                // call that completes without error leaves it zero and the following check does
                // nothing.
                IntPtr ret = IntPtr.Zero;
                // IntPtr.Zero as the target is what a static method needs, and the null argument
                // array matches a method with no parameters. The return value is ignored because
                // the method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
                // Must come straight after the invoke. If ret was set, this turns the native
                // exception into a managed throw, so a caller never carries on as though the check
                // had passed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        
            /// <summary>
            /// Wraps an existing native object at pointer by handing it to the base wrapper. The
            /// class is abstract, so only a derived wrapper can call this.
            /// </summary>
            public sbyte_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Per-type wrapper for byte, using the same pattern as the other nested classes: three
        /// cached method handles, a static constructor that fills them, and thin static callers.
        /// </summary>
        public unsafe abstract class byte_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle for the byte signature getter. Being static readonly, it is
            /// written once by the static constructor and then only read, here by
            /// Get_byte_Signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_byte_Signature_Private_Static_IntPtr_0;
            /// <summary>
            /// Handle for the POD signature getter, used only by Get_byte_PODSignature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_byte_PODSignature_Private_Static_IntPtr_0;
            /// <summary>
            /// Handle for the byte size check, used only by CheckSize in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
            /// <summary>
            /// Runs once, before the first use of any static member of byte_Extras, so every method
            /// below sees resolved handles. The order inside matters: each token lookup needs the
            /// class pointer stored in the first step.
            /// </summary>
            static byte_Extras()
            {
                // Finds the native nested type by its exact name under the outer class's pointer
                // and stores it in the interop layer's class-pointer slot for this wrapper type.
                // The name string has to match the native type, and the outer pointer has to be
                // resolved already for the lookup to have a parent to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.byte_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "byte_Extras");
                // Asks the runtime to run the native class's initialisation before any of its
                // methods are fetched or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.byte_Extras>.NativeClassPtr);
                // Looks up a method by metadata token inside the class just resolved. The three
                // tokens in this constructor are consecutive, one per handle, and each has to be
                // the token of the native method with the matching role.
                NativeMethodInfoPtr_Get_byte_Signature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.byte_Extras>.NativeClassPtr, 100663725);
                NativeMethodInfoPtr_Get_byte_PODSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.byte_Extras>.NativeClassPtr, 100663726);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.byte_Extras>.NativeClassPtr, 100663727);
            }
        
            /// <summary>
            /// Returns the pointer-sized value produced by the runtime's byte signature getter. The
            /// value is read back as nint and is not interpreted here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841155, XrefRangeEnd = 841157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_byte_Signature()
            {
                IntPtr ret = IntPtr.Zero;
                // A value-type result comes back from the runtime as a boxed object, so result is
                // an object pointer, not the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_byte_Signature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                // Checked before the unbox, so a failed call throws instead of going on to
                // dereference result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox yields the address of the box's payload, and reading through
                // IntPtr* copies out one pointer-sized value. For example, a 64-bit process reads
                // 8 bytes and a 32-bit process reads 4.
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// Uses the same invoke, check and unbox steps as Get_byte_Signature but goes through
            /// the POD signature handle. The two getters differ only in which runtime method they
            /// reach.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841157, XrefRangeEnd = 841159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_byte_PODSignature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_byte_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// Invokes the byte size check in the runtime. Like the other CheckSize methods, it
            /// passes no instance or arguments and reports failure only as an exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 841204, RefRangeEnd = 841205, XrefRangeStart = 841159, XrefRangeEnd = 841204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void CheckSize()
            {
                IntPtr ret = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        
            /// <summary>
            /// Pointer constructor for wrapping an existing native byte_Extras object.
            /// </summary>
            public byte_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper for ushort with the same three-handle layout. Its tokens continue in sequence
        /// from those of byte_Extras.
        /// </summary>
        public unsafe abstract class ushort_Extras : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_ushort_Signature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Get_ushort_PODSignature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
            /// <summary>
            /// Follows the same resolution sequence as byte_Extras, keyed by the name
            /// "ushort_Extras" and its own three tokens. Each nested class keeps separate handle
            /// fields, so a lookup here never changes another type's handles.
            /// </summary>
            static ushort_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ushort_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "ushort_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ushort_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_ushort_Signature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ushort_Extras>.NativeClassPtr, 100663728);
                NativeMethodInfoPtr_Get_ushort_PODSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ushort_Extras>.NativeClassPtr, 100663729);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ushort_Extras>.NativeClassPtr, 100663730);
            }
        
            /// <summary>
            /// Returns the runtime's ushort signature value as nint, going through invoke,
            /// exception check and unbox in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841205, XrefRangeEnd = 841207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_ushort_Signature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_ushort_Signature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reached only after the exception check has passed, so the payload read happens
                // only for a call the runtime reported as successful.
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// POD counterpart of the ushort signature getter, differing only in the handle it
            /// invokes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841207, XrefRangeEnd = 841209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_ushort_PODSignature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_ushort_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// Size check for ushort. Any exception the runtime reports is rethrown by the check
            /// below; otherwise the call simply returns.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 841254, RefRangeEnd = 841255, XrefRangeStart = 841209, XrefRangeEnd = 841254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void CheckSize()
            {
                IntPtr ret = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        
            /// <summary>
            /// Wraps an existing native pointer. The class is abstract, so this is reached only
            /// through a derived wrapper.
            /// </summary>
            public ushort_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper for uint, with the same structure as the classes before it but its own native
        /// class name and tokens.
        /// </summary>
        public unsafe abstract class uint_Extras : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_uint_Signature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Get_uint_PODSignature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
            /// <summary>
            /// Resolves the "uint_Extras" nested type, initialises it, then fetches the three uint
            /// method handles. This has to finish before any static method here reads a handle, and
            /// the static constructor rule ensures that.
            /// </summary>
            static uint_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.uint_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "uint_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.uint_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_uint_Signature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.uint_Extras>.NativeClassPtr, 100663731);
                NativeMethodInfoPtr_Get_uint_PODSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.uint_Extras>.NativeClassPtr, 100663732);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.uint_Extras>.NativeClassPtr, 100663733);
            }
        
            /// <summary>
            /// Fetches the uint signature value. The nint result is the raw payload of the boxed
            /// return, passed to the caller unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841255, XrefRangeEnd = 841257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_uint_Signature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_uint_Signature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841257, XrefRangeEnd = 841259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_uint_PODSignature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_uint_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// Invokes the uint size check. The result is void, so the only output is whether the
            /// call throws.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 841304, RefRangeEnd = 841305, XrefRangeStart = 841259, XrefRangeEnd = 841304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void CheckSize()
            {
                IntPtr ret = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        
            /// <summary>
            /// Pointer constructor for an existing native uint_Extras object.
            /// </summary>
            public uint_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper for ulong, mirroring uint_Extras with ulong-specific names and tokens.
        /// </summary>
        public unsafe abstract class ulong_Extras : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_ulong_Signature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Get_ulong_PODSignature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
            /// <summary>
            /// Resolves "ulong_Extras" under the outer class, initialises it, and caches its three
            /// method handles in token order.
            /// </summary>
            static ulong_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ulong_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "ulong_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ulong_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_ulong_Signature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ulong_Extras>.NativeClassPtr, 100663734);
                NativeMethodInfoPtr_Get_ulong_PODSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ulong_Extras>.NativeClassPtr, 100663735);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.ulong_Extras>.NativeClassPtr, 100663736);
            }
        
            /// <summary>
            /// Returns the ulong signature value. The returned nint is pointer-sized, whatever the
            /// element type the wrapper is named for.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841305, XrefRangeEnd = 841307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_ulong_Signature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_ulong_Signature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the pointer-sized payload out of the box returned by the runtime.
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841307, XrefRangeEnd = 841309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_ulong_PODSignature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_ulong_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// Size check for ulong. It passes no instance or arguments, and failure surfaces only
            /// through the exception check.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 841354, RefRangeEnd = 841355, XrefRangeStart = 841309, XrefRangeEnd = 841354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void CheckSize()
            {
                IntPtr ret = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        
            /// <summary>
            /// Pointer constructor for an existing native ulong_Extras object.
            /// </summary>
            public ulong_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper whose native type name spells out the full System_IntPtr form. Its getters
        /// return nint just like the integer wrappers.
        /// </summary>
        public unsafe abstract class System_IntPtr_Extras : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_System_IntPtr_Signature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Get_System_IntPtr_PODSignature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
            /// <summary>
            /// Uses the same three-step setup: resolve the nested type by name, initialise it, then
            /// fetch the method handles by token.
            /// </summary>
            static System_IntPtr_Extras()
            {
                // The name string has to include the System_ prefix exactly as the nested type is
                // named, because the type is found only by this string.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.System_IntPtr_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "System_IntPtr_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.System_IntPtr_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_System_IntPtr_Signature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.System_IntPtr_Extras>.NativeClassPtr, 100663737);
                NativeMethodInfoPtr_Get_System_IntPtr_PODSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.System_IntPtr_Extras>.NativeClassPtr, 100663738);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.System_IntPtr_Extras>.NativeClassPtr, 100663739);
            }
        
            /// <summary>
            /// Reads back the signature value for this wrapper through invoke, check and unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841355, XrefRangeEnd = 841357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_System_IntPtr_Signature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_System_IntPtr_Signature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the runtime's result after the exception check has passed.
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841357, XrefRangeEnd = 841359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_System_IntPtr_PODSignature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_System_IntPtr_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// Runs the size check for this wrapper and rethrows any exception the runtime reports.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 841404, RefRangeEnd = 841405, XrefRangeStart = 841359, XrefRangeEnd = 841404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void CheckSize()
            {
                IntPtr ret = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        
            /// <summary>
            /// Pointer constructor for an existing native System_IntPtr_Extras object.
            /// </summary>
            public System_IntPtr_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper for short, with the same three-handle layout and its own tokens.
        /// </summary>
        public unsafe abstract class short_Extras : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_short_Signature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Get_short_PODSignature_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
            /// <summary>
            /// Resolves "short_Extras", initialises it, and fills the three handles before any
            /// static method can read them.
            /// </summary>
            static short_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.short_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "short_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.short_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_short_Signature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.short_Extras>.NativeClassPtr, 100663740);
                NativeMethodInfoPtr_Get_short_PODSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.short_Extras>.NativeClassPtr, 100663741);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.short_Extras>.NativeClassPtr, 100663742);
            }
        
            /// <summary>
            /// Returns the short signature value as nint through the shared invoke, check and unbox
            /// sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841405, XrefRangeEnd = 841407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_short_Signature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_short_Signature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The payload read relies on result being a boxed pointer-sized value, which is
                // why it comes after the exception check.
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841407, XrefRangeEnd = 841409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static nint Get_short_PODSignature()
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_short_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(result));
            }
        
            /// <summary>
            /// Size check for short. A normal return means the runtime reported no exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 841454, RefRangeEnd = 841455, XrefRangeStart = 841409, XrefRangeEnd = 841454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void CheckSize()
            {
                IntPtr ret = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        
            /// <summary>
            /// Pointer constructor for an existing native short_Extras object.
            /// </summary>
            public short_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        public unsafe abstract partial class int_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle fields for int, with the same roles as in the other classes: signature
            /// getter, POD signature getter and size check. Being static readonly, they can be
            /// written only by a field initializer or a static constructor of int_Extras.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_int_Signature_Private_Static_IntPtr_0;
            /// <summary>
            /// Handle for the int POD signature getter, kept separate from the plain signature
            /// handle above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_int_PODSignature_Private_Static_IntPtr_0;
            /// <summary>
            /// Handle for the int size check, to be passed to il2cpp_runtime_invoke with no
            /// instance and no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;
        }
    }
}
