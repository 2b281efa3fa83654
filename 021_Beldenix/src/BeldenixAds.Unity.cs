/*
 * Exposes four static native methods to managed code: two take a byte array and two take a file
 * path, and each also takes a callback that receives a double. The static constructor resolves the
 * native class and its method handles once. Each public method converts its arguments to native
 * pointers and calls through InvokeStatic. The FromBytes and FromPath variants wrap the returned
 * native object as an enumerator.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix {

public abstract class BeldenixAds : Il2CppSystem.Object {
    private static readonly nint ProcessVideoBytesMethodPtr;
    private static readonly nint ProcessVideoPathMethodPtr;
    private static readonly nint ProcessVideoFromBytesMethodPtr;
    private static readonly nint ProcessVideoFromPathMethodPtr;

    static BeldenixAds() {
        // The class pointer is stored and the runtime class initializer is run before any method
        // handles are looked up, because the lookups below read this pointer.
        Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_20");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr;
        // Each handle is resolved by metadata token on this class and stays fixed for the life of
        // the process.
        ProcessVideoBytesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
        ProcessVideoPathMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
        ProcessVideoFromBytesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
        ProcessVideoFromPathMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
    }

    public BeldenixAds(nint pointer) : base(pointer) {
    }

    public static void ProcessVideo(Il2CppStructArray<byte> videoData, DurationCallback callback) {
        InvokeStatic(
            ProcessVideoBytesMethodPtr,
            IL2CPP.Il2CppObjectBaseToPtr(videoData),
            IL2CPP.Il2CppObjectBaseToPtr(callback)
        );
    }

    public static void ProcessVideo(string filePath, DurationCallback callback) {
        InvokeStatic(
            ProcessVideoPathMethodPtr,
            IL2CPP.ManagedStringToIl2Cpp(filePath),
            IL2CPP.Il2CppObjectBaseToPtr(callback)
        );
    }

    public static Il2CppSystem.Collections.IEnumerator ProcessVideoFromBytes(
        Il2CppStructArray<byte> videoData,
        DurationCallback callback
    ) {
        // This uses the same call path as ProcessVideo, but the native return value is kept and
        // wrapped instead of being discarded.
        nint result = InvokeStatic(
            ProcessVideoFromBytesMethodPtr,
            IL2CPP.Il2CppObjectBaseToPtr(videoData),
            IL2CPP.Il2CppObjectBaseToPtr(callback)
        );
        return ToEnumerator(result);
    }

    public static Il2CppSystem.Collections.IEnumerator ProcessVideoFromPath(
        string filePath,
        DurationCallback callback
    ) {
        nint result = InvokeStatic(
            ProcessVideoFromPathMethodPtr,
            IL2CPP.ManagedStringToIl2Cpp(filePath),
            IL2CPP.Il2CppObjectBaseToPtr(callback)
        );
        return ToEnumerator(result);
    }

    private static unsafe nint InvokeStatic(nint methodPtr, nint firstArg, nint secondArg) {
        // The two arguments go into a two-slot stack array, which is the argument list
        // il2cpp_runtime_invoke reads. The 0 passed as the instance marks the call as static.
        nint* args = stackalloc nint[2];
        args[0] = firstArg;
        args[1] = secondArg;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, 0, (void**)args, out nint exception);
        // A non-zero exception pointer is raised here as a managed exception, so a failed native
        // call never hands back a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static Il2CppSystem.Collections.IEnumerator ToEnumerator(nint pointer) {
        // A zero result becomes null rather than a wrapper, so callers of the enumerator methods
        // must handle null.
        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
    }

    public sealed class DurationCallback : Il2CppSystem.MulticastDelegate {
        private static readonly nint ConstructorMethodPtr;
        private static readonly nint InvokeMethodPtr;

        static DurationCallback() {
            // The nested type is found through the outer class pointer, so BeldenixAds must be
            // initialized first. Touching Il2CppClassPointerStore<BeldenixAds> here triggers that.
            Il2CppClassPointerStore<DurationCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldenixAds>.NativeClassPtr, "T05da3ad_21");

            nint classPtr = Il2CppClassPointerStore<DurationCallback>.NativeClassPtr;
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            InvokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
        }

        public DurationCallback(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Lets an Action&lt;double&gt; be passed wherever a DurationCallback is expected, by
        /// building a native delegate that forwards to the action.
        /// </summary>
        public static implicit operator DurationCallback(Action<double> action) {
            return DelegateSupport.ConvertDelegate<DurationCallback>(action);
        }

        public static DurationCallback operator +(DurationCallback first, DurationCallback second) {
            return Il2CppSystem.Delegate.Combine(first, second).Cast<DurationCallback>();
        }

        public static DurationCallback operator -(DurationCallback first, DurationCallback second) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
            // Delegate.Remove can return null when no callbacks remain, for example when a
            // callback is removed from itself. The null-conditional operator passes that null
            // through instead of calling Cast on it.
            return remaining?.Cast<DurationCallback>();
        }
    }
}

} // ~ namespace Beldenix
