/*
 * Binds a managed generic class to its native IL2CPP counterpart, so that managed code can
 * invalidate a chart section, construct sections and read two sized-geometry fields. The static
 * constructor resolves the native class for the two type arguments and caches field and method
 * handles. Every later member uses those handles to reach native memory or to run native code
 * through il2cpp_runtime_invoke, turning any native exception into a managed throw. A nested class
 * follows the same pattern for an object that carries a chart reference and two methods taking an
 * Animation. Each wrapper holds only a pointer to a native object, so all state lives on the
 * native side.
 */
namespace LiveChartsCore
{
    public class Section<TSizedGeometry, TDrawingContext> : global::LiveChartsCore.Section<TDrawingContext>
        where TSizedGeometry : new()
        where TDrawingContext : global::LiveChartsCore.Drawing.DrawingContext
    {
        /// <summary>
        /// Native field handle, filled once by the static constructor; the property getter adds
        /// this field's offset to the object's address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__fillSizedGeometry;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__strokeSizedGeometry;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, and stay zero until
        /// the static constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateFillSizedGeometry_Protected_Virtual_New_TSizedGeometry_Single_Single_Single_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Runs once per closed pair of type arguments, so each distinct Section&lt;A, B&gt; gets
        /// its own native class pointer and its own set of handles.
        /// </summary>
        static Section()
        {
            // Finds the open native definition Section`2 in LiveChartsCore.dll, closes it over the
            // native classes already registered for TSizedGeometry and TDrawingContext, and stores
            // the resulting class pointer. Every later lookup in this constructor reads that
            // stored pointer, so this step has to come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "Section`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSizedGeometry>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr);
            // Fields are looked up by their native names, while the method handles below are
            // looked up by token.
            NativeFieldInfoPtr__fillSizedGeometry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr, "_fillSizedGeometry");
            NativeFieldInfoPtr__strokeSizedGeometry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr, "_strokeSizedGeometry");
            // This handle names the declared method; Invalidate resolves it again against each
            // object's runtime class before calling.
            NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_CreateFillSizedGeometry_Protected_Virtual_New_TSizedGeometry_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr, 100663968);
        }
        
        /// <summary>
        /// Forwards to the native Invalidate, passing the chart's native pointer as the single
        /// argument. Because the method is virtual, the handle is first resolved against the
        /// runtime class of this object, so an override in a native subclass runs instead of the
        /// base body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806166, XrefRangeEnd = 806256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe override void Invalidate(global::LiveChartsCore.Chart<TDrawingContext> chart)
        {
            // The result is discarded. The call serves only as a check that this wrapper refers to
            // a native object before any arguments are marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // A one-slot argument array on the stack holds the chart pointer. A null chart becomes
            // a zero pointer rather than an error, because the non-checking conversion is used
            // here.
            global::System.IntPtr* ptrChart = stackalloc global::System.IntPtr[1];
            *ptrChart = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chart);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrChart, out exc);
            // exc is non-zero when the native code threw. This line converts it into a managed
            // exception, so the failure surfaces at this call instead of being dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object of the closed class through the pointer constructor,
        /// then runs the native parameterless constructor on it, since allocation alone runs no
        /// constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 806264, RefRangeEnd = 806265, XrefRangeStart = 806263, XrefRangeEnd = 806264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe Section() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            global::System.IntPtr* ptrArgs = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor.
        /// Used when a native pointer is already in hand.
        /// </summary>
        public Section(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only view of a native field. The address is the object pointer plus the field
        /// offset, which is fetched on each access, and the value stored there is converted into a
        /// TSizedGeometry.
        /// </summary>
        public unsafe TSizedGeometry _fillSizedGeometry
        {
            get
            {
                global::System.IntPtr fieldPtr = ((global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillSizedGeometry)));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TSizedGeometry>(fieldPtr, true, false);
            }
        }
        
        /// <summary>
        /// Uses the same access path as the fill geometry, but with the stroke field handle. This
        /// wrapper offers no setter for either field.
        /// </summary>
        public unsafe TSizedGeometry _strokeSizedGeometry
        {
            get
            {
                global::System.IntPtr fieldPtr = ((global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeSizedGeometry)));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TSizedGeometry>(fieldPtr, true, false);
            }
        }
        
        /// <summary>
        /// Wrapper for a native object that holds one chart field and two methods taking an
        /// Animation. Like the outer class, it keeps no managed state beyond the native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.Section`2+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_chart;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0;
            
            /// <summary>
            /// Mirrors the outer static constructor, but finds the nested type by name inside the
            /// outer class pointer, so that pointer has to be populated in the store before this
            /// runs. The nested type is then closed over the same two type arguments.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>.__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSizedGeometry>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))})).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>.__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_chart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>.__c__DisplayClass2_0>.NativeClassPtr, "chart");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>.__c__DisplayClass2_0>.NativeClassPtr, 100663969);
                NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>.__c__DisplayClass2_0>.NativeClassPtr, 100663970);
                NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>.__c__DisplayClass2_0>.NativeClassPtr, 100663971);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its constructor, in the same way as the outer
            /// parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
            public unsafe __c__DisplayClass2_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiveChartsCore.Section<TSizedGeometry, TDrawingContext>.__c__DisplayClass2_0>.NativeClassPtr))
            {
                global::System.IntPtr exc;
                // The native constructor takes no arguments, so a null argument array is passed.
                global::System.IntPtr* ptrChart = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrChart, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the first native method through its handle directly, without the virtual
            /// resolution that Invalidate uses. The animation pointer is the only argument, and it
            /// is zero for a null animation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Invalidate_b__0(global::LiveChartsCore.Drawing.Animation animation)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptrAnimation = stackalloc global::System.IntPtr[1];
                *ptrAnimation = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animation);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAnimation, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same calling pattern as the first method, using the second method handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Invalidate_b__1(global::LiveChartsCore.Drawing.Animation animation)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptrAnimation = stackalloc global::System.IntPtr[1];
                *ptrAnimation = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animation);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAnimation, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance without allocating anything or running any
            /// constructor.
            /// </summary>
            public __c__DisplayClass2_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native reference field directly in object memory, at the object
            /// pointer plus the field offset.
            /// </summary>
            public unsafe global::LiveChartsCore.Chart<TDrawingContext> chart
            {
                get
                {
                    global::System.IntPtr fieldPtr = ((global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)));
                    {
                        // The field holds a native object pointer. A zero pointer maps to null,
                        // and any other pointer goes through the object pool, which supplies a
                        // managed wrapper for it.
                        var ptr = new global::System.IntPtr((void*) (*(System.IntPtr *) (fieldPtr.ToPointer())));
                        return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Chart<TDrawingContext>>(ptr);
                    }
                }
                
                set
                {
                    // The checking conversion is used for this object, while the value uses the
                    // non-checking one, so assigning null stores a zero pointer.
                    global::System.IntPtr PIntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr fieldPtr = ((global::System.IntPtr)((byte*)PIntPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)));
                    // The store goes through the GC write barrier rather than a raw memory write,
                    // so the native garbage collector is told about the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(PIntPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
