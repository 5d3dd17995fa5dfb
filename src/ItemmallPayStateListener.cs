/// <summary>
/// Callbacks that report a purchase's success with its details, its cancellation, or its failure
/// with an error.
/// </summary>
public interface ItemmallPayStateListener
{
	void purchaseSuccessful(ItemmallPurchaseDetail itemmallPurchaseDetail);

	void purchaseCancelled();

	void purchaseFailed(string error);
}
