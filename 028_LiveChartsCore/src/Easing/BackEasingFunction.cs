namespace LiveChartsCore.Easing;

/// <summary>
/// Defines the custom back easing functions.
/// </summary>
public abstract class BackEasingFunction
{
}
