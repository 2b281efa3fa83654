/*
 * Exposes native-runtime fields and methods of the environment renderer to managed code through
 * Il2CppInterop. Each property turns a cached field-info handle into a byte offset, then reads or
 * writes memory at the object's native address plus that offset. The EnvironmentSetupInputs struct
 * mirrors a native value type byte for byte, and its static constructor resolves the native class
 * and field handles it names. The nested enumerator wrapper holds a copy of that struct along with
 * a state number, current item and owning renderer, and forwards MoveNext, Reset, Current and
 * Dispose to native methods found by token. Every native call is followed by a check that rethrows
 * any native exception before a result is read.
 */
using System;
using System.Runtime.InteropServices;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRenderer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads and writes a plain bool directly in native memory with no boxing or wrapper object, so
    /// an assignment takes effect on the native renderer immediately.
    /// </summary>
    public unsafe bool m_show3DEnvironment
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored, so each read
            // costs one runtime call. The pointer is cast to byte* first so that adding the offset
            // moves by bytes.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer.NativeFieldInfoPtr_m_show3DEnvironment));
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer.NativeFieldInfoPtr_m_show3DEnvironment)) = value;
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so the change-notify value held in this field cannot be
    /// replaced through this property.
    /// </summary>
    public unsafe BRARARIO.Core.ValueWithChangeNotify<UnityEngine.Texture2D> m_environmentPrerenderedTexture
    {
        get
        {
            // Computes the address of the field inside the native object. The value is stored
            // inline there, which is why the address itself, not a pointer loaded from it, is
            // passed on.
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer.NativeFieldInfoPtr_m_environmentPrerenderedTexture));
            // Boxes the value found at that address using the native class of the closed generic
            // wrapper type, then builds a managed wrapper over the new box. The box is a separate
            // native object from the renderer.
            return new BRARARIO.Core.ValueWithChangeNotify<UnityEngine.Texture2D>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<UnityEngine.Texture2D>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same steps as the prerendered-texture property, for the environment render texture; also
    /// read-only.
    /// </summary>
    public unsafe BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture> m_environmentRenderTexture
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer.NativeFieldInfoPtr_m_environmentRenderTexture));
            return new BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same boxing pattern for the manager render texture field.
    /// </summary>
    public unsafe BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture> m_managerRenderTexture
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer.NativeFieldInfoPtr_m_managerRenderTexture));
            return new BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same boxing pattern for the manager portrait render texture field.
    /// </summary>
    public unsafe BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture> m_managerPortraitRenderTexture
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer.NativeFieldInfoPtr_m_managerPortraitRenderTexture));
            return new BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<UnityEngine.RenderTexture>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same boxing pattern, with the change-notify wrapper closed over bool rather than a texture
    /// type.
    /// </summary>
    public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_showManagerRenderTexture
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer.NativeFieldInfoPtr_m_showManagerRenderTexture));
            return new BRARARIO.Core.ValueWithChangeNotify<bool>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Explicit layout pins each field at the byte offset the native struct uses. The inputs
    /// property further down copies the whole struct with one pointer dereference, so moving or
    /// resizing a field here would misalign every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnvironmentSetupInputs
    {
        /// <summary>
        /// Field-info handles set by the static constructor. The struct's own layout never reads
        /// them; they only identify the native fields by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrimaryTeamColour;
        private static readonly nint NativeFieldInfoPtr_SecondaryTeamColour;
        private static readonly nint NativeFieldInfoPtr_TertiaryTeamColour;
        private static readonly nint NativeFieldInfoPtr_TeamUniqueID;
        private static readonly nint NativeFieldInfoPtr_LogoUniqueID;
        private static readonly nint NativeFieldInfoPtr_EnvironmentState;
        private static readonly nint NativeFieldInfoPtr_KitSetup;
        private static readonly nint NativeFieldInfoPtr_KitTeamUniqueID;
        private static readonly nint NativeFieldInfoPtr_KitType;
        private static readonly nint NativeFieldInfoPtr_CompetitionID;
        private static readonly nint NativeFieldInfoPtr_CompetitionPrimaryColour;
        private static readonly nint NativeFieldInfoPtr_CompetitionSecondaryColour;
        private static readonly nint NativeFieldInfoPtr_CompetitionTertiaryColour;

        /// <summary>
        /// UnityEngine.Color is four floats, 16 bytes, so the three team colours fill 0x0 up to
        /// 0x30 with no gaps.
        /// </summary>
        [FieldOffset(0x0)] public UnityEngine.Color PrimaryTeamColour;
        [FieldOffset(0x10)] public UnityEngine.Color SecondaryTeamColour;
        [FieldOffset(0x20)] public UnityEngine.Color TertiaryTeamColour;
        /// <summary>
        /// Two 4-byte ints at 0x30 and 0x34, then the environment state at 0x38, which has 4 bytes
        /// before KitSetup begins.
        /// </summary>
        [FieldOffset(0x30)] public int TeamUniqueID;
        [FieldOffset(0x34)] public int LogoUniqueID;
        [FieldOffset(0x38)] public StadiumEnvironmentState EnvironmentState;
        /// <summary>
        /// KitSetup starts at 0x3C and KitTeamUniqueID at 0x110, leaving a 0xD4 (212) byte span for
        /// the PlayerKitSetup value.
        /// </summary>
        [FieldOffset(0x3C)] public SI.Match.PlayerKitSetup KitSetup;
        [FieldOffset(0x110)] public int KitTeamUniqueID;
        /// <summary>
        /// KitTeamUniqueID, KitType and CompetitionID each take 4 bytes, at 0x110, 0x114 and 0x118.
        /// </summary>
        [FieldOffset(0x114)] public GraphicsUtils.KitType KitType;
        [FieldOffset(0x118)] public int CompetitionID;
        /// <summary>
        /// The competition colours sit 16 bytes apart at 0x11C, 0x12C and 0x13C, so the struct
        /// covers at least 0x14C (332) bytes.
        /// </summary>
        [FieldOffset(0x11C)] public UnityEngine.Color CompetitionPrimaryColour;
        [FieldOffset(0x12C)] public UnityEngine.Color CompetitionSecondaryColour;
        [FieldOffset(0x13C)] public UnityEngine.Color CompetitionTertiaryColour;

        /// <summary>
        /// Runs once, before the struct type is first used. The class pointer is stored first
        /// because each later field lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static unsafe EnvironmentSetupInputs()
        {
            // Finds the nested native type by its simple name under the renderer's class, so the
            // renderer's own class pointer must already be set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "EnvironmentSetupInputs");
            // Initialises the native class before any field handles are taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr);
            // Each lookup is by exact name, so these strings must equal the native field names.
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_PrimaryTeamColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "PrimaryTeamColour");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_SecondaryTeamColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "SecondaryTeamColour");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_TertiaryTeamColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "TertiaryTeamColour");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_TeamUniqueID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "TeamUniqueID");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_LogoUniqueID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "LogoUniqueID");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_EnvironmentState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "EnvironmentState");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_KitSetup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "KitSetup");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_KitTeamUniqueID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "KitTeamUniqueID");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_KitType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "KitType");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_CompetitionID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "CompetitionID");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_CompetitionPrimaryColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "CompetitionPrimaryColour");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_CompetitionSecondaryColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "CompetitionSecondaryColour");
            EnvironmentRenderer.EnvironmentSetupInputs.NativeFieldInfoPtr_CompetitionTertiaryColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer.EnvironmentSetupInputs>.NativeClassPtr, "CompetitionTertiaryColour");
        }
    }

    /// <summary>
    /// Wraps a native nested enumerator object. Its fields live in native memory and are read and
    /// written in place through the properties at the end of the class; its methods run natively
    /// through runtime invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Environment.EnvironmentRenderer+<ConfigEnvironment>d__40")]
    public sealed class _ConfigEnvironment_d__40 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields exposed below: the state number, the current item,
        /// the owning renderer and the inputs struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_inputs;
        /// <summary>
        /// Native method handles, one per wrapped member, plus one for a constructor that takes an
        /// int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same order as the struct's static constructor: find and store the class pointer,
        /// initialise the class, then look up fields and methods on it.
        /// </summary>
        static _ConfigEnvironment_d__40()
        {
            // The name string is matched against the native nested type under EnvironmentRenderer,
            // angle brackets included.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer>.NativeClassPtr, "<ConfigEnvironment>d__40");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr);
            // Field names are matched exactly, including their angle-bracket prefixes.
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, "<>1__state");
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, "<>2__current");
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, "<>4__this");
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, "inputs");
            // Methods are found by metadata token rather than by name; each handle below is looked
            // up with its own token.
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, 100664776);
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, 100664777);
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, 100664778);
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, 100664779);
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, 100664780);
            EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentRenderer._ConfigEnvironment_d__40>.NativeClassPtr, 100664781);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native object; nothing is freed on the managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zeroed pointer serves as the argument array, since the native method takes no
            // arguments.
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Invokes the native method on this object's native instance; any native exception
            // comes back through exc instead of being thrown.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a reported native exception into a managed throw. Without this call a failed
            // Dispose would pass unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether it produced another item.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701859, XrefRangeEnd = 701865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // The native result is a boxed bool, held as a pointer to the box.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Checked before the result is touched, so a failed call throws here and never reaches
            // the unboxing below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool inside the box, which is then dereferenced.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Current item through the generic IEnumerator interface, resolved via its own native
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Getter body: invoke the native accessor, check for an exception, then wrap the
            // returned object pointer.
            [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                global::System.IntPtr exc = global::System.IntPtr.Zero;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Keeps the raw result for the wrapping step below.
                IntPtr intPtr2 = ret;
                Il2CppSystem.Object result;
                // A zero pointer from native code means no current item, and maps to null.
                if (ret == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pool hands back a managed wrapper for that native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset to native code and rethrows whatever
        /// exception it reports.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() 
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Same invoke pattern as Dispose, with the Reset method handle.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current item through the non-generic IEnumerator interface; same steps as the generic
        /// property but with its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                global::System.IntPtr exc = global::System.IntPtr.Zero;
                // Invokes the non-generic accessor; the result is an object pointer, or zero.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnvironmentRenderer._ConfigEnvironment_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = ret;
                Il2CppSystem.Object result;
                // Zero maps to null, as in the generic Current.
                if (ret == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Nothing native is allocated or run
        /// here.
        /// </summary>
        public _ConfigEnvironment_d__40(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state of the enumerator, read and written directly in native memory with no
        /// barrier, since it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current item stored in the native object, as opposed to the Current properties above,
        /// which ask native code for it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Loads the stored object pointer from the field's address.
                IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // Zero maps to null; otherwise the pool returns a managed wrapper for that native
                // object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
            set
            {
                // Reference stores go through the runtime's GC write barrier so the native
                // collector records the new reference.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // value, so assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The renderer that owns this enumerator, stored as a native object reference.
        /// </summary>
        public unsafe EnvironmentRenderer __4__this
        {
            get
            {
                // Loads the raw reference; zero becomes null, anything else is wrapped through the
                // pool as an EnvironmentRenderer.
                IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___4__this));
                EnvironmentRenderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnvironmentRenderer>(intPtr);
                }

                return result;
            }
            set
            {
                // Uses the same write barrier as the current-item setter, since this field also
                // holds a reference.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the whole EnvironmentSetupInputs by value in both directions, so editing the
        /// returned struct changes nothing until it is assigned back. This relies on the explicit
        /// offsets of the struct matching the native layout.
        /// </summary>
        public unsafe EnvironmentSetupInputs inputs
        {
            get
            {
                // A single dereference of a struct pointer copies all 0x14C or more bytes at once.
                return *(EnvironmentRenderer.EnvironmentSetupInputs*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr_inputs));
            }
            set
            {
                *(EnvironmentRenderer.EnvironmentSetupInputs*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnvironmentRenderer._ConfigEnvironment_d__40.NativeFieldInfoPtr_inputs)) = value;
            }
        }
    }
}
