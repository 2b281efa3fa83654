/*
 * Gender values, with UNDEFINED as the default zero value.
 */
namespace Beldenix;

public enum Gender
{
	UNDEFINED = 0,
	MALE = 1,
	FEMALE = 2
}
