/*
 * Exposes static methods of classes nested in MarshallingWrappers inside the IL2CPP runtime so
 * managed code can call them. The nested wrappers' static constructors find their native class by
 * name under the parent's class pointer, initialize it, and cache method-info pointers looked up
 * by token. Every public static method then invokes one cached pointer with no instance and an
 * empty argument array. Native exceptions are rethrown as managed ones before any result is read,
 * and IntPtr results arrive boxed, so they are unboxed before being returned.
 */
#pragma warning disable CS0109
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;
using BRARARIO.Marshalling;
using System;
using System.Runtime.CompilerServices;


namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public abstract new partial class SI_Match_StadiumColouringData_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native CheckLayoutSignature of this nested class. It returns nothing, so
            /// the only visible result is whether the native side threw.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840789, RefRangeEnd = 840790, XrefRangeStart = 840573, XrefRangeEnd = 840789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void CheckLayoutSignature()
            {
                // Receives the native exception pointer from the invoke call and stays zero when
                // the call completes normally.
                IntPtr val = default(IntPtr);
                // Builds an empty argument array because the target takes no parameters. The
                // invoke call still expects an argument pointer, so one is passed.
                IntPtr* ptr = stackalloc IntPtr[0];
                // The instance pointer is IntPtr.Zero because the target is static. The
                // method-info pointer must already be cached on this class, or the runtime has no
                // method to run.
                IL2CPP.il2cpp_runtime_invoke(SI_Match_StadiumColouringData_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
                // Turns a non-zero exception pointer into a managed exception, so a failed check
                // reaches the caller as a throw rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address, and the base type
            /// keeps that address. The class is abstract, so this runs only from a derived wrapper.
            /// </summary>
            public SI_Match_StadiumColouringData_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the nested native class SI_Match_Anim_MatchObjectState_Extras. It offers
        /// a layout-signature getter and a layout check, both static.
        /// </summary>
        public abstract new class SI_Match_Anim_MatchObjectState_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of this class's static members, so both cached
            /// method pointers are filled before either public method can read them.
            /// </summary>
            static SI_Match_Anim_MatchObjectState_Extras()
            {
                // Resolves this nested class by name under MarshallingWrappers' native class
                // pointer and stores the result where the token lookups below read it. This must
                // come first, because the lookups need the class pointer.
                Il2CppClassPointerStore<SI_Match_Anim_MatchObjectState_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_Anim_MatchObjectState_Extras");
                // Runs the native class initializer before any method on it is invoked, so native
                // static state is ready for the calls below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_Anim_MatchObjectState_Extras>.NativeClassPtr);
                // Looks up the native getter by its metadata token. The token must match this
                // class's native metadata exactly, or a different method or none is resolved.
                NativeMethodInfoPtr_Get_SI_Match_Anim_MatchObjectState_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_MatchObjectState_Extras>.NativeClassPtr, 100663707);
                // The check method's token directly follows the getter's. Every class here takes
                // consecutive tokens in declaration order, so the whole file runs from 100663707
                // to 100663724.
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_MatchObjectState_Extras>.NativeClassPtr, 100663708);
            }

            /// <summary>
            /// Cached native method info for the layout-signature getter. It is readonly and set
            /// only by the static constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_Anim_MatchObjectState_LayoutSignature_Private_Static_IntPtr_0;

            /// <summary>
            /// Cached native method info for CheckLayoutSignature, filled in the same static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Fetches the native layout signature as a pointer-sized value. The runtime hands back
            /// a boxed object, which is unboxed before the method returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840790, XrefRangeEnd = 840792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_SI_Match_Anim_MatchObjectState_LayoutSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                // The return value is a pointer to a boxed native object, not the signature
                // itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SI_Match_Anim_MatchObjectState_Extras.NativeMethodInfoPtr_Get_SI_Match_Anim_MatchObjectState_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // il2cpp_object_unbox returns the address of the boxed payload, and reading it as
                // nint gives the raw value. The read happens only if no exception was raised on
                // the line before.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs the native layout check for MatchObjectState. Any failure it reports shows up
            /// as a managed exception from this call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840840, RefRangeEnd = 840841, XrefRangeStart = 840792, XrefRangeEnd = 840840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void CheckLayoutSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(SI_Match_Anim_MatchObjectState_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Wrapper constructor for an existing native instance. It does no work beyond passing
            /// the pointer to the base.
            /// </summary>
            public SI_Match_Anim_MatchObjectState_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same pattern as the MatchObjectState wrapper, aimed at the native
        /// SI_Match_Anim_BallContact_Extras nested class.
        /// </summary>
        public abstract new class SI_Match_Anim_BallContact_Extras : Il2CppSystem.Object
        {
            static SI_Match_Anim_BallContact_Extras()
            {
                // The name string must equal the native nested class name. If it does not, the
                // class pointer and every token lookup after it have nothing valid to work on.
                Il2CppClassPointerStore<SI_Match_Anim_BallContact_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_Anim_BallContact_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_Anim_BallContact_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_SI_Match_Anim_BallContact_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_BallContact_Extras>.NativeClassPtr, 100663709);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_BallContact_Extras>.NativeClassPtr, 100663710);
            }

            /// <summary>
            /// Method info for the BallContact layout-signature getter, set by token 100663709.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_Anim_BallContact_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Returns the BallContact layout signature through the same invoke, exception check
            /// and unbox sequence as the other getters.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840841, XrefRangeEnd = 840843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_SI_Match_Anim_BallContact_LayoutSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SI_Match_Anim_BallContact_Extras.NativeMethodInfoPtr_Get_SI_Match_Anim_BallContact_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Reads the pointer-sized payload out of the boxed result object.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Static call into the native BallContact layout check, with no instance and no
            /// arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840903, RefRangeEnd = 840904, XrefRangeStart = 840843, XrefRangeEnd = 840903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void CheckLayoutSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(SI_Match_Anim_BallContact_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Holds a pointer to a native BallContact wrapper object. It adds no state of its own.
            /// </summary>
            public SI_Match_Anim_BallContact_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native SI_Match_Anim_BallVelocity_Extras nested class, built the same
        /// way as the other layout-signature wrappers.
        /// </summary>
        public abstract new class SI_Match_Anim_BallVelocity_Extras : Il2CppSystem.Object
        {
            static SI_Match_Anim_BallVelocity_Extras()
            {
                // Class lookup for BallVelocity. Later statements depend on the pointer stored
                // here.
                Il2CppClassPointerStore<SI_Match_Anim_BallVelocity_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_Anim_BallVelocity_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_Anim_BallVelocity_Extras>.NativeClassPtr);
                // Tokens 100663711 and 100663712 pick out the getter and the check, in that order.
                NativeMethodInfoPtr_Get_SI_Match_Anim_BallVelocity_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_BallVelocity_Extras>.NativeClassPtr, 100663711);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_Anim_BallVelocity_Extras>.NativeClassPtr, 100663712);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_Anim_BallVelocity_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Gets the BallVelocity layout signature. A native exception stops the method before
            /// the unbox, so no value is returned in that case.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840904, XrefRangeEnd = 840906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_SI_Match_Anim_BallVelocity_LayoutSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SI_Match_Anim_BallVelocity_Extras.NativeMethodInfoPtr_Get_SI_Match_Anim_BallVelocity_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native BallVelocity layout check and rethrows any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 840954, RefRangeEnd = 840955, XrefRangeStart = 840906, XrefRangeEnd = 840954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void CheckLayoutSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(SI_Match_Anim_BallVelocity_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Adopts an existing native pointer, like the other wrappers.
            /// </summary>
            public SI_Match_Anim_BallVelocity_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for BlittableBool_Extras. Unlike the layout wrappers, it exposes two signature
        /// getters and a size check, so its static constructor caches three method pointers.
        /// </summary>
        public abstract new class BlittableBool_Extras : Il2CppSystem.Object
        {
            static BlittableBool_Extras()
            {
                // Resolves BlittableBool_Extras under the parent class pointer before the three
                // token lookups that follow.
                Il2CppClassPointerStore<BlittableBool_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "BlittableBool_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlittableBool_Extras>.NativeClassPtr);
                // Token 100663713 is the plain signature getter. The next two tokens are the POD
                // signature getter and CheckSize.
                NativeMethodInfoPtr_Get_BlittableBool_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableBool_Extras>.NativeClassPtr, 100663713);
                NativeMethodInfoPtr_Get_BlittableBool_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableBool_Extras>.NativeClassPtr, 100663714);
                // Caches the size-check method. Calling CheckSize before this runs is impossible,
                // because the static constructor finishes first.
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableBool_Extras>.NativeClassPtr, 100663715);
            }

            /// <summary>
            /// Method info for the plain BlittableBool signature getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_BlittableBool_Signature_Private_Static_IntPtr_0;

            /// <summary>
            /// Method info for the POD variant of the BlittableBool signature. It is kept apart
            /// from the plain signature because each has its own native method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_BlittableBool_PODSignature_Private_Static_IntPtr_0;

            /// <summary>
            /// Method info for the native CheckSize on BlittableBool_Extras.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;

            /// <summary>
            /// Returns the plain BlittableBool signature value, unboxed from the runtime's object
            /// result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840955, XrefRangeEnd = 840957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_BlittableBool_Signature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlittableBool_Extras.NativeMethodInfoPtr_Get_BlittableBool_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Copies the pointer-sized payload out of the boxed return object.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the POD variant of the BlittableBool signature. The invoke path is the same
            /// as for the plain one; only the cached method pointer differs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840957, XrefRangeEnd = 840959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_BlittableBool_PODSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlittableBool_Extras.NativeMethodInfoPtr_Get_BlittableBool_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native CheckSize for BlittableBool. It takes no arguments and returns
            /// nothing, so a thrown exception is its only outcome to observe.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 841004, RefRangeEnd = 841005, XrefRangeStart = 840959, XrefRangeEnd = 841004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void CheckSize()
            {
                // Exception slot for the size-check call, read right after the invoke.
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(BlittableBool_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Wraps an existing native BlittableBool_Extras instance by pointer.
            /// </summary>
            public BlittableBool_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native nested class char_Extras, with the same three-method shape as
        /// BlittableBool_Extras.
        /// </summary>
        public abstract new class char_Extras : Il2CppSystem.Object
        {
            static char_Extras()
            {
                // The lookup uses the lowercase name char_Extras exactly as the native class is
                // named.
                Il2CppClassPointerStore<char_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "char_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<char_Extras>.NativeClassPtr);
                // Tokens 100663716 to 100663718 map to the signature getter, the POD signature
                // getter and CheckSize.
                NativeMethodInfoPtr_Get_char_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<char_Extras>.NativeClassPtr, 100663716);
                NativeMethodInfoPtr_Get_char_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<char_Extras>.NativeClassPtr, 100663717);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<char_Extras>.NativeClassPtr, 100663718);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_char_Signature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_char_PODSignature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;

            /// <summary>
            /// Returns the char signature value after the exception check and unbox.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841005, XrefRangeEnd = 841007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_char_Signature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(char_Extras.NativeMethodInfoPtr_Get_char_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the POD signature for char, unboxed from the runtime result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841007, XrefRangeEnd = 841009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_char_PODSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(char_Extras.NativeMethodInfoPtr_Get_char_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs the native size check for char. A mismatch reported natively comes back here as
            /// a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 841054, RefRangeEnd = 841055, XrefRangeStart = 841009, XrefRangeEnd = 841054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void CheckSize()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(char_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Adopts a native char_Extras pointer.
            /// </summary>
            public char_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for BlittableChar_Extras, following the same three-method pattern as the other
        /// size-checked types.
        /// </summary>
        public abstract new class BlittableChar_Extras : Il2CppSystem.Object
        {
            static BlittableChar_Extras()
            {
                // Finds the BlittableChar_Extras nested class before its method tokens are
                // resolved.
                Il2CppClassPointerStore<BlittableChar_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "BlittableChar_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlittableChar_Extras>.NativeClassPtr);
                // Tokens 100663719 to 100663721 resolve the plain getter, the POD getter and
                // CheckSize for BlittableChar.
                NativeMethodInfoPtr_Get_BlittableChar_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableChar_Extras>.NativeClassPtr, 100663719);
                NativeMethodInfoPtr_Get_BlittableChar_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableChar_Extras>.NativeClassPtr, 100663720);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableChar_Extras>.NativeClassPtr, 100663721);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_BlittableChar_Signature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_BlittableChar_PODSignature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;

            /// <summary>
            /// Gets the plain BlittableChar signature as a pointer-sized value.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841055, XrefRangeEnd = 841057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_BlittableChar_Signature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlittableChar_Extras.NativeMethodInfoPtr_Get_BlittableChar_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Gets the POD BlittableChar signature through a separate cached method pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841057, XrefRangeEnd = 841059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_BlittableChar_PODSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlittableChar_Extras.NativeMethodInfoPtr_Get_BlittableChar_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native BlittableChar size check with a null instance and an empty
            /// argument array.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 841104, RefRangeEnd = 841105, XrefRangeStart = 841059, XrefRangeEnd = 841104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void CheckSize()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(BlittableChar_Extras.NativeMethodInfoPtr_CheckSize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Wraps an existing native BlittableChar_Extras object.
            /// </summary>
            public BlittableChar_Extras(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract new partial class sbyte_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Fills the sbyte_Extras method cache the first time one of its static members is
            /// used. The class is partial, so other members of it can sit elsewhere.
            /// </summary>
            static sbyte_Extras()
            {
                // Resolves sbyte_Extras by name under MarshallingWrappers.
                Il2CppClassPointerStore<sbyte_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "sbyte_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sbyte_Extras>.NativeClassPtr);
                // Tokens 100663722 to 100663724 cover the sbyte plain getter, the POD getter and
                // CheckSize, ending the consecutive run that began with MatchObjectState.
                NativeMethodInfoPtr_Get_sbyte_Signature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sbyte_Extras>.NativeClassPtr, 100663722);
                NativeMethodInfoPtr_Get_sbyte_PODSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sbyte_Extras>.NativeClassPtr, 100663723);
                NativeMethodInfoPtr_CheckSize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sbyte_Extras>.NativeClassPtr, 100663724);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_sbyte_Signature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_sbyte_PODSignature_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CheckSize_Public_Static_Void_0;

            /// <summary>
            /// Returns the sbyte signature by the same invoke, exception check and unbox sequence.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841105, XrefRangeEnd = 841107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_sbyte_Signature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(sbyte_Extras.NativeMethodInfoPtr_Get_sbyte_Signature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the POD sbyte signature.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841107, XrefRangeEnd = 841109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr Get_sbyte_PODSignature()
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(sbyte_Extras.NativeMethodInfoPtr_Get_sbyte_PODSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Unboxes the returned object and reads its payload as nint.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
