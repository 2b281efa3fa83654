/*
 * Wraps a native IL2CPP instance of the game's generic InitStepInstantiator`1 so that managed code
 * can read and write its fields and call its methods. The static constructor closes the native
 * generic class over T, caches the class pointer, and then resolves field handles by name and
 * method handles by token. Every accessor below depends on those cached handles. Field accessors
 * compute the object pointer plus the field offset. Run, State and the callback go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;

#nullable disable
namespace FM.Game;

public sealed class InitStepInstantiator<T> : Il2CppSystem.Object where T : UnityEngine.Object
{
  private static readonly IntPtr s_assetReferenceField;
  private static readonly IntPtr s_waitCompleteField;
  private static readonly IntPtr s_configValueKeyField;
  private static readonly IntPtr s_stateBackingField;
  private static readonly IntPtr s_constructorMethod;
  private static readonly IntPtr s_runMethod;
  private static readonly IntPtr s_getStateMethod;
  private static readonly IntPtr s_setStateMethod;
  private static readonly IntPtr s_instantiatedCallbackMethod;

  /// <summary>
  /// The type must be closed first because the field and method lookups below take the closed class
  /// pointer. For T = GameObject, argumentType is GameObject's native type and closedType is
  /// InitStepInstantiator&lt;GameObject&gt;. The class initializer runs before the lookups.
  /// </summary>
  static InitStepInstantiator()
  {
    IntPtr genericClass = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "InitStepInstantiator`1");
    Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
    Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
    Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

    IntPtr classPtr = Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);

    s_assetReferenceField = IL2CPP.GetIl2CppField(classPtr, "m_assetReference");
    s_waitCompleteField = IL2CPP.GetIl2CppField(classPtr, "m_waitComplete");
    s_configValueKeyField = IL2CPP.GetIl2CppField(classPtr, "m_configValueKey");
    s_stateBackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");

    s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
    s_runMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
    s_getStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
    s_setStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
    s_instantiatedCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
  }

  public InitStepInstantiator(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe AssetReferenceT<T> m_assetReference
  {
    get
    {
      // A zero pointer means the native field is unset, so null is returned instead of a pooled
      // wrapper.
      IntPtr pointer = *(IntPtr*)FieldAddress(s_assetReferenceField);
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<T>>(pointer);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(s_assetReferenceField);
      // Reference fields are stored through the GC write barrier so the collector sees the new
      // pointer. The bool and enum fields below are written directly because they hold no object
      // references.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool m_waitComplete
  {
    get => *(bool*)FieldAddress(s_waitCompleteField);
    set => *(bool*)FieldAddress(s_waitCompleteField) = value;
  }

  public unsafe string m_configValueKey
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(s_configValueKeyField));
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(s_configValueKeyField);
      // The managed string is first converted to a native string, and that string's pointer is
      // what gets stored.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe InitialisationStepState State
  {
    get
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The native getter returns its enum boxed, so the result is unboxed and the value is read
      // from the unboxed data.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(s_getStateMethod, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe InitialisationStepState _State_k__BackingField
  {
    // Reads and writes the stored value directly, without calling the native State getter.
    get => *(InitialisationStepState*)FieldAddress(s_stateBackingField);
    set => *(InitialisationStepState*)FieldAddress(s_stateBackingField) = value;
  }

  public unsafe void Run()
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(s_runMethod, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public unsafe void _Run_b__5_0(ref ResourceHandle<GameObject> handle)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* arguments = stackalloc IntPtr[1];
    // Native invoke takes value-type arguments as a pointer to their data, so the handle's native
    // object is unboxed first.
    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(s_instantiatedCallbackMethod, self, (void**)arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  private IntPtr FieldAddress(IntPtr field)
  {
    // Each field accessor funnels through here, so every read or write lands at the object's
    // native address shifted by that field's offset.
    return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
  }
}
