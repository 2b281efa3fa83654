/*
 * Wraps a native IL2CPP vegetation-generation step object in a managed proxy. Every member
 * forwards to the native runtime through a class, field or method handle that the static
 * constructor resolves once, so all other members depend on that setup having run. Method calls
 * pack their arguments into a stack-allocated pointer array and run them through
 * il2cpp_runtime_invoke. Any native exception is rethrown, and a returned object pointer becomes a
 * pooled wrapper, with zero mapped to null. Field properties read and write native memory at the
 * field's offset. Two nested value-type wrappers expose the async state machines behind
 * ExecuteAsync and Generate.
 */
using FM.Graphics.EnvironmentBuilder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.CityGen;
using System;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object; all state lives on the
    /// native side and is reached through the handle fields declared near the end of the class.
    /// </summary>
    public sealed class GenerateVegetationStep : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only; the value comes from the native getter on every access rather than being
        /// cached on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701087, XrefRangeEnd = 701088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed, and the
				// return value is a raw native string pointer.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// If the native call threw, the exception pointer is non-zero and gets rethrown
				// here, before any attempt to use the result pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Starts the native asynchronous step for the given context and hands back the native
        /// Awaitable that tracks it; the work itself runs inside the native state machine mirrored
        /// by _ExecuteAsync_d__12.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701088, XrefRangeEnd = 701106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Awaitable ExecuteAsync(GeneratorContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
            // A one-slot array is enough because the method takes a single reference argument;
            // reference arguments are passed as their object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr nativeObject = num;
            UnityEngine.Awaitable result;
            // A zero result means the native method returned null; this branch avoids handing a
            // zero pointer to the object pool.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native pointer, so repeated calls
                // that return the same native object can share one wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.Awaitable>(nativeObject);
            }
            return result;
        }

        /// <summary>
        /// Static entry that adds this step to a flow description through its Context value;
        /// because the method is static, no instance pointer is involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701106, XrefRangeEnd = 701122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AppendStep(GeneratorFlowDescription.Context context)
        {
			IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Zero is passed as the instance pointer because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, 0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exposes the native private Generate method, which returns its own Awaitable tracked by
        /// the _Generate_d__15 state machine; it takes no arguments and works only from the
        /// instance's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701122, XrefRangeEnd = 701139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Awaitable Generate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep.NativeMethodInfoPtr_Generate_Private_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr nativeObject = num;
            UnityEngine.Awaitable result;
            // Same null mapping as ExecuteAsync: a zero pointer yields null instead of a pooled
            // wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Awaitable>(nativeObject);
            }
            return result;
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor first allocates it and binds
        /// the wrapper to it, and only then is the native parameterless constructor run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701150, XrefRangeEnd = 701160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenerateVegetationStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr))
        {
			IntPtr exception;
			// This has to come after allocation because it needs the bound native pointer;
			// skipping it would leave the native fields as bare allocation with no constructor
			// logic applied.
			IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object that already exists without running any native constructor; the
        /// object pool uses this form to wrap pointers returned from native calls.
        /// </summary>
        public GenerateVegetationStep(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter dereferences the pointer stored at the field's offset, and a
        /// zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector2> m_worldPoints
        {
            get
            {
				IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_worldPoints)));
				return (nativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(nativeObject);
            }
            set
            {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the native collector see the new
				// reference; a plain pointer store could let it miss the object. A null value
				// stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_worldPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the generator context reference on the native object; same read and barrier-write
        /// pattern as m_worldPoints.
        /// </summary>
        public unsafe GeneratorContext m_context
        {
            get
            {
				IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_context)));
				return (nativeObject == 0) ? null : Il2CppObjectPool.Get<GeneratorContext>(nativeObject);
            }
            set
            {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native sampler object; getter and setter follow the same
        /// offset-and-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe PoissonDiscSampler m_poissonDiscSampler
        {
            get
            {
				IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_poissonDiscSampler)));
				return (nativeObject == 0) ? null : Il2CppObjectPool.Get<PoissonDiscSampler>(nativeObject);
            }
            set
            {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_poissonDiscSampler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native stadium location object, read and written with the same pattern.
        /// </summary>
        public unsafe StadiumLocation m_stadiumLocation
        {
            get
            {
				IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_stadiumLocation)));
				return (nativeObject == 0) ? null : Il2CppObjectPool.Get<StadiumLocation>(nativeObject);
            }
            set
            {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_stadiumLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field with no setter. Reading it boxes the field's bytes into a new native
        /// object, so the returned wrapper is a copy and changing it leaves the stored field
        /// unchanged.
        /// </summary>
        public unsafe SI.CityGen.Random m_random
        {
            get
            {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_random);
				// Boxing needs the class pointer of SI.CityGen.Random so the native runtime knows
				// the layout and size to copy from the field address.
				IntPtr nativeObject = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SI.CityGen.Random>.NativeClassPtr, ptr);
                return new SI.CityGen.Random(nativeObject);
            }
        }

        /// <summary>
        /// Reference to the native vegetation asset configuration, read and written with the same
        /// pattern.
        /// </summary>
        public unsafe VegetationAssetsConfig m_vegetationAssetsConfig
        {
            get
            {
				IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_vegetationAssetsConfig)));
				return (nativeObject == 0) ? null : Il2CppObjectPool.Get<VegetationAssetsConfig>(nativeObject);
            }
            set
            {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_vegetationAssetsConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native vegetation configuration, read and written with the same
        /// pattern.
        /// </summary>
        public unsafe VegetationConfig m_vegetationConfig
        {
            get
            {
				IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_vegetationConfig)));
				return (nativeObject == 0) ? null : Il2CppObjectPool.Get<VegetationConfig>(nativeObject);
            }
            set
            {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_vegetationConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rect holds no references, so the getter copies it straight out of native memory and the
        /// setter overwrites it in place without a write barrier.
        /// </summary>
        public unsafe Rect m_exclusionBounds
        {
            get
            {
				return *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_exclusionBounds)));
            }
            set
            {
				*(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_exclusionBounds))) = value;
            }
        }

        /// <summary>
        /// Vector3 field handled like m_exclusionBounds: read and written directly at its offset,
        /// with the getter returning a copy.
        /// </summary>
        public unsafe Vector3 m_debugFieldBoundsExtents
        {
            get
            {
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_debugFieldBoundsExtents)));
            }
            set
            {
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_debugFieldBoundsExtents))) = value;
            }
        }

        /// <summary>
        /// Reference to a native list of city entities, read and written with the same barrier
        /// pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ICityEntity> m_overlaps
        {
            get
            {
				IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_overlaps)));
				return (nativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ICityEntity>>(nativeObject);
            }
            set
            {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep.NativeFieldInfoPtr_m_overlaps), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native state-machine value type that ExecuteAsync runs. Because it derives
        /// from Il2CppSystem.ValueType, its pointer refers to a boxed copy, and instance calls must
        /// first unbox to reach the struct data.
        /// </summary>
        [ObfuscatedName("FM.Graphics.EnvironmentBuilder.GenerateVegetationStep+<ExecuteAsync>d__12")]
        public sealed class _ExecuteAsync_d__12 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701000, XrefRangeEnd = 701063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The unboxed pointer is the data address that native value-type methods take as
				// their instance, so changes the native MoveNext makes land in this boxed copy.
				IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep._ExecuteAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep._ExecuteAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without copying or initialising anything.
            /// </summary>
            public _ExecuteAsync_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct type; no native method is run,
            /// so the fields start at whatever the allocation provides.
            /// </summary>
            public _ExecuteAsync_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer step marker of the state machine. By the usual async convention, -1 means
            /// running or not yet started, -2 means finished, and a non-negative value names the
            /// await point to resume at.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___1__state)));
                }
                set
                {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The builder is a value type, so the getter boxes a copy of it; calls made on the
            /// returned wrapper do not change the builder stored in the state machine.
            /// </summary>
            public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___t__builder);
                    IntPtr nativeObject = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr);
                    return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(nativeObject);
                }
            }

            /// <summary>
            /// The GenerateVegetationStep instance the async method runs on, kept so the resumed
            /// body can reach its fields.
            /// </summary>
            public unsafe GenerateVegetationStep __4__this
            {
                get
                {
					IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___4__this)));
					return (nativeObject == 0) ? null : Il2CppObjectPool.Get<GenerateVegetationStep>(nativeObject);
                }
                set
                {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The context argument passed to ExecuteAsync, kept so it stays available across
            /// suspensions.
            /// </summary>
            public unsafe GeneratorContext context
            {
                get
                {
					IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr_context)));
					return (nativeObject == 0) ? null : Il2CppObjectPool.Get<GeneratorContext>(nativeObject);
                }
                set
                {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter saved while the method is suspended on an Awaitable; the getter returns
            /// a boxed copy, not a live view of the field.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___u__1);
                    IntPtr nativeObject = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, ptr);
                    return new UnityEngine.Awaitable.Awaiter(nativeObject);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs once before any member of this nested wrapper is used; each handle below
            /// depends on the class pointer set on its first line.
            /// </summary>
            static _ExecuteAsync_d__12()
            {
                // The nested type is looked up by its native name under the outer class pointer,
                // so it relies on that outer pointer already being set.
                Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "<ExecuteAsync>d__12");
				// Class initialisation runs before the field and method lookups, so the native
				// type is fully set up before handles into it are taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr);
                // Field names are looked up exactly as the native type spells them, angle brackets
                // included, because the lookup is by string.
                GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr, "<>1__state");
                GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr, "<>t__builder");
                GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr, "<>4__this");
                GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr, "context");
                GenerateVegetationStep._ExecuteAsync_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name; each token must
                // match this class, or the invoke calls above would target the wrong method.
                GenerateVegetationStep._ExecuteAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr, 100664560);
                GenerateVegetationStep._ExecuteAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep._ExecuteAsync_d__12>.NativeClassPtr, 100664561);
            }
        }

        /// <summary>
        /// Wraps the native state machine behind Generate; its layout matches the ExecuteAsync one
        /// except that it has no captured argument and its awaiter is a different type.
        /// </summary>
        [ObfuscatedName("FM.Graphics.EnvironmentBuilder.GenerateVegetationStep+<Generate>d__15")]
        public sealed class _Generate_d__15 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701063, XrefRangeEnd = 701087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unboxes to reach the struct data for the same reason as the ExecuteAsync
				// MoveNext, so the native step updates this boxed copy.
				IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep._Generate_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(GenerateVegetationStep._Generate_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _Generate_d__15(IntPtr pointer) : base(pointer)
            {
            }

            public _Generate_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step marker for Generate's state machine, read and written directly as a 32-bit
            /// integer at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___1__state)));
                }
                set
                {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder, so changes made through the wrapper do not
            /// reach the stored field.
            /// </summary>
            public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___t__builder);
                    IntPtr nativeObject = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr);
                    return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(nativeObject);
                }
            }

            /// <summary>
            /// The instance whose Generate call this state machine is running; Generate takes no
            /// arguments, so this is its only captured input.
            /// </summary>
            public unsafe GenerateVegetationStep __4__this
            {
                get
                {
					IntPtr nativeObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___4__this)));
					return (nativeObject == 0) ? null : Il2CppObjectPool.Get<GenerateVegetationStep>(nativeObject);
                }
                set
                {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a BackgroundThreadAwaitable, the awaitable this method suspends on; the getter
            /// boxes a copy of the stored value.
            /// </summary>
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___u__1);
                    IntPtr nativeObject = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr, ptr);
                    return new UnityEngine.BackgroundThreadAwaitable(nativeObject);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same setup order as the ExecuteAsync wrapper: nested class pointer, then class init,
            /// then field handles by name and method handles by token.
            /// </summary>
            static _Generate_d__15()
            {
                Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "<Generate>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr);
                GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr, "<>1__state");
                GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr, "<>t__builder");
                GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr, "<>4__this");
                GenerateVegetationStep._Generate_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr, "<>u__1");
                GenerateVegetationStep._Generate_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr, 100664562);
                GenerateVegetationStep._Generate_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep._Generate_d__15>.NativeClassPtr, 100664563);
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor; the properties turn each one into a
        /// byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_worldPoints;
        private static readonly IntPtr NativeFieldInfoPtr_m_context;
        private static readonly IntPtr NativeFieldInfoPtr_m_poissonDiscSampler;
        private static readonly IntPtr NativeFieldInfoPtr_m_stadiumLocation;
        private static readonly IntPtr NativeFieldInfoPtr_m_random;
        private static readonly IntPtr NativeFieldInfoPtr_m_vegetationAssetsConfig;
        private static readonly IntPtr NativeFieldInfoPtr_m_vegetationConfig;
        private static readonly IntPtr NativeFieldInfoPtr_m_exclusionBounds;
        private static readonly IntPtr NativeFieldInfoPtr_m_debugFieldBoundsExtents;
        private static readonly IntPtr NativeFieldInfoPtr_m_overlaps;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Private_Awaitable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldSpawnWithFalloff_Private_Boolean_Vector2_Vector2_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapsAnything_Private_Boolean_byref_OBB2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Rect_Rect_Vector2_PDM_0;

        /// <summary>
        /// Runs before any member of this class is used; every instance and static member relies on
        /// the pointers set here.
        /// </summary>
        static GenerateVegetationStep()
        {
            // The class is found by assembly file, namespace and type name; every later lookup
            // reads this pointer, so it has to be set first.
            Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "GenerateVegetationStep");
            // Runs the native class initialisation before any handles are taken, so native static
            // state is ready before the first forwarded call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr);
            // Each field handle is looked up by its native field name; a renamed native field
            // would break the matching property.
            GenerateVegetationStep.NativeFieldInfoPtr_m_worldPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_worldPoints");
            GenerateVegetationStep.NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_context");
            GenerateVegetationStep.NativeFieldInfoPtr_m_poissonDiscSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_poissonDiscSampler");
            GenerateVegetationStep.NativeFieldInfoPtr_m_stadiumLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_stadiumLocation");
            GenerateVegetationStep.NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_random");
            GenerateVegetationStep.NativeFieldInfoPtr_m_vegetationAssetsConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_vegetationAssetsConfig");
            GenerateVegetationStep.NativeFieldInfoPtr_m_vegetationConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_vegetationConfig");
            GenerateVegetationStep.NativeFieldInfoPtr_m_exclusionBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_exclusionBounds");
            GenerateVegetationStep.NativeFieldInfoPtr_m_debugFieldBoundsExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_debugFieldBoundsExtents");
            GenerateVegetationStep.NativeFieldInfoPtr_m_overlaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, "m_overlaps");
            // Method handles are taken by metadata token rather than by name; each token must
            // belong to this class's methods for the invoke calls to reach the intended code.
            GenerateVegetationStep.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664552);
            GenerateVegetationStep.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664553);
            GenerateVegetationStep.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664554);
            GenerateVegetationStep.NativeMethodInfoPtr_Generate_Private_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664555);
            GenerateVegetationStep.NativeMethodInfoPtr_ShouldSpawnWithFalloff_Private_Boolean_Vector2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664556);
            GenerateVegetationStep.NativeMethodInfoPtr_OverlapsAnything_Private_Boolean_byref_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664557);
            GenerateVegetationStep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664558);
            GenerateVegetationStep.NativeMethodInfoPtr_Method_Internal_Static_Rect_Rect_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateVegetationStep>.NativeClassPtr, 100664559);
        }
    }
}
