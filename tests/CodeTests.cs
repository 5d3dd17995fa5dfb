/*
 * Pins chosen members of the library's enums to fixed numbers, or to being the zero default, and
 * runs a recording ItemmallPayStateListener through its three callbacks. The second test checks
 * that all three calls land in one shared list, in the order they were made.
 */
using System.Collections.Generic;
using SimpleSpritePacker;
using Xunit;

/// <summary>
/// Checks that the codes keep the numbers their comments state, and that a caller's
/// ItemmallPayStateListener receives each outcome of a purchase.
/// </summary>
public class CodeTests
{
	[Fact]
	public void CodesKeepTheNumbersTheirCommentsState()
	{
		Assert.Equal(4, (int)DayGiftLoginStatus.AlreadyPick);
		Assert.Equal(23, (int)FlurryEventEnum.InfinityItem);
		Assert.Equal(0, (int)FriendNetCode.NET_SUCCESS);
		Assert.Equal(6, (int)ItemmallPayMethod.LEDOU_IOS_MSG_PAY);
		// default(T) of an enum is the value 0, so each default check asserts that the named
		// member is numbered zero.
		Assert.Equal(ItemmallPayState.UNAVAILABLE, default(ItemmallPayState));
		Assert.Equal(ItemmallStatus.Ok, default(ItemmallStatus));
		Assert.Equal(32, (int)MissionQuestType.COUNT);
		Assert.Equal(MissionType.ACHIEVEMENT, default(MissionType));
		Assert.Equal(NavigationType.Disabled, default(NavigationType));
		Assert.Equal(NewsContentEnum.Text, default(NewsContentEnum));
		Assert.Equal(1, (int)SPActionType.Sprite_Remove);
		Assert.Equal(1, (int)SkillCategory.PASSIVE);
		Assert.Equal(4, (int)SkillGrade.SS);
		Assert.Equal(SkillType.Attack, default(SkillType));
		Assert.Equal(StageType.STORY, default(StageType));
		Assert.Equal(31, (int)TangentMode.ConstantConstant);
		Assert.Equal(UseItemType.Speed, default(UseItemType));
	}

	private class RecordingListener : ItemmallPayStateListener
	{
		/// <summary>
		/// The list holds mixed entries: the detail object itself, the literal "cancelled", or the
		/// error text.
		/// </summary>
		public readonly List<object> outcomes = new List<object>();

		public void purchaseSuccessful(ItemmallPurchaseDetail itemmallPurchaseDetail)
		{
			outcomes.Add(itemmallPurchaseDetail);
		}

		public void purchaseCancelled()
		{
			outcomes.Add("cancelled");
		}

		public void purchaseFailed(string error)
		{
			outcomes.Add(error);
		}
	}

	[Fact]
	public void ListenerReceivesEachOutcomeOfAPurchase()
	{
		var detail = new ItemmallPurchaseDetail();
		ItemmallPayStateListener listener = new RecordingListener();
		listener.purchaseSuccessful(detail);
		listener.purchaseCancelled();
		listener.purchaseFailed("card declined");
		// The list is compared element by element, in order; detail matches by reference, since
		// ItemmallPurchaseDetail declares no equality.
		Assert.Equal(new object[] { detail, "cancelled", "card declined" }, ((RecordingListener)listener).outcomes);
	}
}
