/*
 * Gives managed code typed access to four native value types nested in CrowdRender by reading and
 * writing their fields directly in IL2CPP memory. Each type's static constructor finds its native
 * class under CrowdRender's class pointer, initializes it, and looks up each field handle by name.
 * Every property then turns a handle into a byte offset and adds it to the object's address. Plain
 * values such as ints, enums and Bounds go through typed pointers. Object references are unwrapped
 * through the Il2CppInterop object pool and stored with a GC write barrier, and embedded structs
 * come back as boxed wrappers. The disabled warnings are the compiler's notices that a member
 * hides an inherited one.
 */
#pragma warning disable CS0108, CS0114
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using AttributeTargets = System.AttributeTargets;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
    {
        public sealed partial class SeatSpan : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for SeatSpan, filled once by the static constructor and turned
            /// into byte offsets on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_First;
            private static readonly IntPtr NativeFieldInfoPtr_Count;
            private static readonly IntPtr NativeFieldInfoPtr_Mesh;
            private static readonly IntPtr NativeFieldInfoPtr_Material;
            private static readonly IntPtr NativeFieldInfoPtr_Bounds;

            /// <summary>
            /// Runs before any SeatSpan member is used, so every property below can rely on the
            /// class pointer and field handles being set.
            /// </summary>
            static SeatSpan()
            {
                // The nested class is found by name under CrowdRender's class pointer, so
                // CrowdRender's class pointer must already be registered when this runs.
                Il2CppClassPointerStore<SeatSpan>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "SeatSpan");
                // Initializes the native class before its fields are queried, so field lookups and
                // offsets describe a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeatSpan>.NativeClassPtr);
                // Each field handle is looked up by its exact native name; a renamed native field
                // would leave the handle unresolved.
                NativeFieldInfoPtr_First =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatSpan>.NativeClassPtr, "First");
                NativeFieldInfoPtr_Count =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatSpan>.NativeClassPtr, "Count");
                NativeFieldInfoPtr_Mesh =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatSpan>.NativeClassPtr, "Mesh");
                NativeFieldInfoPtr_Material =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatSpan>.NativeClassPtr, "Material");
                NativeFieldInfoPtr_Bounds =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatSpan>.NativeClassPtr, "Bounds");
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating.
            /// </summary>
            public SeatSpan(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested class and wraps it.
            /// </summary>
            public SeatSpan() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeatSpan>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int in place in native memory, so changes are visible to native
            /// code holding the same object.
            /// </summary>
            public unsafe int First
            {
                get
                {
                    // The address is the object's base plus the field's byte offset; with a base
                    // of A and an offset of 0x10 the int is read at A+0x10.
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
                    *(int*)ptr = value;
                }
            }

            public unsafe int Count
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Holds a reference to a native Mesh, so reads go through the object pool and writes
            /// through a write barrier instead of a plain pointer store.
            /// </summary>
            public unsafe Mesh Mesh
            {
                get
                {
                    // Loads the raw native pointer stored in the field.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
                    // A zero pointer becomes null; any other pointer is mapped to a managed Mesh
                    // wrapper by the Il2CppInterop object pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(intPtr) : null;
                }
                set
                {
                    // The setter needs the object's base address twice, both as the owner for the
                    // barrier and to compute the field's address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                    // directly lets the garbage collector track the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Groups three CrowdAnimationMetadata references under one native value type, each read
        /// and written the same way as SeatSpan.Mesh.
        /// </summary>
        [Serializable]
        public sealed class CrowdMetadataTierEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the three metadata references, resolved once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HighFidelityCrowdMetadata;
            private static readonly IntPtr NativeFieldInfoPtr_BalancedCrowdMetadata;
            private static readonly IntPtr NativeFieldInfoPtr_PerformanceCrowdMetadata;

            /// <summary>
            /// Same setup order as SeatSpan: find the nested class, initialize it, then resolve
            /// each field handle by name.
            /// </summary>
            static CrowdMetadataTierEntry()
            {
                Il2CppClassPointerStore<CrowdMetadataTierEntry>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "CrowdMetadataTierEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdMetadataTierEntry>.NativeClassPtr);
                NativeFieldInfoPtr_HighFidelityCrowdMetadata =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMetadataTierEntry>.NativeClassPtr,
                    "HighFidelityCrowdMetadata");
                NativeFieldInfoPtr_BalancedCrowdMetadata =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMetadataTierEntry>.NativeClassPtr,
                    "BalancedCrowdMetadata");
                NativeFieldInfoPtr_PerformanceCrowdMetadata =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMetadataTierEntry>.NativeClassPtr,
                    "PerformanceCrowdMetadata");
            }

            /// <summary>
            /// Wraps an existing native object; the CrowdAnimationMetadataTiers getter uses this
            /// constructor to wrap its boxed result.
            /// </summary>
            public CrowdMetadataTierEntry(IntPtr pointer) : base(pointer)
            {
            }

            public CrowdMetadataTierEntry() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdMetadataTierEntry>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference field: a zero pointer reads back as null, and writes pass through the GC
            /// write barrier.
            /// </summary>
            public unsafe CrowdAnimationMetadata HighFidelityCrowdMetadata
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighFidelityCrowdMetadata);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // Returns the pooled managed wrapper for the stored native pointer.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrowdAnimationMetadata>(intPtr) : null;
                }
                set
                {
                    // The owner address serves both as the barrier's object argument and as the
                    // base for the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighFidelityCrowdMetadata)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write path as HighFidelityCrowdMetadata, only with its own
            /// field handle.
            /// </summary>
            public unsafe CrowdAnimationMetadata BalancedCrowdMetadata
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BalancedCrowdMetadata);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrowdAnimationMetadata>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BalancedCrowdMetadata)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write path as HighFidelityCrowdMetadata, only with its own
            /// field handle.
            /// </summary>
            public unsafe CrowdAnimationMetadata PerformanceCrowdMetadata
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceCrowdMetadata);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrowdAnimationMetadata>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceCrowdMetadata)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class CrowdMetadataOverrideEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the platform key and the embedded tier entry, resolved once
            /// by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Platform;
            private static readonly IntPtr NativeFieldInfoPtr_CrowdAnimationMetadataTiers;

            /// <summary>
            /// Initializes the native class before resolving its two field handles, in the same
            /// order as the other nested types.
            /// </summary>
            static CrowdMetadataOverrideEntry()
            {
                Il2CppClassPointerStore<CrowdMetadataOverrideEntry>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "CrowdMetadataOverrideEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdMetadataOverrideEntry>.NativeClassPtr);
                NativeFieldInfoPtr_Platform =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMetadataOverrideEntry>.NativeClassPtr, "Platform");
                NativeFieldInfoPtr_CrowdAnimationMetadataTiers =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMetadataOverrideEntry>.NativeClassPtr, "CrowdAnimationMetadataTiers");
            }

            /// <summary>
            /// Allocates a new native instance; its fields start with the native type's default
            /// contents.
            /// </summary>
            public CrowdMetadataOverrideEntry() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdMetadataOverrideEntry>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the RuntimePlatform enum value in place through a typed pointer at
            /// the field's offset.
            /// </summary>
            public unsafe RuntimePlatform Platform
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform);
                    return *(RuntimePlatform*)ptr;
                }
                set
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform);
                    *(RuntimePlatform*)ptr = value;
                }
            }

            /// <summary>
            /// The tier entry is stored inline inside this struct rather than as a reference, so
            /// the getter boxes it instead of going through the object pool.
            /// </summary>
            public unsafe CrowdMetadataTierEntry CrowdAnimationMetadataTiers
            {
                get
                {
                    // Holds the address of the embedded struct inside this object, not a pointer
                    // loaded from it.
                    void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowdAnimationMetadataTiers);
                    // il2cpp_value_box builds a boxed CrowdMetadataTierEntry from the bytes at
                    // that address, and the pointer constructor wraps the box.
                    return new CrowdMetadataTierEntry(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<CrowdMetadataTierEntry>.NativeClassPtr, (IntPtr)value));
                }
            }
        }

        /// <summary>
        /// Describes one group of crowd people with indices, a mesh, a team, bounds, transition
        /// indices and four texture handles, all read from native memory.
        /// </summary>
        public sealed class PeopleSpan : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for every PeopleSpan field, resolved once by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_First;
            private static readonly IntPtr NativeFieldInfoPtr_Count;
            private static readonly IntPtr NativeFieldInfoPtr_Mesh;
            private static readonly IntPtr NativeFieldInfoPtr_Team;
            private static readonly IntPtr NativeFieldInfoPtr_Bounds;
            private static readonly IntPtr NativeFieldInfoPtr_TransitionIndices;
            private static readonly IntPtr NativeFieldInfoPtr_Albedo;
            private static readonly IntPtr NativeFieldInfoPtr_Metallic;
            private static readonly IntPtr NativeFieldInfoPtr_Normal;
            private static readonly IntPtr NativeFieldInfoPtr_AO;

            /// <summary>
            /// Resolves the nested class under CrowdRender, initializes it, then looks up ten field
            /// handles by name before any property runs.
            /// </summary>
            static PeopleSpan()
            {
                Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "PeopleSpan");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr);
                NativeFieldInfoPtr_First =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "First");
                NativeFieldInfoPtr_Count =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "Count");
                NativeFieldInfoPtr_Mesh =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "Mesh");
                NativeFieldInfoPtr_Team =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "Team");
                NativeFieldInfoPtr_Bounds =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "Bounds");
                NativeFieldInfoPtr_TransitionIndices =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "TransitionIndices");
                NativeFieldInfoPtr_Albedo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "Albedo");
                NativeFieldInfoPtr_Metallic =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "Metallic");
                NativeFieldInfoPtr_Normal =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "Normal");
                NativeFieldInfoPtr_AO =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr, "AO");
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating.
            /// </summary>
            public PeopleSpan(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native PeopleSpan instance and wraps it.
            /// </summary>
            public PeopleSpan() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeopleSpan>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read and written in place as a raw int at the field's offset.
            /// </summary>
            public unsafe int First
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Read and written in place as a raw int at the field's offset.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference to a native Mesh; zero reads as null, and writes go through the GC write
            /// barrier.
            /// </summary>
            public unsafe Mesh Mesh
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the FixtureTeam value in place through a typed pointer at the
            /// field's offset.
            /// </summary>
            public unsafe FixtureTeam Team
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team);
                    return *(FixtureTeam*)ptr;
                }
                set
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team);
                    *(FixtureTeam*)ptr = value;
                }
            }

            /// <summary>
            /// Bounds is read and written as a whole struct through a typed pointer, so the getter
            /// returns a value and changing it does not touch native memory until it is assigned
            /// back.
            /// </summary>
            public unsafe Bounds Bounds
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
                    return *(Bounds*)ptr;
                }
                set
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
                    *(Bounds*)ptr = value;
                }
            }

            /// <summary>
            /// Reference to a native List of ints; the wrapper comes from the object pool, and a
            /// zero pointer yields null.
            /// </summary>
            public unsafe List<int> TransitionIndices
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionIndices));
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<int>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list pointer through the write barrier so the collector sees the
                    // new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nullable handle is stored inline, so the getter boxes the bytes at the field's
            /// address with the Nullable class pointer.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>> Albedo
            {
                get
                {
                    void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Albedo);
                    // The boxed Nullable is wrapped as a managed object; any HasValue or Value
                    // check goes through that wrapper.
                    return new Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>>.NativeClassPtr, (IntPtr)value));
                }
            }

            /// <summary>
            /// Boxed the same way as Albedo, from its own field offset.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>> Metallic
            {
                get
                {
                    void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metallic);
                    return new Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>>.NativeClassPtr, (IntPtr)value));
                }
            }

            /// <summary>
            /// Boxed the same way as Albedo, from its own field offset.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>> Normal
            {
                get
                {
                    void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal);
                    return new Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>>.NativeClassPtr, (IntPtr)value));
                }
            }

            /// <summary>
            /// Boxed the same way as Albedo, from its own field offset.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>> AO
            {
                get
                {
                    void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AO);
                    return new Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Nullable<AsyncOperationHandle<Texture2D>>>.NativeClassPtr, (IntPtr)value));
                }
            }
        }
    }
}
