/*
 * Ad formats as fixed integer codes: banner 0, video 1, audio 2.
 */
namespace Beldenix;

public enum AdFormat
{
	BANNER = 0,
	VIDEO = 1,
	AUDIO = 2
}
