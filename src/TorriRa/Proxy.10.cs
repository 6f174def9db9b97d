/*
 * Encodes outgoing remote calls for ProudNet and passes them to RmiSend. Every method takes the
 * same path: it creates a Nettention.Proud.Message, copies the core's simple packet mode onto it,
 * writes the call's RmiID, writes each argument in parameter order, then sends to the target hosts
 * with the call's name and ID. Most calls come as two overloads. One takes a single HostID and
 * wraps it into a one-element array; the other takes an array, so both reach RmiSend the same way.
 * The receiving side must read the ID and arguments in exactly this order, with the same
 * marshalers.
 */
namespace TorriRa {
	
	#region proxy

	public partial class Proxy : Nettention.Proud.RmiProxy
	{
        /// <summary>
        /// Each constant is the first value written into its message, and the receiver picks a
        /// handler from it before reading any argument. The values run from 15172 to 15195 without
        /// gaps, one per call in this part of Proxy. If two calls shared a value, a receiver could
        /// not tell them apart. Changing a value breaks decoding for peers that still use the old
        /// number.
        /// </summary>
        private const Nettention.Proud.RmiID RmiID_GG_NotifyBillingVerifyResult = (Nettention.Proud.RmiID)15172;
        private const Nettention.Proud.RmiID RmiID_GG_NotifyBillingConsumeResult = (Nettention.Proud.RmiID)15173;
        private const Nettention.Proud.RmiID RmiID_GG_NotifyBillingCouponVerifyResult = (Nettention.Proud.RmiID)15174;
        /// <summary>
        /// From here the constants use the CG_ prefix instead of GG_. The numbering continues
        /// straight on from 15174 to 15175, so both prefixes share one sequence.
        /// </summary>
        private const Nettention.Proud.RmiID RmiID_CG_RequestRouletteInfo = (Nettention.Proud.RmiID)15175;
        private const Nettention.Proud.RmiID RmiID_CG_RequestRoulettePlay = (Nettention.Proud.RmiID)15176;
        private const Nettention.Proud.RmiID RmiID_CG_RequestCrossPromotion = (Nettention.Proud.RmiID)15177;
        private const Nettention.Proud.RmiID RmiID_GG_NotifyCrossPromotionResult = (Nettention.Proud.RmiID)15178;
        private const Nettention.Proud.RmiID RmiID_CG_RequestOpenContentSave = (Nettention.Proud.RmiID)15179;
        private const Nettention.Proud.RmiID RmiID_CG_RequestFoodEating = (Nettention.Proud.RmiID)15180;
        private const Nettention.Proud.RmiID RmiID_CG_RequestAllGameTeamInfo = (Nettention.Proud.RmiID)15181;
        private const Nettention.Proud.RmiID RmiID_CG_RequestPremiumServiceReward = (Nettention.Proud.RmiID)15182;
        private const Nettention.Proud.RmiID RmiID_CG_RequestChannelChatRoomJoin = (Nettention.Proud.RmiID)15183;
        private const Nettention.Proud.RmiID RmiID_CG_RequestChannelChatEnter = (Nettention.Proud.RmiID)15184;
        private const Nettention.Proud.RmiID RmiID_CG_RequestChannelChatList = (Nettention.Proud.RmiID)15185;
        private const Nettention.Proud.RmiID RmiID_CG_RequestRestaurantInfo = (Nettention.Proud.RmiID)15186;
        private const Nettention.Proud.RmiID RmiID_CG_RequestRestaurantMake = (Nettention.Proud.RmiID)15187;
        private const Nettention.Proud.RmiID RmiID_CG_RequestRestaurantReward = (Nettention.Proud.RmiID)15188;
        private const Nettention.Proud.RmiID RmiID_CG_RequestRestaurantImmediatelyReward = (Nettention.Proud.RmiID)15189;
        private const Nettention.Proud.RmiID RmiID_CG_RequestMercenarySubmit = (Nettention.Proud.RmiID)15190;
        private const Nettention.Proud.RmiID RmiID_CG_RequestMercenaryUse = (Nettention.Proud.RmiID)15191;
        private const Nettention.Proud.RmiID RmiID_CG_RequestMercenaryRecommandUse = (Nettention.Proud.RmiID)15192;
        private const Nettention.Proud.RmiID RmiID_CG_RequestMercenaryInfo = (Nettention.Proud.RmiID)15193;
        private const Nettention.Proud.RmiID RmiID_CG_RequestMercenaryRelease = (Nettention.Proud.RmiID)15194;
        private const Nettention.Proud.RmiID RmiID_CG_RequestMercenaryRecommandList = (Nettention.Proud.RmiID)15195;

        /// <summary>
        /// Sends a message whose wire order is the ID, then resultData, then checkTransactionID.
        /// The bool return is whatever RmiSend reports for the send attempt. Nothing here checks it
        /// or retries.
        /// </summary>
        public bool GG_NotifyBillingVerifyResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData, bool checkTransactionID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            // The mode is read from the core on every call rather than stored in Proxy. A change
            // in the core's setting therefore applies to the next message built, with no need to
            // rebuild the proxy.
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyBillingVerifyResult;
            // The ID is written before any argument, so the receiver can pick a handler first and
            // then read the body. Writing an argument ahead of it would shift the layout and break
            // dispatch at the receiver.
            __msg.Write(__msgid);
            // Project types such as BillingManagerQueueData are written with EvvaTec.Marshaler,
            // while the bool after it uses the library's own Marshaler. The receiver must read
            // them with the matching readers in this order, or the bool would be decoded from the
            // wrong bytes.
            EvvaTec.Marshaler.Write(__msg, resultData);
            Nettention.Proud.Marshaler.Write(__msg, checkTransactionID);
            // RmiSend takes an array of hosts, so the single-host overload builds a one-element
            // array. For one remote R, the array holds just R, and the rest of the send matches
            // the array overload.
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            // The caller's rmiContext is passed through unchanged, so the caller chooses the
            // delivery options. The name and ID passed alongside the message are the ones that
            // match the ID already written into it.
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_GG_NotifyBillingVerifyResult, RmiID_GG_NotifyBillingVerifyResult);
        }

        /// <summary>
        /// Array form of the verify-result call. It builds the same bytes as the single-host form
        /// and hands the caller's array straight to RmiSend. With three hosts, one encoded message
        /// is given to RmiSend for all three, instead of being encoded three times.
        /// </summary>
        public bool GG_NotifyBillingVerifyResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData, bool checkTransactionID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyBillingVerifyResult;
            __msg.Write(__msgid);
            EvvaTec.Marshaler.Write(__msg, resultData);
            Nettention.Proud.Marshaler.Write(__msg, checkTransactionID);
            // The remotes array is not copied or checked here. What RmiSend does with an empty or
            // repeated entry is up to RmiSend.
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_GG_NotifyBillingVerifyResult, RmiID_GG_NotifyBillingVerifyResult);
        }


        /// <summary>
        /// Unlike the verify result, this message carries only resultData and no checkTransactionID
        /// flag. A receiver for this ID must stop after reading the record, or it would read past
        /// the body.
        /// </summary>
        public bool GG_NotifyBillingConsumeResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyBillingConsumeResult;
            __msg.Write(__msgid);
            // The same BillingManagerQueueData encoding is used here as in the verify and coupon
            // results. A change to how EvvaTec.Marshaler writes that type affects all of these
            // messages at once.
            EvvaTec.Marshaler.Write(__msg, resultData);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_GG_NotifyBillingConsumeResult, RmiID_GG_NotifyBillingConsumeResult);
        }

        /// <summary>
        /// Array form of the consume result. Its body is the ID and resultData, byte for byte the
        /// same as the single-host overload above.
        /// </summary>
        public bool GG_NotifyBillingConsumeResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyBillingConsumeResult;
            __msg.Write(__msgid);
            EvvaTec.Marshaler.Write(__msg, resultData);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_GG_NotifyBillingConsumeResult, RmiID_GG_NotifyBillingConsumeResult);
        }


        /// <summary>
        /// Same body layout as the verify result: record, then flag. The receiver can tell the two
        /// apart only by the ID, 15174 here against 15172, so the IDs must stay distinct.
        /// </summary>
        public bool GG_NotifyBillingCouponVerifyResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData, bool checkTransactionID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyBillingCouponVerifyResult;
            __msg.Write(__msgid);
            EvvaTec.Marshaler.Write(__msg, resultData);
            // The flag comes after the record. A receiver that reads the bool first would decode
            // part of the record as the flag.
            Nettention.Proud.Marshaler.Write(__msg, checkTransactionID);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_GG_NotifyBillingCouponVerifyResult, RmiID_GG_NotifyBillingCouponVerifyResult);
        }

        /// <summary>
        /// Array form of the coupon verify result, with the same record-then-flag body sent to
        /// every listed host.
        /// </summary>
        public bool GG_NotifyBillingCouponVerifyResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData, bool checkTransactionID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyBillingCouponVerifyResult;
            __msg.Write(__msgid);
            EvvaTec.Marshaler.Write(__msg, resultData);
            Nettention.Proud.Marshaler.Write(__msg, checkTransactionID);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_GG_NotifyBillingCouponVerifyResult, RmiID_GG_NotifyBillingCouponVerifyResult);
        }


        /// <summary>
        /// Takes no arguments, so the encoded message is only the RmiID. The request is identified
        /// purely by ID 15175.
        /// </summary>
        public bool CG_RequestRouletteInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRouletteInfo;
            // Nothing follows the ID, so the receiver must not try to read further fields for this
            // call.
            __msg.Write(__msgid);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestRouletteInfo, RmiID_CG_RequestRouletteInfo);
        }

        /// <summary>
        /// Array form. It sends the same ID-only message to each host in remotes.
        /// </summary>
        public bool CG_RequestRouletteInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRouletteInfo;
            __msg.Write(__msgid);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRouletteInfo, RmiID_CG_RequestRouletteInfo);
        }


        /// <summary>
        /// Also an ID-only message. Play and Info differ solely by ID, 15176 against 15175, so they
        /// must not be merged or renumbered.
        /// </summary>
        public bool CG_RequestRoulettePlay(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRoulettePlay;
            __msg.Write(__msgid);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestRoulettePlay, RmiID_CG_RequestRoulettePlay);
        }

        /// <summary>
        /// Array form of the play request. The body is just the ID, as in the single-host form.
        /// </summary>
        public bool CG_RequestRoulettePlay(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRoulettePlay;
            __msg.Write(__msgid);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRoulettePlay, RmiID_CG_RequestRoulettePlay);
        }


        /// <summary>
        /// Writes two strings: targetPID first, then achievementCode. Both have the same type, so a
        /// receiver that swapped them would decode without error but with the values exchanged.
        /// Keep the order identical on both sides.
        /// </summary>
        public bool CG_RequestCrossPromotion(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string targetPID, string achievementCode)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestCrossPromotion;
            __msg.Write(__msgid);
            // Strings go through the library's Marshaler rather than EvvaTec.Marshaler. The
            // receiver must use the matching string reader.
            Nettention.Proud.Marshaler.Write(__msg, targetPID);
            Nettention.Proud.Marshaler.Write(__msg, achievementCode);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestCrossPromotion, RmiID_CG_RequestCrossPromotion);
        }

        /// <summary>
        /// Array form. It writes the same two strings in the same order before handing the message
        /// to RmiSend.
        /// </summary>
        public bool CG_RequestCrossPromotion(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, string targetPID, string achievementCode)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestCrossPromotion;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, targetPID);
            Nettention.Proud.Marshaler.Write(__msg, achievementCode);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestCrossPromotion, RmiID_CG_RequestCrossPromotion);
        }


        /// <summary>
        /// Carries the same BillingManagerQueueData record type as the billing results, with no
        /// extra flag. The body is ID then record.
        /// </summary>
        public bool GG_NotifyCrossPromotionResult(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyCrossPromotionResult;
            __msg.Write(__msgid);
            EvvaTec.Marshaler.Write(__msg, resultData);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_GG_NotifyCrossPromotionResult, RmiID_GG_NotifyCrossPromotionResult);
        }

        /// <summary>
        /// Array form of the cross promotion result. It has the same ID-then-record layout, sent to
        /// every host in remotes.
        /// </summary>
        public bool GG_NotifyCrossPromotionResult(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, BillingManagerQueueData resultData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_GG_NotifyCrossPromotionResult;
            __msg.Write(__msgid);
            EvvaTec.Marshaler.Write(__msg, resultData);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_GG_NotifyCrossPromotionResult, RmiID_GG_NotifyCrossPromotionResult);
        }


        /// <summary>
        /// openContentValue is a long, so it is written as a 64-bit value. The receiver must read a
        /// long; reading an int would take only part of the field.
        /// </summary>
        public bool CG_RequestOpenContentSave(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long openContentValue)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestOpenContentSave;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, openContentValue);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestOpenContentSave, RmiID_CG_RequestOpenContentSave);
        }

        /// <summary>
        /// Array form. It writes the same long after the ID.
        /// </summary>
        public bool CG_RequestOpenContentSave(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long openContentValue)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestOpenContentSave;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, openContentValue);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestOpenContentSave, RmiID_CG_RequestOpenContentSave);
        }


        /// <summary>
        /// The body is four fields in order: the target Guid, the list of FoodEatingInfo, the
        /// specialty enum, and the int value. The list and enum use EvvaTec.Marshaler, while the
        /// Guid and int use the library's Marshaler, and the receiver must mirror that split.
        /// </summary>
        public bool CG_RequestFoodEating(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid targetUnitUUID, System.Collections.Generic.List<FoodEatingInfo> eatingList, PacketSpecialtyType specialtyType, int specialtyValue)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestFoodEating;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
            // The whole list is written in one call. How its length and elements are laid out is
            // decided by EvvaTec.Marshaler, so the receiver must decode it with the same
            // marshaler.
            EvvaTec.Marshaler.Write(__msg, eatingList);
            // PacketSpecialtyType is written by EvvaTec.Marshaler. Its encoded width depends on
            // that marshaler, not on this method.
            EvvaTec.Marshaler.Write(__msg, specialtyType);
            // specialtyValue comes last. Adding a field before it would move it and break
            // receivers that read the current order.
            Nettention.Proud.Marshaler.Write(__msg, specialtyValue);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestFoodEating, RmiID_CG_RequestFoodEating);
        }

        /// <summary>
        /// Array form of the food request. It uses the same four-field order: Guid, list, enum,
        /// int.
        /// </summary>
        public bool CG_RequestFoodEating(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid targetUnitUUID, System.Collections.Generic.List<FoodEatingInfo> eatingList, PacketSpecialtyType specialtyType, int specialtyValue)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestFoodEating;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, targetUnitUUID);
            EvvaTec.Marshaler.Write(__msg, eatingList);
            EvvaTec.Marshaler.Write(__msg, specialtyType);
            Nettention.Proud.Marshaler.Write(__msg, specialtyValue);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestFoodEating, RmiID_CG_RequestFoodEating);
        }


        /// <summary>
        /// ID-only request. No team filter or paging value is written, so the receiver gets no
        /// parameters for this call.
        /// </summary>
        public bool CG_RequestAllGameTeamInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestAllGameTeamInfo;
            __msg.Write(__msgid);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestAllGameTeamInfo, RmiID_CG_RequestAllGameTeamInfo);
        }

        /// <summary>
        /// Array form. It sends the bare ID to each host in remotes.
        /// </summary>
        public bool CG_RequestAllGameTeamInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestAllGameTeamInfo;
            __msg.Write(__msgid);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestAllGameTeamInfo, RmiID_CG_RequestAllGameTeamInfo);
        }


        /// <summary>
        /// Writes a single int, buyID, after the ID. The int's range limits which values can be
        /// sent.
        /// </summary>
        public bool CG_RequestPremiumServiceReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int buyID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestPremiumServiceReward;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, buyID);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestPremiumServiceReward, RmiID_CG_RequestPremiumServiceReward);
        }

        /// <summary>
        /// Array form. It sends the same ID-plus-int body to every host in remotes.
        /// </summary>
        public bool CG_RequestPremiumServiceReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int buyID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestPremiumServiceReward;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, buyID);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestPremiumServiceReward, RmiID_CG_RequestPremiumServiceReward);
        }


        /// <summary>
        /// channel is a short, written as a 16-bit value. Callers cannot pass anything outside
        /// -32768 to 32767, and the receiver must read a short.
        /// </summary>
        public bool CG_RequestChannelChatRoomJoin(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short channel)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestChannelChatRoomJoin;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, channel);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestChannelChatRoomJoin, RmiID_CG_RequestChannelChatRoomJoin);
        }

        /// <summary>
        /// Array form. It writes the same short after the ID.
        /// </summary>
        public bool CG_RequestChannelChatRoomJoin(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short channel)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestChannelChatRoomJoin;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, channel);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestChannelChatRoomJoin, RmiID_CG_RequestChannelChatRoomJoin);
        }


        /// <summary>
        /// Writes one string after the ID, using the library's Marshaler. The method does not check
        /// the string's length or content.
        /// </summary>
        public bool CG_RequestChannelChatEnter(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string message)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestChannelChatEnter;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, message);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestChannelChatEnter, RmiID_CG_RequestChannelChatEnter);
        }

        /// <summary>
        /// Array form. It sends the same single-string body to every host in remotes.
        /// </summary>
        public bool CG_RequestChannelChatEnter(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, string message)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestChannelChatEnter;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, message);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestChannelChatEnter, RmiID_CG_RequestChannelChatEnter);
        }


        /// <summary>
        /// lastSeq is a long written after the ID. The receiver needs a 64-bit read for it.
        /// </summary>
        public bool CG_RequestChannelChatList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lastSeq)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestChannelChatList;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, lastSeq);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestChannelChatList, RmiID_CG_RequestChannelChatList);
        }

        /// <summary>
        /// Array form. It sends the same ID-plus-long body.
        /// </summary>
        public bool CG_RequestChannelChatList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long lastSeq)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestChannelChatList;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, lastSeq);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestChannelChatList, RmiID_CG_RequestChannelChatList);
        }


        /// <summary>
        /// ID-only request. The receiver gets no arguments for this call.
        /// </summary>
        public bool CG_RequestRestaurantInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantInfo;
            __msg.Write(__msgid);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestRestaurantInfo, RmiID_CG_RequestRestaurantInfo);
        }

        /// <summary>
        /// Array form. It sends the bare ID to each host in remotes.
        /// </summary>
        public bool CG_RequestRestaurantInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantInfo;
            __msg.Write(__msgid);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantInfo, RmiID_CG_RequestRestaurantInfo);
        }


        /// <summary>
        /// The Make, Reward and ImmediatelyReward calls all have the same body, one int itemID.
        /// Only their IDs differ: 15187, 15188 and 15189. Sending the wrong ID with a valid itemID
        /// would still decode cleanly at the receiver.
        /// </summary>
        public bool CG_RequestRestaurantMake(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int itemID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantMake;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, itemID);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestRestaurantMake, RmiID_CG_RequestRestaurantMake);
        }

        /// <summary>
        /// Array form. It writes itemID after the ID.
        /// </summary>
        public bool CG_RequestRestaurantMake(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int itemID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantMake;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, itemID);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantMake, RmiID_CG_RequestRestaurantMake);
        }


        /// <summary>
        /// Same ID-plus-int layout as Make, told apart only by ID 15188.
        /// </summary>
        public bool CG_RequestRestaurantReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int itemID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantReward;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, itemID);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestRestaurantReward, RmiID_CG_RequestRestaurantReward);
        }

        /// <summary>
        /// Array form of the reward request. The body is ID then itemID.
        /// </summary>
        public bool CG_RequestRestaurantReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int itemID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantReward;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, itemID);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantReward, RmiID_CG_RequestRestaurantReward);
        }


        /// <summary>
        /// Same ID-plus-int layout again, under ID 15189.
        /// </summary>
        public bool CG_RequestRestaurantImmediatelyReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int itemID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantImmediatelyReward;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, itemID);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestRestaurantImmediatelyReward, RmiID_CG_RequestRestaurantImmediatelyReward);
        }

        /// <summary>
        /// Array form. It sends the same itemID body to every host in remotes.
        /// </summary>
        public bool CG_RequestRestaurantImmediatelyReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int itemID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestRestaurantImmediatelyReward;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, itemID);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestRestaurantImmediatelyReward, RmiID_CG_RequestRestaurantImmediatelyReward);
        }



        /// <summary>
        /// Writes one Guid, TargetUUID, with the library's Marshaler.
        /// </summary>
        public bool CG_RequestMercenarySubmit(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid TargetUUID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenarySubmit;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, TargetUUID);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestMercenarySubmit, RmiID_CG_RequestMercenarySubmit);
        }

        /// <summary>
        /// Array form. It writes the same Guid after the ID.
        /// </summary>
        public bool CG_RequestMercenarySubmit(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid TargetUUID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenarySubmit;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, TargetUUID);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenarySubmit, RmiID_CG_RequestMercenarySubmit);
        }


        /// <summary>
        /// Writes two Guids, FriendUUID first and then TargetUUID. Both are Guids, so swapping them
        /// would not fail at decode, but the receiver would mix up friend and target.
        /// </summary>
        public bool CG_RequestMercenaryUse(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Guid FriendUUID, System.Guid TargetUUID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryUse;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, FriendUUID);
            Nettention.Proud.Marshaler.Write(__msg, TargetUUID);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestMercenaryUse, RmiID_CG_RequestMercenaryUse);
        }

        /// <summary>
        /// Array form. It keeps the FriendUUID-then-TargetUUID order.
        /// </summary>
        public bool CG_RequestMercenaryUse(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Guid FriendUUID, System.Guid TargetUUID)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryUse;
            __msg.Write(__msgid);
            Nettention.Proud.Marshaler.Write(__msg, FriendUUID);
            Nettention.Proud.Marshaler.Write(__msg, TargetUUID);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryUse, RmiID_CG_RequestMercenaryUse);
        }


        /// <summary>
        /// ID-only request. No unit or friend value is sent.
        /// </summary>
        public bool CG_RequestMercenaryRecommandUse(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryRecommandUse;
            __msg.Write(__msgid);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestMercenaryRecommandUse, RmiID_CG_RequestMercenaryRecommandUse);
        }

        /// <summary>
        /// Array form. It sends the bare ID to each host in remotes.
        /// </summary>
        public bool CG_RequestMercenaryRecommandUse(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryRecommandUse;
            __msg.Write(__msgid);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryRecommandUse, RmiID_CG_RequestMercenaryRecommandUse);
        }


        /// <summary>
        /// ID-only request, identified by 15193.
        /// </summary>
        public bool CG_RequestMercenaryInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryInfo;
            __msg.Write(__msgid);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestMercenaryInfo, RmiID_CG_RequestMercenaryInfo);
        }

        /// <summary>
        /// Array form. It sends the bare ID to each host in remotes.
        /// </summary>
        public bool CG_RequestMercenaryInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryInfo;
            __msg.Write(__msgid);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryInfo, RmiID_CG_RequestMercenaryInfo);
        }


        /// <summary>
        /// ID-only request. No target is written into the body.
        /// </summary>
        public bool CG_RequestMercenaryRelease(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryRelease;
            __msg.Write(__msgid);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestMercenaryRelease, RmiID_CG_RequestMercenaryRelease);
        }

        /// <summary>
        /// Array form. It sends the bare ID to each host in remotes.
        /// </summary>
        public bool CG_RequestMercenaryRelease(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryRelease;
            __msg.Write(__msgid);
            return this.RmiSend(remotes, rmiContext, __msg, RmiName_CG_RequestMercenaryRelease, RmiID_CG_RequestMercenaryRelease);
        }


        /// <summary>
        /// Writes the BattleStageLevel with EvvaTec.Marshaler, then monsterLevel as an int with the
        /// library's Marshaler. The receiver must read the level first with the matching marshaler.
        /// </summary>
        public bool CG_RequestMercenaryRecommandList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BattleStageLevel level, int monsterLevel)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __msgid = RmiID_CG_RequestMercenaryRecommandList;
            __msg.Write(__msgid);
            // How level is encoded is decided by EvvaTec.Marshaler. monsterLevel starts right
            // after it, so a change in that encoding moves the int.
            EvvaTec.Marshaler.Write(__msg, level);
            Nettention.Proud.Marshaler.Write(__msg, monsterLevel);
            Nettention.Proud.HostID[] __msg__sendto__array__ = new Nettention.Proud.HostID[1];
            __msg__sendto__array__[0] = remote;
            // Like the other single-host forms, it wraps remote into a one-element array before
            // calling RmiSend.
            return this.RmiSend(__msg__sendto__array__, rmiContext, __msg, RmiName_CG_RequestMercenaryRecommandList, RmiID_CG_RequestMercenaryRecommandList);
        }



    }
	#endregion

}
