/// <summary>
/// Results of an item mall purchase attempt; Ok is success and each other member names a failure
/// reason.
/// </summary>
public enum ItemmallStatus
{
	Ok,
	NoItemmallFound,
	AlreadyPurchased,
	CashNotEnough,
	GoldcoinNotEnough,
	NotSupportedType,
	ItemmallManangetNotReady,
	PurchaseFailed,
	PurchaseCanceled
}
