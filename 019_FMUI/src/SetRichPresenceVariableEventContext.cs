/*
 * Wraps a native SetRichPresenceVariableEventContext, an event context tied to
 * SetRichPresenceVariableEvent. The static constructor resolves two instance fields by name and
 * five methods by token. The overridden members call through InvokeVirtual, so the native override
 * for the object's real class runs. The m_richPresenceKey and m_richPresenceVar properties bypass
 * native methods entirely: they read and write the native fields in memory at offsets looked up
 * from the field handles.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;

namespace FM.UI
{
    [Serializable]
    public class SetRichPresenceVariableEventContext : EventContext<SetRichPresenceVariableEvent>
    {
        private static readonly IntPtr RichPresenceKeyField;
        private static readonly IntPtr RichPresenceVarField;
        private static readonly IntPtr GetSerializableIdentityMethod;
        private static readonly IntPtr FillEventMethod;
        private static readonly IntPtr CopyMethod;
        private static readonly IntPtr SerializeMethod;
        private static readonly IntPtr ConstructorMethod;

        static SetRichPresenceVariableEventContext()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRichPresenceVariableEventContext");
            Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name. Only the field handle is stored, and its offset is
            // fetched again on each access.
            RichPresenceKeyField = IL2CPP.GetIl2CppField(classPtr, "m_richPresenceKey");
            RichPresenceVarField = IL2CPP.GetIl2CppField(classPtr, "m_richPresenceVar");
            GetSerializableIdentityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678249);
            FillEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678250);
            CopyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678251);
            SerializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678252);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678253);
        }

        public override unsafe UInt32 SerializableIdentity
        {
            get
            {
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // and read as a 32-bit unsigned integer.
                IntPtr result = InvokeVirtual(GetSerializableIdentityMethod, null);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe String m_richPresenceKey
        {
            get { return ReadStringField(RichPresenceKeyField); }
            set { WriteStringField(RichPresenceKeyField, value); }
        }

        public unsafe String m_richPresenceVar
        {
            get { return ReadStringField(RichPresenceVarField); }
            set { WriteStringField(RichPresenceVarField, value); }
        }

        public override unsafe void FillEvent(SetRichPresenceVariableEvent evt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null event
            // reaches native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeVirtual(FillEventMethod, (void**)args);
        }

        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IntPtr result = InvokeVirtual(CopyMethod, null);
            // A zero native result becomes null. Otherwise the pool supplies a managed wrapper
            // typed as EventContextBase for the returned object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        public override unsafe void Serialize(SerializationStream stream)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The stream is passed the same way as the event in FillEvent, so a null stream also
            // arrives as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            InvokeVirtual(SerializeMethod, (void**)args);
        }

        public unsafe SetRichPresenceVariableEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs on the object allocated by the chained pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SetRichPresenceVariableEventContext(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        /// this object's actual native class. The override runs even when the object is a native
        /// subclass.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe string ReadStringField(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is counted from the start of the native object, so it is added to
            // the object pointer to get the field's address.
            IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            // The field holds a reference to an IL2CPP string, which is converted to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }

        private unsafe void WriteStringField(IntPtr field, string value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            // The new string reference is stored through the garbage collector's write barrier
            // rather than written directly, so the collector is told about the reference now held
            // in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
