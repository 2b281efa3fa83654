/*
 * Log levels numbered from None at 0 up to Debug at 3.
 */
namespace Beldenix;

public enum BeldenixLogLevel
{
	None = 0,
	Error = 1,
	Warning = 2,
	Debug = 3
}
