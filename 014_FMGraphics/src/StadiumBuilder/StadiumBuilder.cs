/*
 * Lets managed code drive a native stadium-building component: it reads and writes the component's
 * fields in place in native memory, and calls its native methods through il2cpp_runtime_invoke.
 * Each static constructor resolves the native class once, then caches field handles by name and
 * method handles by token. Every other member relies on those cached handles. The nested
 * StandAttributes type wraps one stand's data, and the builder holds eight such objects in its
 * stand slots. Field accessors skip any native logic, while the method wrappers run native code
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace FM.Graphics.StadiumBuilder;
using Random = Il2CppSystem.Random;

public sealed partial class StadiumBuilder : MonoBehaviour
{
    /// <summary>
    ///     Defines a single stand's capacity, sizing and facilities.<br />
    ///     This object is applied to a <c>Stadium.StandData</c> instance during <c>CopyToStadium()</c>.
    /// </summary>
    [Serializable]
    public class StandAttributes : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to a native StandAttributes object that already exists, without
        /// running any native constructor. This form is needed wherever a native pointer must
        /// become a wrapper, such as when Il2CppObjectPool.Get materialises the StandAttributes
        /// returned by the builder's stand getters.
        /// </summary>
        public StandAttributes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw view of the native m_capacity field. Reads and writes go straight to the object's
        /// memory, so no native property code runs and nothing validates the value. The Capacity
        /// property instead invokes the native getter and can return something other than this
        /// stored number.
        /// </summary>
        public unsafe int m_capacity
        {
            get
            {
                // The address is the native object pointer plus the field offset, which
                // il2cpp_field_get_offset looks up again on each access. For example, an object at
                // address A with offset 0x10 gives A+0x10, and four bytes are read there as an
                // int.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity));
                return *(int*)(ptr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the native m_hasRoof field as a single byte at its offset. HasRoof goes
        /// through the native getter instead, so the two can differ if that getter adds logic.
        /// </summary>
        public unsafe bool m_hasRoof
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRoof));
                return *(bool*)(ptr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRoof)) = value;
            }
        }

        /// <summary>
        /// Direct view of m_hasCorporateFacilities. A write here changes the stored flag, but it
        /// skips anything the native class does when it sets the flag through its own methods, such
        /// as RandomiseCorporateFacilities.
        /// </summary>
        public unsafe bool m_hasCorporateFacilities
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCorporateFacilities));
                return *(bool*)(ptr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCorporateFacilities)) = value;
            }
        }

        /// <summary>
        /// Backing storage of the native OverrideCorpFacilities property. The name keeps the
        /// angle-bracket form used by the native class so that the name lookup in the static
        /// constructor finds it. Writing it bypasses the property and any logic attached to it.
        /// </summary>
        public unsafe bool _OverrideCorpFacilities_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideCorpFacilities_k__BackingField));
                return *(bool*)(ptr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideCorpFacilities_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing storage of the native Stand property, holding a reference to a
        /// StandScriptableObject. The getter turns the stored pointer into a wrapper, and the
        /// setter writes a pointer back with the runtime's write barrier.
        /// </summary>
        public unsafe StandScriptableObject? _Stand_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stand_k__BackingField));
                // The field holds a pointer to another native object, not the object itself, so
                // this reads the pointer value stored at the field's offset.
                IntPtr intPtr = *(IntPtr*)ptr;
                StandScriptableObject? result;
                // A zero pointer means the native field is empty. It maps to null rather than to a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native object without copying it, so any change made
                    // through the returned wrapper alters the object this field points to.
                    result = Il2CppObjectPool.Get<StandScriptableObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // store, so the native garbage collector sees the new reference. A raw store could
                // leave the referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of StandOverride. Writing it directly skips the native setter, which has
        /// no wrapper here; the StandOverride property exposes only a getter. The same null mapping
        /// and write barrier as in _Stand_k__BackingField apply.
        /// </summary>
        public unsafe StandScriptableObject? _StandOverride_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandOverride_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                StandScriptableObject? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StandScriptableObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandOverride_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native enum by reinterpreting the bytes at the field offset as
        /// StadiumSizeGroup. This is only correct while the managed enum has the same underlying
        /// size as the native one.
        /// </summary>
        public unsafe StadiumSizeGroup _SizeGroup_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SizeGroup_k__BackingField));
                return *(StadiumSizeGroup*)(ptr);
            }
            set
            {
                *(StadiumSizeGroup*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SizeGroup_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored date group. As with the size group, the managed enum's layout
        /// must match the native field's size.
        /// </summary>
        public unsafe StadiumDateGroup _DateGroup_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateGroup_k__BackingField));
                return *(StadiumDateGroup*)(ptr);
            }
            set
            {
                *(StadiumDateGroup*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateGroup_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stored age as a plain int at the field offset. The Age property calls the native getter
        /// instead.
        /// </summary>
        public unsafe int _Age_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Age_k__BackingField));
                return *(int*)(ptr);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Age_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw flag read and written in place. The misspelt name must stay as it is, because the
        /// static constructor finds the field by this exact string.
        /// </summary>
        public unsafe bool _IsUnderRennovation_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnderRennovation_k__BackingField));
                return *(bool*)(ptr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnderRennovation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing storage of StandOptions: a native list of (score, stand) pairs. The wrapper
        /// returned here refers to the same native list, so adding to it or removing from it
        /// changes the stand's data. A zero pointer yields null.
        /// </summary>
        public unsafe List<Il2CppSystem.ValueTuple<float, StandScriptableObject>>? _StandOptions_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandOptions_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                List<Il2CppSystem.ValueTuple<float, StandScriptableObject>>? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native list pointer. Any element read later is marshalled
                    // from the native ValueTuple layout of a float followed by a
                    // StandScriptableObject reference.
                    result = Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<float, StandScriptableObject>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new list, or null, replaces the reference under the write barrier. Any
                // previous list is left to the native garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native get_Capacity method instead of reading m_capacity, so any logic in that
        /// getter runs. A native exception comes back through the out pointer and is rethrown here.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(28)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The getter takes no arguments, so a null argument array is passed.
                // il2cpp_runtime_invoke returns the result as a boxed object and fills intPtr with
                // any exception the native code threw.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Converts a non-zero exception pointer into a managed exception. It must run
                // before the result is used, because the return value is not valid when the call
                // threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // An int returned through runtime invoke arrives boxed. il2cpp_object_unbox gives
                // the address of the value inside the box, and four bytes are read there.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native HasRoof getter and unboxes one byte as a bool. Unlike m_hasRoof, this
        /// runs the native code.
        /// </summary>
        public unsafe bool HasRoof
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRoof_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for corporate facilities, using the same invoke, rethrow and unbox
        /// sequence as Capacity.
        /// </summary>
        public unsafe bool HasCorporateFacilities
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCorporateFacilities_Public_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter of the auto-property whose storage is
        /// _OverrideCorpFacilities_k__BackingField. Calling it runs the native accessor instead of
        /// reading memory.
        /// </summary>
        public unsafe bool OverrideCorpFacilities
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OverrideCorpFacilities_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Set-only wrapper: it calls the native set_Stand method, so any work that setter does
        /// runs. _Stand_k__BackingField, by contrast, writes the storage directly.
        /// </summary>
        public unsafe StandScriptableObject? Stand
        {
            [CallerCount(13)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the single argument. A reference argument is passed as the
                // native object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // No return value is read. Only the exception pointer is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stand_Public_set_Void_StandScriptableObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native StandOverride getter. A zero result maps to null, and any other result
        /// is wrapped without copying the native object.
        /// </summary>
        public unsafe StandScriptableObject? StandOverride
        {
            [CallerCount(83)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandOverride_Public_get_StandScriptableObject_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                StandScriptableObject? result;
                // Tests the raw result pointer. intPtr3 is the same value, used only for the wrap.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StandScriptableObject>(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native size-group getter and reinterprets the unboxed bytes as the managed
        /// enum.
        /// </summary>
        public unsafe StadiumSizeGroup SizeGroup
        {
            [CallerCount(27)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeGroup_Public_get_StadiumSizeGroup_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(StadiumSizeGroup*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern for the date group, through the native get_DateGroup method.
        /// </summary>
        public unsafe StadiumDateGroup DateGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateGroup_Public_get_StadiumDateGroup_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(StadiumDateGroup*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native Age getter. The unboxed int is returned as is, with no range check.
        /// </summary>
        public unsafe int Age
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Age_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter for the renovation flag, unboxed as a single byte.
        /// </summary>
        public unsafe bool IsUnderRennovation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnderRennovation_Public_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native StandOptions getter. The list it returns is the live native list, not a
        /// snapshot; it is null when the native method returns zero.
        /// </summary>
        public unsafe List<Il2CppSystem.ValueTuple<float, StandScriptableObject>>? StandOptions
        {
            [CallerCount(187)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandOptions_Public_get_List_1_ValueTuple_2_Single_StandScriptableObject_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                List<Il2CppSystem.ValueTuple<float, StandScriptableObject>>? result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<float, StandScriptableObject>>>(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Creates a new native StandAttributes. il2cpp_object_new allocates the object first, then
        /// this(IntPtr) binds the wrapper to it, and only then is the native parameterless
        /// constructor invoked on it. Skipping that last step would leave the native fields at
        /// their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        public unsafe StandAttributes() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandAttributes>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a failure from the native constructor. The native object was already
            // allocated when that happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handle for m_capacity, set once by the static constructor. Every m_capacity access
        /// passes it to il2cpp_field_get_offset to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_capacity;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasRoof;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasCorporateFacilities;

        private static readonly IntPtr NativeFieldInfoPtr__OverrideCorpFacilities_k__BackingField;

        /// <summary>
        /// Handle for the Stand backing field. It is also used to compute the write-barrier target
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Stand_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StandOverride_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SizeGroup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DateGroup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Age_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsUnderRennovation_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StandOptions_k__BackingField;

        /// <summary>
        /// Method handles for this type start here, resolved by token in the static constructor.
        /// Each is the first argument to il2cpp_runtime_invoke in its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasRoof_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasRoof_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasCorporateFacilities_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasCorporateFacilities_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideCorpFacilities_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Stand_Public_set_Void_StandScriptableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StandOverride_Public_get_StandScriptableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SizeGroup_Public_get_StadiumSizeGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DateGroup_Public_get_StadiumDateGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Age_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Age_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsUnderRennovation_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsUnderRennovation_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StandOptions_Public_get_List_1_ValueTuple_2_Single_StandScriptableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of StandAttributes is used. It resolves the native class and
        /// caches the field and method handles that every accessor and wrapper depends on.
        /// </summary>
        static StandAttributes()
        {
            // StandAttributes is nested in StadiumBuilder, so it is found through the outer class
            // pointer. That pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<StadiumBuilder.StandAttributes>
                .NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                    "StandAttributes");
            // Initialises the native class, including its static data, before handles are read
            // from it and before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumBuilder
                .StandAttributes>.NativeClassPtr);
            // Fields are resolved by their exact native names. A name that does not match leaves
            // the corresponding accessor without a valid handle.
            NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "m_capacity");
            NativeFieldInfoPtr_m_hasRoof = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "m_hasRoof");
            NativeFieldInfoPtr_m_hasCorporateFacilities = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "m_hasCorporateFacilities");
            // Backing-field names use the angle-bracket form that the native class stores for
            // auto-properties. Plain property names would not match here.
            NativeFieldInfoPtr__OverrideCorpFacilities_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<OverrideCorpFacilities>k__BackingField");
            NativeFieldInfoPtr__Stand_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<Stand>k__BackingField");
            NativeFieldInfoPtr__StandOverride_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<StandOverride>k__BackingField");
            NativeFieldInfoPtr__SizeGroup_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<SizeGroup>k__BackingField");
            NativeFieldInfoPtr__DateGroup_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<DateGroup>k__BackingField");
            NativeFieldInfoPtr__Age_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<Age>k__BackingField");
            NativeFieldInfoPtr__IsUnderRennovation_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<IsUnderRennovation>k__BackingField");
            NativeFieldInfoPtr__StandOptions_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                "<StandOptions>k__BackingField");
            // Methods are resolved by token against this class, one token per wrapper. The cached
            // handles include setter methods as well as getters.
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664088);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664089);
            NativeMethodInfoPtr_get_HasRoof_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664090);
            NativeMethodInfoPtr_set_HasRoof_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664091);
            NativeMethodInfoPtr_get_HasCorporateFacilities_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664092);
            NativeMethodInfoPtr_set_HasCorporateFacilities_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664093);
            NativeMethodInfoPtr_get_OverrideCorpFacilities_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664094);
            NativeMethodInfoPtr_set_Stand_Public_set_Void_StandScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664095);
            NativeMethodInfoPtr_get_StandOverride_Public_get_StandScriptableObject_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StadiumBuilder.StandAttributes>
                        .NativeClassPtr, 100664096);
            NativeMethodInfoPtr_get_SizeGroup_Public_get_StadiumSizeGroup_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664097);
            NativeMethodInfoPtr_get_DateGroup_Public_get_StadiumDateGroup_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664098);
            NativeMethodInfoPtr_get_Age_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664099);
            NativeMethodInfoPtr_set_Age_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664100);
            NativeMethodInfoPtr_get_IsUnderRennovation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664101);
            NativeMethodInfoPtr_set_IsUnderRennovation_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StadiumBuilder.StandAttributes>
                        .NativeClassPtr, 100664102);
            NativeMethodInfoPtr_get_StandOptions_Public_get_List_1_ValueTuple_2_Single_StandScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664103);
            // Handle for the native parameterless constructor, which the public StandAttributes()
            // constructor invokes after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder.StandAttributes>.NativeClassPtr,
                100664104);
        }
    }

    /// <summary>
    /// The builder's own field handles begin here. Each is set by name in the StadiumBuilder static
    /// constructor and used by the matching raw accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_useDisabledStands;

    private static readonly IntPtr NativeFieldInfoPtr_m_stadium;

    private static readonly IntPtr NativeFieldInfoPtr_m_possibleDugouts;

    private static readonly IntPtr NativeFieldInfoPtr_m_stadiumID;

    private static readonly IntPtr NativeFieldInfoPtr_m_stadiumCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitchSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_fieldSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_gapToStands;

    private static readonly IntPtr NativeFieldInfoPtr_m_corporateFacilityProbability;

    private static readonly IntPtr NativeFieldInfoPtr_m_barrierToStands;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOverridePitchSize;

    /// <summary>
    /// The eight stand-slot handles that follow back the m_topStand through m_bottomRightStand
    /// accessors. Each slot holds a reference to a native StandAttributes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_topStand;

    private static readonly IntPtr NativeFieldInfoPtr_m_bottomStand;

    private static readonly IntPtr NativeFieldInfoPtr_m_rightStand;

    private static readonly IntPtr NativeFieldInfoPtr_m_leftStand;

    private static readonly IntPtr NativeFieldInfoPtr_m_topLeftStand;

    private static readonly IntPtr NativeFieldInfoPtr_m_topRightStand;

    private static readonly IntPtr NativeFieldInfoPtr_m_bottomLeftStand;

    private static readonly IntPtr NativeFieldInfoPtr_m_bottomRightStand;

    /// <summary>
    /// Handles for static fields. Their accessors read values from the class's static storage with
    /// il2cpp_field_static_get_value, not from an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SeventyFiveStandDepth;

    private static readonly IntPtr NativeFieldInfoPtr_ZeroFiveStandDepth;

    private static readonly IntPtr NativeFieldInfoPtr_CapacityPenalty;

    private static readonly IntPtr NativeFieldInfoPtr_NoPatternId;

    private static readonly IntPtr NativeFieldInfoPtr_HorizontalPatternId;

    private static readonly IntPtr NativeFieldInfoPtr_CheckeredPatternId;

    private static readonly IntPtr NativeFieldInfoPtr_MaxSizeDiffCornerToAdjacent;

    private static readonly IntPtr NativeFieldInfoPtr_m_random;

    private static readonly IntPtr NativeFieldInfoPtr_m_standsLoadHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_hasDestroyed;

    private static readonly IntPtr NativeFieldInfoPtr_m_isEnclosed;

    private static readonly IntPtr NativeFieldInfoPtr_m_stadiumAge;

    /// <summary>
    /// Method handles begin here. Each wrapper passes its handle to il2cpp_runtime_invoke, with the
    /// instance pointer or, for static methods, IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StadiumID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchSize_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PitchSize_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GapToStands_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GapToStands_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CorporateFacilityProbability_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CorporateFacilityProbability_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FieldSize_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FieldSize_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseDisabledStands_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UseDisabledStands_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StadiumSeed_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StadiumCapacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TopStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TopRightStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RightStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BottomRightStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BottomStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BottomLeftStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeftStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TopLeftStandAttributes_Public_get_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StadiumInstance_Public_get_Stadium_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAndBuildStadium_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTotalCapacity_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStadiumStandsAddressablesLoaded_Private_Void_AsyncOperationHandle_1_IList_1_StandScriptableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadStandComplete_Private_Void_0;

    /// <summary>
    /// CopyToStadium is static on the native side, so its wrapper passes no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyToStadium_Private_Static_Void_StandAttributes_StandData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBestStand_Private_StandScriptableObject_StandAttributes_StandScriptableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBestStand_Private_StandScriptableObject_List_1_ValueTuple_2_Single_StandScriptableObject_StandScriptableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareStandScores_Private_Static_Int32_ValueTuple_2_Single_StandScriptableObject_ValueTuple_2_Single_StandScriptableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareStandObject_Private_Void_StandScriptableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_EvaluateStandForSide_Private_Void_StandScriptableObject_StandType_StandAttributes_StandAttributes_StandAttributes_StandType_StandType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_byref_StadiumSetupInfo_byref_PitchSetupInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomiseCorporateFacilities_Private_Void_StandAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupTierFromData_Private_Static_Void_StandAttributes_StandSetupInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForEnclosed_Private_Static_Boolean_byref_StadiumSetupInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_StadiumDateGroup_Int32_StadiumSizeGroup_PDM_0;
    
    /// <summary>
    /// Adds a delegate to the native Completed event through its native add accessor. The Action
    /// must be an Il2CppSystem.Action so it can be handed to native code as an object pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    public unsafe void add_Completed(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single stack slot carries the delegate pointer as the one argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a delegate through the native remove accessor. The Action passed should be the one
    /// that was added, so that the native event can match it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void remove_Completed(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native StadiumID getter. m_stadiumID reads the stored field instead.
    /// </summary>
    public unsafe int StadiumID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Vector2 comes back boxed. The unboxed bytes are read as a UnityEngine.Vector2, whose
    /// two-float layout matches the native struct.
    /// </summary>
    public unsafe Vector2 PitchSize
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchSize_Public_get_Vector2_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the gap between the field edge and the stands, returned as an unboxed
    /// float.
    /// </summary>
    public unsafe float GapToStands
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GapToStands_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the corporate-facility probability. Values are taken as the native code
    /// returns them, with no clamping here.
    /// </summary>
    public unsafe float CorporateFacilityProbability
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_CorporateFacilityProbability_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native FieldSize getter, unboxed as a Vector2 like PitchSize.
    /// </summary>
    public unsafe Vector2 FieldSize
    {
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldSize_Public_get_Vector2_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the disabled-stand flag. m_useDisabledStands reads or writes the same
    /// setting's storage directly.
    /// </summary>
    public unsafe bool UseDisabledStands
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDisabledStands_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native StadiumSeed getter. No field with this name is resolved, so the value is
    /// whatever that native getter produces.
    /// </summary>
    public unsafe int StadiumSeed
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumSeed_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native capacity getter for the whole stadium. The separate UpdateTotalCapacity wrapper
    /// invokes native code that may change what this returns.
    /// </summary>
    public unsafe int StadiumCapacity
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumCapacity_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native getter for the top stand's attributes. A zero result maps to null;
    /// otherwise the wrapper refers to the live native StandAttributes, so edits through it change
    /// the builder's data.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? TopStandAttributes
    {
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern for the top-right corner slot, through its own native getter.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? TopRightStandAttributes
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopRightStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern for the right stand.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? RightStandAttributes
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter for the bottom-right corner, with the same null mapping.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? BottomRightStandAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BottomRightStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter for the bottom stand.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? BottomStandAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BottomStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter for the bottom-left corner.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? BottomLeftStandAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BottomLeftStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter for the left stand.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? LeftStandAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter for the top-left corner.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? TopLeftStandAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopLeftStandAttributes_Public_get_StandAttributes_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StadiumBuilder.StandAttributes? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native getter for the Stadium instance. It yields null while the native side has
    /// none, so callers must check before use.
    /// </summary>
    public unsafe Stadium? StadiumInstance
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumInstance_Public_get_Stadium_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Stadium? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stadium>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native Start method on this object directly. Unity also calls Start on the
    /// native component through its own lifecycle, so calling it here as well runs that code again.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDestroy directly. Because this does not destroy the object, later calls
    /// still reach a live native component.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ClearAndBuildStadium with no arguments. Whatever it clears or builds
    /// happens inside native code, and any native exception is rethrown here.
    /// </summary>
    [CallerCount(3)]
    public unsafe void ClearAndBuildStadium()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndBuildStadium_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native capacity recalculation. The result is read afterwards through
    /// StadiumCapacity or m_stadiumCapacity.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateTotalCapacity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTotalCapacity_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an Addressables load handle to the native callback. The handle is a value type, so
    /// it is passed by its data pointer rather than as an object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnStadiumStandsAddressablesLoaded(
        AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<StandScriptableObject>>
        asyncOperationHandle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(asyncOperationHandle));
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnStadiumStandsAddressablesLoaded_Private_Void_AsyncOperationHandle_1_IList_1_StandScriptableObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native LoadStandComplete with no arguments.
    /// </summary>
    [CallerCount(1)]
    public unsafe void LoadStandComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStandComplete_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static wrapper: IntPtr.Zero is passed as the instance. Both arguments are object pointers in
    /// a two-slot stack array, with attributes first and then standData; the order must match the
    /// native signature.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void CopyToStadium(StandAttributes attributes, Stadium.StandData? standData)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attributes);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(standData);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CopyToStadium_Private_Static_Void_StandAttributes_StandData_0,
            IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a StandAttributes and an optional opposite stand to the native chooser, and wraps the
    /// chosen stand or returns null when native code returns zero.
    /// </summary>
    [CallerCount(8)]
    public unsafe StandScriptableObject? GetBestStand(StandAttributes stand,
        StandScriptableObject? opposite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stand);
        // A null opposite stand is passed in the second slot as a zero pointer rather than
        // rejected, since it goes through Il2CppObjectBaseToPtr instead of the NotNull variant.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(opposite);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetBestStand_Private_StandScriptableObject_StandAttributes_StandScriptableObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        StandScriptableObject? result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<StandScriptableObject>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Overload that takes a list of (score, stand) pairs directly. It is resolved to a different
    /// native method handle from the StandAttributes overload and passes its arguments in the same
    /// two-slot layout.
    /// </summary>
    [CallerCount(0)]
    public unsafe StandScriptableObject? GetBestStand(
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, StandScriptableObject>>
        standOptions, StandScriptableObject? opposite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(standOptions);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(opposite);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetBestStand_Private_StandScriptableObject_List_1_ValueTuple_2_Single_StandScriptableObject_StandScriptableObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        StandScriptableObject? result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<StandScriptableObject>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Static comparison of two (score, stand) pairs, called with no instance. The int result comes
    /// back boxed and is unboxed before it is returned.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int CompareStandScores(
        Il2CppSystem.ValueTuple<float, StandScriptableObject> standOne,
        Il2CppSystem.ValueTuple<float, StandScriptableObject> standTwo)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(standOne));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(standTwo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CompareStandScores_Private_Static_Int32_ValueTuple_2_Single_StandScriptableObject_ValueTuple_2_Single_StandScriptableObject_0,
            IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Hands one StandScriptableObject to the native method. It returns nothing, so any effect is
    /// on the builder's native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CompareStandObject(StandScriptableObject sso)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sso);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CompareStandObject_Private_Void_StandScriptableObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ClearAll with no arguments.
    /// </summary>
    [CallerCount(1)]
    public unsafe void ClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native randomiser for one stand's corporate facilities. The change shows up
    /// afterwards in that StandAttributes' fields, such as m_hasCorporateFacilities.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RandomiseCorporateFacilities(StandAttributes builderData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builderData);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RandomiseCorporateFacilities_Private_Void_StandAttributes_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native StadiumBuilder, binds this wrapper to it, then runs the native
    /// constructor. The order matters, because the constructor needs the pointer that the binding
    /// sets.
    /// </summary>
    [CallerCount(0)]
    public unsafe StadiumBuilder() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native StadiumBuilder without running any native constructor or Unity
    /// lifecycle code.
    /// </summary>
    public StadiumBuilder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw flag at its native offset. Writing it skips the native UseDisabledStands setter, which
    /// has no wrapper here.
    /// </summary>
    public unsafe bool m_useDisabledStands
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useDisabledStands));
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useDisabledStands)) = value;
        }
    }
    /// <summary>
    /// Raw reference to the native Stadium. Reads map zero to null; writes go through the write
    /// barrier so the native garbage collector keeps the new target alive.
    /// </summary>
    public unsafe Stadium? m_stadium
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadium));
            IntPtr intPtr = *(IntPtr*)ptr;
            Stadium? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stadium>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadium)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a native array of asset references. The wrapper is the live array, so replacing
    /// an element changes the builder's list of candidates.
    /// </summary>
    public unsafe Il2CppReferenceArray<AssetReferenceT<GameObject>>? m_possibleDugouts
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_possibleDugouts));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<AssetReferenceT<GameObject>>? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReferenceT<GameObject>>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_possibleDugouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Stored stadium id, read and written in place.
    /// </summary>
    public unsafe int m_stadiumID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumID));
            return *(int*)(ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumID)) = value;
        }
    }
    /// <summary>
    /// Stored total capacity. Writing it directly does not recompute anything; UpdateTotalCapacity
    /// invokes the native recalculation.
    /// </summary>
    public unsafe int m_stadiumCapacity
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumCapacity));
            return *(int*)(ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumCapacity)) = value;
        }
    }
    /// <summary>
    /// Pitch size stored as a Vector2, copied in and out by value at the field offset.
    /// </summary>
    public unsafe Vector2 m_pitchSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchSize));
            return *(Vector2*)(ptr);
        }
        set
        {
            *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchSize)) = value;
        }
    }
    public unsafe Vector2 m_fieldSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldSize));
            return *(Vector2*)(ptr);
        }
        set
        {
            *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldSize)) = value;
        }
    }
    /// <summary>
    /// Raw gap value as a float at its offset.
    /// </summary>
    public unsafe float m_gapToStands
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gapToStands));
            return *(float*)(ptr);
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gapToStands)) = value;
        }
    }
    public unsafe float m_corporateFacilityProbability
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_corporateFacilityProbability));
            return *(float*)(ptr);
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_corporateFacilityProbability)) = value;
        }
    }
    /// <summary>
    /// Stored as an int, unlike the float m_gapToStands, so writes must be whole numbers.
    /// </summary>
    public unsafe int m_barrierToStands
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barrierToStands));
            return *(int*)(ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barrierToStands)) = value;
        }
    }
    /// <summary>
    /// Vector2 read or written in place. It sits next to m_pitchSize, and any choice between the
    /// two is made in native code.
    /// </summary>
    public unsafe Vector2 m_dataOverridePitchSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOverridePitchSize));
            return *(Vector2*)(ptr);
        }
        set
        {
            *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOverridePitchSize)) = value;
        }
    }
    /// <summary>
    /// Raw slot for the top stand. Assigning a different StandAttributes here replaces the
    /// builder's reference without any native setup running for it.
    /// </summary>
    public unsafe StadiumBuilder.StandAttributes? m_topStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe StadiumBuilder.StandAttributes? m_bottomStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe StadiumBuilder.StandAttributes? m_rightStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe StadiumBuilder.StandAttributes? m_leftStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe StadiumBuilder.StandAttributes? m_topLeftStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topLeftStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topLeftStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe StadiumBuilder.StandAttributes? m_topRightStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topRightStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topRightStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe StadiumBuilder.StandAttributes? m_bottomLeftStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomLeftStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomLeftStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe StadiumBuilder.StandAttributes? m_bottomRightStand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomRightStand));
            IntPtr intPtr = *(IntPtr*)ptr;
            StadiumBuilder.StandAttributes? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StadiumBuilder.StandAttributes>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomRightStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only view of a static float. il2cpp_field_static_get_value copies the value into a
    /// local on each access, so nothing is cached.
    /// </summary>
    public static unsafe float SeventyFiveStandDepth
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeventyFiveStandDepth, &result);
            return result;
        }
    }
    public static unsafe float ZeroFiveStandDepth
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroFiveStandDepth, &result);
            return result;
        }
    }
    public static unsafe float CapacityPenalty
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapacityPenalty, &result);
            return result;
        }
    }
    /// <summary>
    /// Static pattern ids are read fresh from native static storage each time; there is no setter.
    /// </summary>
    public static unsafe int NoPatternId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoPatternId, &result);
            return result;
        }
    }
    public static unsafe int HorizontalPatternId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalPatternId, &result);
            return result;
        }
    }
    public static unsafe int CheckeredPatternId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckeredPatternId, &result);
            return result;
        }
    }
    /// <summary>
    /// Static int limit read from native storage on each access.
    /// </summary>
    public static unsafe int MaxSizeDiffCornerToAdjacent
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSizeDiffCornerToAdjacent, &result);
            return result;
        }
    }
    /// <summary>
    /// The alias at the top makes this Il2CppSystem.Random, the native generator object, not
    /// System.Random. Replacing it changes which generator the native code uses from then on.
    /// </summary>
    public unsafe Random? m_random
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random));
            IntPtr intPtr = *(IntPtr*)ptr;
            Random? result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Random>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boxes the struct stored in the field into a new native object and wraps that box, so the
    /// caller gets a copy. Changes to the returned handle do not reach the field, which is why
    /// there is no setter.
    /// </summary>
    public unsafe AsyncOperationHandle<IList<StandScriptableObject>> m_standsLoadHandle
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standsLoadHandle));
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore
                    <AsyncOperationHandle<IList<StandScriptableObject>>>.NativeClassPtr, ptr));
        }
    }
    /// <summary>
    /// Raw flag at its offset, read and written without calling OnDestroy.
    /// </summary>
    public unsafe bool m_hasDestroyed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDestroyed));
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDestroyed)) = value;
        }
    }
    /// <summary>
    /// Stored flag. The native static CheckForEnclosed method shares its name, but any link between
    /// the two lies in native code.
    /// </summary>
    public unsafe bool m_isEnclosed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isEnclosed));
            return *(bool*)(ptr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isEnclosed)) = value;
        }
    }
    /// <summary>
    /// Raw stored age value in place.
    /// </summary>
    public unsafe int m_stadiumAge
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumAge));
            return *(int*)(ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumAge)) = value;
        }
    }
    /// <summary>
    /// Resolves the native StadiumBuilder class by assembly, namespace and name, initialises it,
    /// and caches every field and method handle. It runs before any instance or static member is
    /// used.
    /// </summary>
    static StadiumBuilder()
    {
        // The class lookup must succeed first: every later handle lookup, and the nested
        // StandAttributes lookup, reads this pointer.
        Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "StadiumBuilder");
        // Runs native static initialisation, so the static fields read by SeventyFiveStandDepth
        // and the other static getters hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumBuilder>
            .NativeClassPtr);
        // Instance field handles are resolved by exact native name, one per raw accessor.
        NativeFieldInfoPtr_m_useDisabledStands = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_useDisabledStands");
        NativeFieldInfoPtr_m_stadium = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_stadium");
        NativeFieldInfoPtr_m_possibleDugouts = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_possibleDugouts");
        NativeFieldInfoPtr_m_stadiumID = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_stadiumID");
        NativeFieldInfoPtr_m_stadiumCapacity = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_stadiumCapacity");
        NativeFieldInfoPtr_m_pitchSize = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_pitchSize");
        NativeFieldInfoPtr_m_fieldSize = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_fieldSize");
        NativeFieldInfoPtr_m_gapToStands = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_gapToStands");
        NativeFieldInfoPtr_m_corporateFacilityProbability = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
            "m_corporateFacilityProbability");
        NativeFieldInfoPtr_m_barrierToStands = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_barrierToStands");
        NativeFieldInfoPtr_m_dataOverridePitchSize = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
            "m_dataOverridePitchSize");
        NativeFieldInfoPtr_m_topStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_topStand");
        NativeFieldInfoPtr_m_bottomStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_bottomStand");
        NativeFieldInfoPtr_m_rightStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_rightStand");
        NativeFieldInfoPtr_m_leftStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_leftStand");
        NativeFieldInfoPtr_m_topLeftStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_topLeftStand");
        NativeFieldInfoPtr_m_topRightStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_topRightStand");
        NativeFieldInfoPtr_m_bottomLeftStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_bottomLeftStand");
        NativeFieldInfoPtr_m_bottomRightStand = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "m_bottomRightStand");
        // Static field handles are resolved the same way as instance fields, by name.
        NativeFieldInfoPtr_SeventyFiveStandDepth = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
            "SeventyFiveStandDepth");
        NativeFieldInfoPtr_ZeroFiveStandDepth =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "ZeroFiveStandDepth");
        NativeFieldInfoPtr_CapacityPenalty =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "CapacityPenalty");
        NativeFieldInfoPtr_NoPatternId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "NoPatternId");
        NativeFieldInfoPtr_HorizontalPatternId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "HorizontalPatternId");
        NativeFieldInfoPtr_CheckeredPatternId =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "CheckeredPatternId");
        NativeFieldInfoPtr_MaxSizeDiffCornerToAdjacent =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "MaxSizeDiffCornerToAdjacent");
        NativeFieldInfoPtr_m_random =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "m_random");
        NativeFieldInfoPtr_m_standsLoadHandle =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "m_standsLoadHandle");
        NativeFieldInfoPtr_m_hasDestroyed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "m_hasDestroyed");
        NativeFieldInfoPtr_m_isEnclosed =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "m_isEnclosed");
        NativeFieldInfoPtr_m_stadiumAge =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                "m_stadiumAge");
        NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "Completed");
        // Method handles are resolved by token against the StadiumBuilder class. Each token pairs
        // with one wrapper, or with a native method that only native code calls.
        NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664044);
        NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664045);
        NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664046);
        NativeMethodInfoPtr_set_StadiumID_Public_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664047);
        NativeMethodInfoPtr_get_PitchSize_Public_get_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664048);
        NativeMethodInfoPtr_set_PitchSize_Public_set_Void_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664049);
        NativeMethodInfoPtr_get_GapToStands_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664050);
        NativeMethodInfoPtr_set_GapToStands_Public_set_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664051);
        NativeMethodInfoPtr_get_CorporateFacilityProbability_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664052);
        NativeMethodInfoPtr_set_CorporateFacilityProbability_Public_set_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664053);
        NativeMethodInfoPtr_get_FieldSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_set_FieldSize_Public_set_Void_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664055);
        NativeMethodInfoPtr_get_UseDisabledStands_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664056);
        NativeMethodInfoPtr_set_UseDisabledStands_Public_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664057);
        NativeMethodInfoPtr_get_StadiumSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_get_StadiumCapacity_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664059);
        NativeMethodInfoPtr_get_TopStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664060);
        NativeMethodInfoPtr_get_TopRightStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664061);
        NativeMethodInfoPtr_get_RightStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664062);
        NativeMethodInfoPtr_get_BottomRightStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664063);
        NativeMethodInfoPtr_get_BottomStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664064);
        NativeMethodInfoPtr_get_BottomLeftStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664065);
        NativeMethodInfoPtr_get_LeftStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664066);
        NativeMethodInfoPtr_get_TopLeftStandAttributes_Public_get_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664067);
        NativeMethodInfoPtr_get_StadiumInstance_Public_get_Stadium_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664068);
        // Start and OnDestroy are private on the native side. Resolving them by token lets the
        // public wrappers reach them anyway.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_ClearAndBuildStadium_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664071);
        NativeMethodInfoPtr_UpdateTotalCapacity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_OnStadiumStandsAddressablesLoaded_Private_Void_AsyncOperationHandle_1_IList_1_StandScriptableObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664073);
        NativeMethodInfoPtr_LoadStandComplete_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664074);
        // Static native methods are resolved by token in the same way as instance methods. Only
        // their invoke calls differ, by passing no instance.
        NativeMethodInfoPtr_CopyToStadium_Private_Static_Void_StandAttributes_StandData_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664075);
        // The two GetBestStand overloads have separate tokens, so each wrapper calls its own
        // native method despite the shared name.
        NativeMethodInfoPtr_GetBestStand_Private_StandScriptableObject_StandAttributes_StandScriptableObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664076);
        NativeMethodInfoPtr_GetBestStand_Private_StandScriptableObject_List_1_ValueTuple_2_Single_StandScriptableObject_StandScriptableObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664077);
        NativeMethodInfoPtr_CompareStandScores_Private_Static_Int32_ValueTuple_2_Single_StandScriptableObject_ValueTuple_2_Single_StandScriptableObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664078);
        NativeMethodInfoPtr_CompareStandObject_Private_Void_StandScriptableObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664079);
        NativeMethodInfoPtr_EvaluateStandForSide_Private_Void_StandScriptableObject_StandType_StandAttributes_StandAttributes_StandAttributes_StandType_StandType_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664080);
        NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664081);
        NativeMethodInfoPtr_Setup_Public_Void_byref_StadiumSetupInfo_byref_PitchSetupInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664082);
        NativeMethodInfoPtr_RandomiseCorporateFacilities_Private_Void_StandAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664083);
        NativeMethodInfoPtr_SetupTierFromData_Private_Static_Void_StandAttributes_StandSetupInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664084);
        NativeMethodInfoPtr_CheckForEnclosed_Private_Static_Boolean_byref_StadiumSetupInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664086);
        // The last handle is resolved here.
        NativeMethodInfoPtr_Method_Private_StadiumDateGroup_Int32_StadiumSizeGroup_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr,
                100664087);
    }

}
