/// <summary>
/// Purchase results and payment channels, plus the states of the purchase flow, from initialization
/// through purchasing and restoring.
/// </summary>
public enum ItemmallPayMethod
{
    PURCHASED,
    PURCHASE_CANCELLED,
    PURCHASE_FAILED,
    LE_DOU,
    APPLE_STORE,
    LE_DOU_APPLE_STORE,
    LEDOU_IOS_MSG_PAY
}
public enum ItemmallPayState
{
    UNAVAILABLE,
    WAIT_INIT,
    IDLE,
    WAIT_PURCHASE,
    WAIT_RESTORING
}
