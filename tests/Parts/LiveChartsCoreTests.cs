/*
 * Exercises LiveChartsCore's settings registries, Bounds arithmetic, polar chart measuring,
 * hovering and unloading, paint task order and visual element invalidation. Non-public methods are
 * reached through Internal, which picks one instance method by name, genericity, arity and first
 * argument type. It rethrows the method's own exception, so Assert.Throws sees it unwrapped.
 * Private subclasses at the end give a view, series, axes, an engine and a visual element whose
 * overrides return settable values and record what the chart passes them. NativeGetter redirects
 * native property getters to managed backing fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Themes;
using LiveChartsCore.VisualElements;
using Xunit;

namespace Tests.Parts
{
    public class LiveChartsCoreTests
    {
        [Fact]
        public void MapperRegistryKeepsTheLastMapAndThrowsForAnUnmappedType()
        {
            var settings = new LiveChartsSettings();
            Action<int, ChartPoint> first = (model, point) => { };
            Action<int, ChartPoint> last = (model, point) => { };

            // HasMap returns the same settings object, so calls chain. The second map for int
            // replaces the first rather than sitting beside it.
            Assert.Same(settings, settings.HasMap(first).HasMap(last));

            Assert.Same(last, Internal(settings, "GetMap", typeof(int)));
            // For a type with no map, GetMap throws KeyNotFoundException instead of returning
            // null.
            Assert.Throws<KeyNotFoundException>(() => Internal(settings, "GetMap", typeof(string)));
        }

        [Fact]
        public void DefaultMappersAreAddedOnlyWhenNoShortMapperExists()
        {
            // On empty settings, AddDefaultMappers registers maps for int and decimal?, among
            // others.
            var defaults = new LiveChartsSettings().AddDefaultMappers();
            Assert.NotNull(Internal(defaults, "GetMap", typeof(int)));
            Assert.NotNull(Internal(defaults, "GetMap", typeof(decimal?)));

            Action<short, ChartPoint> shortMap = (model, point) => { };
            Action<long, ChartPoint> longMap = (model, point) => { };
            // A short map already present makes AddDefaultMappers add nothing. The custom short
            // and long maps stay, and int is left unmapped.
            var custom = new LiveChartsSettings().HasMap(shortMap).HasMap(longMap).AddDefaultMappers();
            Assert.Same(shortMap, Internal(custom, "GetMap", typeof(short)));
            Assert.Same(longMap, Internal(custom, "GetMap", typeof(long)));
            Assert.Throws<KeyNotFoundException>(() => Internal(custom, "GetMap", typeof(int)));
        }

        [Fact]
        public void ProviderRegistryHoldsOneEngineForOneDrawingContext()
        {
            var settings = new LiveChartsSettings();
            // Before any HasProvider call, GetProvider throws a plain Exception whose message is
            // Invalid provider.
            Assert.Equal("Invalid provider", Assert.Throws<Exception>(() => Internal(settings, "GetProvider", typeof(DrawingContext))).Message);

            var first = new Engine<DrawingContext>();
            var last = new Engine<DrawingContext>();
            // HasProvider and GetProvider are generic, so Internal closes them over
            // DrawingContext. Registering twice keeps only the last engine.
            Internal(settings, "HasProvider", typeof(DrawingContext), first);
            Internal(settings, "HasProvider", typeof(DrawingContext), last);
            Assert.Same(last, Internal(settings, "GetProvider", typeof(DrawingContext)));

            // The OtherContext engine takes the single provider slot, so asking for DrawingContext
            // now fails when it casts Engine<OtherContext>.
            Internal(settings, "HasProvider", typeof(OtherContext), new Engine<OtherContext>());
            Assert.Throws<InvalidCastException>(() => Internal(settings, "GetProvider", typeof(DrawingContext)));
        }

        [Fact]
        public void ThemeBuilderRunsOnANewThemeForEachRequest()
        {
            var settings = new LiveChartsSettings();
            // With no builder registered, GetTheme throws an Exception with the message Invalid
            // theme.
            Assert.Equal("Invalid theme", Assert.Throws<Exception>(() => settings.GetTheme<DrawingContext>()).Message);

            var built = new List<Theme<DrawingContext>>();
            // The builder appends every theme it is run on, so built records each call in order.
            settings.HasTheme<DrawingContext>(theme => built.Add(theme));
            Theme<DrawingContext> a = settings.GetTheme<DrawingContext>();
            Theme<DrawingContext> b = settings.GetTheme<DrawingContext>();

            // Each GetTheme call runs the builder again on a freshly made theme and returns that
            // theme.
            Assert.Equal(new[] { a, b }, built);
            Assert.NotSame(a, b);
            // The stored builder is typed for DrawingContext, so a request for OtherContext fails
            // its cast.
            Assert.Throws<InvalidCastException>(() => settings.GetTheme<OtherContext>());
        }

        [Fact]
        public void FirstValueSeedsTheRangeAndOnlyZeroIsWidened()
        {
            // A first value v sets both Min and Max to v. Only 0 is widened, to -1..1, while -3
            // stays a zero-width range.
            Assert.Equal((5d, 5d), Seeded(5));
            Assert.Equal((-1d, 1d), Seeded(0));
            Assert.Equal((-3d, -3d), Seeded(-3));
        }

        [Fact]
        public void LaterValuesWidenTheRangeAndACollapsedSpanIsWidenedOnBothSides()
        {
            var bounds = new Bounds();
            Internal(bounds, "AppendValue", null, 2d);
            Internal(bounds, "AppendValue", null, 7d);
            Internal(bounds, "AppendValue", null, -4d);
            // 2 seeds the range, 7 lifts Max and -4 lowers Min, giving -4..7.
            Assert.Equal((-4d, 7d), (bounds.Min, bounds.Max));

            var collapsed = new Bounds();
            // After the first -0.7, Min equals Max. The bound then widens both ends by the same
            // amount, so the midpoint stays at -0.7.
            Internal(collapsed, "AppendValue", null, -0.7d);
            Internal(collapsed, "AppendValue", null, -0.7d);
            Assert.True(collapsed.Max > collapsed.Min);
            Assert.Equal(-0.7d, (collapsed.Max + collapsed.Min) / 2, 10);
        }

        [Fact]
        public void AppendingABoundAddsItsPaddingAndTheRequestedGeometrySize()
        {
            var other = new Bounds();
            Internal(other, "AppendValue", null, 10d);
            Internal(other, "AppendValue", null, 2d);
            Set(other, nameof(Bounds.PaddingMax), 2d);
            // other now spans 2..10, with 1 of padding below and 2 above.
            Set(other, nameof(Bounds.PaddingMin), 1d);

            var axis = new Bounds();
            Set(axis, nameof(Bounds.RequestedGeometrySize), 0.5d);
            // AppendValue(Bounds) merges other's padded range, 2-1..10+2 = 1..12. It then widens
            // that range by the requested geometry size 0.5 at each end, giving 0.5..12.5.
            Internal(axis, "AppendValue", null, other);

            Assert.Equal((0.5d, 12.5d), (axis.Min, axis.Max));
        }

        [Fact]
        public void PolarMeasureCopiesTheViewKeepsVisibleSeriesAndFailsPastTheAxes()
        {
            IPolarAxis angle = new Axis();
            IPolarAxis radius = new Axis();
            var hidden = new PolarSeries { Visible = false };
            var visible = new PolarSeries { Visible = true, AngleAt = 1 };
            // TotalAngle and InnerRadius are doubles on the view, and the chart holds them as
            // floats.
            var view = new PolarView { TotalAngle = 270.5, InnerRadius = 12, FitToBounds = true };
            view.AngleAxes.Add(angle);
            view.RadiusAxes.Add(radius);
            view.Series.AddRange(new[] { hidden, visible });
            var chart = new PolarChart<DrawingContext>(view, null, null);

            // The visible series points at angle axis 1, but the view has only axis 0, so Measure
            // throws. The settings and series it copied before failing stay on the chart.
            Assert.Throws<IndexOutOfRangeException>(() => chart.Measure());

            Assert.Equal(270.5f, chart.TotalAnge);
            Assert.Equal(12f, chart.InnerRadius);
            Assert.True(chart.FitToBounds);
            Assert.Equal(new[] { angle }, chart.AngleAxes);
            Assert.Equal(new[] { radius }, chart.RadiusAxes);
            // The hidden series is filtered out: only series whose IsVisible is true reach
            // chart.Series.
            Assert.Equal(new IPolarSeries<DrawingContext>[] { visible }, chart.Series);
        }

        [Fact]
        public void PolarMeasureStartsTheAxesBoundsAfreshOnEachPass()
        {
            // Measure reads bounds through native getters. These three calls redirect the getters
            // to the managed backing fields that Ranges fills.
            NativeGetter<SeriesBounds>("NativeMethodInfoPtr_get_Bounds_Public_get_DimensionalBounds_0", b => b._Bounds_k__BackingField);
            NativeGetter<DimensionalBounds>("NativeMethodInfoPtr_get_SecondaryBounds_Public_get_Bounds_0", b => b._SecondaryBounds_k__BackingField);
            NativeGetter<DimensionalBounds>("NativeMethodInfoPtr_get_PrimaryBounds_Public_get_Bounds_0", b => b._PrimaryBounds_k__BackingField);
            var angle = new Axis();
            var radius = new Axis();
            var series = new PolarSeries { Visible = true, Bounds = Ranges((0, 360), (0, 100)) };
            var view = new PolarView();
            view.AngleAxes.Add(angle);
            view.RadiusAxes.Add(radius);
            view.Series.Add(series);
            var chart = new PolarChart<DrawingContext>(view, null, null);

            chart.Measure();
            series.Bounds = Ranges((90, 180), (2, 10));
            // The second pass must start afresh. Merged with the first pass, the ranges would
            // still reach 0..360 and 0..100.
            chart.Measure();

            Assert.Equal((90d, 180d), (angle.DataBounds.Min, angle.DataBounds.Max));
            Assert.Equal((2d, 10d), (radius.DataBounds.Min, radius.DataBounds.Max));
        }

        [Fact]
        public void PolarHoverAsksHoverableSeriesAndUnloadReleasesEachSeries()
        {
            var point = new ChartPoint(New<ChartPoint>());
            // Both series use angle axis 9 while the view has no axes, so Measure throws. The
            // chart still holds both series for the hover and unload checks.
            var hoverable = new PolarSeries { Visible = true, Hoverable = true, AngleAt = 9, IsInternalResourceCreated = true };
            var still = new PolarSeries { Visible = true, AngleAt = 9, IsInternalResourceCreated = true };
            hoverable.Hits.Add(point);
            var view = new PolarView();
            view.Series.AddRange(new[] { hoverable, still });
            var chart = new PolarChart<DrawingContext>(view, null, null);
            Assert.Throws<IndexOutOfRangeException>(() => chart.Measure());

            // Only the hoverable series is asked for hit points, and it receives this chart. The
            // other series is never asked.
            Assert.Equal(new[] { point }, chart.FindHoveredPointsBy(new LvcPoint()));
            Assert.Same(chart, hoverable.AskedChart);
            Assert.Null(still.AskedChart);

            // Unload calls RemoveFromUI with this chart on every series, hoverable or not, and
            // leaves IsInternalResourceCreated false on each.
            chart.Unload();
            Assert.All(new[] { hoverable, still }, s => Assert.Same(chart, s.RemovedFrom));
            Assert.All(new[] { hoverable, still }, s => Assert.False(s.IsInternalResourceCreated));
        }

        [Fact]
        public void PaintTasksListStrokeThenFillAndKeepUnsetPaints()
        {
            // Two distinct native paints, so that their order in the task list can be told apart.
            var stroke = new IPaint<DrawingContext>(New<IPaint<DrawingContext>>());
            var fill = new IPaint<DrawingContext>(New<IPaint<DrawingContext>>());

            var series = new Series { Fill = fill };
            // Stroke comes before Fill. An unset Stroke keeps its slot as null instead of being
            // skipped.
            Assert.Equal(new[] { null, fill }, series.GetPaintTasks().ToArray());
            series.Stroke = stroke;
            Assert.Equal(new[] { stroke, fill }, series.GetPaintTasks().ToArray());

            // DrawMarginFrame keeps the same order: the stroke first, then null for the fill it
            // lacks.
            var frame = new Frame { Stroke = stroke };
            Assert.Equal(new[] { stroke, null }, frame.GetPaintTasks().ToArray());
        }

        [Fact]
        public void VisualElementInvalidatesOnlyWhenValidWithTheScalersItPointsAt()
        {
            Scaler[] scales = { new Scaler(New<Scaler>()), new Scaler(New<Scaler>()) };
            var element = new Element { Scales = scales, ScalesXAt = 1, ScalesYAt = 0 };

            // While IsValid is false, Invalidate does not reach OnInvalidated, so Primary stays
            // null.
            element.Invalidate(null);
            Assert.Null(element.Primary);

            element.Valid = true;
            // Once the element is valid, the scaler at ScalesXAt (index 1) arrives as primary and
            // the one at ScalesYAt (index 0) as secondary.
            element.Invalidate(null);
            Assert.Same(scales[1], element.Primary);
            Assert.Same(scales[0], element.Secondary);

            // Index 2 is past the two-scaler array, so Invalidate throws IndexOutOfRangeException.
            element.ScalesYAt = 2;
            Assert.Throws<IndexOutOfRangeException>(() => element.Invalidate(null));
        }

        /// <summary>
        /// Appends one value to a fresh Bounds and returns the resulting range. IsEmpty must
        /// already be false after that single value.
        /// </summary>
        private static (double, double) Seeded(double value)
        {
            var bounds = new Bounds();
            Internal(bounds, "AppendValue", null, value);
            Assert.False(bounds.IsEmpty);
            return (bounds.Min, bounds.Max);
        }

        /// <summary>Angle (secondary) and radius (primary) ranges as a polar series gives them.</summary>
        private static SeriesBounds Ranges((double Min, double Max) angle, (double Min, double Max) radius)
        {
            // Both backing fields are assigned directly, because the native getters read them only
            // once NativeGetter has redirected those getters.
            var bounds = new DimensionalBounds { _SecondaryBounds_k__BackingField = new Bounds(), _PrimaryBounds_k__BackingField = new Bounds() };
            Set(bounds.SecondaryBounds, nameof(Bounds.Min), angle.Min);
            Set(bounds.SecondaryBounds, nameof(Bounds.Max), angle.Max);
            Set(bounds.PrimaryBounds, nameof(Bounds.Min), radius.Min);
            Set(bounds.PrimaryBounds, nameof(Bounds.Max), radius.Max);
            // The SeriesBounds wraps its own native object and carries the two-axis bounds in its
            // backing field.
            return new SeriesBounds(New<SeriesBounds>()) { _Bounds_k__BackingField = bounds };
        }

        /// <summary>A native getter of an auto-property: it returns what the backing field holds.</summary>
        private static unsafe void NativeGetter<T>(string handle, Func<T, Il2CppObjectBase> field) where T : Il2CppObjectBase
            => IL2CPP.SetNativeMethodBody(typeof(T), handle, (obj, args) => IL2CPP.Il2CppObjectBaseToPtr(field(Il2CppObjectPool.Get<T>(obj))));

        /// <summary>
        /// Allocates a bare native object of T's registered class, whose pointer the wrapper base
        /// constructors take.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Writes a property by name, through reflection on the target's runtime type.
        /// </summary>
        private static void Set(object target, string property, object value) => target.GetType().GetProperty(property).SetValue(target, value);

        /// <summary>Calls an internal method of the part (generic over typeArgument where given).</summary>
        private static object Internal(object target, string name, Type typeArgument, params object[] args)
        {
            // Single demands exactly one match on the name, on being generic or not as
            // typeArgument says, and on the argument count. For a non-generic method with
            // arguments, the first parameter must also accept args[0], which tells
            // AppendValue(double) apart from AppendValue(Bounds). Generic methods are matched
            // without checking argument types.
            MethodInfo method = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
                .Single(m => m.Name == name && m.IsGenericMethodDefinition == (typeArgument != null)
                    && m.GetParameters().Length == args.Length
                    && (typeArgument != null || args.Length == 0 || m.GetParameters()[0].ParameterType.IsInstanceOfType(args[0])));
            try
            {
                // A generic method is first closed over typeArgument. Invoke wraps whatever the
                // method throws in a TargetInvocationException.
                return (typeArgument != null ? method.MakeGenericMethod(typeArgument) : method).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the inner exception with its original stack, so assertions see
                // KeyNotFoundException, InvalidCastException and the like. Throw never returns, so
                // the bare throw after it is never reached.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// A second context type, used to make the typed casts in the provider and theme registries
        /// fail.
        /// </summary>
        private sealed class OtherContext : DrawingContext
        {
            public OtherContext(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// An engine told apart only by identity. It supplies no paint.
        /// </summary>
        private sealed class Engine<T> : ChartEngine<T> where T : DrawingContext
        {
            public override IPaint<T> GetSolidColorPaint(LvcColor color) => null;
        }

        /// <summary>
        /// A chart view whose axis and series lists the tests fill directly. The explicit interface
        /// members hand those lists to the chart.
        /// </summary>
        private sealed class PolarView : IChartView, IPolarChartView<DrawingContext>
        {
            /// <summary>
            /// The wrapper base needs a native pointer, so an object of this class's registered
            /// native class is allocated.
            /// </summary>
            public PolarView() : base(New<PolarView>())
            {
            }

            public PolarChart<DrawingContext> Core => null;
            public bool FitToBounds { get; set; }
            public double TotalAngle { get; set; }
            public double InnerRadius { get; set; }
            public double InitialRotation { get; set; }
            public List<IPolarAxis> AngleAxes { get; } = new List<IPolarAxis>();
            public List<IPolarAxis> RadiusAxes { get; } = new List<IPolarAxis>();
            public List<ISeries> Series { get; } = new List<ISeries>();
            IEnumerable<IPolarAxis> IPolarChartView<DrawingContext>.AngleAxes => AngleAxes;
            IEnumerable<IPolarAxis> IPolarChartView<DrawingContext>.RadiusAxes => RadiusAxes;
            IEnumerable<ISeries> IPolarChartView<DrawingContext>.Series => Series;
        }

        /// <summary>
        /// A series whose visibility, hoverability and angle axis index come from settable values.
        /// It records the chart handed to FindHitPoints and RemoveFromUI.
        /// </summary>
        private sealed class PolarSeries : IPolarSeries<DrawingContext>
        {
            public PolarSeries() : base(New<PolarSeries>())
            {
            }

            public bool Visible { get; set; }
            public bool Hoverable { get; set; }
            public int AngleAt { get; set; }
            public List<ChartPoint> Hits { get; } = new List<ChartPoint>();
            public Chart<DrawingContext> AskedChart { get; private set; }
            public Chart<DrawingContext> RemovedFrom { get; private set; }
            public SeriesBounds Bounds { get; set; }

            public override bool IsVisible => Visible;
            public override bool IsHoverable => Hoverable;
            public override int ScalesAngleAt => AngleAt;
            /// <summary>
            /// Every series of this kind uses radius axis 0.
            /// </summary>
            public override int ScalesRadiusAt => 0;

            public override IEnumerable<ChartPoint> FindHitPoints(Chart<DrawingContext> chart, LvcPoint pointerPosition)
            {
                AskedChart = chart;
                return Hits;
            }

            public override void RemoveFromUI(Chart<DrawingContext> chart) => RemovedFrom = chart;

            /// <summary>
            /// Ignores its arguments and returns whatever Bounds holds at the time, so a test can
            /// swap ranges between Measure passes.
            /// </summary>
            public override SeriesBounds GetBounds(PolarChart<DrawingContext> chart, IPolarAxis angleAxis, IPolarAxis radiusAxis) => Bounds;
        }

        private sealed class Axis : IPolarAxis
        {
            public Axis() : base(New<Axis>())
            {
            }

            /// <summary>
            /// Each axis gets its own Bounds, which Measure fills with the data range of the series
            /// on that axis.
            /// </summary>
            public override Bounds DataBounds { get; } = new Bounds();
        }

        /// <summary>
        /// A concrete cartesian series over doubles, built with default SeriesProperties so that
        /// its GetPaintTasks can be read.
        /// </summary>
        private sealed class Series : StrokeAndFillCartesianSeries<double, Il2CppSystem.Object, Il2CppSystem.Object, DrawingContext>
        {
            public Series() : base(default(SeriesProperties))
            {
            }

            public override void SoftDeleteOrDisposePoint(ChartPoint point, Scaler primaryScale, Scaler secondaryScale)
            {
            }
        }

        /// <summary>
        /// Adds nothing: it makes DrawMarginFrame concrete so that its paint tasks can be read.
        /// </summary>
        private sealed class Frame : DrawMarginFrame<DrawingContext>
        {
        }

        /// <summary>
        /// A visual element whose validity and scaler array the tests set. It keeps the scalers
        /// that OnInvalidated receives.
        /// </summary>
        private sealed class Element : VisualElement<DrawingContext>
        {
            public bool Valid { get; set; }
            public Scaler[] Scales { get; set; }
            public Scaler Primary { get; private set; }
            public Scaler Secondary { get; private set; }

            protected override bool IsValid => Valid;

            /// <summary>
            /// The flag is ignored, and the same array comes back either way.
            /// </summary>
            protected override Scaler[] GetScalesArray(bool flag) => Scales;

            protected override void OnInvalidated(Chart<DrawingContext> chart, Scaler primaryScaler, Scaler secondaryScaler)
            {
                Primary = primaryScaler;
                Secondary = secondaryScaler;
            }

            public override LvcSize Measure(Chart<DrawingContext> chart, Scaler primaryScaler, Scaler secondaryScaler) => default;

            public override LvcPoint GetTargetLocation() => default;

            public override LvcSize GetTargetSize() => default;
        }
    }
}
