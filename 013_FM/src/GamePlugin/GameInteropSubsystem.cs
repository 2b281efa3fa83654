/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods
 * through the Il2CppInterop runtime. The static constructor resolves the native class, field and
 * method handles once, and every property and method below depends on those handles. Field
 * properties read or write raw object pointers at the native field offset. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. The nested delegate types convert managed Action and Func delegates into native
 * multicast delegates, and the nested ReadTick and WriteTick objects each hold a reference back to
 * a subsystem.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.Interop;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using VALMEBEX.GamePlugin;

namespace FM.GamePlugin
{
    /// <summary>
    /// Managed handle over a native object; the instance holds only its native pointer, and all
    /// state lives in the native object's fields.
    /// </summary>
    public sealed class GameInteropSubsystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native dictionary from ActionID to ActionHandler, read and written straight from the
        /// native object's memory.
        /// </summary>
        public unsafe Dictionary<ActionID, ActionHandler> m_handlers
        {
            get
            {
                // Field handle filled in by the static constructor; il2cpp_field_get_offset turns
                // it into a byte offset inside the object.
                IntPtr value = GameInteropSubsystem.NativeFieldInfoPtr_m_handlers;
                // Reads the raw reference stored at object base plus field offset, e.g. base
                // 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper is null, so the read never
                // starts from a zero base.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise
                // Il2CppObjectPool.Get supplies a wrapper for that native object.
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Dictionary<ActionID, GameInteropSubsystem.ActionHandler>>(intPtr);
            }
            set
            {
                // Base address of this native object, also passed to the write barrier as the
                // owning object.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = GameInteropSubsystem.NativeFieldInfoPtr_m_handlers;
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native field.
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the GC write barrier instead of a plain store, so the collector
                // sees the new reference from this object; the target slot is computed with the
                // same base-plus-offset rule as the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
            }
        }

        /// <summary>
        /// Native list of ConditionalActionHandler delegates, read and written with the same offset
        /// pattern as m_handlers.
        /// </summary>
        public unsafe List<GameInteropSubsystem.ConditionalActionHandler> m_conditionalHandlers
        {
            get
            {
                IntPtr value = GameInteropSubsystem.NativeFieldInfoPtr_m_conditionalHandlers;
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<List<GameInteropSubsystem.ConditionalActionHandler>>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = GameInteropSubsystem.NativeFieldInfoPtr_m_conditionalHandlers;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
            }
        }

        /// <summary>
        /// Native list of ChannelAction entries, stored in the field resolved as
        /// "m_batchedRequests".
        /// </summary>
        public unsafe List<ChannelAction> m_batchedRequests
        {
            get
            {
                IntPtr value = GameInteropSubsystem.NativeFieldInfoPtr_m_batchedRequests;
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<List<ChannelAction>>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = GameInteropSubsystem.NativeFieldInfoPtr_m_batchedRequests;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
            }
        }

        /// <summary>
        /// Native list of four-part tuples (int, TypedValue, InteropReference, List of
        /// ChannelData); the accessors move only the list reference and never touch the tuple
        /// contents.
        /// </summary>
        public unsafe List<Il2CppSystem.ValueTuple<int, TypedValue, InteropReference, List<ChannelData>>> m_batchedRequestInterrupts
        {
            get
            {
                IntPtr value = GameInteropSubsystem.NativeFieldInfoPtr_m_batchedRequestInterrupts;
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<int, TypedValue, InteropReference, List<ChannelData>>>>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = GameInteropSubsystem.NativeFieldInfoPtr_m_batchedRequestInterrupts;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
            }
        }

        /// <summary>
        /// Reference to the nested ReadTick object in the native field; reads as null while the
        /// field holds zero.
        /// </summary>
        public unsafe GameInteropSubsystem.ReadTick m_readTick
        {
            get
            {
                IntPtr value = GameInteropSubsystem.NativeFieldInfoPtr_m_readTick;
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<GameInteropSubsystem.ReadTick>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = GameInteropSubsystem.NativeFieldInfoPtr_m_readTick;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
            }
        }

        /// <summary>
        /// Reference to the nested WriteTick object, with the same null-on-zero read and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe GameInteropSubsystem.WriteTick m_writeTick
        {
            get
            {
                IntPtr value = GameInteropSubsystem.NativeFieldInfoPtr_m_writeTick;
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<GameInteropSubsystem.WriteTick>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = GameInteropSubsystem.NativeFieldInfoPtr_m_writeTick;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
            }
        }

        /// <summary>
        /// Reference to the owning GamePlugin object as stored natively; the getter returns a
        /// pooled wrapper, or null when unset.
        /// </summary>
        public unsafe GamePlugin m_plugin
        {
            get
            {
                IntPtr value = GameInteropSubsystem.NativeFieldInfoPtr_m_plugin;
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<GamePlugin>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = GameInteropSubsystem.NativeFieldInfoPtr_m_plugin;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
            }
        }

        /// <summary>
        /// Event add accessor: passes the callback's native pointer as the single argument to the
        /// native add method.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834180, RefRangeEnd = 834181, XrefRangeStart = 834172, XrefRangeEnd = 834180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnChannelDataChange(ValueChangedWithSizeCallback value)
        {
            // Result discarded; the call exists for its null check, so a null wrapper throws
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot argument array on the stack; il2cpp_runtime_invoke expects an array of
            // pointers, one per parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // intPtr receives a native exception object if the call throws; it stays zero on
            // success.
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_add_OnChannelDataChange_Public_add_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a non-zero native exception into a managed throw; with zero it returns and
            // the method completes normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Event remove accessor, mirroring the add accessor but calling the native remove method
        /// with the same single-pointer argument.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834189, RefRangeEnd = 834190, XrefRangeStart = 834181, XrefRangeEnd = 834189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnChannelDataChange(ValueChangedWithSizeCallback value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_remove_OnChannelDataChange_Public_rem_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only view of the conditional handlers, fetched by calling the native getter rather
        /// than by reading a field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GameInteropSubsystem.ConditionalActionHandler> ConditionalActionHandlers
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // No arguments, so null is passed for the argument array; the return value is the
                // native pointer of the list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_get_ConditionalActionHandlers_Public_get_IReadOnlyList_1_ConditionalActionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // The exception check runs before the result is used; a zero result maps to null.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GameInteropSubsystem.ConditionalActionHandler>>(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class first, then runs its native parameterless
        /// constructor on it, so the wrapper and native object exist together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834190, XrefRangeEnd = 834218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameInteropSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Constructor invocation: the native .ctor runs on the object just created by
            // il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Initialise method on this object with no arguments; native exceptions
        /// are rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834218, XrefRangeEnd = 834227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Deinitialise method; like Initialise it takes no arguments and rethrows
        /// native exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834227, XrefRangeEnd = 834233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Deinitialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native parameterless Tick method once per call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 834237, RefRangeEnd = 834239, XrefRangeStart = 834233, XrefRangeEnd = 834237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Tick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the handler's native pointer to the native registration method; a null handler is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834428, RefRangeEnd = 834429, XrefRangeStart = 834424, XrefRangeEnd = 834428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterConditionalActionHandler(GameInteropSubsystem.ConditionalActionHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_RegisterConditionalActionHandler_Public_Void_ConditionalActionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the handler pointer to the native unregister method; what counts as a match is
        /// decided natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834440, RefRangeEnd = 834441, XrefRangeStart = 834437, XrefRangeEnd = 834440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterConditionalActionHandler(GameInteropSubsystem.ConditionalActionHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(GameInteropSubsystem.NativeMethodInfoPtr_UnregisterConditionalActionHandler_Public_Void_ConditionalActionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the first use of this type and fills every static handle the accessors
        /// and methods read.
        /// </summary>
        static GameInteropSubsystem()
        {
            // Looks up the native class by assembly file, namespace and type name; every later
            // lookup in this constructor uses this class pointer.
            Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameInteropSubsystem");
            // Runs the native class's static initialisation before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr);
            // Field handles are found by their native field names, so a rename on the native side
            // leaves the handle unresolved.
            GameInteropSubsystem.NativeFieldInfoPtr_m_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "m_handlers");
            GameInteropSubsystem.NativeFieldInfoPtr_m_conditionalHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "m_conditionalHandlers");
            GameInteropSubsystem.NativeFieldInfoPtr_m_batchedRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "m_batchedRequests");
            GameInteropSubsystem.NativeFieldInfoPtr_m_batchedRequestInterrupts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "m_batchedRequestInterrupts");
            GameInteropSubsystem.NativeFieldInfoPtr_m_readTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "m_readTick");
            GameInteropSubsystem.NativeFieldInfoPtr_m_writeTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "m_writeTick");
            GameInteropSubsystem.NativeFieldInfoPtr_m_plugin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "m_plugin");
            // Method handles are found by metadata token rather than by name; tokens for this
            // class's methods run consecutively from here.
            GameInteropSubsystem.NativeMethodInfoPtr_add_OnChannelDataChange_Public_add_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663418);
            GameInteropSubsystem.NativeMethodInfoPtr_remove_OnChannelDataChange_Public_rem_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663419);
            GameInteropSubsystem.NativeMethodInfoPtr_get_ConditionalActionHandlers_Public_get_IReadOnlyList_1_ConditionalActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663420);
            GameInteropSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663421);
            GameInteropSubsystem.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663422);
            GameInteropSubsystem.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663423);
            GameInteropSubsystem.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663424);
            // The remaining handles, from this line to the end of the constructor, cover further
            // native methods of the class by their tokens.
            GameInteropSubsystem.NativeMethodInfoPtr_SendEvent_Public_Void_UInt32_InteropReference_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663425);
            GameInteropSubsystem.NativeMethodInfoPtr_SendSicoreEvent_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663426);
            GameInteropSubsystem.NativeMethodInfoPtr_AddNode_Public_Void_Key_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663427);
            GameInteropSubsystem.NativeMethodInfoPtr_RemoveNode_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663428);
            GameInteropSubsystem.NativeMethodInfoPtr_SetTarget_Public_Void_Key_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663429);
            GameInteropSubsystem.NativeMethodInfoPtr_AddData_Public_Void_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663430);
            GameInteropSubsystem.NativeMethodInfoPtr_SetData_Public_Void_DataKey_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663431);
            GameInteropSubsystem.NativeMethodInfoPtr_ReleaseData_Public_Void_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663432);
            GameInteropSubsystem.NativeMethodInfoPtr_OpenChannel_Public_Void_InteropReference_PropertyID_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663433);
            GameInteropSubsystem.NativeMethodInfoPtr_CloseChannel_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663434);
            GameInteropSubsystem.NativeMethodInfoPtr_UpdateChannelData_Public_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663435);
            GameInteropSubsystem.NativeMethodInfoPtr_HandleInputMethodChange_Public_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663436);
            GameInteropSubsystem.NativeMethodInfoPtr_RegisterActionHandler_Public_Void_ActionID_ActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663437);
            GameInteropSubsystem.NativeMethodInfoPtr_RegisterConditionalActionHandler_Public_Void_ConditionalActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663438);
            GameInteropSubsystem.NativeMethodInfoPtr_TryGetActionHandler_Public_Boolean_ActionID_byref_ActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663439);
            GameInteropSubsystem.NativeMethodInfoPtr_UnregisterActionHandler_Public_Void_ActionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663440);
            GameInteropSubsystem.NativeMethodInfoPtr_UnregisterConditionalActionHandler_Public_Void_ConditionalActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, 100663441);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running a
        /// constructor; pooled lookups build wrappers this way.
        /// </summary>
        public GameInteropSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of the handles below is written only in the static constructor and then read by the
        /// matching accessor or invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_handlers;

        private static readonly IntPtr NativeFieldInfoPtr_m_conditionalHandlers;

        private static readonly IntPtr NativeFieldInfoPtr_m_batchedRequests;

        private static readonly IntPtr NativeFieldInfoPtr_m_batchedRequestInterrupts;

        private static readonly IntPtr NativeFieldInfoPtr_m_readTick;

        private static readonly IntPtr NativeFieldInfoPtr_m_writeTick;

        private static readonly IntPtr NativeFieldInfoPtr_m_plugin;

        /// <summary>
        /// Method handles named after their native signatures; each one is passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnChannelDataChange_Public_add_Void_ValueChangedWithSizeCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnChannelDataChange_Public_rem_Void_ValueChangedWithSizeCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalActionHandlers_Public_get_IReadOnlyList_1_ConditionalActionHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Void_UInt32_InteropReference_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendSicoreEvent_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddNode_Public_Void_Key_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Public_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Key_DataKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddData_Public_Void_DataKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_DataKey_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseData_Public_Void_DataKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenChannel_Public_Void_InteropReference_PropertyID_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseChannel_Public_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChannelData_Public_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleInputMethodChange_Public_Void_InputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterActionHandler_Public_Void_ActionID_ActionHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterConditionalActionHandler_Public_Void_ConditionalActionHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetActionHandler_Public_Boolean_ActionID_byref_ActionHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterActionHandler_Public_Void_ActionID_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterConditionalActionHandler_Public_Void_ConditionalActionHandler_0;

        /// <summary>
        /// Native delegate type taking a uint, an InteropReference and a TypedValue and returning
        /// nothing.
        /// </summary>
        public sealed class ActionHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_InteropReference_TypedValue_0;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, so it depends on
            /// GameInteropSubsystem's class pointer having been set.
            /// </summary>
            static ActionHandler()
            {
                Il2CppClassPointerStore<GameInteropSubsystem.ActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "ActionHandler");
                GameInteropSubsystem.ActionHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.ActionHandler>.NativeClassPtr, 100663442);
                GameInteropSubsystem.ActionHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_InteropReference_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.ActionHandler>.NativeClassPtr, 100663443);
            }

            public ActionHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action of the same three parameters be assigned where an
            /// ActionHandler is expected; DelegateSupport.ConvertDelegate builds the native
            /// delegate.
            /// </summary>
            public unsafe static implicit operator ActionHandler(System.Action<uint, InteropReference, TypedValue> action)
            {
                return DelegateSupport.ConvertDelegate<ActionHandler>(action);
            }

            /// <summary>
            /// Combines two native delegates into one multicast delegate and casts the result back
            /// to ActionHandler.
            /// </summary>
            public unsafe static ActionHandler operator +(ActionHandler left, ActionHandler right)
            {
                Il2CppSystem.Delegate combined = Il2CppSystem.Delegate.Combine(left, right);
                return combined.Cast<GameInteropSubsystem.ActionHandler>();
            }

            /// <summary>
            /// Removes right's invocation list from left; when nothing remains Delegate.Remove
            /// returns null.
            /// </summary>
            public unsafe static ActionHandler operator -(ActionHandler left, ActionHandler right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // The null-conditional cast passes that null through, so subtracting the last
                // handler yields null rather than throwing.
                return remaining?.Cast<GameInteropSubsystem.ActionHandler>();
            }
        }

        /// <summary>
        /// Native delegate type with the same three parameters as ActionHandler but returning a
        /// bool.
        /// </summary>
        public sealed class ConditionalActionHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt32_InteropReference_TypedValue_0;

            static ConditionalActionHandler()
            {
                Il2CppClassPointerStore<GameInteropSubsystem.ConditionalActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "ConditionalActionHandler");
                GameInteropSubsystem.ConditionalActionHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.ConditionalActionHandler>.NativeClassPtr, 100663444);
                GameInteropSubsystem.ConditionalActionHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt32_InteropReference_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.ConditionalActionHandler>.NativeClassPtr, 100663445);
            }

            public ConditionalActionHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Func of matching parameters and bool result into the native
            /// delegate type.
            /// </summary>
            public unsafe static implicit operator ConditionalActionHandler(System.Func<uint, InteropReference, TypedValue, bool> condition)
            {
                return DelegateSupport.ConvertDelegate<ConditionalActionHandler>(condition);
            }

            public unsafe static ConditionalActionHandler operator +(ConditionalActionHandler left, ConditionalActionHandler right)
            {
                Il2CppSystem.Delegate combined = Il2CppSystem.Delegate.Combine(left, right);
                return combined.Cast<GameInteropSubsystem.ConditionalActionHandler>();
            }

            /// <summary>
            /// Subtraction returns null once no invocations remain, matching the ActionHandler
            /// operator.
            /// </summary>
            public unsafe static ConditionalActionHandler operator -(ConditionalActionHandler left, ConditionalActionHandler right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return remaining?.Cast<GameInteropSubsystem.ConditionalActionHandler>();
            }
        }

        /// <summary>
        /// Small native object that keeps a reference to a subsystem in its m_subsystem field.
        /// </summary>
        public sealed class ReadTick : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its native constructor with the subsystem
            /// pointer as the single argument; a null subsystem is sent as zero.
            /// </summary>
            [CallerCount(149)]
            [CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ReadTick(GameInteropSubsystem subsystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInteropSubsystem.ReadTick>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(subsystem);
                // The constructor handle comes from ReadTick's own static constructor, not from
                // the outer class.
                IL2CPP.il2cpp_runtime_invoke(ReadTick.NativeMethodInfoPtr__ctor_Public_Void_GameInteropSubsystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native ReadTick without allocating.
            /// </summary>
            public ReadTick(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning subsystem, read and written at its native field offset
            /// like the outer class's fields.
            /// </summary>
            public unsafe GameInteropSubsystem m_subsystem
            {
                get
                {
                    IntPtr value = ReadTick.NativeFieldInfoPtr_m_subsystem;
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInteropSubsystem>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = ReadTick.NativeFieldInfoPtr_m_subsystem;
                    IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_m_subsystem;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameInteropSubsystem_0;

            private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, then initialises it
            /// natively before looking up the field and methods.
            /// </summary>
            static ReadTick()
            {
                Il2CppClassPointerStore<GameInteropSubsystem.ReadTick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "ReadTick");
                // Class initialisation runs before the field lookup so that later field and method
                // use sees an initialised native class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInteropSubsystem.ReadTick>.NativeClassPtr);
                ReadTick.NativeFieldInfoPtr_m_subsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem.ReadTick>.NativeClassPtr, "m_subsystem");
                ReadTick.NativeMethodInfoPtr__ctor_Public_Void_GameInteropSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.ReadTick>.NativeClassPtr, 100663446);
                ReadTick.NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.ReadTick>.NativeClassPtr, 100663447);
            }
        }

        /// <summary>
        /// Counterpart of ReadTick with its own native class, constructor and m_subsystem field.
        /// </summary>
        public sealed class WriteTick : Il2CppSystem.Object
        {
            [CallerCount(149)]
            [CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WriteTick(GameInteropSubsystem subsystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInteropSubsystem.WriteTick>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(subsystem);
                IL2CPP.il2cpp_runtime_invoke(WriteTick.NativeMethodInfoPtr__ctor_Public_Void_GameInteropSubsystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native WriteTick without allocating.
            /// </summary>
            public WriteTick(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the subsystem; writes go through the GC write barrier.
            /// </summary>
            public unsafe GameInteropSubsystem m_subsystem
            {
                get
                {
                    IntPtr value = WriteTick.NativeFieldInfoPtr_m_subsystem;
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(value));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInteropSubsystem>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = WriteTick.NativeFieldInfoPtr_m_subsystem;
                    IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2), pointer2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_m_subsystem;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameInteropSubsystem_0;

            private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;

            /// <summary>
            /// Same resolution order as ReadTick: nested class lookup, native class initialisation,
            /// then the field and method handles by name and token.
            /// </summary>
            static WriteTick()
            {
                Il2CppClassPointerStore<GameInteropSubsystem.WriteTick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "WriteTick");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInteropSubsystem.WriteTick>.NativeClassPtr);
                WriteTick.NativeFieldInfoPtr_m_subsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInteropSubsystem.WriteTick>.NativeClassPtr, "m_subsystem");
                WriteTick.NativeMethodInfoPtr__ctor_Public_Void_GameInteropSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.WriteTick>.NativeClassPtr, 100663448);
                WriteTick.NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInteropSubsystem.WriteTick>.NativeClassPtr, 100663449);
            }
        }
    }
}
