/*
 * Exposes a native IL2CPP ScriptableObject to managed code by forwarding every member to the
 * IL2CPP runtime rather than holding any data itself. The static constructor runs first: it
 * resolves the native class, initialises it, then looks up field handles by name and method
 * handles by metadata token, storing them in the private static readonly pointers at the end of
 * the class. Static properties copy native static fields out, or write them in; instance
 * properties call native getters and setters through il2cpp_runtime_invoke and rethrow native
 * exceptions; the m_ properties read and write the object's fields directly at runtime-reported
 * offsets. Nothing is cached on the managed side, so every read reflects the native state at that
 * moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

#nullable disable

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class StandScriptableObject : 
        ScriptableObject
    {
        /// <summary>
        /// Reads the native static field on every call and keeps no copy, so the result is whatever
        /// the native class holds at that moment. That is the value left after the class
        /// initialisation done in the static constructor, plus any later native writes.
        /// </summary>
        public static unsafe int EmptyStandLimit
        {
            get
            {
                // The local must be an int because il2cpp_field_static_get_value copies the
                // field's full native size into the address it is given. A smaller local would let
                // that copy run past the variable on the stack.
                int __value;
                // NativeFieldInfoPtr_EmptyStandLimit is assigned only in the static constructor.
                // C# runs that constructor before this first static access, so the handle is
                // already resolved when this call is made.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyStandLimit, &__value);
                // The returned int is a copy. Changing it in the caller does not write back to the
                // native static field.
                return __value;
            }
        }

        /// <summary>
        /// No setter is declared for this or any of the other int limits, so managed code can read
        /// these values but not change them.
        /// </summary>
        public static unsafe int ZeroFiveKTouchlineLimit
        {
            get
            {
                int __value;
                // The call trusts the handle it is given. Passing another int field's handle here
                // would quietly return that field's value instead, with no error.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroFiveKTouchlineLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Static field reads need no object pointer, so these limits can be read before any
        /// StandScriptableObject instance has been created or wrapped.
        /// </summary>
        public static unsafe int ZeroFiveKGoallineLimit
        {
            get
            {
                int __value;
                // Unlike the instance getters further down, a static field read has no exception
                // out-parameter, so no RaiseExceptionIfNecessary step follows.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroFiveKGoallineLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Each property crosses into the native runtime once per read. A caller that reads the
        /// same limit many times in a loop may want to hold it in a local first.
        /// </summary>
        public static unsafe int ZeroFiveKCornerLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroFiveKCornerLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Touchline, goalline and corner values for each band are separate native fields with
        /// separate handles. Reading one of them never reads or changes the others.
        /// </summary>
        public static unsafe int FiveTenKTouchlineLimit
        {
            get
            {
                int __value;
                // The address of __value is passed as a raw pointer, which is why the getter is
                // declared unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiveTenKTouchlineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FiveTenKGoallineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiveTenKGoallineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FiveTenKCornerLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiveTenKCornerLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Follows the same copy-out pattern as the limits above; only the field handle passed to
        /// the native read differs.
        /// </summary>
        public static unsafe int TenTwentyKTouchlineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenTwentyKTouchlineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int TenTwentyKGoallineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenTwentyKGoallineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int TenTwentyKCornerLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenTwentyKCornerLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Each limit is an independent 32-bit read. Two limits read one after the other are not
        /// taken as a single consistent snapshot if native code changes them in between.
        /// </summary>
        public static unsafe int TwentyThirtyKTouchlineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwentyThirtyKTouchlineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int TwentyThirtyKGoallineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwentyThirtyKGoallineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int TwentyThirtyKCornerLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwentyThirtyKCornerLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Like the other limits, this getter does not check the handle before using it. It relies
        /// on the static constructor having found the field by name.
        /// </summary>
        public static unsafe int ThirtyFortyKTouchlineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirtyFortyKTouchlineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int ThirtyFortyKGoallineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirtyFortyKGoallineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int ThirtyFortyKCornerLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirtyFortyKCornerLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// The copy into __value happens entirely in native code; managed code only supplies the
        /// destination address.
        /// </summary>
        public static unsafe int FortyFiftyKTouchlineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FortyFiftyKTouchlineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FortyFiftyKGoallineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FortyFiftyKGoallineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FortyFiftyKCornerLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FortyFiftyKCornerLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// The last stand band uses the same three-field layout of touchline, goalline and corner
        /// limits as every band before it.
        /// </summary>
        public static unsafe int FiftySeventyFiveKTouchlineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiftySeventyFiveKTouchlineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FiftySeventyFiveKGoallineLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiftySeventyFiveKGoallineLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FiftySeventyFiveKCornerLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiftySeventyFiveKCornerLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// The stadium-wide limits start here. They are read with the same copy-out call as the
        /// per-side stand limits above.
        /// </summary>
        public static unsafe int EmptyStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyStadiumLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Read on demand from the native static field, like every other limit in this class.
        /// </summary>
        public static unsafe int ZeroFiveKStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroFiveKStadiumLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Returns a fresh copy on each call; no managed field mirrors this value.
        /// </summary>
        public static unsafe int FiveTenKStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiveTenKStadiumLimit, &__value);
                return __value;
            }
        }

        public static unsafe int TenTwentyKStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenTwentyKStadiumLimit, &__value);
                return __value;
            }
        }

        public static unsafe int TwentyThirtyKStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwentyThirtyKStadiumLimit, &__value);
                return __value;
            }
        }

        public static unsafe int ThirtyFortyKStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirtyFortyKStadiumLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FortyFiftyKStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FortyFiftyKStadiumLimit, &__value);
                return __value;
            }
        }

        public static unsafe int FiftySeventyFiveKStadiumLimit
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiftySeventyFiveKStadiumLimit, &__value);
                return __value;
            }
        }

        /// <summary>
        /// This capacity value and the one after it are read the same way as the limits, through
        /// their own field handles.
        /// </summary>
        public static unsafe int MaxEmptySmallCapacity
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxEmptySmallCapacity, &__value);
                return __value;
            }
        }

        public static unsafe int MaxEmptyMediumCapacity
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxEmptyMediumCapacity, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Read like the limits. Whatever this value means is decided by the native code that uses
        /// it; none of that code runs during this read.
        /// </summary>
        public static unsafe int ModernBoundaryInclusive
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModernBoundaryInclusive, &__value);
                return __value;
            }
        }

        /// <summary>
        /// The four static arrays are exposed with both a getter and a setter, unlike the int
        /// limits, which have getters only.
        /// </summary>
        public static unsafe Il2CppStructArray<int> s_stadiumLimits
        {
            get
            {
                IntPtr __value;
                // The static field holds an array reference, so the value copied into __value is a
                // native pointer and not the array contents.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_stadiumLimits, &__value);
                // A zero pointer means no array is stored and is returned as null. Any other
                // pointer is handed to Il2CppObjectPool.Get, which supplies a managed wrapper over
                // the native array, so element reads go to native memory rather than to a copy.
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(__value);
            }
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native static field. A non-null value must already be a native-backed
            // Il2CppStructArray.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_stadiumLimits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Changing an element of the returned array changes the native array in place, so every
        /// other reader of this static field sees the new value.
        /// </summary>
        public static unsafe Il2CppStructArray<int> s_standLimitsTouchline
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_standLimitsTouchline, &__value);
                // Same null rule as s_stadiumLimits: a zero pointer becomes null, so callers must
                // check for null before indexing.
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(__value);
            }
            set
            {
                // Replacing the array swaps the reference held by the static field. Wrappers that
                // callers took from an earlier read still point at the old native array.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_standLimitsTouchline, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppStructArray<int> s_standLimitsGoalline
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_standLimitsGoalline, &__value);
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_standLimitsGoalline, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Indexing uses the native array's Length. An index outside that range raises an exception
        /// from the wrapper instead of reading beyond the array.
        /// </summary>
        public static unsafe Il2CppStructArray<int> s_standLimitsCorner
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_standLimitsCorner, &__value);
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_standLimitsCorner, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading the stored flag, so any logic inside the
        /// native property runs. m_enabled further down reads the raw field with no native call.
        /// </summary>
        public unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check. It throws before any native call if this wrapper
                // cannot yield a native object pointer, so a stale wrapper fails here and not
                // inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument array matches a getter that takes no parameters. The result
                // comes back boxed, and a native exception is returned through __exception instead
                // of unwinding through managed frames.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // Has to come before the unbox on the next line. When the native getter throws,
                // ___result is not a usable box, and this call raises the managed exception first.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns a pointer to the bool inside the box. Dereferencing
                // it copies the value out, so the returned bool does not depend on the box
                // afterwards.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// The value is produced by the native getter. The cast to StandType* relies on the managed
        /// enum having the same size as the native one.
        /// </summary>
        public unsafe StandType StandType
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each call runs the native getter again, so the type can be re-read after native
                // code changes the object.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandType_Public_get_StandType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(FM.Graphics.StadiumBuilder.StandType*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Both accessors go through native code, so the native property decides what is stored and
        /// returned. m_assetReference further down bypasses that code and touches the field
        /// directly.
        /// </summary>
        public unsafe AssetReferenceT<GameObject> StandAssetReference
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandAssetReference_Public_get_AssetReferenceT_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer from the native getter is returned as null. Any other pointer is
                // wrapped through the object pool rather than copied, so the wrapper refers to the
                // same native asset reference.
                var __result = ___result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(___result);
                return __result;
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The object pointer is checked before the argument buffer is built, so a stale
                // wrapper throws before anything is passed to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough for the single parameter. For a reference-type argument the
                // slot holds the object pointer itself, not a pointer to a copy.
                var __arg0 = stackalloc System.IntPtr[1];
                *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value becomes a zero pointer, so the native setter receives null. Whether
                // it accepts that is decided by native code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StandAssetReference_Public_set_Void_AssetReferenceT_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var __exception);
                // Rethrows any native exception from the setter. Without this call a failed
                // assignment would go unnoticed by the caller.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The enum is returned by value from the native getter. m_sizeGroup reads the stored field
        /// without calling any native code.
        /// </summary>
        public unsafe StadiumSizeGroup SizeGroup
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The boxed result must be an enum of the same size as StadiumSizeGroup, because
                // the next line unboxes it with a raw pointer cast.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeGroup_Public_get_StadiumSizeGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(FM.Graphics.StadiumBuilder.StadiumSizeGroup*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Evaluated by native code on every access; the managed side only checks for an exception
        /// and unboxes the bool.
        /// </summary>
        public unsafe bool IsRenovationOrEmpty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRenovationOrEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// A separate native getter from IsRenovationOrEmpty. Reading both costs two native calls,
        /// and nothing on the managed side relates the two results.
        /// </summary>
        public unsafe bool IsRennovation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRennovation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// The date group is returned by value. The related m_dateGroup property reads the same
        /// kind of value straight from the object's field.
        /// </summary>
        public unsafe StadiumDateGroup DateGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateGroup_Public_get_StadiumDateGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(FM.Graphics.StadiumBuilder.StadiumDateGroup*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Converts the native string into a new managed string on each access. Callers that use it
        /// repeatedly may keep the result instead of reading it again.
        /// </summary>
        public unsafe string FolderPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698824, XrefRangeEnd = 698850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FolderPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Il2CppStringToManaged gives null for a zero pointer, so FolderPath can be null
                // even though it is typed as a plain string.
                return IL2CPP.Il2CppStringToManaged(___result);
            }
        }

        /// <summary>
        /// UnityEngine.Bounds is a struct, so the unboxed value is copied. Changing the returned
        /// Bounds does not change anything stored on the native object.
        /// </summary>
        public unsafe Bounds Bounds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The unbox yields a pointer into the boxed struct, and the dereference copies the
                // whole Bounds out before returning.
                return *(UnityEngine.Bounds*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Forwards the prefab to the native method, which does all the work; nothing is computed
        /// on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 698875, RefRangeEnd = 698876, XrefRangeStart = 698872, XrefRangeEnd = 698875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalculateAndSetBounds(GameObject prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holds the prefab pointer. For a reference-type argument the
            // runtime reads the object pointer straight from this slot.
            var __arg0 = stackalloc System.IntPtr[1];
            *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAndSetBounds_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var __exception);
            // A native failure while working on the prefab surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless overload. Its handle is resolved by token in the static constructor, which
        /// keeps it apart from the overload that takes a size group and a stand type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698876, XrefRangeEnd = 698877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCapacityAverage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapacityAverage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int is unboxed from the native result and copied out; the box is not used after
            // this.
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }

        #nullable enable
        /// <summary>
        /// Reads the flag straight from the object's memory at the field's offset. Unlike Enabled,
        /// no native getter runs.
        /// </summary>
        public unsafe bool m_enabled
        {
            get
            {
                // The offset is looked up through il2cpp_field_get_offset on every access. Added
                // to the object pointer, it gives the field's address inside the native object.
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
                return *(bool*)__this;
            }
            set
            {
                // A plain store is enough for a value-type field. No write barrier is needed
                // because no object reference is written.
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
                *(bool*)__this = value;
            }
        }

        /// <summary>
        /// Raw read and write of the stored enum. Writing here skips any checks the native property
        /// code might perform.
        /// </summary>
        public unsafe StandType m_standType
        {
            get
            {
                // The enum is read at the field's address using the managed enum's size, which has
                // to match the native field.
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standType));
                return *(FM.Graphics.StadiumBuilder.StandType*)__this;
            }
            set
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standType));
                *(FM.Graphics.StadiumBuilder.StandType*)__this = value;
            }
        }

        /// <summary>
        /// Declared nullable because the stored pointer may be zero, and the getter returns that
        /// case as null.
        /// </summary>
        public unsafe AssetReferenceT<GameObject>? m_assetReference
        {
            get
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetReference));
                // The field holds a pointer to another native object, so the value read here is an
                // address, not the object itself.
                var ___result = *(IntPtr*)__this;
                // A zero address becomes null, and any other address is wrapped through the object
                // pool, the same way the StandAssetReference getter handles its result.
                var __result = ___result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(___result);
                return __result;
            }
            set
            {
                // The object pointer is needed separately from the field address, because the
                // write barrier call below takes both.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the field.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Unlike the value-type setters, this stores the reference through
                // il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new
                // reference; a plain pointer store could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetReference)), __value);
            }
        }

        /// <summary>
        /// Raw access to the stored size group. No native code runs on a read or a write.
        /// </summary>
        public unsafe StadiumSizeGroup m_sizeGroup
        {
            get
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeGroup));
                // Copies the enum out of object memory; later changes to the field do not affect
                // the returned value.
                return *(FM.Graphics.StadiumBuilder.StadiumSizeGroup*)__this;
            }
            set
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeGroup));
                *(FM.Graphics.StadiumBuilder.StadiumSizeGroup*)__this = value;
            }
        }

        /// <summary>
        /// Raw access to the stored date group. It bypasses the native DateGroup getter entirely.
        /// </summary>
        public unsafe StadiumDateGroup m_dateGroup
        {
            get
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateGroup));
                return *(FM.Graphics.StadiumBuilder.StadiumDateGroup*)__this;
            }
            set
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateGroup));
                *(FM.Graphics.StadiumBuilder.StadiumDateGroup*)__this = value;
            }
        }

        /// <summary>
        /// Writing here replaces the whole Bounds struct in the object's memory at once. No native
        /// code runs, including the code behind CalculateAndSetBounds.
        /// </summary>
        public unsafe UnityEngine.Bounds m_standBounds
        {
            get
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standBounds));
                // Copies both parts of the struct out in one dereference, so the result does not
                // change when the field is written later.
                return *(UnityEngine.Bounds*)__this;
            }
            set
            {
                var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standBounds));
                *(UnityEngine.Bounds*)__this = value;
            }
        }

        #nullable restore
        /// <summary>
        /// Allocates a new native object of this class first, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. The order matters
        /// because the constructor call needs the pointer that the wrapping step stores.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 627386, RefRangeEnd = 627389, XrefRangeStart = 627386, XrefRangeEnd = 627389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Graphics.StadiumBuilder.StandScriptableObject>.NativeClassPtr))
        {
            // Runs the native constructor body on the object just allocated. No arguments are
            // passed because the native constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The object pool uses it for existing pointers, and the parameterless
        /// constructor uses it for the object it has just allocated.
        /// </summary>
        public StandScriptableObject(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this class is used. Every handle field below is assigned
        /// only here, so every accessor depends on this constructor having completed.
        /// </summary>
        static StandScriptableObject()
        {
            // Finds the native class by assembly, namespace and type name. All later field and
            // method lookups are made against this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "StandScriptableObject");
            // Initialises the native class before any static field is read, so the static limit
            // and array properties see initialised values rather than zeroed storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr);
			// Instance field handles are found by name; their offsets drive the m_ properties.
			NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "m_enabled");
			NativeFieldInfoPtr_m_standType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "m_standType");
			NativeFieldInfoPtr_m_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "m_assetReference");
			NativeFieldInfoPtr_m_sizeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "m_sizeGroup");
			NativeFieldInfoPtr_m_dateGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "m_dateGroup");
			NativeFieldInfoPtr_m_standBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "m_standBounds");
			// Static field handles for the int limits, passed by those properties to the static
			// get calls.
			NativeFieldInfoPtr_EmptyStandLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "EmptyStandLimit");
			NativeFieldInfoPtr_ZeroFiveKTouchlineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ZeroFiveKTouchlineLimit");
			NativeFieldInfoPtr_ZeroFiveKGoallineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ZeroFiveKGoallineLimit");
			NativeFieldInfoPtr_ZeroFiveKCornerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ZeroFiveKCornerLimit");
			NativeFieldInfoPtr_FiveTenKTouchlineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiveTenKTouchlineLimit");
			NativeFieldInfoPtr_FiveTenKGoallineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiveTenKGoallineLimit");
			NativeFieldInfoPtr_FiveTenKCornerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiveTenKCornerLimit");
			NativeFieldInfoPtr_TenTwentyKTouchlineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TenTwentyKTouchlineLimit");
			NativeFieldInfoPtr_TenTwentyKGoallineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TenTwentyKGoallineLimit");
			NativeFieldInfoPtr_TenTwentyKCornerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TenTwentyKCornerLimit");
			NativeFieldInfoPtr_TwentyThirtyKTouchlineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TwentyThirtyKTouchlineLimit");
			NativeFieldInfoPtr_TwentyThirtyKGoallineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TwentyThirtyKGoallineLimit");
			NativeFieldInfoPtr_TwentyThirtyKCornerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TwentyThirtyKCornerLimit");
			NativeFieldInfoPtr_ThirtyFortyKTouchlineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ThirtyFortyKTouchlineLimit");
			NativeFieldInfoPtr_ThirtyFortyKGoallineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ThirtyFortyKGoallineLimit");
			NativeFieldInfoPtr_ThirtyFortyKCornerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ThirtyFortyKCornerLimit");
			NativeFieldInfoPtr_FortyFiftyKTouchlineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FortyFiftyKTouchlineLimit");
			NativeFieldInfoPtr_FortyFiftyKGoallineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FortyFiftyKGoallineLimit");
			NativeFieldInfoPtr_FortyFiftyKCornerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FortyFiftyKCornerLimit");
			NativeFieldInfoPtr_FiftySeventyFiveKTouchlineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiftySeventyFiveKTouchlineLimit");
			NativeFieldInfoPtr_FiftySeventyFiveKGoallineLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiftySeventyFiveKGoallineLimit");
			NativeFieldInfoPtr_FiftySeventyFiveKCornerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiftySeventyFiveKCornerLimit");
			NativeFieldInfoPtr_EmptyStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "EmptyStadiumLimit");
			NativeFieldInfoPtr_ZeroFiveKStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ZeroFiveKStadiumLimit");
			NativeFieldInfoPtr_FiveTenKStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiveTenKStadiumLimit");
			NativeFieldInfoPtr_TenTwentyKStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TenTwentyKStadiumLimit");
			NativeFieldInfoPtr_TwentyThirtyKStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "TwentyThirtyKStadiumLimit");
			NativeFieldInfoPtr_ThirtyFortyKStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ThirtyFortyKStadiumLimit");
			NativeFieldInfoPtr_FortyFiftyKStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FortyFiftyKStadiumLimit");
			NativeFieldInfoPtr_FiftySeventyFiveKStadiumLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "FiftySeventyFiveKStadiumLimit");
			NativeFieldInfoPtr_MaxEmptySmallCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "MaxEmptySmallCapacity");
			NativeFieldInfoPtr_MaxEmptyMediumCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "MaxEmptyMediumCapacity");
			NativeFieldInfoPtr_ModernBoundaryInclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "ModernBoundaryInclusive");
			// Handles for the four static arrays, used by both their getters and setters.
			NativeFieldInfoPtr_s_stadiumLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "s_stadiumLimits");
			NativeFieldInfoPtr_s_standLimitsTouchline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "s_standLimitsTouchline");
			NativeFieldInfoPtr_s_standLimitsGoalline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "s_standLimitsGoalline");
			NativeFieldInfoPtr_s_standLimitsCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, "s_standLimitsCorner");
			// Method handles are looked up by metadata token rather than by name, which keeps
			// overloads apart, such as the two GetCapacityAverage entries.
			NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664128);
			NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664129);
			NativeMethodInfoPtr_get_StandType_Public_get_StandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664130);
			NativeMethodInfoPtr_set_StandType_Public_set_Void_StandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664131);
			NativeMethodInfoPtr_get_StandAssetReference_Public_get_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664132);
			NativeMethodInfoPtr_set_StandAssetReference_Public_set_Void_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664133);
			NativeMethodInfoPtr_get_SizeGroup_Public_get_StadiumSizeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664134);
			NativeMethodInfoPtr_set_SizeGroup_Public_set_Void_StadiumSizeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664135);
			NativeMethodInfoPtr_get_IsRenovationOrEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664136);
			NativeMethodInfoPtr_get_IsRennovation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664137);
			NativeMethodInfoPtr_get_DateGroup_Public_get_StadiumDateGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664138);
			NativeMethodInfoPtr_set_DateGroup_Public_set_Void_StadiumDateGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_get_FolderPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664140);
			NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr_GetStandTypeAsString_Public_Static_String_StandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr_GetClosestAgeGroup_Public_Static_StadiumDateGroup_Int32_StadiumSizeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664143);
			NativeMethodInfoPtr_GetDateGroupAsString_Public_Static_String_StadiumDateGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664144);
			NativeMethodInfoPtr_GetSizeGroupAsString_Public_Static_String_StadiumSizeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664145);
			NativeMethodInfoPtr_GetClosestSizeFromStadium_Public_Static_StadiumSizeGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664146);
			NativeMethodInfoPtr_GetClosestSizeGroup_Public_Static_StadiumSizeGroup_Int32_Int32_StandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664147);
			NativeMethodInfoPtr_GetClosestEmptyStandSize_Public_Static_StadiumSizeGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664148);
			NativeMethodInfoPtr_GetClosestRennovationSize_Public_Static_StadiumSizeGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664149);
			NativeMethodInfoPtr_GetSizeGroupFromArray_Private_Static_StadiumSizeGroup_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664150);
			// Handle used by CalculateAndSetBounds to invoke the native method with the prefab
			// argument.
			NativeMethodInfoPtr_CalculateAndSetBounds_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664151);
			// Only the parameterless GetCapacityAverage handle is used by a wrapper in this class;
			// the next line resolves the other overload by its own token.
			NativeMethodInfoPtr_GetCapacityAverage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_GetCapacityAverage_Public_Int32_StadiumSizeGroup_StandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664153);
			NativeMethodInfoPtr_CalculateCapacityAverage_Private_Static_Int32_Il2CppStructArray_1_Int32_StadiumSizeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664154);
			NativeMethodInfoPtr_CalculateBounds_Private_Static_Void_Transform_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664155);
			// Native constructor handle, invoked by the parameterless constructor after the object
			// has been allocated.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandScriptableObject>.NativeClassPtr, 100664156);
        }

		/// <summary>
		/// Each handle is written once, in the static constructor, and readonly stops any later
		/// reassignment, so every accessor sees the same resolved handle.
		/// </summary>
		private static readonly
			IntPtr NativeFieldInfoPtr_m_enabled;

		private static readonly
			IntPtr NativeFieldInfoPtr_m_standType;

		private static readonly
			IntPtr NativeFieldInfoPtr_m_assetReference;

		private static readonly
			IntPtr NativeFieldInfoPtr_m_sizeGroup;

		private static readonly
			IntPtr NativeFieldInfoPtr_m_dateGroup;

		private static readonly
			IntPtr NativeFieldInfoPtr_m_standBounds;

		/// <summary>
		/// Handles for the static int fields; the limit getters pass them to
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly
			IntPtr NativeFieldInfoPtr_EmptyStandLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ZeroFiveKTouchlineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ZeroFiveKGoallineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ZeroFiveKCornerLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiveTenKTouchlineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiveTenKGoallineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiveTenKCornerLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TenTwentyKTouchlineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TenTwentyKGoallineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TenTwentyKCornerLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TwentyThirtyKTouchlineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TwentyThirtyKGoallineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TwentyThirtyKCornerLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ThirtyFortyKTouchlineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ThirtyFortyKGoallineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ThirtyFortyKCornerLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FortyFiftyKTouchlineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FortyFiftyKGoallineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FortyFiftyKCornerLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiftySeventyFiveKTouchlineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiftySeventyFiveKGoallineLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiftySeventyFiveKCornerLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_EmptyStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ZeroFiveKStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiveTenKStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TenTwentyKStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_TwentyThirtyKStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_ThirtyFortyKStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FortyFiftyKStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_FiftySeventyFiveKStadiumLimit;

		private static readonly
			IntPtr NativeFieldInfoPtr_MaxEmptySmallCapacity;

		private static readonly
			IntPtr NativeFieldInfoPtr_MaxEmptyMediumCapacity;

		private static readonly
			IntPtr NativeFieldInfoPtr_ModernBoundaryInclusive;

		/// <summary>
		/// Handles for the static arrays, shared by the get and set calls of each array property.
		/// </summary>
		private static readonly
			IntPtr NativeFieldInfoPtr_s_stadiumLimits;

		private static readonly
			IntPtr NativeFieldInfoPtr_s_standLimitsTouchline;

		private static readonly
			IntPtr NativeFieldInfoPtr_s_standLimitsGoalline;

		private static readonly
			IntPtr NativeFieldInfoPtr_s_standLimitsCorner;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the instance properties, the methods
		/// and the constructor.
		/// </summary>
		private static readonly
			IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_StandType_Public_get_StandType_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_set_StandType_Public_set_Void_StandType_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_StandAssetReference_Public_get_AssetReferenceT_1_GameObject_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_set_StandAssetReference_Public_set_Void_AssetReferenceT_1_GameObject_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_SizeGroup_Public_get_StadiumSizeGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_set_SizeGroup_Public_set_Void_StadiumSizeGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_IsRenovationOrEmpty_Public_get_Boolean_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_IsRennovation_Public_get_Boolean_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_DateGroup_Public_get_StadiumDateGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_set_DateGroup_Public_set_Void_StadiumDateGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_FolderPath_Public_get_String_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetStandTypeAsString_Public_Static_String_StandType_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetClosestAgeGroup_Public_Static_StadiumDateGroup_Int32_StadiumSizeGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetDateGroupAsString_Public_Static_String_StadiumDateGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetSizeGroupAsString_Public_Static_String_StadiumSizeGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetClosestSizeFromStadium_Public_Static_StadiumSizeGroup_Int32_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetClosestSizeGroup_Public_Static_StadiumSizeGroup_Int32_Int32_StandType_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetClosestEmptyStandSize_Public_Static_StadiumSizeGroup_Int32_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetClosestRennovationSize_Public_Static_StadiumSizeGroup_Int32_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetSizeGroupFromArray_Private_Static_StadiumSizeGroup_Int32_Il2CppStructArray_1_Int32_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_CalculateAndSetBounds_Public_Void_GameObject_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetCapacityAverage_Public_Int32_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_GetCapacityAverage_Public_Int32_StadiumSizeGroup_StandType_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_CalculateCapacityAverage_Private_Static_Int32_Il2CppStructArray_1_Int32_StadiumSizeGroup_0;

		private static readonly
			IntPtr NativeMethodInfoPtr_CalculateBounds_Private_Static_Void_Transform_byref_Bounds_0;

		private static readonly
			IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
