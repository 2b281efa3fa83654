/*
 * Wraps a native `EnvironmentSceneRenderer` object that lives in the IL2CPP runtime, so managed
 * code can read its fields and call its methods. The static constructor runs first. It resolves
 * the native class, then looks up field handles by name and method handles by metadata token. Each
 * property finds its field at the object's native pointer plus the field offset and reads or
 * writes it there. Each method packs its arguments into a pointer array, calls
 * `il2cpp_runtime_invoke` and turns any native exception into a managed one. The nested type
 * exposes the state of the iterator behind `LoadEnvironment`: its step counter, yielded value and
 * saved arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace FM.Graphics.Environment
{
    /// <summary>
    /// Holds only a pointer to the native object; every field read and method call on this wrapper
    /// goes through that pointer.
    /// </summary>
    public sealed class EnvironmentSceneRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor from the native field names. At
        /// run time they are used only to ask `il2cpp_field_get_offset` where each field sits
        /// inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_environmentRenderTexture;
        private static readonly IntPtr NativeFieldInfoPtr_m_previousAssetGUID;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentAssetReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_unloadSceneHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_loadSceneHandle;
        private static readonly IntPtr NativeFieldInfoPtr_s_snowAmountProperty;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed as
        /// the first argument to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EnvironmentRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAssets_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadEnvironment_Public_IEnumerator_AssetReference_EnvironmentSetupInputs_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindCamera_Private_Camera_Il2CppReferenceArray_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderEnvironment_Private_Void_Camera_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// There is no setter, so this wrapper cannot replace the struct stored in the field.
        /// </summary>
        public unsafe ValueWithChangeNotify<RenderTexture> m_environmentRenderTexture
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset. The
                // NotNull conversion rejects a wrapper whose native pointer is zero before any
                // arithmetic is done.
                IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentRenderTexture));
                // `il2cpp_value_box` boxes the struct found at that address using the struct's own
                // class pointer. The caller therefore gets a boxed copy, not a view of the field.
                return new ValueWithChangeNotify<RenderTexture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<RenderTexture>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string, so both directions need a
        /// conversion between native and managed strings.
        /// </summary>
        public unsafe string m_previousAssetGUID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAssetGUID));
                // Dereferences the field slot to get the native string pointer, then builds a
                // managed string from it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from the value and stored through
                // `il2cpp_gc_wbarrier_set_field`. A plain pointer store would bypass the garbage
                // collector's write barrier for this reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAssetGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference-typed field. A zero pointer reads as null, and writing null stores zero.
        /// </summary>
        public unsafe AssetReference m_currentAssetReference
        {
            get
            {
                // Reads the raw object pointer stored in the field slot.
                IntPtr ptrObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAssetReference));
                // For a non-zero pointer, `Il2CppObjectPool.Get` returns a managed wrapper for
                // that native object.
                return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(ptrObject);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier, like the string setter above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAssetReference)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Read-only, and boxed the same way as `m_environmentRenderTexture`, so callers get a copy
        /// of the handle struct.
        /// </summary>
        public unsafe AsyncOperationHandle<SceneInstance> m_unloadSceneHandle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unloadSceneHandle));
                return new AsyncOperationHandle<SceneInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<SceneInstance>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Same boxing read as `m_unloadSceneHandle`, applied to the field that holds the load
        /// handle.
        /// </summary>
        public unsafe AsyncOperationHandle<SceneInstance> m_loadSceneHandle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadSceneHandle));
                return new AsyncOperationHandle<SceneInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<SceneInstance>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// A static field, so no instance pointer is involved. The runtime copies the value into a
        /// local whose address is passed in.
        /// </summary>
        public static unsafe int s_snowAmountProperty
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_snowAmountProperty, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the argument array is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 702147, RefRangeStart = 702145, XrefRangeEnd = 702145, XrefRangeStart = 702135)]
        public unsafe void Cancel()
        {
            // The result is discarded. The call only makes sure the wrapper has a native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // `exc` receives a native exception pointer, or zero if the call completed normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero `exc` is rethrown as a managed exception, so native failures surface at
            // this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument invoke pattern as `Cancel`, aimed at the native `ReleaseAssets`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 702151, RefRangeStart = 702150, XrefRangeEnd = 702150, XrefRangeStart = 702147)]
        public unsafe void ReleaseAssets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 702160, XrefRangeStart = 702156)]
        public unsafe UnityEngine.Camera FindCamera(Il2CppReferenceArray<GameObject> gameObjects)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Argument slots are native pointers, and slot 0 holds the array.
            IntPtr* param = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *param = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCamera_Private_Camera_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must handle the case where no camera was
            // returned.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 702186, RefRangeStart = 702185, XrefRangeEnd = 702185, XrefRangeStart = 702160)]
        public unsafe void RenderEnvironment(UnityEngine.Camera cam, RenderTexture targetTexture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Room for two pointer-sized slots on the stack, one per argument.
            IntPtr* param = stackalloc IntPtr[2 * sizeof(IntPtr)];
            *param = IL2CPP.Il2CppObjectBaseToPtr(cam);
            *(IntPtr*)((nuint)param + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(targetTexture);
            // Either argument may be null, which reaches the native method as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderEnvironment_Private_Void_Camera_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1370, RefRangeStart = 980, XrefRangeEnd = 1370, XrefRangeStart = 980)]
        public unsafe EnvironmentSceneRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            // Allocation alone does not run the native constructor, so it is invoked explicitly
            // here. Skipping this would leave the native constructor's work undone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member of the type is used and sets up every handle the properties and
        /// methods depend on.
        /// </summary>
        static EnvironmentSceneRenderer()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup
            // uses this class pointer.
            Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "EnvironmentSceneRenderer");
            // Runs the native class initializer so static fields such as `s_snowAmountProperty`
            // hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr);
            // Field lookups use the exact native field names, so each string must match the native
            // declaration.
            NativeFieldInfoPtr_m_environmentRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, "m_environmentRenderTexture");
            NativeFieldInfoPtr_m_previousAssetGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, "m_previousAssetGUID");
            NativeFieldInfoPtr_m_currentAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, "m_currentAssetReference");
            NativeFieldInfoPtr_m_unloadSceneHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, "m_unloadSceneHandle");
            NativeFieldInfoPtr_m_loadSceneHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, "m_loadSceneHandle");
            NativeFieldInfoPtr_s_snowAmountProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, "s_snowAmountProperty");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to the matching native method.
            NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, 100664819);
            NativeMethodInfoPtr_ReleaseAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, 100664820);
            NativeMethodInfoPtr_FindCamera_Private_Camera_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, 100664822);
            NativeMethodInfoPtr_RenderEnvironment_Private_Void_Camera_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, 100664823);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, 100664824);
            NativeMethodInfoPtr_LoadEnvironment_Public_IEnumerator_AssetReference_EnvironmentSetupInputs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, 100664821);
            NativeMethodInfoPtr_get_EnvironmentRenderTexture_Public_get_byref_ValueWithChangeNotify_1_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, 100664818);
        }

        /// <summary>
        /// Wraps an existing native object at `pointer` without allocating a new one or running the
        /// native constructor.
        /// </summary>
        public EnvironmentSceneRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native iterator object that backs `LoadEnvironment`. It exposes the step
        /// counter, the current yielded value, a back reference to the renderer, the two arguments
        /// and `targetTexture`, which is kept across steps. The native name contains angle
        /// brackets, so the attribute keeps that name, and the same string is used for the lookup
        /// in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Environment.EnvironmentSceneRenderer+<LoadEnvironment>d__10")]
        public sealed class _LoadEnvironment_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's fields, resolved by their native names in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_assetReference;
            private static readonly IntPtr NativeFieldInfoPtr_inputs;
            private static readonly IntPtr NativeFieldInfoPtr__targetTexture_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native `IDisposable.Dispose` of the iterator with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(390)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1370, RefRangeStart = 980, XrefRangeEnd = 1370, XrefRangeStart = 980)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 702135, XrefRangeStart = 702109)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                // A bool comes back as a boxed native object pointer, not as a raw value.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes to get the address of the bool payload and reads it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Calls the native generic `Current` getter. A zero result maps to null, and any other
            /// result is wrapped as a plain `Il2CppSystem.Object`.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2269, RefRangeStart = 2170, XrefRangeEnd = 2269, XrefRangeStart = 2170)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 194877, RefRangeStart = 194875, XrefRangeEnd = 194877, XrefRangeStart = 194875)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same as the generic `Current` above, but goes through the non-generic interface
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2269, RefRangeStart = 2170, XrefRangeEnd = 2269, XrefRangeStart = 2170)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; nothing is allocated here.
            /// </summary>
            public _LoadEnvironment_d__10(IntPtr pointer) : base(pointer)
            {
            }
            
            static _LoadEnvironment_d__10()
            {
                // The nested class is found through the outer class pointer, so the outer class
                // must already be resolved when this runs.
                Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr, "<LoadEnvironment>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr);
                // Field names include the native angle-bracket forms, so they are passed as
                // strings exactly as they are declared natively.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, "assetReference");
                NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, "inputs");
                NativeFieldInfoPtr__targetTexture_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, "<targetTexture>5__2");
                // Tokens are resolved for the iterator methods, including its `Int32` constructor.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, 100664827);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, 100664828);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, 100664829);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, 100664830);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, 100664831);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSceneRenderer._LoadEnvironment_d__10>.NativeClassPtr, 100664826);
            }
            
            /// <summary>
            /// An int field is read and written directly at its address. A value type needs no
            /// write barrier, unlike the reference fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object most recently yielded. Reads map zero to null, and writes use the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptrObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptrObject);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                }
            }

            /// <summary>
            /// Points back to the renderer that started the load, so the iterator can reach the
            /// renderer's fields while it runs.
            /// </summary>
            public unsafe EnvironmentSceneRenderer __4__this
            {
                get
                {
                    IntPtr ptrObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnvironmentSceneRenderer>(ptrObject);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                }
            }

            /// <summary>
            /// The asset reference argument, saved on the iterator so it stays available between
            /// steps.
            /// </summary>
            public unsafe AssetReference assetReference
            {
                get
                {
                    IntPtr ptrObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference));
                    return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(ptrObject);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                }
            }

            /// <summary>
            /// The struct argument is copied straight out of and into the field bytes by pointer
            /// dereference, with no boxing or write barrier.
            /// </summary>
            public unsafe EnvironmentRenderer.EnvironmentSetupInputs inputs
            {
                get
                {
                    return *(EnvironmentRenderer.EnvironmentSetupInputs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs));
                }
                set
                {
                    *(EnvironmentRenderer.EnvironmentSetupInputs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)) = value;
                }
            }

            /// <summary>
            /// Holds the texture the iterator keeps across steps. Reads map zero to null, and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe RenderTexture _targetTexture_5__2
            {
                get
                {
                    IntPtr ptrObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTexture_5__2));
                    return ptrObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(ptrObject);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTexture_5__2)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                }
            }
        }
    }
}
