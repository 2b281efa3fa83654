using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Measure;
using LiveChartsCore.Themes;

namespace LiveChartsCore.Kernel;

/// <summary>
/// The live charts settings class.
/// </summary>
public class LiveChartsSettings : Il2CppSystem.Object
{
    private object? _currentProvider;
    private readonly Dictionary<Type, object> _mappers = new();
    private object? _theme;

    /// <summary>
    /// Gets the current theme identifier.
    /// </summary>
    /// <value>
    /// The current theme identifier.
    /// </value>
    public object? CurrentThemeId { get; private set; }
    /// <summary>
    /// Gets or sets the easing function.
    /// </summary>
    /// <value>
    /// The easing function.
    /// </value>
    public Func<float, float>? EasingFunction { get; set; }
    /// <summary>
    /// Gets or sets the animations speed.
    /// </summary>
    /// <value>
    /// The animations speed.
    /// </value>
    public TimeSpan AnimationsSpeed { get; set; }
    /// <summary>
    /// Gets the zoom speed.
    /// </summary>
    /// <value>
    /// The zoom speed.
    /// </value>
    public double ZoomSpeed { get; }
    /// <summary>
    /// Gets the default zoom mode.
    /// </summary>
    /// <value>
    /// The zoom mode.
    /// </value>
    public ZoomAndPanMode ZoomMode { get; }
    /// <summary>
    /// Gets the default legend background paint.
    /// </summary>
    /// <value>
    /// The legend background paint.
    /// </value>
    public object? LegendBackgroundPaint { get; }
    /// <summary>
    /// Gets the default legend text paint.
    /// </summary>
    /// <value>
    /// The legend text paint.
    /// </value>
    public object? LegendTextPaint { get; }
    /// <summary>
    /// Gets the default legend text size.
    /// </summary>
    /// <value>
    /// The legend text size.
    /// </value>
    public double? LegendTextSize { get; }

    /// <summary>
    /// Gets the default tooltip position.
    /// </summary>
    /// <value>
    /// The tooltip position.
    /// </value>
    public TooltipPosition TooltipPosition { get; }
    /// <summary>
    /// Gets the default tooltip background paint.
    /// </summary>
    /// <value>
    /// The tooltip background paint.
    /// </value>
    public object? TooltipBackgroundPaint { get; }
    /// <summary>
    /// Gets the default tooltip text paint.
    /// </summary>
    /// <value>
    /// The tooltip text paint.
    /// </value>
    public object? TooltipTextPaint { get; }
    /// <summary>
    /// Gets the default tooltip text size.
    /// </summary>
    /// <value>
    /// The tooltip text size.
    /// </value>
    public double? TooltipTextSize { get; }

    /// <summary>
    /// Gets the default polar initial rotation.
    /// </summary>
    /// <value>
    /// The polar initial rotation.
    /// </value>
    public double PolarInitialRotation { get; }

    /// <summary>
    /// Gets the update throttling timeout.
    /// </summary>
    /// <value>
    /// The update throttling timeout.
    /// </value>
    public TimeSpan UpdateThrottlingTimeout { get; }

    /// <summary>
    /// Defines a chart mapping, this is the information that the chart needs to
    /// understand how to plot the points.
    /// </summary>
    /// <typeparam name="TModel">The type of the model.</typeparam>
    /// <param name="mapper">The mapper.</param>
    /// <returns></returns>
    public LiveChartsSettings HasMap<TModel>(Action<TModel, ChartPoint> mapper)
    {
        // The indexer replaces any earlier mapper for the same type, so the last registration
        // wins.
        _mappers[typeof(TModel)] = mapper;
        return this;
    }

    /// <summary>
    /// Gets a previously defined mapper.
    /// </summary>
    /// <typeparam name="TModel">The type of the model.</typeparam>
    /// <returns></returns>
    internal Action<TModel, ChartPoint> GetMap<TModel>()
    {
        // Throws KeyNotFoundException when no mapper was registered for TModel. The cast only
        // succeeds because HasMap stores an Action<TModel, ChartPoint> under typeof(TModel).
        return (Action<TModel, ChartPoint>)_mappers[typeof(TModel)];
    }

    /// <summary>
    /// Specifies the function to use, to draw a chart for the desired coordinate system,
    /// a chart might work with different coordinate systems, therefore support several renders,
    /// for example, for a column chart with uniform widths an a continuous x scale, the cartesian system should be selected.
    /// </summary>
    /// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
    /// <param name="factory">The factory.</param>
    /// <returns></returns>
    internal LiveChartsSettings HasProvider<TDrawingContext>(ChartEngine<TDrawingContext> factory)
        where TDrawingContext : DrawingContext
    {
        // Only one engine is held. Registering one for any drawing context replaces the previous
        // engine.
        _currentProvider = factory;

        return this;
    }

    /// <summary>
    /// Gets the selected rendering provider.
    /// </summary>
    /// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
    /// <returns></returns>
    /// <exception cref="Exception">Invalid provider</exception>
    internal ChartEngine<TDrawingContext> GetProvider<TDrawingContext>()
        where TDrawingContext : DrawingContext
    {
        // Throws when no engine was registered. Throws InvalidCastException when the stored engine
        // was registered for a different TDrawingContext.
        return (ChartEngine<TDrawingContext>)(_currentProvider ?? throw new Exception("Invalid provider"));
    }

    /// <summary>
    /// Sets the animations speed.
    /// </summary>
    /// <param name="animationsSpeed">The animations speed.</param>
    /// <returns></returns>
    public LiveChartsSettings WithAnimationsSpeed(TimeSpan animationsSpeed)
    {
        // Returns this so the settings can be chained.
        AnimationsSpeed = animationsSpeed;
        return this;
    }

    /// <summary>
    /// Sets the easing function to use when animating the chart.
    /// </summary>
    /// <param name="easingFunction">The easing function.</param>
    /// <returns></returns>
    public LiveChartsSettings WithEasingFunction(Func<float, float> easingFunction)
    {
        EasingFunction = easingFunction;
        return this;
    }

    /// <summary>
    /// Sets the chart theme.
    /// </summary>
    /// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
    /// <param name="builder">The builder.</param>
    /// <returns></returns>
    public LiveChartsSettings HasTheme<TDrawingContext>(Action<Theme<TDrawingContext>> builder)
        where TDrawingContext : DrawingContext
    {
        // The builder is stored rather than a built theme, so it runs again each time GetTheme is
        // called.
        _theme = builder;

        return this;
    }

    /// <summary>
    /// Gets the selected theme.
    /// </summary>
    /// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
    /// <returns></returns>
    /// <exception cref="System.Exception">Invalid theme</exception>
    public Theme<TDrawingContext> GetTheme<TDrawingContext>()
        where TDrawingContext : DrawingContext
    {
        // This cast throws InvalidCastException when the builder was registered for a different
        // TDrawingContext. Only a missing builder reaches the "Invalid theme" check.
        var theme = (Action<Theme<TDrawingContext>>?)_theme;
        if (theme is null) throw new Exception("Invalid theme");

        // Each call returns a new Theme instance, so changes made to one result do not affect
        // later calls.
        var result = new Theme<TDrawingContext>();
        theme(result);

        return result;
    }

    /// <summary>
    /// Adds the default mappers.
    /// </summary>
    /// <returns></returns>
    public LiveChartsSettings AddDefaultMappers()
    {
        // A short mapper is taken to mean the defaults are already present. When any short mapper
        // exists, including one the caller set, none of these defaults are added, and maps
        // registered earlier for the other types are kept.
        if (!_mappers.ContainsKey(typeof(short)))
        {
            HasMap<short>((model, point) =>
            {
                point.SecondaryValue = model;
            })
            .HasMap<int>((model, point) =>
            {
                point.SecondaryValue = model;
            })
            .HasMap<long>((model, point) =>
            {
                // A long converts implicitly to double, and values above 2^53 can round. For
                // example, 9007199254740993 becomes 9007199254740992.
                point.SecondaryValue = model;
            })
            .HasMap<float>((model, point) =>
            {
                point.SecondaryValue = model;
            })
            .HasMap<double>((model, point) =>
            {
                point.SecondaryValue = model;
            })
            .HasMap<decimal>((model, point) =>
            {
                // A decimal has no implicit conversion to double, so it needs an explicit cast,
                // which rounds to the nearest double.
                point.SecondaryValue = (double)model;
            })
            .HasMap<short?>((model, point) =>
            {
                // A null model leaves SecondaryValue as it was on the point rather than setting it
                // to zero.
                if (model is not null) point.SecondaryValue = (double)model;
            })
            .HasMap<int?>((model, point) =>
            {
                if (model is not null) point.SecondaryValue = (double)model;
            })
            .HasMap<long?>((model, point) =>
            {
                if (model is not null) point.SecondaryValue = (double)model;
            })
            .HasMap<float?>((model, point) =>
            {
                if (model is not null) point.SecondaryValue = (double)model;
            })
            .HasMap<double?>((model, point) =>
            {
                if (model is not null) point.SecondaryValue = (double)model;
            })
            .HasMap<decimal?>((model, point) =>
            {
                if (model is not null) point.SecondaryValue = (double)model;
            });
        }

        return this;
    }
}
