/*
 * Two directions, with Downfield as zero and therefore the default value.
 */
namespace FM.Match
{
	public enum FieldDirection
	{
		Downfield,
		Upfield
	}
}
