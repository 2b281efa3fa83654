/*
 * Exposes a managed proxy over a native IL2CPP TransitionBuilder object and forwards every call
 * through the IL2CPP runtime. The static constructor resolves the native class, its two fields and
 * its four methods once, and the constructors, methods and properties all use those cached
 * pointers. Each call packs its arguments into a stack array of object pointers, invokes the
 * native method, rethrows any native exception and then wraps the returned pointer through the
 * object pool, mapping a zero pointer to null. Because each builder method returns a
 * TransitionBuilder, calls can be chained after construction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LiveChartsCore.Drawing
{
    public class TransitionBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without running any
        /// native constructor; the public constructor below chains to this one after allocating.
        /// </summary>
        public TransitionBuilder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, then runs the native constructor
        /// on it with target and properties as its two arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 734328, RefRangeEnd = 734330, XrefRangeStart = 734328, XrefRangeEnd = 734330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionBuilder(IAnimatable target, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray properties)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr))
        {
            IntPtr ptr;
            // The two slots hold target and then properties, matching the native parameter order;
            // the second slot is written one pointer-size past the first. A null argument is
            // passed as a zero pointer, because Il2CppObjectBaseToPtr is used here rather than the
            // NotNull variant.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
            *(IntPtr*)((ulong)(ptr2) + (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAnimatable_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so a
            // failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes one Animation to the native method and returns the builder that the native side
        /// hands back, wrapped through the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811141, XrefRangeEnd = 811143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionBuilder WithAnimation(Animation animation)
        {
            // This result is discarded; the call only checks that this wrapper has a native object
            // before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(animation);
            IntPtr __RESULT = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithAnimation_Public_TransitionBuilder_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            TransitionBuilder value;

            // A zero result pointer becomes null rather than a wrapper.
            if (__RESULT == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the returned native
                // pointer.
                value = Il2CppObjectPool.Get<TransitionBuilder>(__RESULT);
            }
            return (value);
        }

        /// <summary>
        /// Passes the delegate object itself to the native method; whether and when the delegate
        /// runs is up to the native code.
        /// </summary>
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 811158, RefRangeEnd = 811209, XrefRangeStart = 811143, XrefRangeEnd = 811158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionBuilder WithAnimation(Il2CppSystem.Action<Animation> animationBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(animationBuilder);
            IntPtr __RESULT = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithAnimation_Public_TransitionBuilder_Action_1_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            TransitionBuilder value;

            if (__RESULT == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<TransitionBuilder>(__RESULT);
            }
            return (value);
        }

        /// <summary>
        /// This method takes no arguments, so the argument array passed to the invoke is null.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 811211, RefRangeEnd = 811236, XrefRangeStart = 811209, XrefRangeEnd = 811211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionBuilder CompleteCurrentTransitions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr __RESULT = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteCurrentTransitions_Public_TransitionBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            TransitionBuilder value;

            if (__RESULT == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<TransitionBuilder>(__RESULT);
            }
            return (value);
        }

        /// <summary>
        /// These field handles are combined with il2cpp_field_get_offset to find each field inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__properties;

        private static readonly IntPtr NativeFieldInfoPtr__target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAnimatable_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithAnimation_Public_TransitionBuilder_Animation_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithAnimation_Public_TransitionBuilder_Action_1_Animation_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteCurrentTransitions_Public_TransitionBuilder_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialized
        /// first, because every field and method lookup below takes that pointer; the methods are
        /// found by metadata token.
        /// </summary>
        static TransitionBuilder()
        {
            Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "TransitionBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr);
            NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr, "_properties");
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr, "_target");
            NativeMethodInfoPtr__ctor_Public_Void_IAnimatable_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_WithAnimation_Public_TransitionBuilder_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_WithAnimation_Public_TransitionBuilder_Action_1_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_CompleteCurrentTransitions_Public_TransitionBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionBuilder>.NativeClassPtr, 100665068);
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _properties
        {
            get
            {
                // The field address is the object base plus the native field offset, and the
                // pointer stored at that address is read directly.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties);
                IntPtr ptr = (*(IntPtr*)(void*)(value));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray value2;

                if (ptr == IntPtr.Zero)
                {
                    value2 = null;
                }
                else
                {
                    value2 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
                }
                return (value2);
            }
            set
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IAnimatable _target
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
                IntPtr ptr = (*(IntPtr*)(void*)(value));
                IAnimatable value2;

                if (ptr == IntPtr.Zero)
                {
                    value2 = null;
                }
                else
                {
                    // The stored pointer is wrapped as an IAnimatable through the pool, and a zero
                    // pointer yields null above.
                    value2 = Il2CppObjectPool.Get<IAnimatable>(ptr);
                }
                return (value2);
            }
            set
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
