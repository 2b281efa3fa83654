/*
 * Wraps a native IL2CPP vector manager object so managed code can construct it, read and write its
 * area geometry, call End, and read or write its two linked-list node fields. A static constructor
 * resolves the closed generic class for the two type arguments, initialises it, and caches field
 * and method handles. Each member then uses those handles in one of two ways: it calls the native
 * method through il2cpp_runtime_invoke and rethrows any native exception, or it reads and writes
 * the field directly at its runtime offset. Native object pointers coming back are turned into
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Measure
{
    /// <summary>
    /// The static constructor reads the native class pointers registered for TSegment and
    /// TDrawingContext in Il2CppClassPointerStore, so both type arguments must already have them
    /// when this type is first used.
    /// </summary>
    public class VectorManager<TSegment, TDrawingContext> : Il2CppSystem.Object where TDrawingContext : LiveChartsCore.Drawing.DrawingContext
    {
        static VectorManager()
        {
            // Finds the open two-parameter definition by assembly, namespace and arity-suffixed
            // name, then turns its class into a runtime Type that can be closed over.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Measure", "VectorManager`2")));
            // The arguments go in the same order as the definition's parameters, TSegment first
            // and TDrawingContext second.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSegment>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
            });
            // Il2CppClassPointerStore is keyed by the closed managed type, so each pair of type
            // arguments stores its own native class pointer.
            Il2CppClassPointerStore<VectorManager<TSegment, TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            IntPtr classPointer = Il2CppClassPointerStore<VectorManager<TSegment, TDrawingContext>>.NativeClassPtr;
            // The native class is initialised before its fields and methods are looked up and
            // before any instance can be allocated from it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field handles are found by their native names, including the backing field of the
            // AreaGeometry property; the accessors below only need them for offsets.
            NativeFieldInfoPtr__nextNode = IL2CPP.GetIl2CppField(classPointer, "_nextNode");
            NativeFieldInfoPtr__currentNode = IL2CPP.GetIl2CppField(classPointer, "_currentNode");
            NativeFieldInfoPtr__AreaGeometry_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<AreaGeometry>k__BackingField");
            // Methods are resolved by metadata token rather than by name, and the wrappers below
            // invoke these handles.
            NativeMethodInfoPtr__ctor_Public_Void_IVectorGeometry_2_TSegment_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664271);
            NativeMethodInfoPtr_get_AreaGeometry_Public_get_IVectorGeometry_2_TSegment_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664272);
            NativeMethodInfoPtr_set_AreaGeometry_Private_set_Void_IVectorGeometry_2_TSegment_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664273);
            NativeMethodInfoPtr_AddConsecutiveSegment_Public_Void_TSegment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664274);
            NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664275);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with areaGeometry as its single argument.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 808303, RefRangeEnd = 808307, XrefRangeStart = 808297, XrefRangeEnd = 808303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VectorManager(LiveChartsCore.Drawing.IVectorGeometry<TSegment, TDrawingContext> areaGeometry)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorManager<TSegment, TDrawingContext>>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the native pointer of areaGeometry.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(areaGeometry);
            IL2CPP.il2cpp_runtime_invoke(VectorManager<TSegment, TDrawingContext>.NativeMethodInfoPtr__ctor_Public_Void_IVectorGeometry_2_TSegment_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            // A nonzero value means the native constructor threw, and it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unlike _AreaGeometry_k__BackingField below, both accessors go through the native getter
        /// and setter methods, so any logic in them runs.
        /// </summary>
        public unsafe LiveChartsCore.Drawing.IVectorGeometry<TSegment, TDrawingContext> AreaGeometry
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                // The getter takes no arguments, so a null argument array is passed, and the
                // return value is the native object pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaGeometry_Public_get_IVectorGeometry_2_TSegment_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr num2 = num;
                LiveChartsCore.Drawing.IVectorGeometry<TSegment, TDrawingContext> result;
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for it.
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<LiveChartsCore.Drawing.IVectorGeometry<TSegment, TDrawingContext>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The new value's native pointer is passed in a one-slot argument array, in the
                // same way as in the constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AreaGeometry_Private_set_Void_IVectorGeometry_2_TSegment_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Invokes the native End method on this object with no arguments and rethrows any
        /// exception it raises.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 808361, RefRangeEnd = 808365, XrefRangeStart = 808355, XrefRangeEnd = 808361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocation.
        /// </summary>
        public VectorManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its runtime offset without calling any
        /// native method, so any native accessor logic is skipped.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> _nextNode
        {
            get
            {
                // The field offset is added to the object's base address, and the pointer stored
                // at that address is read.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNode));
                var nextNode = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> result;
                if (nextNode != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<TSegment>>(nextNode);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference. A plain memory store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like _nextNode but on the _currentNode field, with the same zero-to-null mapping
        /// and barrier-protected write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> _currentNode
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNode));
                var currentNode = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> result;
                if (currentNode != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<TSegment>>(currentNode);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reaches the same storage as AreaGeometry but directly in memory, so it skips the native
        /// getter and setter.
        /// </summary>
        public unsafe LiveChartsCore.Drawing.IVectorGeometry<TSegment, TDrawingContext> _AreaGeometry_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaGeometry_k__BackingField));
                var areaGeometry_k__BackingField = *(IntPtr*)num;
                LiveChartsCore.Drawing.IVectorGeometry<TSegment, TDrawingContext> result;
                if (areaGeometry_k__BackingField != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<LiveChartsCore.Drawing.IVectorGeometry<TSegment, TDrawingContext>>(areaGeometry_k__BackingField);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaGeometry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each closed generic type has its own copies of these static handles. The static
        /// constructor fills them once, before any member can use them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__nextNode;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentNode;

        private static readonly System.IntPtr NativeFieldInfoPtr__AreaGeometry_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IVectorGeometry_2_TSegment_TDrawingContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AreaGeometry_Public_get_IVectorGeometry_2_TSegment_TDrawingContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_AreaGeometry_Private_set_Void_IVectorGeometry_2_TSegment_TDrawingContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddConsecutiveSegment_Public_Void_TSegment_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Void_0;
    }
}
