/*
 * Turns untyped read calls into typed ones for this partial Serializer, a protobuf-net TypeModel.
 * Each static method takes the current value as object plus a ProtoReader, casts the value to one
 * nested message member type, and hands both to the Read overload for that type. When the value is
 * null, the method passes default of that type instead of casting, so the cast is never applied to
 * null. The typed Read overloads do the decoding; these methods only bind the right overload at
 * compile time and return its result as object. No fields or shared state appear here, and the
 * methods can be called in any order.
 */
namespace Message.Server
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::ProtoBuf.Meta;
	using global::ProtoBuf;
	using global::System.IO;
	using global::System.Reflection;
	
	#pragma warning disable 1591, 0612, 3021
	public sealed partial class Serializer : TypeModel
	{		
		/// <summary>
		/// The cast to PKS_BC_CHECK_VERSION.RESULT is what picks the Read overload, because C#
		/// binds overloads by the argument's static type. A null value is replaced with
		/// default(RESULT), which avoids the NullReferenceException that unboxing null to a
		/// non-nullable value type would raise.
		/// </summary>
		internal static object _4(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_CHECK_VERSION.RESULT)value), reader); return Read(default(global::Message.Server.Barrack.Protocol.Client.PKS_BC_CHECK_VERSION.RESULT), reader); }
		
		/// <summary>
		/// For a null input, Read receives default(Result): null if Result is a reference type, or
		/// the zero-initialized value if it is a value type. Whatever Read builds from that
		/// starting point is what the caller gets back.
		/// </summary>
		internal static object _6(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result)value), reader); return Read(default(global::Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result), reader); }
		
		/// <summary>
		/// Example: a caller holding a PKS_BC_DELETE_CHARACTER.Result boxed as object passes it
		/// here. The cast recovers the typed value, Read gets it with the reader, and the result
		/// returns as object, so the caller must cast again to use it.
		/// </summary>
		internal static object _8(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result)value), reader); return Read(default(global::Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result), reader); }
		
		/// <summary>
		/// A non-null value must have a runtime type this cast accepts. Otherwise the cast throws
		/// before Read is reached, and this method never touches the reader.
		/// </summary>
		internal static object _13(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT)value), reader); return Read(default(global::Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT), reader); }
		
		/// <summary>
		/// Both branches call the same Read overload and differ only in the argument. If the target
		/// type changes, the cast and the default expression must change together, or the two
		/// branches would bind to different overloads.
		/// </summary>
		internal static object _15(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT)value), reader); return Read(default(global::Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT), reader); }
		
		/// <summary>
		/// The nested type here belongs to PKS_CB_USER_LOGIN rather than a PKS_BC message, though
		/// it sits in the same Barrack.Protocol.Client namespace. The null-or-cast dispatch is
		/// unchanged.
		/// </summary>
		internal static object _24(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION)value), reader); return Read(default(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION), reader); }
		
		/// <summary>
		/// This is the first method for the Game.Protocol.CZ namespace. It dispatches
		/// PKS_CZ_CHANGE_STATE.CharacterState to its own Read overload with the usual null
		/// substitution.
		/// </summary>
		internal static object _70(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState)value), reader); return Read(default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState), reader); }

		/// <summary>
		/// DungeonIdType here is nested in PKS_CZ_DUNGEON_END. The same simple name under
		/// PKS_CZ_ENTER_DUNGEON is a separate type with a separate method, so passing one's value
		/// to the other's method fails the cast.
		/// </summary>
		internal static object _97(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_END.DungeonIdType)value), reader); return Read(default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_END.DungeonIdType), reader); }
		
		/// <summary>
		/// The reader is passed through as received. Any advance of its position happens inside the
		/// Read overload for PKS_CZ_EMAIL_ATTACHMENT.AttachmentType, not here.
		/// </summary>
		internal static object _101(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_ATTACHMENT.AttachmentType)value), reader); return Read(default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_ATTACHMENT.AttachmentType), reader); }
		
		/// <summary>
		/// This is the counterpart of the DUNGEON_END method above, for the DungeonIdType nested in
		/// PKS_CZ_ENTER_DUNGEON.
		/// </summary>
		internal static object _107(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType)value), reader); return Read(default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType), reader); }
		
		/// <summary>
		/// A type with the same name, ActivityType under PKS_ZC_GET_ACTIVITY_REWARD in the ZC
		/// namespace, has its own method further down. Calling the wrong one with a non-null value
		/// would fail at the cast.
		/// </summary>
		internal static object _139(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType)value), reader); return Read(default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType), reader); }
		
		/// <summary>
		/// The CZ chat message nests SendType, while the ZC chat message at the end of this class
		/// nests SenderType. The two members differ in name as well as namespace.
		/// </summary>
		internal static object _173(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GlobalCHAT.SendType)value), reader); return Read(default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GlobalCHAT.SendType), reader); }
		
		/// <summary>
		/// This is the last CZ method in this class. It handles PKS_CZ_TIME_FILTER.FilterType in
		/// the same way as the others.
		/// </summary>
		internal static object _281(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER.FilterType)value), reader); return Read(default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER.FilterType), reader); }
		
		/// <summary>
		/// The Game.Protocol.ZC namespace begins here. This type carries a PKS_CC prefix but is
		/// qualified under ZC, and the cast uses exactly that qualified name.
		/// </summary>
		internal static object _309(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT), reader); }
		
		/// <summary>
		/// This mirrors the card-buy method above, but casts to PKS_CC_CARD_SELL.RESULT, so each
		/// message's result type keeps its own Read overload.
		/// </summary>
		internal static object _311(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT), reader); }
		
		/// <summary>
		/// The nested member is named ResultType rather than RESULT or Result. Only the fully
		/// qualified name in the cast and the default expression matters to the dispatch.
		/// </summary>
		internal static object _313(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType), reader); }
		
		/// <summary>
		/// PKS_RZ_CAMP_REFRESH_RANKING also sits in the ZC namespace despite its prefix.
		/// RefreshType is read through the same null-or-cast pattern.
		/// </summary>
		internal static object _315(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType), reader); }
		
		/// <summary>
		/// Result is written in mixed case here, unlike most ZC messages. Because C# names are
		/// case-sensitive, the cast must match the exact spelling.
		/// </summary>
		internal static object _319(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result), reader); }
		
		/// <summary>
		/// This is one of three slot-related messages, OpenSlot2, OpenSlot2And3 and OpenSlot3. Each
		/// nested RESULT is a distinct type handled by its own method.
		/// </summary>
		internal static object _321(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT), reader); }
		
		/// <summary>
		/// PKS_ZC_AbilityOpenSlot2And3.RESULT is dispatched independently of the single-slot
		/// variants on either side.
		/// </summary>
		internal static object _323(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT), reader); }
		
		/// <summary>
		/// This handles PKS_ZC_AbilityOpenSlot3.RESULT, the third of the slot variants.
		/// </summary>
		internal static object _325(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT), reader); }
		
		/// <summary>
		/// Because the method is internal static, code in this assembly can call it without a
		/// Serializer instance. The overload it reaches is fixed when this line is compiled.
		/// </summary>
		internal static object _327(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT), reader); }
		
		/// <summary>
		/// The DIAMOND variant is a different message from PKS_ZC_ACCUMULATE_REWARD on the next
		/// method. Each RESULT is cast separately.
		/// </summary>
		internal static object _330(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT), reader); }
		
		internal static object _332(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT), reader); }
		
		/// <summary>
		/// If the Read overload returns a value type, returning it as object boxes it. The caller
		/// then has to unbox it to the exact type to get the value back.
		/// </summary>
		internal static object _337(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT), reader); }
		
		internal static object _339(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT), reader); }
		
		/// <summary>
		/// Example: passing null here calls Read(default(PKS_ZC_ADD_DEALNUM.RESULT), reader), so
		/// the reader is still consumed even though no prior value existed.
		/// </summary>
		internal static object _343(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT), reader); }
		
		/// <summary>
		/// PKS_ZC_ADD_FRIEND nests Result in mixed case, matching the pattern at the AbilityBook
		/// method.
		/// </summary>
		internal static object _345(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result), reader); }
		
		internal static object _348(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT), reader); }
		
		/// <summary>
		/// The C_NUMBER and R_NUMBER wonderland messages on this and the next method each get their
		/// own method, since their nested RESULT types are unrelated to each other.
		/// </summary>
		internal static object _350(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT), reader); }
		
		internal static object _352(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT), reader); }
		
		internal static object _362(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AREA_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AREA_REWARD.RESULT), reader); }
		
		internal static object _369(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ATTACHMENT_PICKUP.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ATTACHMENT_PICKUP.RESULT), reader); }
		
		/// <summary>
		/// This handles PKS_ZC_BATTLE_ENTER.RESULT; the reader goes unchanged into the matching
		/// overload, as in every method here.
		/// </summary>
		internal static object _372(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT), reader); }
		
		/// <summary>
		/// The message name is spelled DUGEON here, unlike the FAMILY and TEAM dungeon-count
		/// methods that follow. The cast must use the name exactly as declared.
		/// </summary>
		internal static object _381(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT), reader); }
		
		internal static object _383(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT), reader); }
		
		internal static object _385(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_GIFT_SHOP.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_GIFT_SHOP.RESULT), reader); }
		
		internal static object _387(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT), reader); }
		
		/// <summary>
		/// The CAMP_CELEBRITY, RUNFOR, VOTE and WORSHIP methods each dispatch their own nested
		/// RESULT. Only the type in the cast and the default expression changes between them.
		/// </summary>
		internal static object _390(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT), reader); }
		
		internal static object _403(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT), reader); }
		
		internal static object _405(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT), reader); }
		
		internal static object _407(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT), reader); }
		
		/// <summary>
		/// This handles the card deal result. The method numbers skip many values, so a method's
		/// number says nothing about its neighbours' types.
		/// </summary>
		internal static object _421(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT), reader); }
		
		/// <summary>
		/// Equip and unequip results for cards, on this method and the one after it, are separate
		/// types. Swapping them fails the cast for any non-null value.
		/// </summary>
		internal static object _423(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT), reader); }
		
		internal static object _426(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT), reader); }
		
		/// <summary>
		/// This handles PKS_ZC_CHANGECHANNEL.RESULT with the same two branches. Null never reaches
		/// the cast.
		/// </summary>
		internal static object _432(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGECHANNEL.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGECHANNEL.RESULT), reader); }
		
		/// <summary>
		/// The nested member here is named RESULT_TYPE. The damage message further down uses the
		/// same member name, but in a different enclosing message and so as a distinct type.
		/// </summary>
		internal static object _458(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE), reader); }
		
		/// <summary>
		/// The CHECK_DUNGEON and CHECK_ENTER results on this and the next method are dispatched
		/// separately, each with its own default substitution for null.
		/// </summary>
		internal static object _466(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT), reader); }
		
		internal static object _468(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT), reader); }
		
		/// <summary>
		/// The message name is spelled CONTRAL and nests Result in mixed case. The dispatch depends
		/// only on the exact qualified name.
		/// </summary>
		internal static object _472(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result), reader); }
		
		/// <summary>
		/// This method is numbered 478 and the next is 479, the only consecutive numbers in this
		/// class. The next method casts to PKS_ZC_DAILY_COST.RESULT instead of the DIAMOND variant.
		/// </summary>
		internal static object _478(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT), reader); }
		
		internal static object _479(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT), reader); }
		
		internal static object _481(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT), reader); }
		
		/// <summary>
		/// PKS_ZC_DAMAGE.RESULT_TYPE goes through the usual null-or-cast dispatch. Whatever Read
		/// returns comes back as object.
		/// </summary>
		internal static object _484(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE), reader); }
		
		internal static object _493(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT), reader); }
		
		internal static object _499(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT), reader); }
		
		internal static object _501(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD.RESULT), reader); }
		
		/// <summary>
		/// PKS_ZC_ENTER_DUNGEON nests two types handled here, DungeonType in this method and RESULT
		/// in the next. The two methods cannot be merged because each needs its own cast target.
		/// </summary>
		internal static object _514(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType), reader); }
		
		/// <summary>
		/// This is the RESULT half of PKS_ZC_ENTER_DUNGEON. A DungeonType value passed here would
		/// fail the cast.
		/// </summary>
		internal static object _515(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT), reader); }
		
		internal static object _518(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT), reader); }
		
		/// <summary>
		/// The ENTER_WORLD and ENTER_ZONE results are separate messages, each with its own Read
		/// overload.
		/// </summary>
		internal static object _522(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_WORLD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_WORLD.RESULT), reader); }
		
		internal static object _524(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT), reader); }
		
		/// <summary>
		/// This starts a run of equipment results: excise, intensify-refining, mosaic,
		/// open-refining, punch, reset-refining, star and strengthen. Each method differs only in
		/// the type it names.
		/// </summary>
		internal static object _527(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT), reader); }
		
		internal static object _529(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT), reader); }
		
		internal static object _531(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT), reader); }
		
		internal static object _533(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_OPEN_REFINING.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_OPEN_REFINING.RESULT), reader); }
		
		/// <summary>
		/// PKS_ZC_EQUIP_PUNCH.RESULT; as elsewhere, a non-null value of another runtime type stops
		/// at the cast with an exception.
		/// </summary>
		internal static object _535(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_PUNCH.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_PUNCH.RESULT), reader); }
		
		internal static object _537(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_RESET_REFINING.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_RESET_REFINING.RESULT), reader); }
		
		internal static object _540(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT), reader); }
		
		internal static object _542(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT), reader); }
		
		/// <summary>
		/// The nested member here is MoveType rather than a result. The null-or-cast dispatch is
		/// the same.
		/// </summary>
		internal static object _579(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType), reader); }
		
		internal static object _589(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT), reader); }
		
		/// <summary>
		/// This is the ZC counterpart of the CZ activity method near the top. The same simple name
		/// ActivityType is qualified under a different namespace and enclosing message.
		/// </summary>
		internal static object _592(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType), reader); }
		
		internal static object _594(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT), reader); }
		
		internal static object _597(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT), reader); }
		
		internal static object _599(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT), reader); }
		
		/// <summary>
		/// PKS_ZC_GET_GROWTH_FUND.RESULT and the SANTO_FUND method further down are separate types
		/// with separate methods.
		/// </summary>
		internal static object _601(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT), reader); }
		
		internal static object _603(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT), reader); }
		
		internal static object _606(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRAYER.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRAYER.RESULT), reader); }
		
		internal static object _608(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT), reader); }
		
		/// <summary>
		/// The RECHARGE_TREASURE messages come in two forms, DAYS here and RECEIVE next. Each nests
		/// its own RESULT.
		/// </summary>
		internal static object _610(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT), reader); }
		
		internal static object _612(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT), reader); }
		
		internal static object _614(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SANTO_FUND.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SANTO_FUND.RESULT), reader); }
		
		internal static object _617(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TAVERN_BOX.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TAVERN_BOX.RESULT), reader); }
		
		internal static object _619(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT), reader); }
		
		/// <summary>
		/// PKS_ZC_GET_VIP_REWARD.RESULT goes through the same two-branch dispatch as every other
		/// method in this class.
		/// </summary>
		internal static object _621(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT), reader); }
		
		/// <summary>
		/// This is the final method. It reads PKS_ZC_GlobalCHAT.SenderType, the ZC chat member,
		/// which differs in name from SendType in the CZ chat message.
		/// </summary>
		internal static object _624(object value, ProtoBuf.ProtoReader reader) { if(value != null) return Read(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType)value), reader); return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType), reader); }
	}	
	#pragma warning restore 1591, 0612, 3021
}
