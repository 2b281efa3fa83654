/*
 * Exposes a managed proxy for a native runtime class through Il2CppInterop. The static constructor
 * finds the class in "FM.Graphics.dll", runs its class initialiser, and looks up three native
 * method handles by metadata token, keeping each handle in a static readonly field. The nested
 * enums mirror native value sets, so their integers cross the boundary unchanged. Instances wrap a
 * native object whose pointer is passed to the constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.Graphics
{
    public abstract class GraphicsUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Each member is one bit, so values combine with bitwise OR; for example, Head | Eyes
        /// gives 0x3000. None is zero and matches no bit.
        /// </summary>
        [Flags]
        public enum PlayerPartFlags
        {
            None = 0,
            ArmCast = 1,
            HeadBandage = 2,
            ElbowSupport = 4,
            FaceMask = 8,
            Watch = 0x10,
            UnderArmorArms = 0x20,
            UnderArmorLegs = 0x40,
            Gloves = 0x80,
            GoalkeeperGloves = 0x100,
            GoalkeeperGlovesShortSleeves = 0x200,
            BaseArmsCarsonPickett = 0x400,
            Hijab = 0x800,
            Head = 0x1000,
            Eyes = 0x2000,
            SkinArms = 0x4000,
            SkinLegs = 0x8000,
            SkinHands = 0x10000,
            KitTopLongSleeve = 0x20000,
            KitTopLongSleeveTucked = 0x40000,
            KitTopShortSleeve = 0x80000,
            KitTopShortSleeveTucked = 0x100000,
            KitShorts = 0x200000,
            KitShortsTucked = 0x400000,
            KitSocks = 0x800000,
            Boots = 0x1000000,
            SubTrackBottom = 0x2000000,
            SubTrackTop = 0x4000000,
            MedicTrackJumper = 0x8000000,
            MedicTrackBottoms = 0x10000000,
            MedicBag = 0x20000000
        }

        /// <summary>
        /// Backed by int with explicit values 0 to 12, so casting to and from a native integer
        /// keeps the same meaning.
        /// </summary>
        [Serializable]
        public enum ResourceType : int
        {
            Club = 0,
            Comp = 1,
            Team = 2,
            Nation = 3,
            Person = 4,
            Kit = 5,
            Kit2DOutfield = 6,
            Kit2DFront = 7,
            Kit2DGK = 8,
            DBSummaryPerson = 9,
            NewGen = 10,
            Continent = 11,
            Unsupported = 12
        }

        /// <summary>
        /// Generic is -1, one below Home at 0.
        /// </summary>
        public enum KitType : int
        {
            Generic = -1,
            Home = 0,
            Away = 1,
            Third = 2
        }

        /// <summary>
        /// Assigned once in the static constructor and never changed after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ResolveResourceID_Public_Static_String_ResourceType_Int64_String_0;

        private static readonly nint NativeMethodInfoPtr_ResolveKitResourceID_Public_Static_String_Int64_KitType_0;

        private static readonly nint NativeMethodInfoPtr_GetAccessoryTextureArrayIndex_Public_Static_Int32_PlayerPartFlags_0;

        static GraphicsUtils()
        {
            // The class pointer has to be set first, because the init call and every method lookup
            // below take it as input.
            Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "GraphicsUtils");
            // Runs the native static initialiser before any method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr);
            NativeMethodInfoPtr_ResolveResourceID_Public_Static_String_ResourceType_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_ResolveKitResourceID_Public_Static_String_Int64_KitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_GetAccessoryTextureArrayIndex_Public_Static_Int32_PlayerPartFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr, 100663427);
        }

        /// <summary>
        /// Takes the pointer of an existing native instance and hands it to the base wrapper.
        /// </summary>
        public GraphicsUtils(IntPtr pointer) : base(pointer)
        {
        }

    }

}
