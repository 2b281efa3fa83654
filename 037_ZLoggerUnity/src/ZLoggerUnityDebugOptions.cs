/*
 * Adds a boolean PrettyStacktrace setting, true by default, to the aliased package's
 * ZLoggerOptions.
 */
extern alias ZLoggerPackage;
using ZLoggerOptions = ZLoggerPackage::ZLogger.ZLoggerOptions;

namespace ZLogger.Unity;

public sealed class ZLoggerUnityDebugOptions : ZLoggerOptions
{
    public bool PrettyStacktrace { get; set; } = true;
}
