/*
 * Converts guild shop, billing, auth, event, notice, gather and arena data to and from a
 * Nettention.Proud.Message by writing and reading each field in a fixed order. Every type has a
 * Write that emits its fields one by one and a Read that creates a new instance and fills the same
 * fields in the same order, picking an overload by each field's declared type. The list overloads
 * put an element count in front with WriteScalar, and ReadScalar takes that count back to drive
 * the read loop. Because Read matches fields by position, any change to the field order in one
 * method must be made in its counterpart as well, or every later field is decoded from the wrong
 * bytes.
 */
namespace EvvaTec
{
	public partial class Marshaler : Nettention.Proud.Marshaler
	{
		/// <summary>
		/// Writes shopID and then userBuyCount, so the Read below must take them in that order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, GuildShopProduct value)
		{
			Write(msg, value.shopID);
			Write(msg, value.userBuyCount);
		}
		public static void Read(Nettention.Proud.Message msg, out GuildShopProduct value)
		{
			// The new instance must be assigned before its fields can be passed as out arguments,
			// and it is the object handed back to the caller.
			value = new GuildShopProduct();
			Read(msg, out value.shopID);
			Read(msg, out value.userBuyCount);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<GuildShopProduct> value)
		{
			// A fresh list is built on every call, so the caller's previous list is never appended
			// to.
			value = new System.Collections.Generic.List<GuildShopProduct>();
			int len = 0;
			// The count comes from the WriteScalar in the list Write. For example, three products
			// go on the wire as 3 followed by three shopID and userBuyCount pairs, and the loop
			// reads three pairs back. A count of 0 or less skips the loop and gives an empty list.
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				// Each iteration gets a separate instance from Read, so elements added to the list
				// never share state.
				GuildShopProduct val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<GuildShopProduct> value)
		{
			// value must not be null, because Count is read before anything is written; a null
			// list throws here and nothing reaches the message.
			int count = value.Count;
			// The count goes ahead of the elements so that the list Read knows how many element
			// reads follow.
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				// Each element uses the single-object Write above, so its fields appear in exactly
				// that order after the count.
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes thirteen fields in a fixed order, from remote through packageID; the Read below
		/// must list the same thirteen in the same order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, BillingInitializeData value)
		{
			Write(msg, value.remote);
			Write(msg, value.userUUID);
			Write(msg, value.storeType);
			Write(msg, value.itemID);
			Write(msg, value.userType);
			Write(msg, value.userKey);
			Write(msg, value.userPhone);
			Write(msg, value.purchaseType);
			Write(msg, value.userIP);
			Write(msg, value.countryCode);
			Write(msg, value.languageCode);
			Write(msg, value.giftReceiveUserKey);
			Write(msg, value.packageID);
		}
		public static void Read(Nettention.Proud.Message msg, out BillingInitializeData value)
		{
			// Each Read call fills one field in place, so the sequence here mirrors the Write
			// above line by line.
			value = new BillingInitializeData();
			Read(msg, out value.remote);
			Read(msg, out value.userUUID);
			Read(msg, out value.storeType);
			Read(msg, out value.itemID);
			Read(msg, out value.userType);
			Read(msg, out value.userKey);
			Read(msg, out value.userPhone);
			Read(msg, out value.purchaseType);
			Read(msg, out value.userIP);
			Read(msg, out value.countryCode);
			Read(msg, out value.languageCode);
			Read(msg, out value.giftReceiveUserKey);
			Read(msg, out value.packageID);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<BillingInitializeData> value)
		{
			value = new System.Collections.Generic.List<BillingInitializeData>();
			int len = 0;
			// The loop runs once per element written by the list Write, and each pass uses the
			// thirteen-field Read above.
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				BillingInitializeData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<BillingInitializeData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Twelve single fields come first, then two arrays with no length prefix, each exactly
		/// MAX_BILLING_ITEM elements long. itemID and itemCount must therefore have at least
		/// MAX_BILLING_ITEM entries, or indexing throws partway through the write. Entries beyond
		/// that length are not sent.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, BillingVerifyData value)
		{
			Write(msg, value.remote);
			Write(msg, value.userUUID);
			Write(msg, value.verifyType);
			Write(msg, value.storeType);
			Write(msg, value.applicationID);
			Write(msg, value.userType);
			Write(msg, value.userKey);
			Write(msg, value.userPhone);
			Write(msg, value.purchases);
			Write(msg, value.transactionID);
			Write(msg, value.packageID);
			Write(msg, value.isPurchase);
			// The array length is not written; both sides rely on the same MAX_BILLING_ITEM
			// constant to know how many values follow.
			for (int i = 0; i < Marshaler.MAX_BILLING_ITEM; ++i)
			{
				Write(msg, value.itemID[i]);
			}
			// All itemID entries come before all itemCount entries instead of in pairs. With a
			// constant of 2, the order is itemID[0], itemID[1], itemCount[0], itemCount[1].
			for (int i = 0; i < Marshaler.MAX_BILLING_ITEM; ++i)
			{
				Write(msg, value.itemCount[i]);
			}
		}
		public static void Read(Nettention.Proud.Message msg, out BillingVerifyData value)
		{
			value = new BillingVerifyData();
			Read(msg, out value.remote);
			Read(msg, out value.userUUID);
			Read(msg, out value.verifyType);
			Read(msg, out value.storeType);
			Read(msg, out value.applicationID);
			Read(msg, out value.userType);
			Read(msg, out value.userKey);
			Read(msg, out value.userPhone);
			// purchases and transactionID are read before packageID and isPurchase, matching the
			// Write order. The arrays can only begin after isPurchase has been consumed.
			Read(msg, out value.purchases);
			Read(msg, out value.transactionID);	
			Read(msg, out value.packageID);
			Read(msg, out value.isPurchase);
			// The arrays are always allocated at MAX_BILLING_ITEM length, taken from the constant
			// and not from the message, so the received instance always has full-length arrays.
			value.itemID = new int[Marshaler.MAX_BILLING_ITEM];
			for (int i = 0; i < Marshaler.MAX_BILLING_ITEM; ++i)
			{
				Read(msg, out value.itemID[i]);
			}
			// itemCount is allocated and filled only after every itemID value has been read,
			// because all of itemID precedes itemCount on the wire.
			value.itemCount = new int[Marshaler.MAX_BILLING_ITEM];
			for (int i = 0; i < Marshaler.MAX_BILLING_ITEM; ++i)
			{
				Read(msg, out value.itemCount[i]);
			}
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<BillingVerifyData> value)
		{
			value = new System.Collections.Generic.List<BillingVerifyData>();
			int len = 0;
			// Each element read here also consumes the two fixed-length arrays, so one element
			// takes twelve field reads plus twice MAX_BILLING_ITEM array reads.
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				BillingVerifyData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<BillingVerifyData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes six fields, ending with transactionIds, which is encoded by whichever overload
		/// matches its declared type.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, BillingConsumeData value)
		{
			Write(msg, value.remote);
			Write(msg, value.userUUID);
			Write(msg, value.userType);
			Write(msg, value.userKey);
			Write(msg, value.userPhone);
			Write(msg, value.transactionIds);
		}
		public static void Read(Nettention.Proud.Message msg, out BillingConsumeData value)
		{
			value = new BillingConsumeData();
			Read(msg, out value.remote);
			Read(msg, out value.userUUID);
			Read(msg, out value.userType);
			Read(msg, out value.userKey);
			Read(msg, out value.userPhone);
			// transactionIds is read last, as in the Write above, so its encoding determines where
			// the next object in the message begins.
			Read(msg, out value.transactionIds);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<BillingConsumeData> value)
		{
			value = new System.Collections.Generic.List<BillingConsumeData>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				BillingConsumeData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<BillingConsumeData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes five fields: remote, userUUID, resCode, serverResponse, pushResult. The Read
		/// below takes them in the same order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, BillingInitializeResult value)
		{
			Write(msg, value.remote);
			Write(msg, value.userUUID);
			Write(msg, value.resCode);
			Write(msg, value.serverResponse);
			Write(msg, value.pushResult);
		}
		public static void Read(Nettention.Proud.Message msg, out BillingInitializeResult value)
		{
			value = new BillingInitializeResult();
			Read(msg, out value.remote);
			Read(msg, out value.userUUID);
			Read(msg, out value.resCode);
			Read(msg, out value.serverResponse);
			Read(msg, out value.pushResult);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<BillingInitializeResult> value)
		{
			value = new System.Collections.Generic.List<BillingInitializeResult>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				BillingInitializeResult val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<BillingInitializeResult> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes seven fields. result sits between resCode and serverResponse, and packageID comes
		/// last.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, BillingVerifyResult value)
		{
			Write(msg, value.remote);
			Write(msg, value.userUUID);
			Write(msg, value.resCode);
			Write(msg, value.result);
			Write(msg, value.serverResponse);
			Write(msg, value.pushResult);
			Write(msg, value.packageID);

		}
		public static void Read(Nettention.Proud.Message msg, out BillingVerifyResult value)
		{
			value = new BillingVerifyResult();
			Read(msg, out value.remote);
			Read(msg, out value.userUUID);
			Read(msg, out value.resCode);
			// result must be read before serverResponse to match the Write above. Swapping the two
			// would decode each field from the other's bytes.
			Read(msg, out value.result);
			Read(msg, out value.serverResponse);
			Read(msg, out value.pushResult);
			Read(msg, out value.packageID);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<BillingVerifyResult> value)
		{
			value = new System.Collections.Generic.List<BillingVerifyResult>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				BillingVerifyResult val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<BillingVerifyResult> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// transactionId is written before result here, the opposite of BillingVerifyResult, where
		/// result comes right after resCode. Each type keeps its own order, and only that type's
		/// Read needs to agree with it.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, BillingConsumeResult value)
		{
			Write(msg, value.remote);
			Write(msg, value.userUUID);
			Write(msg, value.resCode);
			Write(msg, value.transactionId);
			Write(msg, value.result);
			Write(msg, value.pushResult);
		}
		public static void Read(Nettention.Proud.Message msg, out BillingConsumeResult value)
		{
			value = new BillingConsumeResult();
			Read(msg, out value.remote);
			Read(msg, out value.userUUID);
			Read(msg, out value.resCode);
			// This mirrors the write order above: transactionId, then result, then pushResult.
			Read(msg, out value.transactionId);
			Read(msg, out value.result);
			Read(msg, out value.pushResult);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<BillingConsumeResult> value)
		{
			value = new System.Collections.Generic.List<BillingConsumeResult>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				BillingConsumeResult val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<BillingConsumeResult> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes seven fields starting with workType. billingVerifyResult is encoded by the
		/// overload for its declared type, so all of that overload's fields are embedded here
		/// before szProduct_id.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, AdoAuthResult value)
		{
			Write(msg, value.workType);
			Write(msg, value.remote);
			Write(msg, value.nmPlayerID);
			Write(msg, value.result);
			Write(msg, value.billingVerifyResult);
			Write(msg, value.szProduct_id);
			Write(msg, value.package_id);
		}
		public static void Read(Nettention.Proud.Message msg, out AdoAuthResult value)
		{
			value = new AdoAuthResult();
			Read(msg, out value.workType);
			Read(msg, out value.remote);
			Read(msg, out value.nmPlayerID);
			Read(msg, out value.result);
			// Reading the nested billingVerifyResult consumes every field its own Write emitted.
			// szProduct_id and package_id are read only after that.
			Read(msg, out value.billingVerifyResult);
			Read(msg, out value.szProduct_id);
			Read(msg, out value.package_id);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<AdoAuthResult> value)
		{
			value = new System.Collections.Generic.List<AdoAuthResult>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				AdoAuthResult val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<AdoAuthResult> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes four fields: userUUID, worldID, lastLoginTime, bBanStatus. The Read below takes
		/// them back in the same order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, AuthUserInfo value)
		{
			Write(msg, value.userUUID);
			Write(msg, value.worldID);
			Write(msg, value.lastLoginTime);
			Write(msg, value.bBanStatus);
		}
		public static void Read(Nettention.Proud.Message msg, out AuthUserInfo value)
		{
			value = new AuthUserInfo();
			Read(msg, out value.userUUID);
			Read(msg, out value.worldID);
			Read(msg, out value.lastLoginTime);
			Read(msg, out value.bBanStatus);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<AuthUserInfo> value)
		{
			value = new System.Collections.Generic.List<AuthUserInfo>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				AuthUserInfo val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<AuthUserInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes four fields: referenceIndex, itemCount, condition, accept. Because EventData
		/// carries itemList, this order also fixes the layout inside that list.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, EventItemInfo value)
		{
			Write(msg, value.referenceIndex);
			Write(msg, value.itemCount);
			Write(msg, value.condition);
			Write(msg, value.accept);
		}
		public static void Read(Nettention.Proud.Message msg, out EventItemInfo value)
		{
			value = new EventItemInfo();
			Read(msg, out value.referenceIndex);
			Read(msg, out value.itemCount);
			Read(msg, out value.condition);
			Read(msg, out value.accept);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<EventItemInfo> value)
		{
			value = new System.Collections.Generic.List<EventItemInfo>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				EventItemInfo val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<EventItemInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes eighteen fields. itemList sits in the middle, at position nine, so everything
		/// from event_productID onward follows that nested data on the wire.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, EventData value)
		{
			Write(msg, value.languageType);
			Write(msg, value.type);
			Write(msg, value.title);
			Write(msg, value.beginTime);
			Write(msg, value.endTime);
			Write(msg, value.lastPurchasedTime);
			Write(msg, value.imgUrl);
			Write(msg, value.linkUrl);
			Write(msg, value.itemList);
			Write(msg, value.event_productID);
			Write(msg, value.event_attr);
			Write(msg, value.event_probability);
			Write(msg, value.event_idx);
			Write(msg, value.current);
			Write(msg, value.limitCount);
			Write(msg, value.parentEvent_idx);
			Write(msg, value.zOrder);
			Write(msg, value.hottimeType);
		}
		public static void Read(Nettention.Proud.Message msg, out EventData value)
		{
			value = new EventData();
			Read(msg, out value.languageType);
			Read(msg, out value.type);
			Read(msg, out value.title);
			Read(msg, out value.beginTime);
			Read(msg, out value.endTime);
			Read(msg, out value.lastPurchasedTime);
			Read(msg, out value.imgUrl);
			Read(msg, out value.linkUrl);
			// itemList is read in the middle of the object. If its element encoding does not match
			// the write side, every later field, from event_productID to hottimeType, is decoded
			// from the wrong position.
			Read(msg, out value.itemList);
			Read(msg, out value.event_productID);
			Read(msg, out value.event_attr);
			Read(msg, out value.event_probability);
			Read(msg, out value.event_idx);
			Read(msg, out value.current);
			Read(msg, out value.limitCount);
			Read(msg, out value.parentEvent_idx);
			Read(msg, out value.zOrder);
			Read(msg, out value.hottimeType);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<EventData> value)
		{
			value = new System.Collections.Generic.List<EventData>();
			int len = 0;
			// Each EventData element also carries its own itemList, so one outer count here can
			// lead to many nested count reads.
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				EventData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<EventData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes three fields: type, event_idx, remainSec. The Read below follows the same order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, HotTimeEventData value)
		{
			Write(msg, value.type);
			Write(msg, value.event_idx);
			Write(msg, value.remainSec);
		}
		public static void Read(Nettention.Proud.Message msg, out HotTimeEventData value)
		{
			value = new HotTimeEventData();
			Read(msg, out value.type);
			Read(msg, out value.event_idx);
			Read(msg, out value.remainSec);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<HotTimeEventData> value)
		{
			value = new System.Collections.Generic.List<HotTimeEventData>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				HotTimeEventData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<HotTimeEventData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}



		/// <summary>
		/// Writes seven fields. itemList comes last, so a nested collection ends each
		/// CommonExpansionEventData on the wire.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, CommonExpansionEventData value)
		{
			Write(msg, value.eventType);
			Write(msg, value.seq);
			Write(msg, value.beginTime);
			Write(msg, value.endTime);
			Write(msg, value.currentValue);
			Write(msg, value.itemID);
			Write(msg, value.itemList);
		}
		public static void Read(Nettention.Proud.Message msg, out CommonExpansionEventData value)
		{
			value = new CommonExpansionEventData();
			Read(msg, out value.eventType);
			Read(msg, out value.seq);
			Read(msg, out value.beginTime);
			Read(msg, out value.endTime);
			Read(msg, out value.currentValue);
			Read(msg, out value.itemID);
			// itemList is read last, matching the Write above. The next list element or the next
			// object in the message starts right after it.
			Read(msg, out value.itemList);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<CommonExpansionEventData> value)
		{
			value = new System.Collections.Generic.List<CommonExpansionEventData>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				CommonExpansionEventData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<CommonExpansionEventData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes only eventType and then accept. This is the smallest layout in this part of the
		/// class.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, LevelArrivalEventData value)
		{
			Write(msg, value.eventType);
			Write(msg, value.accept);
		}
		public static void Read(Nettention.Proud.Message msg, out LevelArrivalEventData value)
		{
			value = new LevelArrivalEventData();
			Read(msg, out value.eventType);
			Read(msg, out value.accept);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<LevelArrivalEventData> value)
		{
			value = new System.Collections.Generic.List<LevelArrivalEventData>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				LevelArrivalEventData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<LevelArrivalEventData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}
		/// <summary>
		/// Writes seven fields: priority, seq, the two times, title, url and webUrl. The Read below
		/// takes them in the same order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, NoticeInfo value)
		{
			Write(msg, value.priority);
			Write(msg, value.seq);
			Write(msg, value.beginTime);
			Write(msg, value.endTime);
			Write(msg, value.title);
			Write(msg, value.url);
			Write(msg, value.webUrl);
		}
		public static void Read(Nettention.Proud.Message msg, out NoticeInfo value)
		{
			value = new NoticeInfo();
			Read(msg, out value.priority);
			Read(msg, out value.seq);
			Read(msg, out value.beginTime);
			Read(msg, out value.endTime);
			Read(msg, out value.title);
			Read(msg, out value.url);
			Read(msg, out value.webUrl);
		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<NoticeInfo> value)
		{
			value = new System.Collections.Generic.List<NoticeInfo>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				NoticeInfo val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<NoticeInfo> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}



		/// <summary>
		/// Writes four fields: type, level, gatherStatus, nextGatherTime. The Read below takes them
		/// in the same order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, UserGatherData value)
		{
			Write(msg, value.type);
			Write(msg, value.level);
			Write(msg, value.gatherStatus);
			Write(msg, value.nextGatherTime);

		}
		public static void Read(Nettention.Proud.Message msg, out UserGatherData value)
		{
			value = new UserGatherData();
			Read(msg, out value.type);
			Read(msg, out value.level);
			Read(msg, out value.gatherStatus);
			Read(msg, out value.nextGatherTime);

		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<UserGatherData> value)
		{
			value = new System.Collections.Generic.List<UserGatherData>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				UserGatherData val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<UserGatherData> value)
		{
			int count = value.Count;
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		/// <summary>
		/// Writes ten fields. opponentTemSimpleInfo is last and is encoded by the overload for its
		/// declared type, so any nested fields it has follow isWin and isAttack directly.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, ArenaLeagueMatchRecord value)
		{
			Write(msg, value.oppNickName);
			Write(msg, value.oppCountryCode);
			Write(msg, value.oppExp);
			Write(msg, value.oppArenaExp);
			Write(msg, value.oppRankPoint);
			Write(msg, value.changedRankPoint);
			Write(msg, value.agoMinTime);
			Write(msg, value.isWin);
			Write(msg, value.isAttack);
			Write(msg, value.opponentTemSimpleInfo);
		}
		public static void Read(Nettention.Proud.Message msg, out ArenaLeagueMatchRecord value)
		{
			value = new ArenaLeagueMatchRecord();
			Read(msg, out value.oppNickName);
			Read(msg, out value.oppCountryCode);
			Read(msg, out value.oppExp);
			Read(msg, out value.oppArenaExp);
			Read(msg, out value.oppRankPoint);
			Read(msg, out value.changedRankPoint);
			Read(msg, out value.agoMinTime);
			Read(msg, out value.isWin);
			Read(msg, out value.isAttack);
			// The nested opponentTemSimpleInfo is read last, as in the Write above, which ends
			// this record's layout.
			Read(msg, out value.opponentTemSimpleInfo);

		}
		public static void Read(Nettention.Proud.Message msg, out System.Collections.Generic.List<ArenaLeagueMatchRecord> value)
		{
			value = new System.Collections.Generic.List<ArenaLeagueMatchRecord>();
			int len = 0;
			msg.ReadScalar(ref len);
			for(int i=0;i<len;i++)
			{
				ArenaLeagueMatchRecord val;
				Read(msg, out val);
				value.Add(val);
			}
		}
		public static void Write(Nettention.Proud.Message msg, System.Collections.Generic.List<ArenaLeagueMatchRecord> value)
		{
			int count = value.Count;
			// The record count goes first. Each record then adds its ten fields, including the
			// nested opponent info.
			msg.WriteScalar(count);
			foreach(var valueElem in value)
			{
				Write(msg, valueElem);
			}
		}

		#region ArenaLeagueUserSimpleInfo

		/// <summary>
		/// Writes thirteen fields in order, from uuid through gradeSub. Whatever reads this object
		/// back must take the same thirteen fields in this same order.
		/// </summary>
		public static void Write(Nettention.Proud.Message msg, ArenaLeagueUserSimpleInfo value)
		{
			Write(msg, value.uuid);
			Write(msg, value.nickName);
			Write(msg, value.countryCode);
			Write(msg, value.rank);
			Write(msg, value.rankPoint);
			Write(msg, value.userExp);
			Write(msg, value.arenaExp);
			Write(msg, value.heroIndex);
			Write(msg, value.winCnt);
			Write(msg, value.defendCnt);
			Write(msg, value.weeklyPlayCnt);
			// grade is written before gradeSub; a reader must keep that pair in this order.
			Write(msg, value.grade);
			Write(msg, value.gradeSub);
		}

		#endregion
	}
}
