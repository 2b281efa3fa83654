/*
 * Screen corners numbered clockwise from TOP_LEFT 1 to BOTTOM_LEFT 4, with NONE as 0.
 */
namespace Beldenix;

public enum CornerPosition
{
	NONE = 0,
	TOP_LEFT = 1,
	TOP_RIGHT = 2,
	BOTTOM_RIGHT = 3,
	BOTTOM_LEFT = 4
}
