/*
 * Wraps a native Position object from FM.UI.dll that holds two float fields, which are read and
 * written in place at offsets resolved once by the static constructor. AsVector does not build its
 * result from X and Y in managed code; it calls the native getter and copies the returned Vector2
 * out of the boxed result. OffsetKeyFrame's two curve points are of this type.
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
    public class Position : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native Position without running any native code.
        /// </summary>
        public Position(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Position and runs its native parameterless constructor; X and Y hold
        /// whatever that constructor leaves in them.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Position() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Position>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void** ptr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Position.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A four-byte float at the offset of the native field X. For example, with offset 16, the
        /// getter reads bytes 16 to 19 of the object.
        /// </summary>
        public unsafe float X
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Position.NativeFieldInfoPtr_X));
                return *(float*)(void*)intPtr;
            }
            // Stores directly, because float fields need no write barrier.
            set
            {
                *(float*)(void*)((IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Position.NativeFieldInfoPtr_X))) = value;
            }
        }

        /// <summary>
        /// Y uses its own offset, so X and Y can be set independently.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Position.NativeFieldInfoPtr_Y));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)base.Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Position.NativeFieldInfoPtr_Y))) = value;
            }
        }

        /// <summary>
        /// Each read invokes the native getter; nothing is cached on the managed side.
        /// </summary>
        public unsafe UnityEngine.Vector2 AsVector 
        {
            [CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr;
                // The native getter takes no arguments.
                void** ptr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Position.NativeMethodInfoPtr_get_AsVector_Public_get_Vector2_0, base.Pointer, ptr, out intPtr);
                // Checked before unboxing, because after a native exception the returned pointer
                // cannot be treated as a boxed Vector2.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // points at the Vector2 inside the box, and the dereference copies it out.
                return *(UnityEngine.Vector2*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the class first, then the two field handles, then the getter and constructor
        /// handles by metadata token.
        /// </summary>
        static Position()
        {
            Il2CppClassPointerStore<Position>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "Position");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Position>.NativeClassPtr);
            Position.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Position>.NativeClassPtr, "X");
            Position.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Position>.NativeClassPtr, "Y");
            Position.NativeMethodInfoPtr_get_AsVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Position>.NativeClassPtr, 100684452);
            Position.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Position>.NativeClassPtr, 100684453);
        }

        private static readonly IntPtr NativeFieldInfoPtr_X;

        private static readonly IntPtr NativeFieldInfoPtr_Y;

        /// <summary>
        /// Handle for the native AsVector getter, invoked on every read of AsVector.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AsVector_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
