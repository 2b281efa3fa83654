/*
 * Exposes a native LayerShape object from FM.UI.dll to managed code through a thin wrapper that
 * keeps only the object's native pointer. The static constructor resolves the native class, its
 * five fields and its parameterless constructor once. After that, every property adds a field's
 * runtime offset to the object pointer and works on the native memory directly. The two int fields
 * are copied in place. The string and the two lists are stored through the GC write barrier and
 * read back as managed wrappers, so no field data is kept on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0169

namespace FM.UI.Bodymovin
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object gives the wrapper base.Pointer, the native object address
    /// that every member offsets from.
    /// </summary>
    [global::System.Serializable]
    public class LayerShape : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs, so the fields keep their current native values.
        /// </summary>
        public LayerShape(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new native instance in two steps: the chained constructor allocates it with
        /// il2cpp_object_new, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LayerShape() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerShape>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // intPtr receives the native exception object, or zero if the constructor finished
            // normally.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LayerShape.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            // Turns a native exception into a managed throw; without this check the failure would
            // pass silently and the wrapper would be returned anyway.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A four-byte native int read and written in place. For example, if the runtime reports
        /// offset 16 for LayerIndex, the getter reads the bytes at Pointer + 16 through Pointer +
        /// 19. The offset is fetched again on every access.
        /// </summary>
        public unsafe int LayerIndex
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset measured from the start of
                // the native object, which is why it is added to base.Pointer.
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_LayerIndex));
                return *(int*)(void*)intPtr;
            }
            // A plain int store with no write barrier, because the barrier is only needed when a
            // field holds an object reference, as in the Name, Shapes and Items setters.
            set
            {
                *(int*)(void*)((IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_LayerIndex))) = value;
            }
        }

        /// <summary>
        /// Same handling as LayerIndex, at the offset resolved for the native field "Type"; the
        /// value is not checked against any range here.
        /// </summary>
        public unsafe int Type
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Type));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Type))) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string, so the getter dereferences it as an
        /// IntPtr and converts the string to a managed one on each read.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Name));
                // Managed strings are immutable, so a change only reaches the native field by
                // assigning Name.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Converts value to a native string and stores its pointer through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference
                // held by this object.
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference to a native List of GroupShape. A zero pointer is returned as null;
        /// otherwise Il2CppObjectPool supplies a wrapper over the same native list, so edits made
        /// through it change this object's list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::FM.UI.Bodymovin.GroupShape> Shapes
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Shapes));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::FM.UI.Bodymovin.GroupShape> result;
                // An unassigned native reference field reads as zero, so callers must handle a
                // null Shapes.
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::FM.UI.Bodymovin.GroupShape>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // Only value's native pointer is stored, so afterwards this LayerShape and value
                // refer to the same native list.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Shapes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Shapes, but the element type is Shape. Shapes and Items are separate
        /// native fields, and setting one leaves the other unchanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::FM.UI.Bodymovin.Shape> Items
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Items));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::FM.UI.Bodymovin.Shape> result;
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::FM.UI.Bodymovin.Shape>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerShape.NativeFieldInfoPtr_Items)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the type is first used, so the constructor and every property can rely
        /// on the handles assigned below. The class is resolved first because each field and method
        /// lookup is made against it.
        /// </summary>
        static LayerShape()
        {
            Il2CppClassPointerStore<LayerShape>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "LayerShape");
            // Runs the native class's static initialization before any of its fields or methods
            // are used from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerShape>.NativeClassPtr);
            LayerShape.NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerShape>.NativeClassPtr, "LayerIndex");
            LayerShape.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerShape>.NativeClassPtr, "Type");
            LayerShape.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerShape>.NativeClassPtr, "Name");
            LayerShape.NativeFieldInfoPtr_Shapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerShape>.NativeClassPtr, "Shapes");
            LayerShape.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerShape>.NativeClassPtr, "Items");
            // The native constructor is looked up by metadata token, not by name.
            LayerShape.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerShape>.NativeClassPtr, 100684450);
        }

        /// <summary>
        /// Field handles assigned once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access; being static readonly, they cannot
        /// change after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Shapes;

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
