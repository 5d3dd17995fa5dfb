/// <summary>
/// The details of a successful purchase, handed to ItemmallPayStateListener.purchaseSuccessful.
/// </summary>
public class ItemmallPurchaseDetail
{
}
