/*
 * Exposes a native IL2CPP object of the same-named FM.Graphics EnvironmentBuilder class to managed
 * code as a Node, forwarding its properties and methods to their native implementations. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles. Each wrapper member then passes this object's native pointer, plus any argument,
 * to il2cpp_runtime_invoke. It rethrows a native exception as a managed one and wraps a returned
 * object pointer through Il2CppObjectPool, giving null for a zero pointer. The m_ properties skip
 * invocation and read or write the native object's memory directly, at offsets taken from the
 * cached field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using BRARARIO.VisualScripting;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;
using BRARARIO.CityGen;
using SI.CityGen;
namespace FM.Graphics.EnvironmentBuilder;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object whose pointer the Node
/// base keeps, so every read reflects the native side at the moment of the call.
/// </summary>
public sealed class StadiumPlacementStep_StadiumPlacementStep : Node
{
   /// <summary>
   /// Field handles resolved by name in the static constructor; the matching m_ property asks the
   /// runtime for the field offset on each access instead of caching the offset.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
   private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
   private static readonly IntPtr NativeFieldInfoPtr_m_dataInContext;
   private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
   private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
   private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
   private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
   private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
   /// <summary>
   /// Method handles resolved by metadata token rather than by name, so each one must pair with the
   /// native method its wrapper claims to call; a mismatched pairing would run a different native
   /// method on the same object.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
   static StadiumPlacementStep_StadiumPlacementStep()
   {
      // Must come first, because every lookup in the rest of this constructor passes the class
      // pointer stored here.
      Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "StadiumPlacementStep_StadiumPlacementStep");
      // Runs the native static initializer before any field or method handle is fetched, so native
      // static state is ready by the time the first wrapper call goes through.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr);
      // Looked up by the exact native field name, which must match the declaration on the native
      // class; the same holds for the seven field lookups that follow.
      NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_execInExecInput");
      NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_execOutExecOutput");
      NativeFieldInfoPtr_m_dataInContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_dataInContext");
      NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_outputExecutes");
      NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_asyncExecutes");
      NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_outputDelegates");
      NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_dataInputs");
      NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, "m_dataOutputs");
      // These method lookups fill the handles in the same order in which the handle fields are
      // declared, from the Name getter through ExecuteInternal.
      NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664630);
      NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664631);
      NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664632);
      NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664633);
      NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664634);
      NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664635);
      NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664636);
      NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664637);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664638);
      NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664639);
      NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664640);
      NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664641);
      NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664642);
      NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr, 100664643);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe StadiumPlacementStep_StadiumPlacementStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumPlacementStep_StadiumPlacementStep>.NativeClassPtr))
   {
      // A null argument array is passed because the native constructor takes no parameters; every
      // parameterless wrapper below does the same.
      IntPtr* intPtr = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      // Turns a native exception reported through ex into a managed throw; without this, a failing
      // native constructor would return normally with a half-initialized object.
      Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   public override unsafe string Name
   {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701573, XrefRangeEnd = 701574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         IntPtr* intPtr = null;
         // The native getter returns a pointer to an IL2CPP string, not a managed string, so it
         // has to be converted before it is returned.
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         // Converts the IL2CPP string into a System.String for managed callers.
         return IL2CPP.Il2CppStringToManaged(val);
      }
   }

   public override unsafe IInputExecSocket InputExecute
   {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         IntPtr* intPtr = null;
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         // A zero pointer means the native getter returned null; it is mapped to a managed null
         // instead of a wrapper around address zero.
         if (val == IntPtr.Zero)
         {
            return null;
         }
         // Il2CppObjectPool supplies a managed wrapper of the requested interface type for the
         // returned native object.
         return Il2CppObjectPool.Get<IInputExecSocket>(val);
      }
   }

   public override unsafe IInputDelegateSocket InputDelegate
   {
      [CallerCount(210)]
      [CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         IntPtr* intPtr = null;
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         if (val == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<IInputDelegateSocket>(val);
      }
   }

   public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
   {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 81167, RefRangeEnd = 81168, XrefRangeStart = 81167, XrefRangeEnd = 81168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         IntPtr* intPtr = null;
         // Invoked like the other getters; the caller counts on the attributes do not affect how
         // the call is made.
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         if (val == IntPtr.Zero)
         {
            return null;
         }
         // The result is typed through the Il2CppSystem.Collections.Generic interface imported
         // above, not the System one, because the native getter returns an IL2CPP collection.
         return Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(val);
      }
   }

   public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
   {
      [CallerCount(0)]
      get
      {
         IntPtr* intPtr = null;
         // Same pattern as OutputExecutes: invoke, rethrow any native exception, then map zero to
         // null.
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         if (val == IntPtr.Zero)
         {
            return null;
         }
         // Wrapped as a read-only list of async exec sockets; a zero pointer has already returned
         // null above.
         return Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(val);
      }
   }

   public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
   {
      [CallerCount(0)]
      get
      {
         IntPtr* intPtr = null;
         // Like the other list getters, this one returns null rather than an empty list when the
         // native getter yields nothing.
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         if (val == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(val);
      }
   }

   public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
   {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         IntPtr* intPtr = null;
         // Fetches the native list of data input sockets with the same invoke-and-rethrow
         // sequence.
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         if (val == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(val);
      }
   }

   public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
   {
      [CallerCount(0)]
      get
      {
         IntPtr* intPtr = null;
         // Same pattern as DataInputs, but for output data sockets.
         IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
         Il2CppException.RaiseExceptionIfNecessary(ex);
         if (val == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(val);
      }
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public override unsafe void Setup()
   {
      IntPtr* intPtr = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void ValidateSockets()
   {
      IntPtr* intPtr = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void AssignSocketInfo()
   {
      IntPtr* intPtr = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   [CallerCount(22)]
   [CachedScanResults(RefRangeStart = 242359, RefRangeEnd = 242381, XrefRangeStart = 242359, XrefRangeEnd = 242381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void AssignSocketAccessors()
   {
      IntPtr* intPtr = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701574, XrefRangeEnd = 701584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public override unsafe void ExecuteInternal(Blackboard<DataID> context)
   {
      // il2cpp_runtime_invoke expects an array holding one pointer per parameter, so the single
      // Blackboard<DataID> argument goes into slot 0 of a one-slot stack buffer.
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
   }

   /// <summary>
   /// Binds a wrapper to an existing native object without running any native constructor; the
   /// parameterless constructor above relies on it after allocating.
   /// </summary>
   public StadiumPlacementStep_StadiumPlacementStep(IntPtr pointer) : base(pointer)
   {
   }

   /// <summary>
   /// Direct view of the native field: no native getter or setter runs, so any logic the native
   /// class attaches to this field is bypassed.
   /// </summary>
   public unsafe InputExecSocket m_execInExecInput
   {
      get
      {
         // Address of the field slot: the object pointer plus the field's offset. For example, an
         // object at address A with an offset of 24 has this slot at A+24.
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
         // Reads the reference stored in the slot; zero means the field currently holds null.
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<InputExecSocket>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Writes through the GC write barrier so the collector learns of the new reference, which
         // a plain pointer store would hide from it; a null value stores zero and clears the
         // field.
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Same direct slot access as m_execInExecInput, typed as an output exec socket.
   /// </summary>
   public unsafe OutputExecSocket m_execOutExecOutput
   {
      get
      {
         // The offset comes from the field handle resolved in the static constructor and is added
         // to the live object pointer.
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<OutputExecSocket>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Write-barrier store; assigning null clears the native field.
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Typed input socket carrying a GeneratorFlowDescription.Context; the getter wraps it with that
   /// generic argument, which must match the native field's type.
   /// </summary>
   public unsafe InputDataSocket<GeneratorFlowDescription.Context> m_dataInContext
   {
      get
      {
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInContext));
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         // The pool wrapper is created with the closed generic type, so a mismatch with the native
         // field's actual type would only show up on later use.
         return Il2CppObjectPool.Get<InputDataSocket<GeneratorFlowDescription.Context>>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Replacing this property swaps the whole native list reference, while adding to the returned
   /// list changes the existing native list in place.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
   {
      get
      {
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Stores the new list pointer through the write barrier; other native code reading this
         // field afterward sees the replacement.
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Direct access to the native list of async exec sockets; a null field comes back as a managed
   /// null rather than as an empty list.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
   {
      get
      {
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Direct access to the native list of output delegate sockets, with the same null mapping and
   /// write-barrier store as the other list fields.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
   {
      get
      {
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Direct access to the native list of data input sockets; the element type is the Il2CppSystem
   /// interface, so entries stay native objects behind wrappers.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
   {
      get
      {
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Last of the direct list fields; it reads and writes exactly like the others, with the offset
   /// taken from NativeFieldInfoPtr_m_dataOutputs.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
   {
      get
      {
         IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
         IntPtr val2 = *(IntPtr*)(void*)val;
         if (val2 == IntPtr.Zero)
         {
            return null;
         }
         return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(val2);
      }
      set
      {
         IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Write-barrier store of the new list pointer, or zero when value is null.
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }
}
