/*
 * Wraps a native IL2CPP chart class and its nested DataPoint type so managed code can read chart
 * data points. Each static constructor looks up its native class pointer and runs the class
 * initializer before any instance is used. DataPoint's properties call native getter methods
 * through il2cpp_runtime_invoke, then convert the boxed or native-string result to a managed
 * value. Any native exception is rethrown as a managed one.
 */
using Il2CppSystem;
using UnityEngine;
using FM.UI;
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Charts;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Data;
using LiveChartsCore.Measure;
using UnityEngine.Pool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI;

public sealed class FMLeagueHistoryChart : SICartesianChart
{
    static FMLeagueHistoryChart()
    {
        // DataPoint's static constructor reads the pointer stored here to find its nested type.
        Il2CppClassPointerStore<FMLeagueHistoryChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMLeagueHistoryChart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMLeagueHistoryChart>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing natively.
    /// </summary>
    public FMLeagueHistoryChart(nint pointer) : base(pointer)
    {
    }

    public sealed class DataPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter handles are resolved once per type and shared by every DataPoint instance.
        /// </summary>
        private static readonly nint PlacementGetterPtr;
        private static readonly nint LeagueNameGetterPtr;

        static DataPoint()
        {
            Il2CppClassPointerStore<DataPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMLeagueHistoryChart>.NativeClassPtr, "DataPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataPoint>.NativeClassPtr);
            PlacementGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682111);
            LeagueNameGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682112);
        }

        public unsafe int Placement
        {
            get
            {
                // The native getter returns a boxed int, so the value is unboxed and dereferenced.
                nint result = InvokeGetter(PlacementGetterPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public string LeagueName
        {
            get
            {
                nint result = InvokeGetter(LeagueNameGetterPtr);
                // The result is a native string object, converted here to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public DataPoint(nint pointer) : base(pointer)
        {
        }

        private unsafe nint InvokeGetter(nint methodPtr)
        {
            // Resolves this wrapper's native pointer and rejects a null wrapper instead of
            // invoking on a null instance.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array is null because both getters take no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
