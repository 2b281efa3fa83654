/*
 * Card kinds; CustomCard is zero, followed by entity kinds one to four.
 */
namespace FM.UI
{
    public enum GenericCardType : int
    {
        CustomCard = 0,
        Person,
        Team,
        Club,
        Competition,
    }
}
