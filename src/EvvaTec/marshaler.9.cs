/*
 * Adds ProudNet marshaling for the login profile and crafting-result types, so they can be written
 * into and read from a Message like built-in values. Each Write emits fields one after another
 * with no names, tags or lengths, and the matching Read consumes them in the same order. The field
 * order is therefore the whole wire format and has to match on both ends. Lists are sent as a
 * count scalar followed by the elements, each written through the single-item overload. Crafting
 * results always carry exactly three entries in each of their two arrays.
 */
using Nettention.Proud;
using System.Collections.Generic;

#pragma warning disable 1591

namespace EvvaTec
{
	public partial class Marshaler : Nettention.Proud.Marshaler
	{
		/// <summary>
		/// Nothing marks where one field ends and the next begins, so adding, removing or
		/// reordering a line here without the same change in Read and on the peer shifts every
		/// later value.
		/// </summary>
		public static void Write(Message msg, /*[In]*/ GameLoginInfo b) {
			Write(msg, b.loginID);
			Write(msg, b.nickName);
			Write(msg, b.exp);
			Write(msg, b.arenaExp);
			Write(msg, b.vipExp);
			Write(msg, b.ownedMoney);
			Write(msg, b.ownedJewel);
			Write(msg, b.ownedTopaz);
			Write(msg, b.ownedRuby);
			Write(msg, b.ownedMultiPiece);
			Write(msg, b.hasPurchasedGemFlag);
			Write(msg, b.hasPurchasedGoldFlag);
			Write(msg, b.clearTicket);
			Write(msg, b.premiumServiceRemainDays);
			Write(msg, b.weeklyPremiumServiceRemainDays);
			// These nested values go through whichever Write overload matches their declared type,
			// so their own layout is nested inside this one.
			Write(msg, b.staminaInfo);
			Write(msg, b.contentsUseInfo);
			Write(msg, b.stagePlayCountInfo);
			Write(msg, b.battleTutorialStatus);
			Write(msg, b.tutorialSeq);
			Write(msg, b.tutorialStatusFlag);
			Write(msg, b.ownFriendPoint);
			Write(msg, b.ownGuildCoin);
			Write(msg, b.ownCampMoney);
			Write(msg, b.ownLobbyContents);
			Write(msg, b.staminaLimitBuyCount);
			Write(msg, b.nicknameChangeCount);
			Write(msg, b.lastSeasonArenaLeagueSoulking);
			Write(msg, b.ownedLuckyPowder);
			Write(msg, b.ownedHeroCoin);
		}
		public static void Read(Message msg, /*[Out]*/ out GameLoginInfo r) {
			// The instance has to exist before its fields can be passed as out targets below.
			r = new GameLoginInfo();
			Read(msg, out r.loginID);
			Read(msg, out r.nickName);
			Read(msg, out r.exp);
			Read(msg, out r.arenaExp);
			Read(msg, out r.vipExp);
			Read(msg, out r.ownedMoney);
			Read(msg, out r.ownedJewel);
			Read(msg, out r.ownedTopaz);
			Read(msg, out r.ownedRuby);
			Read(msg, out r.ownedMultiPiece);
			Read(msg, out r.hasPurchasedGemFlag);
			Read(msg, out r.hasPurchasedGoldFlag);
			Read(msg, out r.clearTicket);
			Read(msg, out r.premiumServiceRemainDays);
			Read(msg, out r.weeklyPremiumServiceRemainDays);
			Read(msg, out r.staminaInfo);
			Read(msg, out r.contentsUseInfo);
			Read(msg, out r.stagePlayCountInfo);
			Read(msg, out r.battleTutorialStatus);
			Read(msg, out r.tutorialSeq);
			Read(msg, out r.tutorialStatusFlag);
			Read(msg, out r.ownFriendPoint);
			Read(msg, out r.ownGuildCoin);
			Read(msg, out r.ownCampMoney);
			Read(msg, out r.ownLobbyContents);
			Read(msg, out r.staminaLimitBuyCount);
			Read(msg, out r.nicknameChangeCount);
			Read(msg, out r.lastSeasonArenaLeagueSoulking);
			Read(msg, out r.ownedLuckyPowder);
			Read(msg, out r.ownedHeroCoin);
		}

		public static void Read(Message msg, /*[Out]*/ out List<GameLoginInfo> value) {
			value = new List<GameLoginInfo>();
			
			// A count of zero, or a negative count, gives an empty list because the loop never
			// runs; a count of 2 reads two complete profiles back to back.
			int count=0;
			msg.ReadScalar(ref count);
			for (int i=0;i<count;i++) {
				GameLoginInfo t;
				Read(msg, out t);
				value.Add(t);
			}
		}
		
		public static void Write(Message msg, /*[In]*/ List<GameLoginInfo> value) {
			// The count goes first so Read knows how many elements to take, and an empty list
			// writes only a count of 0. The list must not be null, since its Count is read before
			// anything else.
			int count = value.Count;
			msg.WriteScalar(count);
			foreach (GameLoginInfo element in value) {
				Write(msg, element);
			}
		}
		public static void Write(Message msg, /*[In]*/ MorqueResultData b) {
			Write(msg, b.morqueCubeType);
			// All three material IDs are written first, then all three counts. Both arrays need at
			// least three elements or the indexing throws, and any elements past the third are not
			// sent.
			for (int i=0;i<3;i++) {
				Write(msg, b.materialItemID[i]);
			}
			for (int i=0;i<3;i++) {
				Write(msg, b.itemCount[i]);
			}
		}
		public static void Read(Message msg, /*[Out]*/ out MorqueResultData r) {
			r = new MorqueResultData();
			Read(msg, out r.morqueCubeType);
			// The arrays are sized to three here no matter what the sender's arrays held, to match
			// the fixed count written above.
			r.materialItemID = new int[3];
			for (int i=0;i<3;i++) {
				Read(msg, out r.materialItemID[i]);
			}
			r.itemCount = new int[3];
			for (int i=0;i<3;i++) {
				Read(msg, out r.itemCount[i]);
			}
		}

		public static void Read(Message msg, /*[Out]*/ out List<MorqueResultData> value) {
			value = new List<MorqueResultData>();
			
			int count=0;
			// This uses the same count-prefixed layout as the profile list, so an empty list reads
			// back as a count of 0 with no elements.
			msg.ReadScalar(ref count);
			for (int i=0;i<count;i++) {
				MorqueResultData t;
				Read(msg, out t);
				value.Add(t);
			}
		}
		
		public static void Write(Message msg, /*[In]*/ List<MorqueResultData> value) {
			int count = value.Count;
			msg.WriteScalar(count);
			foreach (MorqueResultData element in value) {
				Write(msg, element);
			}
		}
	}
}
#pragma warning restore 1591
