/// <summary>
/// Result codes returned by friend network requests; NET_SUCCESS is value 0.
/// </summary>
public enum FriendNetCode
{
	NET_SUCCESS,
	NET_FAILED,
	NET_MAINTENANCE,
	NET_ALREADY_FRIEND,
	NET_TARGET_MAX_REQUEST,
	NET_NOT_FRIEND,
	NET_NO_REQUEST,
	NET_MAX_FRIEND,
	NET_TARGET_MAX_FRIEND
}
