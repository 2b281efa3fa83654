using System;

namespace ZLogger.Formatters
{
    /// <summary>
    /// Carries no managed data of its own. Each instance holds only the native object pointer kept
    /// by its Il2CppSystem.Object base, so two wrappers around the same pointer read the same
    /// native fields. Equality, hashing and text all come from the native methods wrapped below.
    /// </summary>
    public class JsonPropertyNames : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance and runs its native constructor with all twenty-one
        /// values. The chained this(...) call allocates the object with il2cpp_object_new, using
        /// the class pointer set in the static constructor, and binds this wrapper to it before the
        /// body runs, so the body can pass this as the invoke target. Arguments go to the native
        /// method in parameter order, slot 0 Category through slot 20 LineNumber. Every parameter
        /// has the same type, so swapping two arguments still compiles but hands each value to the
        /// other's native parameter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944071, XrefRangeEnd = 944092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonPropertyNames(global::Il2CppSystem.Text.Json.JsonEncodedText Category, global::Il2CppSystem.Text.Json.JsonEncodedText Timestamp, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevel, global::Il2CppSystem.Text.Json.JsonEncodedText EventId, global::Il2CppSystem.Text.Json.JsonEncodedText EventIdName, global::Il2CppSystem.Text.Json.JsonEncodedText Exception, global::Il2CppSystem.Text.Json.JsonEncodedText Message, global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionName, global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionMessage, global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionStackTrace, global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionInnerException, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelTrace, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelDebug, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelInformation, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelWarning, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelError, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelCritical, global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelNone, global::Il2CppSystem.Text.Json.JsonEncodedText MemberName, global::Il2CppSystem.Text.Json.JsonEncodedText FilePath, global::Il2CppSystem.Text.Json.JsonEncodedText LineNumber) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke and starts at zero. It is
            // checked right after the call.
            var __exception_local = default(global::System.IntPtr);
            // One pointer slot per constructor parameter, 21 in all. Each slot holds the address
            // of the raw value data inside the boxed JsonEncodedText that its wrapper refers to,
            // taken with il2cpp_object_unbox, because value-type arguments are handed to
            // il2cpp_runtime_invoke by address. The buffer lives on this method's stack, which is
            // enough because the invoke finishes before the method returns.
            var ptr = stackalloc global::System.IntPtr[21];
            *(ptr + 0) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(Category));
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(Timestamp));
            *(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevel));
            *(ptr + 3) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(EventId));
            *(ptr + 4) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(EventIdName));
            *(ptr + 5) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(Exception));
            *(ptr + 6) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(Message));
            *(ptr + 7) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ExceptionName));
            *(ptr + 8) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ExceptionMessage));
            *(ptr + 9) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ExceptionStackTrace));
            *(ptr + 10) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ExceptionInnerException));
            *(ptr + 11) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevelTrace));
            *(ptr + 12) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevelDebug));
            *(ptr + 13) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevelInformation));
            *(ptr + 14) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevelWarning));
            *(ptr + 15) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevelError));
            *(ptr + 16) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevelCritical));
            *(ptr + 17) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LogLevelNone));
            *(ptr + 18) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(MemberName));
            *(ptr + 19) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(FilePath));
            *(ptr + 20) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(LineNumber));
            // Runs the native constructor, bound by token in the static constructor, on the newly
            // allocated object. The method-info pointer is used as it is, with no virtual lookup.
            // The arguments are read through the 21 slots during the call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
            // Turns a non-zero native exception pointer into a managed exception thrown from this
            // constructor. Without this step a failure inside the native constructor would go
            // unreported and the caller would keep the new wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Returns the native Type object reported by the class's EqualityContract getter. The
        /// getter is found through the object's virtual table, so a native subclass's override, if
        /// there is one, is the implementation that runs.
        /// </summary>
        public unsafe virtual global::Il2CppSystem.Type EqualityContract
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944092, XrefRangeEnd = 944096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only checks that this refers to a native
                // object before the invoke is set up.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                var ptr = (global::System.IntPtr*) null;
                // il2cpp_object_get_virtual_method looks up this method's slot on the object's
                // actual native class, and il2cpp_runtime_invoke then calls the implementation
                // found there.
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
                // Il2CppSystem.Type wrapper for the native object.
                return IL2CPP_ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_Category method directly through its method-info pointer, with no
        /// virtual lookup. It gets back a boxed native JsonEncodedText. The stored value can also
        /// be read without any method call through _Category_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText Category
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 196488, RefRangeEnd = 196491, XrefRangeStart = 196488, XrefRangeEnd = 196491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                // il2cpp_runtime_invoke returns value types boxed, so IL2CPP_ret points to a boxed
                // JsonEncodedText, not to the struct data itself.
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                // Throws before the return statement when the native getter reported an exception,
                // so the result is only wrapped after a normal return.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Creates a new wrapper around the boxed value on every call. Two reads of
                // Category therefore give distinct wrapper objects even when the native value is
                // the same.
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Follows the same call shape as Category, bound to the native get_Timestamp method.
        /// _Timestamp_k__BackingField reads the field directly instead.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText Timestamp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LogLevel method directly, as Category does, and wraps the boxed
        /// result. This property gives the name of the level entry itself; the seven LogLevelTrace
        /// to LogLevelNone properties below are separate values.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevel
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 196491, RefRangeEnd = 196495, XrefRangeStart = 196491, XrefRangeEnd = 196495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevel_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_EventId method, with the same exception check and wrapping as
        /// Category.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText EventId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_EventIdName method. It is a separate native value from EventId,
        /// which has its own constructor slot (3 and 4).
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText EventIdName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventIdName_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_Exception method. It is one of five exception-related values, with
        /// ExceptionName, ExceptionMessage, ExceptionStackTrace and ExceptionInnerException at
        /// constructor slots 7 to 10.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText Exception
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_Message method, constructor slot 6, without virtual lookup.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText Message
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_ExceptionName method; the matching constructor argument is at slot
        /// 7.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionName_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_ExceptionMessage method; the matching constructor argument is at
        /// slot 8.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionMessage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionMessage_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_ExceptionStackTrace method; the matching constructor argument is at
        /// slot 9.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionStackTrace
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionStackTrace_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_ExceptionInnerException method; the matching constructor argument
        /// is at slot 10.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText ExceptionInnerException
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionInnerException_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// First of seven per-level getters, Trace, Debug, Information, Warning, Error, Critical
        /// and None, at constructor slots 11 to 17. This one calls the native get_LogLevelTrace
        /// method.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelTrace
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevelTrace_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LogLevelDebug method, constructor slot 12.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelDebug
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevelDebug_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LogLevelInformation method, constructor slot 13.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelInformation
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevelInformation_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LogLevelWarning method, constructor slot 14.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelWarning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevelWarning_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LogLevelError method, constructor slot 15.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelError
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevelError_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LogLevelCritical method, constructor slot 16.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelCritical
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevelCritical_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LogLevelNone method, constructor slot 17, the last of the per-level
        /// values.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LogLevelNone
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevelNone_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// First of three caller-location getters, constructor slots 18 to 20. This one calls the
        /// native get_MemberName method.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText MemberName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_FilePath method, constructor slot 19.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText FilePath
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Calls the native get_LineNumber method, constructor slot 20. Like the others it returns
        /// a JsonEncodedText, not a number.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText LineNumber
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(global::System.IntPtr);
                var ptr = (global::System.IntPtr*) null;
                var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineNumber_Public_get_JsonEncodedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(IL2CPP_ret);
            }
        }

        /// <summary>
        /// Returns the native ToString result as a managed string. The method is resolved through
        /// the object's virtual table, so a native override runs instead of this class's own
        /// implementation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944096, XrefRangeEnd = 944174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            var ptr = (global::System.IntPtr*) null;
            // Virtual lookup and invoke happen in one expression; no arguments are passed.
            var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Il2CppStringToManaged builds a managed string from the returned native string
            // pointer.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(IL2CPP_ret);
        }

        /// <summary>
        /// Asks the native object to append its member text to builder, and returns the native bool
        /// result. builder is converted with the plain Il2CppObjectBaseToPtr rather than the
        /// NotNull form, so this wrapper does not reject a null builder itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944174, XrefRangeEnd = 944259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool PrintMembers(global::Il2CppSystem.Text.StringBuilder builder)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            // A single slot holds the builder's object pointer. Reference-type arguments are
            // passed as their object pointer, unlike the unboxed value data the constructor passes
            // for its struct arguments.
            var ptr = stackalloc global::System.IntPtr[1];
            *(ptr + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Virtual lookup again, so the PrintMembers of the object's actual native class does
            // the appending.
            var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The bool comes back boxed. il2cpp_object_unbox gives the address of its data, which
            // is read as a bool.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_ret);
        }

        /// <summary>
        /// Returns the hash computed by the native GetHashCode of the object's actual class, found
        /// through virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944259, XrefRangeEnd = 944303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            var ptr = (global::System.IntPtr*) null;
            var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The Int32 result arrives boxed; it is unboxed and dereferenced the same way as the
            // bool results.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_ret);
        }

        /// <summary>
        /// Compares through the native Equals(object) slot of this object's class. obj is converted
        /// with the plain pointer conversion, so a null obj reaches the native method as a zero
        /// pointer instead of being refused here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944303, XrefRangeEnd = 944305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(global::Il2CppSystem.Object obj)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            var ptr = stackalloc global::System.IntPtr[1];
            *(ptr + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_ret);
        }

        /// <summary>
        /// Typed overload with its own virtual slot and method-info pointer, separate from
        /// Equals(object). It also returns the native result unboxed as a bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe bool Equals(JsonPropertyNames other)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            var ptr = stackalloc global::System.IntPtr[1];
            *(ptr + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            var IL2CPP_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_JsonPropertyNames_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_ret);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object and runs no native constructor. The public
        /// constructor reaches this one through this(...) after allocating the object, and the
        /// pointer goes to the base class unchanged.
        /// </summary>
        public JsonPropertyNames(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Category backing field straight from native memory with no method call. The
        /// field's byte offset, looked up from its field-info pointer, is added to the object's
        /// address. For example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
        /// il2cpp_value_box then builds a boxed JsonEncodedText from the bytes at that address, and
        /// the box is wrapped.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _Category_k__BackingField { get
            {
                // The pointer is cast to byte* before the offset is added, so the offset counts
                // bytes and is not scaled by any element size.
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
                // The JsonEncodedText class pointer tells il2cpp_value_box which type and size of
                // data to box from the field address.
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for Timestamp, using the same offset arithmetic as
        /// _Category_k__BackingField. This wrapper offers no setter for it.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _Timestamp_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevel. It bypasses get_LogLevel, so a native override of that
        /// getter is not involved.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevel_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevel_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for EventId through its own field-info pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _EventId_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for EventIdName, separate from the EventId field.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _EventIdName_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventIdName_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for Exception, boxed the same way as the others.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _Exception_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for Message.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _Message_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for ExceptionName.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _ExceptionName_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionName_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for ExceptionMessage.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _ExceptionMessage_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionMessage_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for ExceptionStackTrace.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _ExceptionStackTrace_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionStackTrace_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for ExceptionInnerException.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _ExceptionInnerException_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionInnerException_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevelTrace, the first of the seven per-level fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevelTrace_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevelTrace_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevelDebug.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevelDebug_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevelDebug_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevelInformation.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevelInformation_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevelInformation_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevelWarning.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevelWarning_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevelWarning_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevelError.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevelError_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevelError_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevelCritical.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevelCritical_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevelCritical_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LogLevelNone, the last per-level field.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LogLevelNone_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogLevelNone_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for MemberName, first of the three caller-location fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _MemberName_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberName_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for FilePath.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _FilePath_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Direct field read for LineNumber. It uses the same box-and-wrap path, so it yields a
        /// JsonEncodedText.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.Json.JsonEncodedText _LineNumber_k__BackingField { get
            {
                var il2cppField = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineNumber_k__BackingField));
                return new global::Il2CppSystem.Text.Json.JsonEncodedText(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Text.Json.JsonEncodedText>.NativeClassPtr, il2cppField));
            }
        }

        /// <summary>
        /// Field-info pointers, one per backing field, filled by name in the static constructor.
        /// Only the matching _X_k__BackingField accessor uses each one, to look up its offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Category_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevel_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__EventIdName_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ExceptionName_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ExceptionMessage_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ExceptionStackTrace_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ExceptionInnerException_k__BackingField;

        /// <summary>
        /// The seven per-level field pointers, LogLevelTrace through LogLevelNone, follow in the
        /// same order as their constructor parameters.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevelTrace_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevelDebug_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevelInformation_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevelWarning_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevelError_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevelCritical_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LogLevelNone_k__BackingField;

        /// <summary>
        /// The three caller-location field pointers close the instance list, matching constructor
        /// slots 18 to 20.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__MemberName_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__FilePath_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LineNumber_k__BackingField;

        /// <summary>
        /// Field-info pointer for the static field Default, resolved by name. Unlike the instance
        /// fields, it is used with the static get and set calls, which take no object pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Default;

        /// <summary>
        /// Shared instance held in the native static field Default. Both accessors work directly on
        /// that field, so a value set here is what native code reading Default sees, and a value
        /// native code stores there is what this getter returns.
        /// </summary>
        public static unsafe JsonPropertyNames Default
        {
            get
            {
                // Receives the object pointer stored in the static field.
                global::System.IntPtr il2cppTypedPtr;
                // Copies the field's pointer-sized contents into il2cppTypedPtr through its
                // address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &il2cppTypedPtr);
                // A zero pointer means the field holds null. Otherwise the pool supplies a
                // JsonPropertyNames wrapper, built through the pointer constructor or reused.
                return il2cppTypedPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonPropertyNames>(il2cppTypedPtr);
            }

            set
            {
                // Stores the wrapped object's native pointer. A null value becomes a zero pointer
                // through the plain conversion, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method-info pointer for the 21-parameter constructor. Its name spells out each of the 21
        /// JsonEncodedText parameter types.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_0;

        /// <summary>
        /// Method-info pointers for the virtual members, this one and the five from ToString
        /// onward, always go through il2cpp_object_get_virtual_method before the invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;

        /// <summary>
        /// Getter pointers follow in constructor-parameter order, Category first and LineNumber
        /// last. Each is invoked as it is, with no virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Category_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevel_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EventId_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EventIdName_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Exception_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExceptionName_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExceptionMessage_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExceptionStackTrace_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExceptionInnerException_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevelTrace_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevelDebug_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevelInformation_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevelWarning_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevelError_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevelCritical_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LogLevelNone_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FilePath_Public_get_JsonEncodedText_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LineNumber_Public_get_JsonEncodedText_0;

        /// <summary>
        /// The last five pointers serve ToString, PrintMembers, GetHashCode and the two Equals
        /// overloads, all of them resolved against the object's class at call time.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// Method-info pointer for the typed Equals overload, kept apart from Equals(object) so
        /// that each overload has its own virtual slot.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_JsonPropertyNames_0;

        /// <summary>
        /// Runs once, before the class is first used, as C# guarantees for static constructors. It
        /// fills every pointer the other members read. The class pointer has to be stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static JsonPropertyNames()
        {
            // Looks the native class up by assembly file name, namespace and class name. The
            // result goes into the shared Il2CppClassPointerStore slot, where the public
            // constructor later reads it for il2cpp_object_new.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger.Formatters", "JsonPropertyNames");
            // Runs the native class's static initialization before any read of the static Default
            // field, so the getter sees whatever that initialization assigned.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr);
            // Backing fields are found by their angle-bracket names of the form
            // <Name>k__BackingField. These lookups depend only on the class pointer, not on each
            // other.
            NativeFieldInfoPtr__Category_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__Timestamp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<Timestamp>k__BackingField");
            NativeFieldInfoPtr__LogLevel_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevel>k__BackingField");
            NativeFieldInfoPtr__EventId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<EventId>k__BackingField");
            NativeFieldInfoPtr__EventIdName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<EventIdName>k__BackingField");
            NativeFieldInfoPtr__Exception_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<Exception>k__BackingField");
            NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__ExceptionName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<ExceptionName>k__BackingField");
            NativeFieldInfoPtr__ExceptionMessage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<ExceptionMessage>k__BackingField");
            NativeFieldInfoPtr__ExceptionStackTrace_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<ExceptionStackTrace>k__BackingField");
            NativeFieldInfoPtr__ExceptionInnerException_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<ExceptionInnerException>k__BackingField");
            // The per-level backing fields, Trace through None, are resolved the same way.
            NativeFieldInfoPtr__LogLevelTrace_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevelTrace>k__BackingField");
            NativeFieldInfoPtr__LogLevelDebug_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevelDebug>k__BackingField");
            NativeFieldInfoPtr__LogLevelInformation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevelInformation>k__BackingField");
            NativeFieldInfoPtr__LogLevelWarning_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevelWarning>k__BackingField");
            NativeFieldInfoPtr__LogLevelError_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevelError>k__BackingField");
            NativeFieldInfoPtr__LogLevelCritical_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevelCritical>k__BackingField");
            NativeFieldInfoPtr__LogLevelNone_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LogLevelNone>k__BackingField");
            // The caller-location fields MemberName, FilePath and LineNumber finish the instance
            // field lookups.
            NativeFieldInfoPtr__MemberName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<MemberName>k__BackingField");
            NativeFieldInfoPtr__FilePath_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<FilePath>k__BackingField");
            NativeFieldInfoPtr__LineNumber_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "<LineNumber>k__BackingField");
            // Default is looked up by its plain name, because it is a declared static field and
            // not a backing field.
            NativeFieldInfoPtr_Default = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, "Default");
            // Methods are bound by metadata token instead of by name. The 28 tokens used here are
            // consecutive, one per method-info field, in the order the fields are declared.
            NativeMethodInfoPtr__ctor_Public_Void_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663555);
            // EqualityContract getter token. This pointer is only used as the starting point for a
            // virtual lookup.
            NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663556);
            // The 21 property getters come next, Category through LineNumber, in the same order as
            // the constructor parameters.
            NativeMethodInfoPtr_get_Category_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_get_Timestamp_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_get_LogLevel_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_EventId_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_get_EventIdName_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_Exception_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_Message_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_get_ExceptionName_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_get_ExceptionMessage_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_get_ExceptionStackTrace_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_get_ExceptionInnerException_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663567);
            // The per-level getters, Trace through None, take the next seven consecutive tokens.
            NativeMethodInfoPtr_get_LogLevelTrace_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_get_LogLevelDebug_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_get_LogLevelInformation_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_get_LogLevelWarning_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_LogLevelError_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_get_LogLevelCritical_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_get_LogLevelNone_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663574);
            // The caller-location getters, MemberName, FilePath and LineNumber, take the next
            // three tokens.
            NativeMethodInfoPtr_get_MemberName_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_get_FilePath_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_get_LineNumber_Public_get_JsonEncodedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663577);
            // The last five tokens bind ToString, PrintMembers, GetHashCode and both Equals
            // overloads. Each is always called through virtual lookup.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663581);
            // Equals(JsonPropertyNames) gets its own token and pointer, separate from
            // Equals(object), so the two overloads dispatch independently.
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_JsonPropertyNames_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyNames>.NativeClassPtr, 100663582);
        }
    }
}
