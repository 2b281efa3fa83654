/*
 * Forwards calls from managed code to a native IL2CPP object of the nested class
 * SI_Debug_IImGuiPlugin_NativeWrapper, with font texture queries, frame and rendering calls, draw
 * command counts and string input. The static constructor resolves the native class, its
 * "instance" field and each method pointer once, and every wrapper method then passes one of those
 * cached pointers to il2cpp_runtime_invoke. Static calls pass IntPtr.Zero as the target and
 * instance calls pass this wrapper's native object pointer. A native exception comes back through
 * an out slot and is rethrown as a managed exception. Value-type results arrive boxed and are
 * copied out by unboxing, while object results are mapped to managed wrappers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public partial class SI_Debug_IImGuiPlugin_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// The runtime runs this static constructor on first use of the type, and every member
            /// below relies on the pointers it stores. The class pointer is found as a nested type
            /// inside MarshallingWrappers' native class, so that outer class pointer must resolve
            /// before this one can.
            /// </summary>
            static SI_Debug_IImGuiPlugin_NativeWrapper()
            {
                Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_IImGuiPlugin_NativeWrapper");
                // The native class is initialized before any of its fields or methods are looked
                // up or invoked, so its own static setup has run by the time a wrapper calls into
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr);
                // The field info stored here supplies the byte offset that the instance property
                // adds to the object's address on every read and write.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, "instance");
                // Methods are looked up by token rather than by name. From GetInstance onward the
                // lookups come in pairs: a private static form whose name carries an ObjectRef
                // argument, then the public instance form. Each wrapper below invokes the pointer
                // whose name matches its own signature.
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IImGuiPlugin_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663891);
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IImGuiPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663892);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663893);
                NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663894);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetFontTextureAlpha8_Private_Static_CppArray_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663895);
                NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Virtual_Final_New_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663896);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetFontTextureSize_Private_Static_int2_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663897);
                NativeMethodInfoPtr_GetFontTextureSize_Public_Virtual_Final_New_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663898);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_NewFrame_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663899);
                NativeMethodInfoPtr_NewFrame_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663900);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_BeginRendering_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663901);
                NativeMethodInfoPtr_BeginRendering_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663902);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetDrawCmdListSize_Private_Static_UInt32_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663903);
                NativeMethodInfoPtr_GetDrawCmdListSize_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663904);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_NextCommand_Private_Static_ObjectRef_ObjectRef_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663905);
                NativeMethodInfoPtr_NextCommand_Public_Virtual_Final_New_IImDrawCmdListPlugin_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663906);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_EndRendering_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663907);
                NativeMethodInfoPtr_EndRendering_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663908);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetMousePos_Private_Static_Void_ObjectRef_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663909);
                NativeMethodInfoPtr_SetMousePos_Public_Virtual_Final_New_Void_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663910);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetMouseButtonState_Private_Static_Void_ObjectRef_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663911);
                NativeMethodInfoPtr_SetMouseButtonState_Public_Virtual_Final_New_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663912);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetMouseWheelPos_Private_Static_Void_ObjectRef_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663913);
                NativeMethodInfoPtr_SetMouseWheelPos_Public_Virtual_Final_New_Void_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663914);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetKeyboardInput_Private_Static_Void_ObjectRef_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr_SetKeyboardInput_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663916);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetStringInput_Private_Static_Void_ObjectRef_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663917);
                NativeMethodInfoPtr_SetStringInput_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663918);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetViewPort_Private_Static_Void_ObjectRef_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr_SetViewPort_Public_Virtual_Final_New_Void_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_SetDevUI_Private_Static_Void_ObjectRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663921);
                NativeMethodInfoPtr_SetDevUI_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IImGuiPlugin_NativeWrapper>.NativeClassPtr, 100663922);
            }

            /// <summary>
            /// Hands a managed wrapper to the native static marshalling method and returns the
            /// ObjectRef struct it produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842439, XrefRangeEnd = 842445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(SI.Debug.IImGuiPlugin instance)
            {
                // The exception slot stays IntPtr.Zero unless the native call throws; it is passed
                // by reference so il2cpp_runtime_invoke can fill it in.
                IntPtr __exception = IntPtr.Zero;
                // A one-slot argument array on the stack needs no heap allocation and is released
                // when the method returns.
                IntPtr* __params = stackalloc IntPtr[1];
                // The single argument is the native object pointer behind the managed wrapper, not
                // the wrapper itself.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // The target is IntPtr.Zero because the invoked method is static and has no
                // receiver.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IImGuiPlugin_0, IntPtr.Zero, (void**)__params, ref __exception);
                // Turns a non-zero exception slot into a managed exception before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a boxed struct. Unboxing yields a pointer to its data, and the
                // dereference copies the struct into the return value.
                return *(BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the private static GetInstance form and returns its ObjectRef result the
            /// same way Marshal_ToNative does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842445, XrefRangeEnd = 842447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef SI_Debug_IImGuiPlugin_GetInstance()
            {
                IntPtr __exception = IntPtr.Zero;
                // A parameterless native method takes a null argument array.
                IntPtr* __params = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Debug_IImGuiPlugin_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Returns the object the native static GetInstance method yields, as an
            /// Il2CppSystem.Object wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842447, XrefRangeEnd = 842457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppSystem.Object GetInstance()
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            /// <summary>
            /// Asks the native object for its alpha-8 font texture data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842459, XrefRangeEnd = 842468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe Unity.Collections.NativeArray<System.Byte> GetFontTextureAlpha8()
            {
                // The native pointer is obtained before the exception slot and arguments are set
                // up. The same call is then repeated to supply the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Virtual_Final_New_NativeArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unlike the int2 and UInt32 results, this one is not unboxed. The returned native
                // pointer is wrapped directly in a NativeArray<byte> object.
                return new Unity.Collections.NativeArray<System.Byte>(__result);
            }

            /// <summary>
            /// Returns the font texture size as an int2 copied out of the boxed result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842470, XrefRangeEnd = 842478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe Unity.Mathematics.int2 GetFontTextureSize()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontTextureSize_Public_Virtual_Final_New_int2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed int2 is unboxed and its two ints are copied into the returned value.
                return *(Unity.Mathematics.int2*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Void call. The result pointer is discarded, but a native exception is still
            /// rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842480, XrefRangeEnd = 842488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void NewFrame()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewFrame_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same void pattern as NewFrame, invoking the native BeginRendering method on this
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842490, XrefRangeEnd = 842498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void BeginRendering()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRendering_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Returns the draw command list size reported by the native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842500, XrefRangeEnd = 842508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe System.UInt32 GetDrawCmdListSize()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawCmdListSize_Public_Virtual_Final_New_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed UInt32 is unboxed and copied, so the returned count does not depend on
                // the native box staying alive.
                return *(System.UInt32*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same void pattern as NewFrame, invoking the native EndRendering method on this
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842527, XrefRangeEnd = 842535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void EndRendering()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRendering_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes a managed string to the native SetStringInput method on this object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842578, XrefRangeEnd = 842590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void SetStringInput(System.String stringInput)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __params = stackalloc IntPtr[1];
                // The managed string is converted to a native IL2CPP string first, because the
                // argument array carries native object pointers only.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stringInput);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStringInput_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The base class stores it, and no native
            /// object is created here.
            /// </summary>
            public SI_Debug_IImGuiPlugin_NativeWrapper(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native "instance" field as a raw IntPtr, read and written in place in
            /// native object memory.
            /// </summary>
            public unsafe System.IntPtr instance
            {
                get
                {
                    // The field address is the object's base address plus the offset from the
                    // field info. For example, a base of 0x1000 and an offset of 0x10 read a
                    // pointer-sized value at 0x1010. The offset is fetched again on each access.
                    return *(System.IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                }
                // Writes the pointer value straight into the same slot, with no conversion or type
                // check on the value.
                set
                {
                    *(System.IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)) = value;
                }
            }
        }
    }
}
