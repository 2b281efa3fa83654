/*
 * Wraps a native OffsetKeyFrame object from FM.UI.dll and gives managed access to its eight
 * fields: a name string, a double frame value, four lists of float and two Position references.
 * The static constructor looks up the native class, the eight field handles and the parameterless
 * constructor. Each property finds its field by adding the field's runtime offset to the object
 * pointer. The double is read and written directly. The string, the lists and the Position
 * references are written through the GC write barrier and read back as null or as wrappers that
 * share the native object, so changes through a returned wrapper change this keyframe.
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
    [global::System.Serializable]
    public class OffsetKeyFrame : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native keyframe; no native code runs, so every field keeps its current
        /// native value.
        /// </summary>
        public OffsetKeyFrame(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native OffsetKeyFrame and runs its native parameterless constructor on it.
        /// Whether the lists and points are filled in is decided by that native code, so the
        /// reference getters can still return null afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244570, XrefRangeEnd = 244590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OffsetKeyFrame() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The native constructor takes no arguments.
            void** ptr = null;
            // A nonzero intPtr afterwards means the native constructor threw.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OffsetKeyFrame.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            // Raises that native exception as a managed one, so a failed construction never
            // returns a wrapper silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native field stores a string pointer. Each read converts it to a managed string, and
        /// each write replaces the pointer, so a string returned earlier is not tied to the field.
        /// </summary>
        public unsafe string BezierName
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_BezierName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // The write barrier tells the garbage collector that this keyframe now refers to
                // the new native string; a plain pointer store would skip that step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_BezierName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An eight-byte double read and written in place. For example, with a runtime offset of
        /// 24, the getter reads bytes 24 through 31 of the native object.
        /// </summary>
        public unsafe double StartFrame
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_StartFrame));
                return *(double*)(void*)intPtr;
            }
            // A value field, so a direct store is enough and no write barrier is used.
            set
            {
                *(double*)(void*)((IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_StartFrame))) = value;
            }
        }

        /// <summary>
        /// A reference to a native List of float. A zero field returns null; otherwise the result
        /// is a pooled wrapper over the same native list, so adding or overwriting elements through
        /// it modifies this keyframe's data.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<float> StartValue
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_StartValue));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<float> result;
                // The zero check comes first, so the pool is only asked for wrappers of real
                // native objects.
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // Only value's native pointer is stored, so this keyframe and value share the same
                // list from then on.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_StartValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from StartValue with the same handling. Assigning one list to
        /// both fields makes them share a single native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<float> EndValue
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_EndValue));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // Replacing EndValue changes only this field's reference; any list previously
                // stored here is left unchanged.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_EndValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another float-list field with the same null-or-wrapper read and barrier-protected write.
        /// Its length is not checked against StartValue, EndValue or InTangent here.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<float> OutTangent
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_OutTangent));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_OutTangent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InTangent is read and written at its own offset, independent of OutTangent; setting one
        /// never touches the other.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<float> InTangent
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_InTangent));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_InTangent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the lists, this field refers to a native Position. It is returned as null when
        /// the field is zero; otherwise the wrapper's X and Y read and write the shared native
        /// Position.
        /// </summary>
        public unsafe global::FM.UI.Bodymovin.Position InCurvePoint
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_InCurvePoint));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::FM.UI.Bodymovin.Position result;
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.Bodymovin.Position>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // Stores a shared reference. Later changes to the Position's X or Y through any
                // wrapper appear when it is read back through this keyframe.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_InCurvePoint)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OutCurvePoint is a separate Position field. Assigning the same Position to both curve
        /// points makes them share one native object.
        /// </summary>
        public unsafe global::FM.UI.Bodymovin.Position OutCurvePoint
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_OutCurvePoint));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::FM.UI.Bodymovin.Position result;
                if (intPtr2 == (IntPtr)((UIntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.Bodymovin.Position>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OffsetKeyFrame.NativeFieldInfoPtr_OutCurvePoint)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before first use of the type. The class is resolved first because the eight
        /// field handles and the constructor handle below are all looked up against it.
        /// </summary>
        static OffsetKeyFrame()
        {
            Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "OffsetKeyFrame");
            // Makes sure the native class's static initialization has run before its fields are
            // read or its constructor is invoked from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr);
            OffsetKeyFrame.NativeFieldInfoPtr_BezierName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "BezierName");
            OffsetKeyFrame.NativeFieldInfoPtr_StartFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "StartFrame");
            OffsetKeyFrame.NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "StartValue");
            OffsetKeyFrame.NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "EndValue");
            OffsetKeyFrame.NativeFieldInfoPtr_OutTangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "OutTangent");
            OffsetKeyFrame.NativeFieldInfoPtr_InTangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "InTangent");
            OffsetKeyFrame.NativeFieldInfoPtr_InCurvePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "InCurvePoint");
            OffsetKeyFrame.NativeFieldInfoPtr_OutCurvePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, "OutCurvePoint");
            // As in the LayerShape and Position wrappers, the constructor is found by metadata
            // token.
            OffsetKeyFrame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetKeyFrame>.NativeClassPtr, 100684451);
        }

        /// <summary>
        /// Handle used only to get the BezierName offset; static readonly, so it is fixed once the
        /// static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BezierName;

        /// <summary>
        /// Handle for the double field; only its offset is ever used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartFrame;

        private static readonly IntPtr NativeFieldInfoPtr_StartValue;

        private static readonly IntPtr NativeFieldInfoPtr_EndValue;

        private static readonly IntPtr NativeFieldInfoPtr_OutTangent;

        private static readonly IntPtr NativeFieldInfoPtr_InTangent;

        private static readonly IntPtr NativeFieldInfoPtr_InCurvePoint;

        private static readonly IntPtr NativeFieldInfoPtr_OutCurvePoint;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
