/// <summary>
/// Analytics event names the game reports, from app start and purchases to stage progress,
/// channel-specific events and infinity-mode runs.
/// </summary>
public enum FlurryEventEnum
{
	None,
	AppStart,
	AddResourceData,
	BuyItemall,
	DayGiftLogin,
	StartStage,
	EndStage,
	FirstPassStage,
	Revive,
	DieAt,
	ChestBox,
	Achievement,
	UseKeycode,
	ChannelAppStart,
	ChannelBuyItemmall,
	ChannelDailyEnterGame,
	ChannelNewGame,
	ChannelDrawEgg,
	InfinityStart,
	InfinityEnd,
	InfinityRevive,
	InfinityMissionRefresh,
	InfinityMissionAdd,
	InfinityItem
}
