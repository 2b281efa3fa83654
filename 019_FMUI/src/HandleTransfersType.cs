/*
 * Policies for incoming transfer offers, numbered explicitly from zero to two.
 */
namespace FM.UI
{
    public enum HandleTransfersType : int
    {
        AcceptAllOffers = 0,
        AcceptAllOffersOverAskingPrice = 1,
        RejectAllOffers = 2,
    }
}
