/*
 * Lets managed code work with a native IL2CPP object of the nested handler type by reading and
 * writing its fields and calling two of its overridden getters. Each wrapper is bound to the
 * native pointer given to its constructor. Each accessor turns `this` back into that pointer,
 * which must be non-zero. It then either invokes a native method through il2cpp_runtime_invoke or
 * reads or writes memory at a field offset that it asks the runtime for on every access. Reference
 * results are mapped back to wrappers through Il2CppObjectPool, with a zero pointer becoming null,
 * while `s_handlers` reads and writes class-wide static storage rather than per-instance memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.Match;

public partial class MatchPreferences
{
    public sealed partial class MatchPreferencesDataHandler : BRARARIO.Bindable.LookupDataHandler
    {
        /// <summary>
        /// The constructor only hands the existing native pointer to the base, so building this
        /// wrapper does not create a native object; the pointer must already refer to a live
        /// instance of the matching native class.
        /// </summary>
        public MatchPreferencesDataHandler(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets its value by calling the native virtual getter, so the result is whatever the
        /// native override returns, not a value stored on the managed side.
        /// </summary>
        public override unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
        {
            [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(210)]
            get
            {
                var il2cppException = default(nint);
                // The getter takes no arguments, so null is passed as the argument array. A native
                // exception comes back through the out parameter instead of unwinding across the
                // native boundary.
                var id = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Turns any captured native exception into a managed throw before the result is
                // touched, because on failure the returned pointer holds no usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A value-type result comes back boxed, so it is unboxed to a pointer to its data
                // and dereferenced. The enum is copied out, and the box is not kept.
                return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)(IL2CPP.il2cpp_object_unbox(id));
            }
        }

        /// <summary>
        /// Like `Priority`, this property calls the native getter each time and caches nothing.
        /// Callers that read it in a loop pay for a runtime invoke on every read.
        /// </summary>
        public override unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
        {
            [CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                var il2cppException = default(nint);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr = ptr;
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped through the object pool rather than with a new constructor call.
                return (intPtr != 0) ? Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr) : null;
            }
        }

        /// <summary>
        /// `Key` is dereferenced through a typed pointer, so it is an unmanaged value type. The
        /// getter returns a copy, and changing a member of that copy leaves the native field
        /// untouched until it is assigned back through the setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_reverseCameraKey
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported offset of
                // this field. For example, a base of 0x1000 and an offset of 0x18 read the Key
                // stored at 0x1018.
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraKey));
            }
            // This writes the whole struct straight into native memory. No write barrier is used
            // here, unlike the reference-typed fields below.
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraKey)) = value;
            }
        }

        /// <summary>
        /// This property uses the same offset-based read and write as `m_reverseCameraKey`; only
        /// the field descriptor differs.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_reverseCameraEnabledKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraEnabledKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraEnabledKey)) = value;
            }
        }

        /// <summary>
        /// The camera-height keys (`m_cameraHeightKey` and its Min, Max, Step and Enabled variants)
        /// are five separate fields, each read and written on its own with the same offset pattern.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightMinKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMinKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMinKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightMaxKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMaxKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMaxKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightStepKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightStepKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightStepKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightEnabledKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightEnabledKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightEnabledKey)) = value;
            }
        }

        /// <summary>
        /// The camera-zoom keys follow the same five-field layout as the camera-height keys, and
        /// each one is accessed on its own.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomMinKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMinKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMinKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomMaxKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMaxKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMaxKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomStepKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomStepKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomStepKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomEnabledKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomEnabledKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomEnabledKey)) = value;
            }
        }

        /// <summary>
        /// The highlight-speed keys and `m_speedBetweenHighlightsKey` are plain value fields like
        /// the others. Nothing in these accessors ties their values to each other or checks them
        /// against each other.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_speedDuringHighlightsMaxKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_speedDuringHighlightsIndexKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_speedDuringHighlightsKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_speedBetweenHighlightsKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedBetweenHighlightsKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedBetweenHighlightsKey)) = value;
            }
        }

        /// <summary>
        /// This is a native Il2CppSystem dictionary, not a System.Collections one. Adding or
        /// removing entries through the returned wrapper changes the native object's own map.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Action> m_callbacks
        {
            get
            {
                // The field holds a raw object reference, so it is read as a pointer-sized integer
                // and not as a struct.
                var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks));
                return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Action>>(ptr) : null;
            }
            set
            {
                // The pointer is fetched once and reused, so the object address and the field
                // address in the barrier call come from the same base.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector
                // records the new reference. Passing a null value stores a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Although it is declared as an instance property, every wrapper reads and writes the same
        /// class-level field. Setting it through one instance is visible through all of them.
        /// </summary>
        public unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
        {
            get
            {
                // The field is static, so it is read from the class's static storage rather than
                // from this instance.
                nint ptr = default;
                // The runtime copies the static field's pointer into the local variable, and that
                // local is then checked for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&ptr));
                return (ptr != 0) ? Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(ptr) : null;
            }
            set
            {
                // A null value becomes a zero pointer, which clears the shared static field for
                // every instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field holds a reference to an instance of the enclosing MatchPreferences type. It
        /// is read and written with the same pointer, pool and write-barrier pattern as
        /// `m_callbacks`.
        /// </summary>
        public unsafe MatchPreferences m_matchPreferences
        {
            get
            {
                var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
                // A zero field value yields null. Otherwise the pool supplies the wrapper for the
                // referenced outer object.
                return (ptr != 0) ? Il2CppObjectPool.Get<MatchPreferences>(ptr) : null;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as in the `m_callbacks` setter.
                // Assigning null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
