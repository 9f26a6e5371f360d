/*
 * Adapts a set of enum types nested in server protocol message classes to one shared shape. Each
 * static method takes an untyped object and a ProtoBuf.ProtoReader and returns object. It unboxes
 * the incoming value to its own enum type, or uses that enum's zero value when the input is null,
 * then passes that typed value and the reader to the Read overload for that enum. The methods
 * share no state, and the reader is the only thing passed along. The class is a partial TypeModel
 * with a public parameterless constructor.
 */
namespace Message.Server
{    
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Handles PKS_ZC_GlobalCHAT.SendType. Every method in this class has the same object-in,
        /// object-out signature, so all of them fit one delegate type such as Func&lt;object,
        /// ProtoReader, object&gt;.
        /// </summary>
        internal static object _625(object value, global::ProtoBuf.ProtoReader reader)
        {
            // Null means there is no existing enum value to start from. Casting null straight to a
            // value type throws NullReferenceException, so this check has to come before the
            // unbox.
            if(value != null) {
            	// Unboxing succeeds for a boxed SendType or a boxed value of its underlying
            	// integral type. A boxed string, for example, throws InvalidCastException at this
            	// cast.
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType)value, reader);
            }
            // default(SendType) is the enum's zero value whether or not a named member equals
            // zero, so a null input reaches Read as (SendType)0.
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType), reader);
        }

        /// <summary>
        /// Same pattern for PKS_ZC_GM_RESPONSE.RESULT. The argument's compile-time type, not the
        /// runtime object, picks which Read overload runs, so the cast is what routes the call.
        /// </summary>
        internal static object _628(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT)value, reader);
            }
            // Example: _628(null, reader) calls Read with (RESULT)0, while a boxed RESULT member
            // is unboxed and passed on with its value unchanged.
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT), reader);
        }

        /// <summary>
        /// Handles PKS_ZC_INVITE_HUNTER.RESULT. Whatever Read returns is converted to object on the
        /// way out; a value-type result is boxed at that point, so callers must unbox it to the
        /// right type.
        /// </summary>
        internal static object _642(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT), reader);
        }

        /// <summary>
        /// The reader is forwarded untouched. This method reads nothing from it directly, so any
        /// change in reader position or state comes only from the Read call.
        /// </summary>
        internal static object _647(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT), reader);
        }

        /// <summary>
        /// ITEM_COMBIN.RESULT is a different type from the other nested RESULT enums even though
        /// the short name repeats, so it gets its own method and its own cast.
        /// </summary>
        internal static object _649(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT), reader);
        }

        /// <summary>
        /// Both branches call the same Read overload for ITEM_EVOLUTION.RESULT. The only difference
        /// between them is the starting value they hand over.
        /// </summary>
        internal static object _651(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT), reader);
        }

        /// <summary>
        /// Passing value uncast would not bind to the ITEM_FORGE.RESULT overload, because overloads
        /// are chosen from the argument's compile-time type, which would be object.
        /// </summary>
        internal static object _653(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT), reader);
        }

        /// <summary>
        /// A missing start value is not an error here: null maps to the zero value of
        /// ITEM_REINFORCE.RESULT and the read still happens.
        /// </summary>
        internal static object _656(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT), reader);
        }

        /// <summary>
        /// No range check is done on the enum here. An unboxed number that matches no declared
        /// ITEM_SELL.RESULT member is passed to Read as it is.
        /// </summary>
        internal static object _658(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT), reader);
        }

        /// <summary>
        /// Exceptions from the unbox or from Read are not caught here, so they reach whoever
        /// invoked this method for ITEM_UNRAVEL.RESULT.
        /// </summary>
        internal static object _661(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT), reader);
        }

        /// <summary>
        /// Handles ITEM_UPGRADE.RESULT with the same null-to-zero fallback as its neighbours.
        /// </summary>
        internal static object _664(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT), reader);
        }

        /// <summary>
        /// The reader argument is not checked for null here. Whatever Read does with a null reader
        /// is what a caller gets.
        /// </summary>
        internal static object _666(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT), reader);
        }

        /// <summary>
        /// The JJC messages each declare their own RESULT enum, so the next five methods differ
        /// only in which nested type they cast to and default.
        /// </summary>
        internal static object _668(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT), reader);
        }

        /// <summary>
        /// For CHALLENGE_NOW.RESULT, the boxed input must already hold this enum (or its underlying
        /// integral type). The method does not convert between unrelated types.
        /// </summary>
        internal static object _670(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT), reader);
        }

        /// <summary>
        /// Example: value = null selects the fallback below, so Read receives
        /// (PKS_ZC_JJC_CHALLENGE_PC.RESULT)0.
        /// </summary>
        internal static object _672(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT), reader);
        }

        /// <summary>
        /// The nested type is itself named RESULT inside the JJC_CHALLENGE_RESULT message; the full
        /// path in both casts is what tells it apart.
        /// </summary>
        internal static object _674(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT), reader);
        }

        /// <summary>
        /// Handles JJC_ENABLE.RESULT with the same unbox-or-zero step before Read.
        /// </summary>
        internal static object _677(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT), reader);
        }

        /// <summary>
        /// Handles PKS_ZC_LEAVE_WORLD.RESULT. The static return type is object whatever the enum,
        /// which is what lets every method keep the one signature.
        /// </summary>
        internal static object _695(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT), reader);
        }

        /// <summary>
        /// The MONSTERCARD messages (COMBIN, EQUIP, REINFORCE, UNEQUIP) each get their own reader
        /// method here, one per nested RESULT type.
        /// </summary>
        internal static object _709(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_COMBIN.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_COMBIN.RESULT), reader);
        }

        /// <summary>
        /// For EQUIP.RESULT, a non-null value of the wrong type fails at the cast, before Read is
        /// ever called, so the reader is left untouched in that case.
        /// </summary>
        internal static object _712(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT), reader);
        }

        /// <summary>
        /// Handles MONSTERCARD_REINFORCE.RESULT with the same unbox-or-zero pattern.
        /// </summary>
        internal static object _716(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT), reader);
        }

        /// <summary>
        /// Handles MONSTERCARD_UNEQUIP.RESULT in the same way as EQUIP above.
        /// </summary>
        internal static object _719(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT), reader);
        }

        /// <summary>
        /// STRENGTHEN_LEVEL and STRENGTHEN_STAR below declare separate RESULT enums, so a value
        /// boxed as one is cast here only as this one.
        /// </summary>
        internal static object _723(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT), reader);
        }

        internal static object _725(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT), reader);
        }

        /// <summary>
        /// This message names its enum Result rather than RESULT. C# names are case-sensitive, so
        /// the cast must use exactly this spelling.
        /// </summary>
        internal static object _728(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST.Result)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST.Result), reader);
        }

        /// <summary>
        /// Unlike most methods here, this one targets TYPE_QUEST inside PKS_ZC_NPC_INFO rather than
        /// a result code; the handling is the same.
        /// </summary>
        internal static object _738(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)value, reader);
            }
            // A null input gives (TYPE_QUEST)0 to Read, whether or not TYPE_QUEST defines a member
            // with value zero.
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST), reader);
        }

        /// <summary>
        /// Handles PKS_ZC_PC_EQUIP_INFO.RESULT.
        /// </summary>
        internal static object _753(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT), reader);
        }

        /// <summary>
        /// The PET messages that follow each carry their own RESULT enum. Keep each cast and its
        /// default() on the same type, or the null and non-null paths would reach different Read
        /// overloads.
        /// </summary>
        internal static object _758(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT), reader);
        }

        internal static object _760(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT), reader);
        }

        /// <summary>
        /// For PET_GAIN_EXP.RESULT, the unboxed value is copied into the call as a value type, so
        /// Read works on its own copy of the enum.
        /// </summary>
        internal static object _762(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT), reader);
        }

        /// <summary>
        /// Handles PET_GAIN_REINFORCE_EXP.RESULT, which is a different type from
        /// PET_GAIN_EXP.RESULT above.
        /// </summary>
        internal static object _764(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT), reader);
        }

        /// <summary>
        /// Handles PET_MOUNTS.RESULT; the same null check guards the unbox.
        /// </summary>
        internal static object _770(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS.RESULT), reader);
        }

        /// <summary>
        /// Example: a boxed PET_RAISE_STAR.RESULT holding 3 is unboxed to (RESULT)3 and handed to
        /// Read together with the same reader.
        /// </summary>
        internal static object _772(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_RAISE_STAR.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_RAISE_STAR.RESULT), reader);
        }

        /// <summary>
        /// Handles PET_REINCARNATION.RESULT.
        /// </summary>
        internal static object _774(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REINCARNATION.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REINCARNATION.RESULT), reader);
        }

        /// <summary>
        /// Handles PET_REVIVE.RESULT.
        /// </summary>
        internal static object _778(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REVIVE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REVIVE.RESULT), reader);
        }

        /// <summary>
        /// Handles PET_TREASURE.RESULT.
        /// </summary>
        internal static object _785(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE.RESULT), reader);
        }

        /// <summary>
        /// PKS_ZC_PetBuy and PKS_ZC_PetHatch use mixed-case message names; the casts reference them
        /// exactly as declared.
        /// </summary>
        internal static object _787(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetBuy.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetBuy.RESULT), reader);
        }

        internal static object _789(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetHatch.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetHatch.RESULT), reader);
        }

        /// <summary>
        /// Handles PKS_ZC_RecastResult.RESULT. The enclosing message name contains "Result", but
        /// the cast still targets its nested RESULT enum.
        /// </summary>
        internal static object _812(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT), reader);
        }

        /// <summary>
        /// RECEIVE_HEART here is the ZC message; the RZ message with a similar name further down is
        /// handled by its own method.
        /// </summary>
        internal static object _814(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT), reader);
        }

        /// <summary>
        /// Handles RECHARGE_RESULT.RESULT with the same fallback to the zero value.
        /// </summary>
        internal static object _818(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_RESULT.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_RESULT.RESULT), reader);
        }

        /// <summary>
        /// PKS_ZC_REMOVE_FRIEND uses a nested enum spelled Result, so it is handled separately from
        /// the RESULT-named types.
        /// </summary>
        internal static object _822(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_FRIEND.Result)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_FRIEND.Result), reader);
        }

        /// <summary>
        /// Handles PKS_ZC_REPLACE_CAMP.RESULT.
        /// </summary>
        internal static object _825(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT), reader);
        }

        /// <summary>
        /// RESET_DUNGEON_NUMBER and RESET_DUNGEON_STAMINA declare separate enums and so get
        /// separate methods.
        /// </summary>
        internal static object _827(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT), reader);
        }

        internal static object _829(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT), reader);
        }

        /// <summary>
        /// SEARCH_FRIEND_INFO.Result and SEARCH_FRIEND.RESULT (next method) are separate nested
        /// types despite the similar names.
        /// </summary>
        internal static object _836(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND_INFO.Result)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND_INFO.Result), reader);
        }

        internal static object _837(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND.RESULT), reader);
        }

        /// <summary>
        /// Handles PKS_ZC_SEND_HEART.RESULT in the ZC namespace.
        /// </summary>
        internal static object _840(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT), reader);
        }

        /// <summary>
        /// The SKILL messages (BREAKTHROUGH, BIND, UP) follow; each casts to the RESULT nested in
        /// its own message class.
        /// </summary>
        internal static object _847(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT), reader);
        }

        internal static object _852(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT), reader);
        }

        internal static object _857(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT), reader);
        }

        /// <summary>
        /// PKS_ZC_TIME_FILTER declares two enums, FilterType and RESULT, so this message has two
        /// methods: this one and the next.
        /// </summary>
        internal static object _869(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType), reader);
        }

        /// <summary>
        /// A boxed FilterType passed here instead of a RESULT is not a valid input for this method;
        /// callers must pick the method that matches the enum they hold.
        /// </summary>
        internal static object _870(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT), reader);
        }

        /// <summary>
        /// Handles TOTEM_CHARGED.RESULT.
        /// </summary>
        internal static object _874(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TOTEM_CHARGED.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_TOTEM_CHARGED.RESULT), reader);
        }

        /// <summary>
        /// The UNION messages (ADD, APPLY, INVITE, REMOVE) each have their own RESULT type and
        /// their own method.
        /// </summary>
        internal static object _883(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_ADD.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_ADD.RESULT), reader);
        }

        internal static object _885(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_APPLY.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_APPLY.RESULT), reader);
        }

        internal static object _887(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_INVITE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_INVITE.RESULT), reader);
        }

        internal static object _889(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_REMOVE.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_REMOVE.RESULT), reader);
        }

        /// <summary>
        /// Handles WONDERLAND_PRAYER.RESULT, the last of the ZC-namespace enums here.
        /// </summary>
        internal static object _903(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT), reader);
        }

        /// <summary>
        /// From here on the enums come from Message.Server.Manager.Protocol.MZ; the handling is the
        /// same and only the target type changes.
        /// </summary>
        internal static object _913(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT), reader);
        }

        /// <summary>
        /// Handles MSG_MZ_CHANGE_CHANNEL.RESULT.
        /// </summary>
        internal static object _917(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT), reader);
        }

        /// <summary>
        /// Handles MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT.
        /// </summary>
        internal static object _921(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT), reader);
        }

        /// <summary>
        /// Handles MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT with the same null-to-zero fallback.
        /// </summary>
        internal static object _928(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT), reader);
        }

        /// <summary>
        /// MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT is declared in a different message class from
        /// MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT above, even though both are in the MZ namespace, so
        /// it needs its own method.
        /// </summary>
        internal static object _964(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT), reader);
        }

        /// <summary>
        /// The remaining enums come from Message.Server.Relation.Protocol.RZ, starting with
        /// MSG_JjcAnswerEnable.RESULT.
        /// </summary>
        internal static object _992(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT), reader);
        }

        /// <summary>
        /// Handles MSG_JjcAnswerSetMessage.RESULT.
        /// </summary>
        internal static object _994(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT), reader);
        }

        /// <summary>
        /// The RZ friend messages use nested enums spelled Result; these are separate from the
        /// ZC-namespace friend enums handled earlier.
        /// </summary>
        internal static object _1004(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result), reader);
        }

        /// <summary>
        /// MSG_RZ_RECEIVE_HEART.Result is a different type from PKS_ZC_RECEIVE_HEART.RESULT, so a
        /// value boxed as one is not an input for the other's method.
        /// </summary>
        internal static object _1053(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_RECEIVE_HEART.Result)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_RECEIVE_HEART.Result), reader);
        }

        /// <summary>
        /// Handles MSG_RZ_REMOVE_FRIEND.Result.
        /// </summary>
        internal static object _1055(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_REMOVE_FRIEND.Result)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_REMOVE_FRIEND.Result), reader);
        }

        /// <summary>
        /// Handles MSG_RZ_SEND_HEART.Result.
        /// </summary>
        internal static object _1058(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_HEART.Result)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_HEART.Result), reader);
        }

        /// <summary>
        /// Targets RefreshType nested in MSG_ZR_REFRESH_RANKING, an enum that is not a result code;
        /// it still gets the same null-to-zero handling before Read.
        /// </summary>
        internal static object _1140(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REFRESH_RANKING.RefreshType)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REFRESH_RANKING.RefreshType), reader);
        }

        /// <summary>
        /// Handles PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT, the last enum method in this part of the
        /// class.
        /// </summary>
        internal static object _1158(object value, global::ProtoBuf.ProtoReader reader)
        {
            if(value != null) {
            	return Read((global::Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT)value, reader);
            }
            return Read(default(global::Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT), reader);
        }

        /// <summary>
        /// Public parameterless constructor with an empty body. It implicitly runs TypeModel's
        /// parameterless base constructor, so creating a Serializer does no setup beyond what the
        /// base class does.
        /// </summary>
        public Serializer()
        {
        }
    }
}
