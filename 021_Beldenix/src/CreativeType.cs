/*
 * Creative content kinds coded 0 to 4: image, video, HTML, VAST, audio.
 */
namespace Beldenix;

public enum CreativeType
{
	IMAGE = 0,
	VIDEO = 1,
	HTML = 2,
	VAST = 3,
	AUDIO = 4
}
