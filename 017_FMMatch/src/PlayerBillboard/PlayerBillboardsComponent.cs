/*
 * Exposes a native IL2CPP match component to managed code through Il2CppInterop, so that C# can
 * read its state and call its methods while the object itself lives in native memory. Each field
 * property adds the byte offset of a field, looked up by name, to the object's native address,
 * then reads or writes that memory. Each method packs its arguments into a pointer array, runs the
 * native method with il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * All of this depends on class, field and method handles that the static constructor resolves
 * before any member is used. The nested BillboardData type follows the same scheme for a binding
 * root and a match character.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using FM.Graphics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Match;

namespace FM.Match.PlayerBillboard
{
    /// <summary>
    /// Managed proxy for one native object. The native pointer held by the base type is the
    /// object's real identity, so two proxies over the same pointer see the same data. The getters
    /// read native memory on every call and keep nothing on the managed side, so a value written by
    /// native code is visible on the next read.
    /// </summary>
    public sealed class PlayerBillboardsComponent : MatchComponent
    {
        /// <summary>
        /// Static field of the native class. Because it belongs to the class and not to an
        /// instance, there is no object address to add an offset to. The getter and setter
        /// therefore use the runtime's static-field functions with the handle resolved in the
        /// static constructor.
        /// </summary>
        public static unsafe string RootId
        {
            get
            {
                IntPtr stringPtr;
                // The runtime copies the field's current value, a native string pointer, into
                // stringPtr through its address. The value stays a native pointer until the next
                // line converts it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootId, &stringPtr);
                // Converts the native string into a managed string each time the property is read,
                // so repeated reads yield separate managed string objects built from the same
                // native value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed value is first turned into a native string object. That object's
                // pointer is then passed as the new static value, so the field ends up holding a
                // native string and never the managed one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootId, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object-valued instance field. It shows the access pattern every reference-typed property
        /// in this class uses: find the field's address from the object pointer and the
        /// runtime-reported offset, then go through the object pool to read and through a GC write
        /// barrier to write.
        /// </summary>
        public unsafe UIDocument m_document
        {
            get
            {
                // The field address is the native object's base address plus the offset the
                // runtime reports for this field's handle. Since the offset comes from the
                // runtime, the property keeps working even if the native field layout differs from
                // declaration order.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_document));
                // The slot holds a native object pointer. Reading it as IntPtr gives the raw
                // reference stored in the native object at this moment.
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer means the field is null, and it comes back as null instead of a
                // wrapper. Any other pointer is mapped by Il2CppObjectPool.Get to a typed managed
                // proxy, so callers get a UIDocument and never a raw address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIDocument>(intPtr);
            }
            set
            {
                // Resolves the owning object's native address once. The write below needs both
                // that address and the slot address derived from it.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier instead
                // of a plain memory write, so the collector records that this object now refers to
                // the value. A direct write could hide that reference from the collector. A null
                // value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_document)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Addressable reference to a PanelSettings asset, read and written with the same pool and
        /// write-barrier pattern as m_document. The closed generic type decides which wrapper the
        /// pool returns, so the native slot is expected to hold an object of exactly that closed
        /// type.
        /// </summary>
        public unsafe AssetReferenceT<PanelSettings> m_panelSettingsReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSettingsReference));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<PanelSettings>>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSettingsReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same type as m_playerBillboardReference below. The two are told apart only by
        /// the field handle each one passes to il2cpp_field_get_offset. Mixing up the handle names
        /// in the static constructor would swap their data without any error.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> m_playerBillboardLayoutReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardLayoutReference));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardLayoutReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second AssetReferenceT of VisualTreeAsset. Its slot is located through
        /// NativeFieldInfoPtr_m_playerBillboardReference, not the layout handle used by the
        /// property above.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> m_playerBillboardReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardReference));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Camera reference read from native memory on each access. A zero slot comes back as null,
        /// so callers must handle an unassigned camera.
        /// </summary>
        public unsafe UnityEngine.Camera m_camera
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is a small value type stored inline in the object, not a pointer to another
        /// object. The getter and setter work on those bytes directly, and no write barrier is
        /// needed because no object reference is stored.
        /// </summary>
        public unsafe LayerMask m_layerMask
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask));
                // Dereferencing the field address returns a copy of the inline struct. Changing
                // the returned value does not affect the native field unless it is assigned back
                // through the setter.
                return *(LayerMask*)num;
            }
            // Overwrites the inline bytes in place. The new mask takes effect for the next native
            // read of this field without any further call.
            set
            {
                *(LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask)) = value;
            }
        }

        /// <summary>
        /// Four-byte float stored inline and accessed at its field offset. Every float value,
        /// including negative numbers and NaN, is written as given, with no range check on this
        /// side.
        /// </summary>
        public unsafe float m_raycastDistance
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistance));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistance)) = value;
            }
        }

        /// <summary>
        /// Uses the same inline float access as m_raycastDistance. m_3dAngularOffset and
        /// m_2dBaseOffset below share this form and differ only in the field handle each uses, so
        /// each reads its own four bytes of the object.
        /// </summary>
        public unsafe float m_3dBaseOffset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dBaseOffset));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dBaseOffset)) = value;
            }
        }

        public unsafe float m_3dAngularOffset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dAngularOffset));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dAngularOffset)) = value;
            }
        }

        public unsafe float m_2dBaseOffset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_2dBaseOffset));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_2dBaseOffset)) = value;
            }
        }

        /// <summary>
        /// Reference to the native MatchPreferences object. A zero slot gives null, and a non-null
        /// slot gives the pooled proxy for that object.
        /// </summary>
        public unsafe MatchPreferences m_matchPreferences
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPreferences>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a proxy for an IL2CPP Dictionary from Il2CppSystem, not a
        /// System.Collections.Generic one. Reads and changes made through the proxy therefore act
        /// on the native dictionary that native code uses too. Keys are 64-bit integers, and values
        /// come back as MatchCharacter proxies.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, MatchCharacter> m_uniqueIDToPlayerMapping
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueIDToPlayerMapping));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, MatchCharacter>>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueIDToPlayerMapping)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of the nested BillboardData type declared at the end of this class. Each
        /// element read from it becomes a BillboardData proxy over the native entry, and assigning
        /// a new list replaces the native reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BillboardData> m_billboardsData
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_billboardsData));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BillboardData>>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_billboardsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single BillboardData reference. When the slot is zero the getter returns null, and
        /// callers must treat that as the case where no billboard object is stored.
        /// </summary>
        public unsafe BillboardData m_clickedBillboardData
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickedBillboardData));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BillboardData>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickedBillboardData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A C# bool is one byte, so the flag is read and written as a single byte at its field
        /// offset. Any non-zero byte written natively reads back as true.
        /// </summary>
        public unsafe bool m_showingHighlight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingHighlight));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingHighlight)) = value;
            }
        }

        /// <summary>
        /// Root VisualElement reference, read through the pool and written through the write
        /// barrier like the other object fields.
        /// </summary>
        public unsafe VisualElement m_root
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native EventSubsystem object. A zero slot comes back as null.
        /// </summary>
        public unsafe EventSubsystem m_eventSubsystem
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventSubsystem>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of three inline boolean flags, with m_showClickedBillboard and m_showAllPlayerNames
        /// below. Each occupies one byte at its own offset and is read and written with no write
        /// barrier.
        /// </summary>
        public unsafe bool m_showMatchNames
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showMatchNames));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showMatchNames)) = value;
            }
        }

        public unsafe bool m_showClickedBillboard
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showClickedBillboard));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showClickedBillboard)) = value;
            }
        }

        public unsafe bool m_showAllPlayerNames
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAllPlayerNames));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAllPlayerNames)) = value;
            }
        }

        /// <summary>
        /// NativeArray is a struct stored inline, so the pool cannot wrap it from a pointer the way
        /// it wraps object fields. The getter instead boxes the field's bytes into a new native
        /// object and wraps that box. There is no setter on this property.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<BillboardInfo> m_entitiesBillboardInfo
        {
            get
            {
                // Address of the inline struct, not of a pointer to it. The next line treats these
                // bytes as the struct's value.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entitiesBillboardInfo));
                // il2cpp_value_box needs the class pointer of the exact closed generic type so the
                // box has the right size and layout, and Il2CppClassPointerStore supplies it for
                // each type argument. The box is a separate object, so changing the returned value
                // does not change the field.
                return new Unity.Collections.NativeArray<BillboardInfo>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<BillboardInfo>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Inline ResourceHandle struct read by boxing, as with m_entitiesBillboardInfo. Each read
        /// allocates a fresh box and a fresh wrapper, so two reads return distinct objects even
        /// when the field has not changed.
        /// </summary>
        public unsafe ResourceHandle<VisualTreeAsset> m_playerBillboardHandle
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardHandle));
                return new ResourceHandle<VisualTreeAsset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Boxed read of the PanelSettings handle. Its class pointer comes from the PanelSettings
        /// instantiation of ResourceHandle, so the box matches that closed type.
        /// </summary>
        public unsafe ResourceHandle<PanelSettings> m_panelSettingsHandle
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSettingsHandle));
                return new ResourceHandle<PanelSettings>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandle<PanelSettings>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Has the same type as m_playerBillboardHandle, so only the field handle keeps the two
        /// apart. Each read reflects the field's bytes at the moment of the call.
        /// </summary>
        public unsafe ResourceHandle<VisualTreeAsset> m_playerBillboardLayoutHandle
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardLayoutHandle));
                return new ResourceHandle<VisualTreeAsset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reference to the native BindingSubsystem object, read and written with the pool and
        /// write-barrier pattern.
        /// </summary>
        public unsafe BindingSubsystem m_bindingSubsystem
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingSubsystem>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards a by-ref ResourceHandle to the native method. The wrapper stands for a boxed
        /// struct, so unboxing its pointer gives the address of the struct data, which is what a
        /// by-ref parameter expects. The native method therefore works on the box's data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721693, XrefRangeEnd = 721733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerBillboardLayoutLoaded(ref ResourceHandle<VisualTreeAsset> handle)
        {
            // Resolves this proxy's native pointer before any arguments are built. The result is
            // not kept, and the same call is made again as the target of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke. It stays zero when
            // the call succeeds.
            IntPtr exc;
            // il2cpp_object_unbox turns the boxed handle into a pointer to its value data. The
            // handle must wrap a real native box for this pointer to be meaningful.
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // The argument array is the address of one stack slot. It holds exactly one argument
            // and is valid only during the invoke below.
            void** args = (void**)&arg;
            // Runs the native method on this object using the handle resolved in the static
            // constructor. An exception raised natively is returned through exc instead of
            // unwinding into managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerBillboardLayoutLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // Rethrows a native exception as a managed one. Without this step a failure inside the
            // native method would go unnoticed and execution would continue as if the call had
            // succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same by-ref marshalling as OnPlayerBillboardLayoutLoaded, but for a
        /// PanelSettings handle. The handle resolved for this overload is used, so the native side
        /// reads the argument as the PanelSettings struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721733, XrefRangeEnd = 721739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPanelSettingsLoaded(ref ResourceHandle<PanelSettings> handle)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            void** args = (void**)&arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelSettingsLoaded_Private_Void_byref_ResourceHandle_1_PanelSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forwarder. args is null because the native method takes no arguments, and
        /// only the target object and the method handle are passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721739, XrefRangeEnd = 721750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base MatchComponent method, so a call made through a MatchComponent
        /// reference reaches this forwarder. The forwarder then dispatches to the native Shutdown
        /// through the handle resolved for it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721750, XrefRangeEnd = 721799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shutdown()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forwarder with the same null argument array and exception check as
        /// OnDisable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721799, XrefRangeEnd = 721807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The frame is passed by reference and marked In. As with the resource handles, the boxed
        /// frame is unboxed, and the resulting pointer to its data is the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721807, XrefRangeEnd = 721827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MatchTick([System.Runtime.InteropServices.In] ref MatchFrame frame)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The frame wrapper must point to a boxed MatchFrame, since unboxing treats it as one
            // and hands its data address to the native method.
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            void** args = (void**)&arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forwarder. Its result is only whatever the native method does to the
        /// object's state, which the field properties above can then read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721836, RefRangeEnd = 721838, XrefRangeStart = 721831, XrefRangeEnd = 721836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeactivateBillboards()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateBillboards_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference argument. The ClickEvent proxy is converted to its native object pointer
        /// without unboxing, because the event is a class, not a struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721839, XrefRangeEnd = 721855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickEvent(UnityEngine.UIElements.ClickEvent clickEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for the target, accepts null, so
            // a null event is passed to the native method as a zero pointer.
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clickEvent);
            void** args = (void**)&arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickEvent_Private_Void_ClickEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one BillboardData proxy as a native object pointer. A null argument reaches the
        /// native method as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721881, RefRangeEnd = 721883, XrefRangeStart = 721855, XrefRangeEnd = 721881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBillboardPosition(BillboardData billboardData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(billboardData);
            void** args = (void**)&arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBillboardPosition_Private_Void_BillboardData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a bool. The runtime returns value-type results boxed, so the result object is
        /// unboxed and read as one byte.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721883, XrefRangeEnd = 721884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldNotProcessBillboards()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldNotProcessBillboards_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // The exception check runs before the unbox. When the call fails it throws here,
            // instead of reading from a missing result pointer on the next line.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the boxed bool, and dereferencing it yields the
            // returned value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Generic forwarder. The method handle depends on T, so it comes from
        /// MethodInfoStoreGeneric of T, which builds the closed method the first time this
        /// forwarder is called with that T. The event proxy itself is passed as a plain object
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721884, XrefRangeEnd = 721891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMatchPreferenceChanged<T>(MatchPreferenceChangedEvent<T> evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            void** args = (void**)&arg;
            // Pointer is the handle closed over T. Using the open handle from the static
            // constructor instead would not give the runtime a concrete method to run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bool-returning forwarder with the same invoke, check and unbox sequence as
        /// ShouldNotProcessBillboards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721897, RefRangeEnd = 721898, XrefRangeStart = 721891, XrefRangeEnd = 721897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ClickedCharacterIsBeingShown()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickedCharacterIsBeingShown_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless forwarder. It runs the native method with a null argument array and
        /// rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721914, XrefRangeEnd = 721927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStyleSheets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStyleSheets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The list is passed as a native object pointer, so it must be the IL2CPP List from
        /// Il2CppSystem holding StyleSheet proxies, not a managed System list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721927, XrefRangeEnd = 721936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStyleSheetsRegenerated(Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet> generatedSheets)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(generatedSheets);
            void** args = (void**)&arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a BillboardData proxy by pointer to the native method. A null argument becomes a
        /// zero pointer, as in SetBillboardPosition.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721999, XrefRangeEnd = 722003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupBillboard(BillboardData billboardData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(billboardData);
            void** args = (void**)&arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupBillboard_Private_Void_BillboardData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of this class, the
        /// pointer constructor wraps it, and the body runs the native parameterless constructor.
        /// Allocation alone leaves the fields at zero, so the constructor call is what sets their
        /// starting values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722003, XrefRangeEnd = 722014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerBillboardsComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            // Runs the native constructor on the object just allocated. It targets this proxy's
            // pointer, which the chained constructor has already set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one BillboardData and returns the native bool result. It uses the same invoke,
        /// check and unbox order as ClickedCharacterIsBeingShown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722014, XrefRangeEnd = 722015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ClickedCharacterIsBeingShown_b__44_0(BillboardData data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            void** args = (void**)&arg;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClickedCharacterIsBeingShown_b__44_0_Private_Boolean_BillboardData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool result. This only happens after the exception check above has
            // passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, given by its pointer, without running any
        /// native constructor. No new native memory is allocated.
        /// </summary>
        public PlayerBillboardsComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of this class, and fills every handle the members above
        /// depend on. The class is found by assembly file, namespace and class name.
        /// </summary>
        static PlayerBillboardsComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.PlayerBillboard", "PlayerBillboardsComponent");
            // Runs the native class's static initialization so that static data such as RootId
            // holds its initialized value before the field handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Each string must match the
            // native declaration, and each handle is then used for offsets or static access.
            NativeFieldInfoPtr_RootId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "RootId");
            NativeFieldInfoPtr_m_document = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_document");
            NativeFieldInfoPtr_m_panelSettingsReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_panelSettingsReference");
            NativeFieldInfoPtr_m_playerBillboardLayoutReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardLayoutReference");
            NativeFieldInfoPtr_m_playerBillboardReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardReference");
            NativeFieldInfoPtr_m_camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_camera");
            NativeFieldInfoPtr_m_layerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_layerMask");
            NativeFieldInfoPtr_m_raycastDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_raycastDistance");
            NativeFieldInfoPtr_m_3dBaseOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_3dBaseOffset");
            NativeFieldInfoPtr_m_3dAngularOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_3dAngularOffset");
            NativeFieldInfoPtr_m_2dBaseOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_2dBaseOffset");
            NativeFieldInfoPtr_m_matchPreferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_matchPreferences");
            NativeFieldInfoPtr_m_uniqueIDToPlayerMapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_uniqueIDToPlayerMapping");
            NativeFieldInfoPtr_m_billboardsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_billboardsData");
            NativeFieldInfoPtr_m_clickedBillboardData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_clickedBillboardData");
            NativeFieldInfoPtr_m_showingHighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_showingHighlight");
            NativeFieldInfoPtr_m_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_root");
            NativeFieldInfoPtr_m_eventSubsystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_eventSubsystem");
            NativeFieldInfoPtr_m_showMatchNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_showMatchNames");
            NativeFieldInfoPtr_m_showClickedBillboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_showClickedBillboard");
            NativeFieldInfoPtr_m_showAllPlayerNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_showAllPlayerNames");
            NativeFieldInfoPtr_m_entitiesBillboardInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_entitiesBillboardInfo");
            NativeFieldInfoPtr_m_playerBillboardHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardHandle");
            NativeFieldInfoPtr_m_panelSettingsHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_panelSettingsHandle");
            NativeFieldInfoPtr_m_playerBillboardLayoutHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardLayoutHandle");
            NativeFieldInfoPtr_m_bindingSubsystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_bindingSubsystem");
            // Method handles are resolved by metadata token, not by name, so overloads sharing a
            // name still get distinct handles. Each token must belong to this class's methods.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665156);
            NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665157);
            NativeMethodInfoPtr_OnPlayerBillboardLayoutLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_OnPanelSettingsLoaded_Private_Void_byref_ResourceHandle_1_PanelSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr_LateUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_DeactivateBillboards_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_OnCommentaryOnlyModeChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665166);
            NativeMethodInfoPtr_OnClickEvent_Private_Void_ClickEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665167);
            NativeMethodInfoPtr_SetBillboardPosition_Private_Void_BillboardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665168);
            NativeMethodInfoPtr_ShouldNotProcessBillboards_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665169);
            // This is the open generic method handle. It is never invoked directly:
            // MethodInfoStoreGeneric turns it into one closed method for each T.
            NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_ClickedCharacterIsBeingShown_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr_ShowBillboardForCharacter_Private_Void_Int32_MatchCharacter_BillboardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665172);
            NativeMethodInfoPtr_UpdateStyleSheets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr_SetBillboardIcons_Private_Void_BillboardInfo_BillboardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665175);
            NativeMethodInfoPtr_TryInstantiateBillboard_Private_Boolean_byref_BillboardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665176);
            NativeMethodInfoPtr_CleanupBillboard_Private_Void_BillboardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr__ClickedCharacterIsBeingShown_b__44_0_Private_Boolean_BillboardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665179);
        }

        /// <summary>
        /// The handles are static and readonly, so all instances share one set. They are assigned
        /// only in the static constructor and are never changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RootId;
        private static readonly IntPtr NativeFieldInfoPtr_m_document;
        private static readonly IntPtr NativeFieldInfoPtr_m_panelSettingsReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardLayoutReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_camera;
        private static readonly IntPtr NativeFieldInfoPtr_m_layerMask;
        private static readonly IntPtr NativeFieldInfoPtr_m_raycastDistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_3dBaseOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_3dAngularOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_2dBaseOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;
        private static readonly IntPtr NativeFieldInfoPtr_m_uniqueIDToPlayerMapping;
        private static readonly IntPtr NativeFieldInfoPtr_m_billboardsData;
        private static readonly IntPtr NativeFieldInfoPtr_m_clickedBillboardData;
        private static readonly IntPtr NativeFieldInfoPtr_m_showingHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_m_root;
        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_showMatchNames;
        private static readonly IntPtr NativeFieldInfoPtr_m_showClickedBillboard;
        private static readonly IntPtr NativeFieldInfoPtr_m_showAllPlayerNames;
        private static readonly IntPtr NativeFieldInfoPtr_m_entitiesBillboardInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_panelSettingsHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardLayoutHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;
        /// <summary>
        /// Native method handles. Each forwarder above passes its own handle to
        /// il2cpp_runtime_invoke, and the handle's name records the native method's visibility and
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerBillboardLayoutLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPanelSettingsLoaded_Private_Void_byref_ResourceHandle_1_PanelSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateBillboards_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCommentaryOnlyModeChanged_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickEvent_Private_Void_ClickEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBillboardPosition_Private_Void_BillboardData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldNotProcessBillboards_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClickedCharacterIsBeingShown_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowBillboardForCharacter_Private_Void_Int32_MatchCharacter_BillboardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStyleSheets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBillboardIcons_Private_Void_BillboardInfo_BillboardData_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryInstantiateBillboard_Private_Boolean_byref_BillboardData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanupBillboard_Private_Void_BillboardData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ClickedCharacterIsBeingShown_b__44_0_Private_Boolean_BillboardData_0;

        /// <summary>
        /// Holds the closed generic method handle for one T. A static field of a generic class
        /// exists once per type argument, so Pointer is computed once for each T, the first time
        /// that T is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
        {
            /// <summary>
            /// Builds the handle in three steps: wrap the open method's reflection object, call
            /// MakeGenericMethod with T's IL2CPP Type, then convert the resulting reflection object
            /// back into a method handle. T's Type comes from its class pointer in
            /// Il2CppClassPointerStore, so T needs a registered class pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Proxy for a nested native class that holds a BindingRoot and a MatchCharacter. Each
        /// value can be reached in two ways: through the properties, which call the native accessor
        /// methods, or through the _k__BackingField properties, which read and write the named
        /// fields directly.
        /// </summary>
        public sealed class BillboardData : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes go through native accessor methods instead of field memory, so any
            /// logic in those native accessors runs on every access.
            /// </summary>
            public unsafe BindingRoot BindingRoot
            {
                [Il2CppInterop.Common.Attributes.CallerCount(293)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** args = null;
                    // Runs the native getter with no arguments. The result is a native object
                    // pointer, not a boxed value.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingRoot_Public_get_BindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    // The exception is rethrown before the result is used, so a failed getter
                    // never produces a wrapper.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // A zero result becomes null. Otherwise the pool supplies the BindingRoot
                    // proxy for the returned pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingRoot>(intPtr2);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(149)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // A null value is sent to the native setter as a zero pointer.
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    void** args = (void**)&ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingRoot_Public_set_Void_BindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Same accessor-method pattern as BindingRoot, here for the MatchCharacter value. A
            /// zero result from the native getter comes back as null.
            /// </summary>
            public unsafe MatchCharacter MatchCharacter
            {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** args = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchCharacter_Public_get_MatchCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchCharacter>(intPtr2);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The new character is passed to the native setter by pointer, and null
                    // becomes a zero pointer.
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    void** args = (void**)&ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchCharacter_Public_set_Void_MatchCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Allocates a native BillboardData and runs its native parameterless constructor, as
            /// the outer class constructor does for its own type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(390)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BillboardData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr))
            {
                IntPtr exc;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native BillboardData by pointer without running any native
            /// constructor.
            /// </summary>
            public BillboardData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field access that skips the native accessor methods. The getter reads the
            /// pointer with Marshal.ReadIntPtr, which here does the same as the pointer dereference
            /// used in the outer class, and the setter stores through the write barrier.
            /// </summary>
            public unsafe BindingRoot _BindingRoot_k__BackingField
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingRoot_k__BackingField));
                    // Reads the raw object pointer from the field slot. A zero value means the
                    // field is null.
                    IntPtr intPtr = Marshal.ReadIntPtr(num);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingRoot>(intPtr);
                }
                set
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier so the native collector
                    // records it, just as the outer class setters do.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingRoot_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the MatchCharacter field, with the same read and write-barrier
            /// pattern as _BindingRoot_k__BackingField.
            /// </summary>
            public unsafe MatchCharacter _MatchCharacter_k__BackingField
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchCharacter_k__BackingField));
                    IntPtr intPtr = Marshal.ReadIntPtr(num);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchCharacter>(intPtr);
                }
                set
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchCharacter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Locates the nested class through the outer class's pointer, so
            /// PlayerBillboardsComponent's class pointer must already be set when this runs. It
            /// then initializes the nested class and resolves its handles.
            /// </summary>
            static BillboardData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "BillboardData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr);
                // The backing-field names include the angle brackets the native class uses. They
                // must match exactly, because the lookup is by name.
                NativeFieldInfoPtr__BindingRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr, "<BindingRoot>k__BackingField");
                NativeFieldInfoPtr__MatchCharacter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr, "<MatchCharacter>k__BackingField");
                // Accessor and constructor handles are resolved by metadata token within the
                // nested class, as the outer class does for its own methods.
                NativeMethodInfoPtr_get_BindingRoot_Public_get_BindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665180);
                NativeMethodInfoPtr_set_BindingRoot_Public_set_Void_BindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665181);
                NativeMethodInfoPtr_get_MatchCharacter_Public_get_MatchCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665182);
                NativeMethodInfoPtr_set_MatchCharacter_Public_set_Void_MatchCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665183);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665184);
            }

            /// <summary>
            /// Handles shared by all BillboardData proxies. They are set once in the static
            /// constructor above and used by every property and the constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__BindingRoot_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__MatchCharacter_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_BindingRoot_Public_get_BindingRoot_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_BindingRoot_Public_set_Void_BindingRoot_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MatchCharacter_Public_get_MatchCharacter_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_MatchCharacter_Public_set_Void_MatchCharacter_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
