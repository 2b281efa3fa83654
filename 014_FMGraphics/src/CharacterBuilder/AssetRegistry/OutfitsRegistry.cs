/*
 * Wraps a native IL2CPP ScriptableObject that holds twenty-two chance tables of outfit entries,
 * one for each body slot or accessory slot, so that managed code can read and replace them. The
 * static constructor resolves the native class once. It then looks up each field by name, and each
 * getter and the constructor by token, caching every handle in a static pointer field. The public
 * properties without the m_ prefix call the native getter methods through InvokeGetter, while the
 * m_ properties read and write the native fields directly through GetField and SetField. Every
 * instance member depends on those static handles, so nothing here can run until the static
 * constructor has finished.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
namespace FM.Graphics.CharacterBuilder.AssetRegistry 
{
    /// <summary>
    /// Sealed proxy type. The only fields declared here are static handles, so an instance carries
    /// no managed state of its own beyond the native object pointer held by its base class.
    /// </summary>
    public sealed class OutfitsRegistry : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Native field handles, one per serialized table. Each is assigned once in the static
        /// constructor by a name lookup. GetField and SetField later pass it to
        /// il2cpp_field_get_offset to locate that field's slot inside a particular object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsTorso;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsLegs;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsFeet;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLeftEarring;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLeftHearingDevice;
        /// <summary>
        /// The name resolved into this handle and the wristwear handle on the right uses "outfit"
        /// rather than "outfits". The lookup depends on an exact match with the native field name,
        /// so that spelling has to be kept as it stands.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitAccessoriesLeftWristwear;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesRightEarring;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesRightHearingDevice;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitAccessoriesRightWristwear;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesGlasses;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLeftEyepatches;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesRightEyepatches;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLapel;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesNeck;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLeftIndexFinger;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLeftMiddleFinger;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLeftRingFinger;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesLeftLittleFinger;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesRightIndexFinger;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesRightMiddleFinger;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesRightRingFinger;
        private static readonly IntPtr NativeFieldInfoPtr_m_outfitsAccessoriesRightLittleFinger;
        /// <summary>
        /// Native method handles for the public getters, declared in the same slot order as the
        /// field handles above. Each name ends with the getter's return type, a ChanceTable of
        /// OutfitItem or of OutfitItemRecolourable, and the matching property passes that same type
        /// to InvokeGetter as T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsTorso_Public_get_ChanceTable_1_OutfitItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsLegs_Public_get_ChanceTable_1_OutfitItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsFeet_Public_get_ChanceTable_1_OutfitItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesLeftEarring_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesLeftHearingDevice_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesLeftWristwear_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesRightEarring_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesRightHearingDevice_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesRightWristwear_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesGlasses_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesLeftEyepatches_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesRightEyepatches_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        /// <summary>
        /// This handle belongs to the lapel getter. Like the torso, legs and feet getters, it
        /// returns plain OutfitItem entries rather than the recolourable type used by the
        /// neighbouring accessory tables.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesLapels_Public_get_ChanceTable_1_OutfitItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoriesNeck_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesLeftIndexFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesLeftMiddleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesLeftRingFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesLeftLittleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesRightIndexFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesRightMiddleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesRightRingFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitsAccessoriesRightLittleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0;
        /// <summary>
        /// Handle for the native parameterless constructor. Only the public parameterless
        /// constructor near the end of the class invokes it, and only after allocating the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this before the first instance is created or a static member is
        /// touched. As a result, every handle below is set before any property or constructor reads
        /// it.
        /// </summary>
        static OutfitsRegistry()
        {
            // Stores the native class pointer in the per-type store for OutfitsRegistry. The
            // parameterless constructor reads it back from that store to allocate new native
            // objects, so this assignment has to happen before any object is created.
            Il2CppClassPointerStore<OutfitsRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "OutfitsRegistry");
            IntPtr classPtr = Il2CppClassPointerStore<OutfitsRegistry>.NativeClassPtr;
            // Runs the native class's static initialisation before any field offset or method
            // handle is used, so the native side is initialised before the first call goes
            // through.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are located by their native names, so each string has to match the native
            // declaration character for character. That includes the mixed "outfit" and "outfits"
            // prefixes and the singular "Lapel".
            NativeFieldInfoPtr_m_outfitsTorso = IL2CPP.GetIl2CppField(classPtr, "m_outfitsTorso");
            NativeFieldInfoPtr_m_outfitsLegs = IL2CPP.GetIl2CppField(classPtr, "m_outfitsLegs");
            NativeFieldInfoPtr_m_outfitsFeet = IL2CPP.GetIl2CppField(classPtr, "m_outfitsFeet");
            NativeFieldInfoPtr_m_outfitsAccessoriesLeftEarring = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLeftEarring");
            NativeFieldInfoPtr_m_outfitsAccessoriesLeftHearingDevice = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLeftHearingDevice");
            NativeFieldInfoPtr_m_outfitAccessoriesLeftWristwear = IL2CPP.GetIl2CppField(classPtr, "m_outfitAccessoriesLeftWristwear");
            NativeFieldInfoPtr_m_outfitsAccessoriesRightEarring = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesRightEarring");
            NativeFieldInfoPtr_m_outfitsAccessoriesRightHearingDevice = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesRightHearingDevice");
            NativeFieldInfoPtr_m_outfitAccessoriesRightWristwear = IL2CPP.GetIl2CppField(classPtr, "m_outfitAccessoriesRightWristwear");
            NativeFieldInfoPtr_m_outfitsAccessoriesGlasses = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesGlasses");
            NativeFieldInfoPtr_m_outfitsAccessoriesLeftEyepatches = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLeftEyepatches");
            NativeFieldInfoPtr_m_outfitsAccessoriesRightEyepatches = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesRightEyepatches");
            NativeFieldInfoPtr_m_outfitsAccessoriesLapel = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLapel");
            NativeFieldInfoPtr_m_outfitsAccessoriesNeck = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesNeck");
            NativeFieldInfoPtr_m_outfitsAccessoriesLeftIndexFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLeftIndexFinger");
            NativeFieldInfoPtr_m_outfitsAccessoriesLeftMiddleFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLeftMiddleFinger");
            NativeFieldInfoPtr_m_outfitsAccessoriesLeftRingFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLeftRingFinger");
            NativeFieldInfoPtr_m_outfitsAccessoriesLeftLittleFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesLeftLittleFinger");
            NativeFieldInfoPtr_m_outfitsAccessoriesRightIndexFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesRightIndexFinger");
            NativeFieldInfoPtr_m_outfitsAccessoriesRightMiddleFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesRightMiddleFinger");
            NativeFieldInfoPtr_m_outfitsAccessoriesRightRingFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesRightRingFinger");
            NativeFieldInfoPtr_m_outfitsAccessoriesRightLittleFinger = IL2CPP.GetIl2CppField(classPtr, "m_outfitsAccessoriesRightLittleFinger");
            // Methods are located by metadata token rather than by name. The tokens here run
            // consecutively in the same order as the getter properties below, ending with the
            // constructor, so each token must stay paired with the handle it is assigned to.
            NativeMethodInfoPtr_get_OutfitsTorso_Public_get_ChanceTable_1_OutfitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            NativeMethodInfoPtr_get_OutfitsLegs_Public_get_ChanceTable_1_OutfitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            NativeMethodInfoPtr_get_OutfitsFeet_Public_get_ChanceTable_1_OutfitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
            NativeMethodInfoPtr_get_OutfitAccessoriesLeftEarring_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
            NativeMethodInfoPtr_get_OutfitAccessoriesLeftHearingDevice_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
            NativeMethodInfoPtr_get_OutfitAccessoriesLeftWristwear_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
            NativeMethodInfoPtr_get_OutfitAccessoriesRightEarring_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665241);
            NativeMethodInfoPtr_get_OutfitAccessoriesRightHearingDevice_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
            NativeMethodInfoPtr_get_OutfitAccessoriesRightWristwear_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
            NativeMethodInfoPtr_get_OutfitAccessoriesGlasses_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
            NativeMethodInfoPtr_get_OutfitAccessoriesLeftEyepatches_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
            NativeMethodInfoPtr_get_OutfitAccessoriesRightEyepatches_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
            NativeMethodInfoPtr_get_OutfitAccessoriesLapels_Public_get_ChanceTable_1_OutfitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
            NativeMethodInfoPtr_get_OutfitAccessoriesNeck_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
            NativeMethodInfoPtr_get_OutfitsAccessoriesLeftIndexFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
            NativeMethodInfoPtr_get_OutfitsAccessoriesLeftMiddleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
            NativeMethodInfoPtr_get_OutfitsAccessoriesLeftRingFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
            NativeMethodInfoPtr_get_OutfitsAccessoriesLeftLittleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
            NativeMethodInfoPtr_get_OutfitsAccessoriesRightIndexFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
            NativeMethodInfoPtr_get_OutfitsAccessoriesRightMiddleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
            NativeMethodInfoPtr_get_OutfitsAccessoriesRightRingFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665255);
            NativeMethodInfoPtr_get_OutfitsAccessoriesRightLittleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665256);
            // The constructor's token comes right after the last getter's. This handle is used
            // only by the public parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer, without running any native
        /// constructor. The parameterless constructor chains into this one after allocating, so
        /// that the base class records the new pointer before the native constructor is invoked on
        /// it.
        /// </summary>
        public OutfitsRegistry(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls a parameterless native instance method on this object and wraps the object pointer
        /// it returns as T. Every public table property funnels through here, so each property read
        /// is one native call plus one wrap, with nothing cached on the managed side.
        /// </summary>
        private unsafe T InvokeGetter<T>(IntPtr method) where T : Il2CppObjectBase
        {
            // Converts this proxy to its native object pointer. The NotNull variant of the
            // conversion is used because a native instance method needs a real target object.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // None of the getters takes arguments, so a null argument array is passed to the
            // runtime.
            IntPtr* args = null;
            // If the native method throws, il2cpp_runtime_invoke reports the native exception
            // object through ex rather than unwinding through managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out ex);
            // A non-zero ex becomes a managed exception here, before the result is examined. A
            // failing getter therefore throws to the caller instead of returning a value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native getter returned null, and it maps to null here. Any
            // other pointer is wrapped as T through Il2CppObjectPool, so callers of the table
            // properties must be ready for a null table.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Reads a reference-typed native field straight out of the object's memory, without
        /// calling any native method. This is the read path behind every m_ property.
        /// </summary>
        private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // The slot address is the object's base pointer plus the offset the runtime reports
            // for the field. For example, with the object at 0x1000 and an offset of 0x18, the
            // read happens at 0x1018. The offset is cast to int so the addition is done as IntPtr
            // arithmetic.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            // Dereferences the slot as a pointer-sized value, which is the native reference stored
            // in that field. This is a plain memory read, so it assumes the object pointer refers
            // to a live OutfitsRegistry.
            IntPtr value = *(IntPtr*)address;
            // Uses the same null mapping as InvokeGetter: an empty slot yields null, and any other
            // value becomes a proxy of type T from the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes a managed proxy's native pointer into one of this object's reference fields. This
        /// is the write path behind every m_ property setter.
        /// </summary>
        private void SetField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
            // is told about the new reference stored in the object. The value is converted with
            // the plain Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
            // writes a zero pointer and clears the table.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Torso table, read by calling the native getter on every access. The CallerCount and
        /// CachedScanResults attributes here and on the other getters are Il2CppInterop metadata,
        /// and they do not change what the getter body does.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> OutfitsTorso { [Il2CppInterop.Common.Attributes.CallerCount(99)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItem>>(NativeMethodInfoPtr_get_OutfitsTorso_Public_get_ChanceTable_1_OutfitItem_0); }
        
        /// <summary>
        /// Legs table. It follows the same call-and-wrap path as the torso getter and returns null
        /// when the native getter returns null.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> OutfitsLegs { [Il2CppInterop.Common.Attributes.CallerCount(83)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItem>>(NativeMethodInfoPtr_get_OutfitsLegs_Public_get_ChanceTable_1_OutfitItem_0); }
        
        /// <summary>
        /// Feet table. It is the last of the three plain OutfitItem clothing tables before the
        /// recolourable accessory tables begin.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> OutfitsFeet { [Il2CppInterop.Common.Attributes.CallerCount(7)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItem>>(NativeMethodInfoPtr_get_OutfitsFeet_Public_get_ChanceTable_1_OutfitItem_0); }
        
        /// <summary>
        /// Left earring table. From here on most tables hold OutfitItemRecolourable entries, and
        /// that type is passed through InvokeGetter as the wrapper type.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesLeftEarring { [Il2CppInterop.Common.Attributes.CallerCount(4)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesLeftEarring_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Left hearing-device table. Each read is a separate native call, so code that reads it
        /// repeatedly inside a loop pays for that call every time.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesLeftHearingDevice { [Il2CppInterop.Common.Attributes.CallerCount(187)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesLeftHearingDevice_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Left wristwear table. Its getter name uses "Outfit", while its backing field below uses
        /// "m_outfit", and each name is bound through its own handle.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesLeftWristwear { [Il2CppInterop.Common.Attributes.CallerCount(6)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesLeftWristwear_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right earring table, the mirror of the left earring getter, bound to a separate native
        /// method handle.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesRightEarring { [Il2CppInterop.Common.Attributes.CallerCount(10)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesRightEarring_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right hearing-device table. It goes through InvokeGetter exactly like the others,
        /// whatever its attributes record.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesRightHearingDevice { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesRightHearingDevice_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right wristwear table, paired with the m_outfitAccessoriesRightWristwear field below.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesRightWristwear { [Il2CppInterop.Common.Attributes.CallerCount(38)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesRightWristwear_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Glasses table. Unlike the eyepatch and finger slots it has no left or right variant, so
        /// this one table covers the slot.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesGlasses { [Il2CppInterop.Common.Attributes.CallerCount(7)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesGlasses_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Left eyepatch table. The getter name and the field name both use the plural
        /// "Eyepatches".
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesLeftEyepatches { [Il2CppInterop.Common.Attributes.CallerCount(13)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83964, RefRangeEnd = 83977, XrefRangeStart = 83964, XrefRangeEnd = 83977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesLeftEyepatches_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right eyepatch table, bound to its own method handle and resolved in the static
        /// constructor along with the rest.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesRightEyepatches { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesRightEyepatches_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Lapel table, which holds plain OutfitItem entries. The getter name says "Lapels" while
        /// the field below is m_outfitsAccessoriesLapel, and each is bound to its own handle, so
        /// renaming one does not touch the other.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> OutfitAccessoriesLapels { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItem>>(NativeMethodInfoPtr_get_OutfitAccessoriesLapels_Public_get_ChanceTable_1_OutfitItem_0); }
        
        /// <summary>
        /// Neck table, which holds recolourable entries, unlike the lapel table just above.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitAccessoriesNeck { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitAccessoriesNeck_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Left index-finger table. The eight finger getters use the "Outfits" prefix, unlike the
        /// "Outfit" prefix on the accessory getters above them.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesLeftIndexFinger { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesLeftIndexFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Left middle-finger table. It follows the same call-and-wrap path as every other getter.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesLeftMiddleFinger { [Il2CppInterop.Common.Attributes.CallerCount(4)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesLeftMiddleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Left ring-finger table, bound to its own handle from the static constructor.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesLeftRingFinger { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesLeftRingFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Left little-finger table, the last of the four left-hand finger slots.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesLeftLittleFinger { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesLeftLittleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right index-finger table, the first of the four right-hand finger slots, mirroring the
        /// left-hand order.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesRightIndexFinger { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6955, RefRangeEnd = 6956, XrefRangeStart = 6955, XrefRangeEnd = 6956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesRightIndexFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right middle-finger table, read through InvokeGetter like the rest.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesRightMiddleFinger { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesRightMiddleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right ring-finger table, bound to its own native method handle.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesRightRingFinger { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesRightRingFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Right little-finger table, the last getter, whose handle is resolved just before the
        /// constructor's.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> OutfitsAccessoriesRightLittleFinger { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => InvokeGetter<ChanceTable<OutfitItemRecolourable>>(NativeMethodInfoPtr_get_OutfitsAccessoriesRightLittleFinger_Public_get_ChanceTable_1_OutfitItemRecolourable_0); }
        
        /// <summary>
        /// Creates a brand new native object. il2cpp_object_new allocates it from the class pointer
        /// in the static store, the IntPtr constructor wraps it, and then the native parameterless
        /// constructor is invoked on it with no arguments. If that native constructor throws, the
        /// managed exception is raised after allocation has already taken place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(50)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public OutfitsRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitsRegistry>.NativeClassPtr)) { unsafe { IntPtr ex; IntPtr* __args = null;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex); Il2CppException.RaiseExceptionIfNecessary(ex); } }
        
        /// <summary>
        /// Direct field accessors start here. Each getter reads the slot through GetField, and each
        /// setter writes it through SetField with a write barrier. None of them calls a native
        /// method, and assigning null clears the slot.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> m_outfitsTorso { get => GetField<ChanceTable<OutfitItem>>(NativeFieldInfoPtr_m_outfitsTorso); set => SetField(NativeFieldInfoPtr_m_outfitsTorso, value); }
        
        /// <summary>
        /// Legs field, read and written in place through the handle resolved from the name
        /// "m_outfitsLegs".
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> m_outfitsLegs { get => GetField<ChanceTable<OutfitItem>>(NativeFieldInfoPtr_m_outfitsLegs); set => SetField(NativeFieldInfoPtr_m_outfitsLegs, value); }
        
        /// <summary>
        /// Feet field. Setting it replaces the reference the native object holds, so later reads
        /// through either accessor of this object go through that replaced field slot.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> m_outfitsFeet { get => GetField<ChanceTable<OutfitItem>>(NativeFieldInfoPtr_m_outfitsFeet); set => SetField(NativeFieldInfoPtr_m_outfitsFeet, value); }
        
        /// <summary>
        /// Left earring field, of the recolourable table type, like most of the accessory fields
        /// that follow.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesLeftEarring { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesLeftEarring); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLeftEarring, value); }
        
        /// <summary>
        /// Left hearing-device field, accessed by its offset with no native call involved.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesLeftHearingDevice { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesLeftHearingDevice); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLeftHearingDevice, value); }
        
        /// <summary>
        /// This field name uses "m_outfit" rather than "m_outfits", matching the string given to
        /// its handle in the static constructor.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitAccessoriesLeftWristwear { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitAccessoriesLeftWristwear); set => SetField(NativeFieldInfoPtr_m_outfitAccessoriesLeftWristwear, value); }
        
        /// <summary>
        /// Right earring field, the mirror of the left earring field, with its own handle and
        /// offset.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesRightEarring { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesRightEarring); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesRightEarring, value); }
        
        /// <summary>
        /// Right hearing-device field. Reads return null when the native slot is empty.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesRightHearingDevice { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesRightHearingDevice); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesRightHearingDevice, value); }
        
        /// <summary>
        /// Right wristwear field, with the same "m_outfit" spelling as its left counterpart.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitAccessoriesRightWristwear { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitAccessoriesRightWristwear); set => SetField(NativeFieldInfoPtr_m_outfitAccessoriesRightWristwear, value); }
        
        /// <summary>
        /// Glasses field. It is a single slot with no left or right variant.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesGlasses { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesGlasses); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesGlasses, value); }
        
        /// <summary>
        /// Left eyepatch field. It uses the plural "Eyepatches", as its getter does.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesLeftEyepatches { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesLeftEyepatches); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLeftEyepatches, value); }
        
        /// <summary>
        /// Right eyepatch field, accessed through its own offset.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesRightEyepatches { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesRightEyepatches); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesRightEyepatches, value); }
        
        /// <summary>
        /// Lapel field, typed with plain OutfitItem entries. It is the singular "Lapel" here, while
        /// the getter above is "Lapels".
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItem> m_outfitsAccessoriesLapel { get => GetField<ChanceTable<OutfitItem>>(NativeFieldInfoPtr_m_outfitsAccessoriesLapel); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLapel, value); }
        
        /// <summary>
        /// Neck field, holding recolourable entries, unlike the lapel field just above.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesNeck { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesNeck); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesNeck, value); }
        
        /// <summary>
        /// Left index-finger field. The eight finger fields all use the "m_outfitsAccessories"
        /// prefix.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesLeftIndexFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesLeftIndexFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLeftIndexFinger, value); }
        
        /// <summary>
        /// Left middle-finger field, accessed through its own offset.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesLeftMiddleFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesLeftMiddleFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLeftMiddleFinger, value); }
        
        /// <summary>
        /// Left ring-finger field. Assigning null through the setter stores a zero pointer.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesLeftRingFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesLeftRingFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLeftRingFinger, value); }
        
        /// <summary>
        /// Left little-finger field, the last of the left-hand finger slots.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesLeftLittleFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesLeftLittleFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesLeftLittleFinger, value); }
        
        /// <summary>
        /// Right index-finger field, the first of the right-hand finger slots.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesRightIndexFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesRightIndexFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesRightIndexFinger, value); }
        
        /// <summary>
        /// Right middle-finger field, read and written without any native call.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesRightMiddleFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesRightMiddleFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesRightMiddleFinger, value); }
        
        /// <summary>
        /// Right ring-finger field, with its own handle resolved by name.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesRightRingFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesRightRingFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesRightRingFinger, value); }
        
        /// <summary>
        /// Right little-finger field, the last of the twenty-two direct accessors, using the last
        /// field handle assigned before the method lookups begin.
        /// </summary>
        public FM.Graphics.CharacterBuilder.AssetRegistry.Data.ChanceTable<FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitItemRecolourable> m_outfitsAccessoriesRightLittleFinger { get => GetField<ChanceTable<OutfitItemRecolourable>>(NativeFieldInfoPtr_m_outfitsAccessoriesRightLittleFinger); set => SetField(NativeFieldInfoPtr_m_outfitsAccessoriesRightLittleFinger, value); }
    }
}
