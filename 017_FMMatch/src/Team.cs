/*
 * Lets C# code read and write the fields of a native IL2CPP team object and call its native
 * Players getter. The static constructor runs first: it finds the native class, initialises it,
 * and looks up field handles by name and method handles by token. Each field accessor then adds
 * the field's runtime offset to the object's native address and reads or writes that memory
 * directly. Reference-typed fields come back as pooled wrappers and are written through the GC
 * write barrier. Value-typed fields are copied in place. A wrapper is built around an existing
 * native object from its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Match
{
    [Serializable]
    public class Team : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set once by the static constructor. Each accessor asks the runtime for the
        /// field's byte offset from this handle on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_teamKit;

        private static readonly nint NativeFieldInfoPtr__Players_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CrowdKits_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FixtureTeam_TeamKitSetup_Il2CppStructArray_1_CrowdKitSetup_0;

        private static readonly nint NativeMethodInfoPtr_get_Players_Public_get_List_1_Player_0;

        //
        // Properties
        //

        public unsafe Il2CppSystem.Collections.Generic.List<Player>? Players {
            [CallerCount(0)]
            get {
                // The returned pointer is discarded here, so this call serves only to check for a
                // live native object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The getter takes no arguments, so a null argument array is passed.
                void** a = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_List_1_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out var obj);
                // Converts a managed exception thrown inside the native getter, reported through
                // obj, into a C# exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                nint num2 = num;
                // Zero means the native getter returned null. Any other address is handed to the
                // object pool for a wrapper.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player>>(num2);
            }
        }

        //
        // Fields
        //
        public unsafe SI.Match.TeamKitSetup m_teamKit {
            get {
                // The address is the object base plus the field offset. For example, base 0x1000
                // with offset 0x10 reads at 0x1010.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamKit);
                // The struct is returned as a copy, so changes to it reach the native object only
                // when the copy is assigned back through the setter.
                return *(SI.Match.TeamKitSetup*)ptr;
            }
            set {
                *(SI.Match.TeamKitSetup*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamKit)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Player>? _Players_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField);
                // The field holds the list's address rather than the list itself, so it is read as
                // a pointer first.
                nint num = *(nint*)ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player>>(num);
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier, not by raw assignment, lets the garbage
                // collector see the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe sbyte _ID_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
                // A single signed byte, so the ID ranges from -128 to 127.
                return *(sbyte*)ptr;
            }
            set {
                *(sbyte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppStructArray<SI.Match.CrowdKitSetup>? _CrowdKits_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdKits_k__BackingField);
                // As with Players, this slot holds the array's address, and zero maps to null.
                nint num = *(nint*)ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SI.Match.CrowdKitSetup>>(num);
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same barrier write as for Players.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdKits_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Team()
        {
            // The class must be found first, because every field and method lookup below takes
            // this class pointer.
            Il2CppClassPointerStore<Team>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Team");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team>.NativeClassPtr);
            NativeFieldInfoPtr_m_teamKit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "m_teamKit");
            // The name must match the native field name exactly, angle brackets included, or the
            // lookup finds nothing.
            NativeFieldInfoPtr__Players_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "<Players>k__BackingField");
            NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__CrowdKits_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "<CrowdKits>k__BackingField");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_FixtureTeam_TeamKitSetup_Il2CppStructArray_1_CrowdKitSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_get_Players_Public_get_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100664986);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and creates nothing on the native
        /// side.
        /// </summary>
        public Team(nint pointer) : base(pointer) {
            // IL2CPP interop boilerplate constructor.
        }
    }
}
