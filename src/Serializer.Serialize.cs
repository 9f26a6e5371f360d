/*
 * Writes one message object to a protobuf-net ProtoWriter by dispatching on an integer type key.
 * The TypeModel base calls this Serialize override with the key for the value's type. A single
 * switch maps each key from 0 through 1168 to exactly one message or nested type, casts the boxed
 * object to that type, and passes it with the caller's writer to the matching strongly typed Write
 * overload. Nothing is stored here, and the writer is only passed through. The key numbering must
 * stay in step with how the model assigns keys to types, or a value would be cast to the wrong
 * type.
 */
namespace Message.Server {
    using ProtoBuf.Meta;
    
    
    public sealed partial class Serializer : TypeModel {
        
        /// <summary>
        /// Override of the TypeModel serialization hook. Here key selects the concrete type, obj is
        /// the value boxed as object, and writer receives the encoded output. At most one Write
        /// overload runs per call. If obj's runtime type is not the type tied to key, the cast
        /// throws InvalidCastException before Write is entered. If obj is null and the target is a
        /// reference type, the cast succeeds and Write receives null. If the target is a value
        /// type, unboxing null throws NullReferenceException instead.
        /// </summary>
        protected override void Serialize(int key, object obj, global::ProtoBuf.ProtoWriter writer) {
            // The cases run contiguously from 0 to 1168 with no gaps, 1169 in all, and no type
            // appears under two keys. There is no default branch. A negative key, or one above
            // 1168, matches nothing, and the method returns without writing or raising an error. A
            // caller therefore cannot tell from this method alone that an unmapped key produced no
            // output.
            switch (key) {
                    // Keys 0 through 24 cover every type in the Barrack.Protocol.Client namespace,
                    // both the PKS_BC_ and PKS_CB_ names. The namespace, not the name prefix,
                    // decides which block a type falls in.
                    case 0:
                        // The type is named from global:: because this code sits inside namespace
                        // Message.Server. An unqualified Message.Server path would be resolved
                        // relative to the enclosing namespace first. Casting to the exact type
                        // also makes the compiler choose, at compile time, the Write overload
                        // declared for that type; obj left as object would not bind to these
                        // overloads.
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_ANNOUNCEMENT)(obj)), writer);
                        // Returning straight after the single Write ends the call. C# does not
                        // allow falling through to the next case, so each branch must end in
                        // return or another jump. Any code placed after the switch would run only
                        // for unmatched keys.
                        return;
                    // Key 1 is a type nested inside the key 0 type. Nested types get their own
                    // keys and their own Write overloads, separate from their parent's, so each
                    // one is dispatched independently.
                    case 1:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT)(obj)), writer);
                        return;
                    case 2:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO)(obj)), writer);
                        return;
                    case 3:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_CHECK_VERSION)(obj)), writer);
                        return;
                    case 4:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_CHECK_VERSION.RESULT)(obj)), writer);
                        return;
                    case 5:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER)(obj)), writer);
                        return;
                    // Nested names differ in letter case between parents: RESULT under the key 3
                    // type, Result under the key 5 type. C# names are case-sensitive, so each cast
                    // must match the declared spelling exactly.
                    case 6:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result)(obj)), writer);
                        return;
                    case 7:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER)(obj)), writer);
                        return;
                    case 8:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result)(obj)), writer);
                        return;
                    case 9:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS)(obj)), writer);
                        return;
                    case 10:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST)(obj)), writer);
                        return;
                    case 11:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo)(obj)), writer);
                        return;
                    case 12:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE)(obj)), writer);
                        return;
                    case 13:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT)(obj)), writer);
                        return;
                    case 14:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN)(obj)), writer);
                        return;
                    case 15:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT)(obj)), writer);
                        return;
                    case 16:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE)(obj)), writer);
                        return;
                    // Keys 17 to 24 hold the PKS_CB_ types. They come after all the PKS_BC_ types
                    // rather than next to their namesakes, so PKS_CB_CHECK_VERSION is 17 while
                    // PKS_BC_CHECK_VERSION is 3. Paired names do not have neighbouring keys.
                    case 17:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION)(obj)), writer);
                        return;
                    case 18:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER)(obj)), writer);
                        return;
                    case 19:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER)(obj)), writer);
                        return;
                    case 20:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS)(obj)), writer);
                        return;
                    case 21:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST)(obj)), writer);
                        return;
                    case 22:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE)(obj)), writer);
                        return;
                    case 23:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN)(obj)), writer);
                        return;
                    // Key 24 belongs to a type nested in the key 23 type and is the last Barrack
                    // key. The next key, 25, starts a different namespace with no gap at the
                    // boundary.
                    case 24:
                        Write(((global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION)(obj)), writer);
                        return;
                    // Keys 25 through 296 are the types in Message.Server.Game.Protocol.CZ. The
                    // block starts where the Barrack block ends and ends where the ZC block at 297
                    // begins.
                    case 25:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen)(obj)), writer);
                        return;
                    case 26:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast)(obj)), writer);
                        return;
                    case 27:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2)(obj)), writer);
                        return;
                    case 28:
                        // Keys 27, 28 and 29 are three separate types whose names share a prefix.
                        // A value of one cannot be written under another's key, because the cast
                        // would throw.
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3)(obj)), writer);
                        return;
                    case 29:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3)(obj)), writer);
                        return;
                    case 30:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD)(obj)), writer);
                        return;
                    case 31:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD)(obj)), writer);
                        return;
                    case 32:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS)(obj)), writer);
                        return;
                    case 33:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS)(obj)), writer);
                        return;
                    case 34:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE)(obj)), writer);
                        return;
                    case 35:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM)(obj)), writer);
                        return;
                    // Same-named messages in other namespaces are different types with their own
                    // keys. PKS_CZ_ADD_FRIEND is 36, while PKS_ZC_ADD_FRIEND is 344 (its Result is
                    // 345), MSG_RZ_ADD_FRIEND is 1003 (Result 1004), and MSG_ZR_ADD_FRIENT is
                    // 1072.
                    case 36:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND)(obj)), writer);
                        return;
                    case 37:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT)(obj)), writer);
                        return;
                    case 38:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK)(obj)), writer);
                        return;
                    case 39:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER)(obj)), writer);
                        return;
                    case 40:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER)(obj)), writer);
                        return;
                    case 41:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 42:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM)(obj)), writer);
                        return;
                    case 43:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 44:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 45:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD)(obj)), writer);
                        return;
                    case 46:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE)(obj)), writer);
                        return;
                    case 47:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL)(obj)), writer);
                        return;
                    // PKS_CZ_BACK_TO_BARRACK is 48. The similarly named types elsewhere are
                    // PKS_ZC_BACK_TO_BARRACK at 370 and MSG_ZM_BACK_TO_BARRACK at 954. Each has
                    // its own overload, so a value of one cannot go down another's branch.
                    case 48:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK)(obj)), writer);
                        return;
                    case 49:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER)(obj)), writer);
                        return;
                    case 50:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT)(obj)), writer);
                        return;
                    case 51:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT)(obj)), writer);
                        return;
                    case 52:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT)(obj)), writer);
                        return;
                    case 53:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP)(obj)), writer);
                        return;
                    case 54:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT)(obj)), writer);
                        return;
                    case 55:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY)(obj)), writer);
                        return;
                    case 56:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK)(obj)), writer);
                        return;
                    case 57:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD)(obj)), writer);
                        return;
                    case 58:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD)(obj)), writer);
                        return;
                    case 59:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR)(obj)), writer);
                        return;
                    case 60:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE)(obj)), writer);
                        return;
                    case 61:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP)(obj)), writer);
                        return;
                    case 62:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO)(obj)), writer);
                        return;
                    case 63:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL)(obj)), writer);
                        return;
                    case 64:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP)(obj)), writer);
                        return;
                    case 65:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION)(obj)), writer);
                        return;
                    case 66:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP)(obj)), writer);
                        return;
                    case 67:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE)(obj)), writer);
                        return;
                    case 68:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME)(obj)), writer);
                        return;
                    case 69:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE)(obj)), writer);
                        return;
                    // Key 70 is the CharacterState type nested in the key 69 type. Here the nested
                    // key directly follows its parent, but that is not true everywhere, as later
                    // cases show.
                    case 70:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState)(obj)), writer);
                        return;
                    case 71:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC)(obj)), writer);
                        return;
                    case 72:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK)(obj)), writer);
                        return;
                    case 73:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK)(obj)), writer);
                        return;
                    case 74:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING)(obj)), writer);
                        return;
                    case 75:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF)(obj)), writer);
                        return;
                    case 76:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_COLLECT)(obj)), writer);
                        return;
                    case 77:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_GOODS)(obj)), writer);
                        return;
                    case 78:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_MOUNT)(obj)), writer);
                        return;
                    case 79:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_MOVE)(obj)), writer);
                        return;
                    case 80:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_PET)(obj)), writer);
                        return;
                    case 81:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_SKILL)(obj)), writer);
                        return;
                    case 82:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_TRIGGER)(obj)), writer);
                        return;
                    // PKS_CZ_CHAT is 83. Related keys elsewhere are PKS_ZC_CHAT at 462,
                    // PKS_ZC_CHAT_LIST at 464, MSG_RZ_CHAT_LIST at 1018, MSG_ZR_CHAT at 1092,
                    // MSG_ZR_CHAT_LIST at 1093 and MSG_ZR_CHAT.SpeakerInfo at 1094. All are
                    // distinct types.
                    case 83:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHAT)(obj)), writer);
                        return;
                    case 84:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP)(obj)), writer);
                        return;
                    case 85:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast)(obj)), writer);
                        return;
                    case 86:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL)(obj)), writer);
                        return;
                    case 87:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command)(obj)), writer);
                        return;
                    case 88:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY)(obj)), writer);
                        return;
                    // PKS_CZ_CREATE_TEAM is 89. PKS_ZC_CREATE_TEAM is 474, MSG_RZ_CREATE_TEAM is
                    // 1020 and MSG_ZR_CREATE_TEAM is 1098. A search by name alone would find four
                    // unrelated keys.
                    case 89:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM)(obj)), writer);
                        return;
                    case 90:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST)(obj)), writer);
                        return;
                    case 91:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND)(obj)), writer);
                        return;
                    case 92:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD)(obj)), writer);
                        return;
                    case 93:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY)(obj)), writer);
                        return;
                    case 94:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM)(obj)), writer);
                        return;
                    case 95:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD)(obj)), writer);
                        return;
                    case 96:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_END)(obj)), writer);
                        return;
                    // DungeonIdType appears as a nested name twice in this block: here at 97 under
                    // the key 96 type, and at 107 under the key 106 type. They are two distinct
                    // types, so a value of one cannot be written under the other's key.
                    case 97:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_END.DungeonIdType)(obj)), writer);
                        return;
                    case 98:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_LOTTERY)(obj)), writer);
                        return;
                    case 99:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_RAIDS)(obj)), writer);
                        return;
                    case 100:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_ATTACHMENT)(obj)), writer);
                        return;
                    // Key 101 is the AttachmentType nested in the key 100 type. It gets its own
                    // branch, separate from the parent.
                    case 101:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_ATTACHMENT.AttachmentType)(obj)), writer);
                        return;
                    case 102:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_DELETE)(obj)), writer);
                        return;
                    case 103:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_OPENE_BOX)(obj)), writer);
                        return;
                    case 104:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_READ)(obj)), writer);
                        return;
                    case 105:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON)(obj)), writer);
                        return;
                    case 106:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON)(obj)), writer);
                        return;
                    case 107:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType)(obj)), writer);
                        return;
                    case 108:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR)(obj)), writer);
                        return;
                    case 109:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON)(obj)), writer);
                        return;
                    case 110:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON)(obj)), writer);
                        return;
                    // PKS_CZ_ENTER_WORLD is 111. PKS_ZC_ENTER_WORLD is 521 and its RESULT is 522.
                    case 111:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD)(obj)), writer);
                        return;
                    case 112:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE)(obj)), writer);
                        return;
                    case 113:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING)(obj)), writer);
                        return;
                    case 114:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC)(obj)), writer);
                        return;
                    case 115:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING)(obj)), writer);
                        return;
                    case 116:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH)(obj)), writer);
                        return;
                    case 117:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING)(obj)), writer);
                        return;
                    case 118:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR)(obj)), writer);
                        return;
                    case 119:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN)(obj)), writer);
                        return;
                    case 120:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE)(obj)), writer);
                        return;
                    case 121:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO)(obj)), writer);
                        return;
                    case 122:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE)(obj)), writer);
                        return;
                    case 123:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD)(obj)), writer);
                        return;
                    case 124:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE)(obj)), writer);
                        return;
                    case 125:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST)(obj)), writer);
                        return;
                    case 126:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS)(obj)), writer);
                        return;
                    case 127:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_CONTENT_EDIT)(obj)), writer);
                        return;
                    case 128:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_INFO)(obj)), writer);
                        return;
                    case 129:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_PRACTICE)(obj)), writer);
                        return;
                    case 130:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_PRACTICE_INFO)(obj)), writer);
                        return;
                    case 131:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_RANK)(obj)), writer);
                        return;
                    case 132:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FINISH_ACQUISITION_TASK)(obj)), writer);
                        return;
                    case 133:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FOLLOW_CAPTAIN)(obj)), writer);
                        return;
                    case 134:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FRIEND_CHALLENGE)(obj)), writer);
                        return;
                    case 135:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FRIEND_DETAIL)(obj)), writer);
                        return;
                    case 136:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_FRIEND_LIST)(obj)), writer);
                        return;
                    case 137:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACQUISITION_TASK)(obj)), writer);
                        return;
                    case 138:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD)(obj)), writer);
                        return;
                    // Key 139 is ActivityType nested in the key 138 type.
                    // PKS_ZC_GET_ACTIVITY_REWARD.ActivityType is a different type at 592, under
                    // the key 591 parent.
                    case 139:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType)(obj)), writer);
                        return;
                    case 140:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK)(obj)), writer);
                        return;
                    case 141:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE)(obj)), writer);
                        return;
                    case 142:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD)(obj)), writer);
                        return;
                    case 143:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE)(obj)), writer);
                        return;
                    case 144:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS)(obj)), writer);
                        return;
                    case 145:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE)(obj)), writer);
                        return;
                    case 146:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST)(obj)), writer);
                        return;
                    case 147:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO)(obj)), writer);
                        return;
                    case 148:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD)(obj)), writer);
                        return;
                    case 149:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE)(obj)), writer);
                        return;
                    case 150:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD)(obj)), writer);
                        return;
                    case 151:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY)(obj)), writer);
                        return;
                    case 152:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_GODDESS_POOL)(obj)), writer);
                        return;
                    case 153:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_GROWTH_FUND)(obj)), writer);
                        return;
                    case 154:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_LEGEND_MOUNTS)(obj)), writer);
                        return;
                    case 155:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_LEVEL_REWARD)(obj)), writer);
                        return;
                    case 156:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_OFFLINE_REWARD)(obj)), writer);
                        return;
                    case 157:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ONLINE_REWARD)(obj)), writer);
                        return;
                    case 158:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_PRAYER_REWARD)(obj)), writer);
                        return;
                    case 159:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_PRIVILEGE_GIFT_REWARD)(obj)), writer);
                        return;
                    case 160:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_RECHARGE_HISTORY)(obj)), writer);
                        return;
                    case 161:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_RECHARGE_TREASURE_DAYS)(obj)), writer);
                        return;
                    case 162:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE)(obj)), writer);
                        return;
                    case 163:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_SANTO_FUND)(obj)), writer);
                        return;
                    case 164:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_SHOP)(obj)), writer);
                        return;
                    case 165:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_SIGNING_DAILY)(obj)), writer);
                        return;
                    case 166:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_TAVERN_BOX)(obj)), writer);
                        return;
                    case 167:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_TURNTABLE_HISTORY)(obj)), writer);
                        return;
                    case 168:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_TURNTABLE_REWARD)(obj)), writer);
                        return;
                    case 169:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_VIP_REWARD)(obj)), writer);
                        return;
                    case 170:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_WELFARE)(obj)), writer);
                        return;
                    case 171:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GIFT_CODE)(obj)), writer);
                        return;
                    // PKS_CZ_GlobalCHAT is 172, with SendType nested at 173. PKS_ZC_GlobalCHAT is
                    // 623 and has two nested types: SenderType at 624 and SendType at 625. The two
                    // SendType types are separate and keyed separately.
                    case 172:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GlobalCHAT)(obj)), writer);
                        return;
                    case 173:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GlobalCHAT.SendType)(obj)), writer);
                        return;
                    case 174:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_GM_COMMAND)(obj)), writer);
                        return;
                    case 175:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_HAS_NEW_HEART)(obj)), writer);
                        return;
                    case 176:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST)(obj)), writer);
                        return;
                    // PKS_CZ_HEARTBEAT is 177. PKS_ZC_HEARTBEAT is a separate type at 635.
                    case 177:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT)(obj)), writer);
                        return;
                    case 178:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER)(obj)), writer);
                        return;
                    case 179:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD)(obj)), writer);
                        return;
                    case 180:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP)(obj)), writer);
                        return;
                    case 181:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION)(obj)), writer);
                        return;
                    case 182:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER)(obj)), writer);
                        return;
                    case 183:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 184:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE)(obj)), writer);
                        return;
                    case 185:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN)(obj)), writer);
                        return;
                    case 186:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE)(obj)), writer);
                        return;
                    case 187:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE)(obj)), writer);
                        return;
                    case 188:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL)(obj)), writer);
                        return;
                    case 189:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL)(obj)), writer);
                        return;
                    case 190:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE)(obj)), writer);
                        return;
                    // The CZ JJC names take keys 191 through 201. The ZC JJC names take 667
                    // through 687, and the RZ MSG_Jjc names take 991 through 1002.
                    case 191:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE)(obj)), writer);
                        return;
                    case 192:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH)(obj)), writer);
                        return;
                    case 193:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW)(obj)), writer);
                        return;
                    case 194:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC)(obj)), writer);
                        return;
                    case 195:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE)(obj)), writer);
                        return;
                    case 196:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER)(obj)), writer);
                        return;
                    case 197:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER)(obj)), writer);
                        return;
                    case 198:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL)(obj)), writer);
                        return;
                    case 199:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SHOW_RANK)(obj)), writer);
                        return;
                    case 200:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SHOW_VS_RECORD)(obj)), writer);
                        return;
                    case 201:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_VIDEO)(obj)), writer);
                        return;
                    case 202:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JOIN_FAMILY)(obj)), writer);
                        return;
                    case 203:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JOIN_TEAM)(obj)), writer);
                        return;
                    case 204:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_JOININ_CAMP)(obj)), writer);
                        return;
                    case 205:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_KICK_FAMILY_MEMBER)(obj)), writer);
                        return;
                    // PKS_CZ_KICK_TEAM_MEMBER is 206. PKS_ZC_KICK_TEAM_MEMBER is 693,
                    // MSG_RZ_KICK_TEAM_MEMBER is 1036 and MSG_ZR_KICK_TEAM_MEMBER is 1122.
                    case 206:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_KICK_TEAM_MEMBER)(obj)), writer);
                        return;
                    case 207:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_DUNGEON)(obj)), writer);
                        return;
                    case 208:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_FAMILY_DUNGEON)(obj)), writer);
                        return;
                    case 209:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_WONDERLAND)(obj)), writer);
                        return;
                    case 210:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_WORLD)(obj)), writer);
                        return;
                    case 211:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE)(obj)), writer);
                        return;
                    case 212:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN)(obj)), writer);
                        return;
                    case 213:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP)(obj)), writer);
                        return;
                    case 214:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE)(obj)), writer);
                        return;
                    case 215:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP)(obj)), writer);
                        return;
                    case 216:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL)(obj)), writer);
                        return;
                    case 217:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR)(obj)), writer);
                        return;
                    case 218:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE)(obj)), writer);
                        return;
                    case 219:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP)(obj)), writer);
                        return;
                    case 220:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN)(obj)), writer);
                        return;
                    case 221:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY)(obj)), writer);
                        return;
                    case 222:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP)(obj)), writer);
                        return;
                    case 223:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION)(obj)), writer);
                        return;
                    case 224:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP)(obj)), writer);
                        return;
                    case 225:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX)(obj)), writer);
                        return;
                    case 226:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_Operation)(obj)), writer);
                        return;
                    case 227:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO)(obj)), writer);
                        return;
                    case 228:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION)(obj)), writer);
                        return;
                    case 229:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY)(obj)), writer);
                        return;
                    case 230:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING)(obj)), writer);
                        return;
                    case 231:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP)(obj)), writer);
                        return;
                    case 232:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP)(obj)), writer);
                        return;
                    case 233:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH)(obj)), writer);
                        return;
                    case 234:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS)(obj)), writer);
                        return;
                    case 235:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD)(obj)), writer);
                        return;
                    case 236:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR)(obj)), writer);
                        return;
                    case 237:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION)(obj)), writer);
                        return;
                    case 238:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE)(obj)), writer);
                        return;
                    case 239:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE)(obj)), writer);
                        return;
                    case 240:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource)(obj)), writer);
                        return;
                    case 241:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT)(obj)), writer);
                        return;
                    case 242:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO)(obj)), writer);
                        return;
                    case 243:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY)(obj)), writer);
                        return;
                    case 244:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_POSE)(obj)), writer);
                        return;
                    case 245:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM)(obj)), writer);
                        return;
                    case 246:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 247:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QueryNature)(obj)), writer);
                        return;
                    case 248:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QUEST_COMPLETE)(obj)), writer);
                        return;
                    case 249:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QUEST_PLAY_WRAP)(obj)), writer);
                        return;
                    case 250:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QUEST_WRAP)(obj)), writer);
                        return;
                    case 251:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QUICK_FINISH_DUNGEON)(obj)), writer);
                        return;
                    case 252:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS)(obj)), writer);
                        return;
                    case 253:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QUIT_FAMILY)(obj)), writer);
                        return;
                    // PKS_CZ_QUIT_TEAM is 254. PKS_ZC_QUIT_TEAM is 810, MSG_RZ_QUIT_TEAM is 1051,
                    // MSG_ZR_QUIT_TEAM is 1135, and MSG_ZR_QUIT_TEAM_ROBOT is a separate type at
                    // 1136.
                    case 254:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_QUIT_TEAM)(obj)), writer);
                        return;
                    case 255:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_RECEIVE_HEART)(obj)), writer);
                        return;
                    case 256:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REFRESH_DAILY_QUEST_STARS)(obj)), writer);
                        return;
                    case 257:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REFRESH_MONSTER)(obj)), writer);
                        return;
                    case 258:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REFRESH_TAVERN_BOX)(obj)), writer);
                        return;
                    case 259:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REMOVE_FRIEND)(obj)), writer);
                        return;
                    case 260:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY)(obj)), writer);
                        return;
                    case 261:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY)(obj)), writer);
                        return;
                    case 262:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP)(obj)), writer);
                        return;
                    case 263:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER)(obj)), writer);
                        return;
                    case 264:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA)(obj)), writer);
                        return;
                    case 265:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_RESET_PRAYER)(obj)), writer);
                        return;
                    case 266:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_REVIVE)(obj)), writer);
                        return;
                    case 267:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE)(obj)), writer);
                        return;
                    case 268:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SAVE_ORDER)(obj)), writer);
                        return;
                    case 269:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY)(obj)), writer);
                        return;
                    case 270:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND)(obj)), writer);
                        return;
                    // PKS_CZ_SEND_HEART is 271. PKS_ZC_SEND_HEART is 839 (RESULT 840),
                    // MSG_RZ_SEND_HEART is 1057 (Result 1058) and MSG_ZR_SEND_HEART is 1147.
                    case 271:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SEND_HEART)(obj)), writer);
                        return;
                    case 272:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH)(obj)), writer);
                        return;
                    case 273:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLPROCESS)(obj)), writer);
                        return;
                    case 274:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLREADY)(obj)), writer);
                        return;
                    case 275:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLSTART)(obj)), writer);
                        return;
                    case 276:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLBOTTON)(obj)), writer);
                        return;
                    case 277:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLUP)(obj)), writer);
                        return;
                    case 278:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_STRANGER_LIST)(obj)), writer);
                        return;
                    case 279:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TEAM_TYPE_LIST)(obj)), writer);
                        return;
                    // Key 280 is the parent and 281 its nested FilterType. In the ZC block,
                    // PKS_ZC_TIME_FILTER is 868, with FilterType at 869 and RESULT at 870. The two
                    // FilterType types are distinct.
                    case 280:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER)(obj)), writer);
                        return;
                    case 281:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER.FilterType)(obj)), writer);
                        return;
                    case 282:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED)(obj)), writer);
                        return;
                    case 283:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 284:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER)(obj)), writer);
                        return;
                    case 285:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT)(obj)), writer);
                        return;
                    case 286:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION)(obj)), writer);
                        return;
                    case 287:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD)(obj)), writer);
                        return;
                    case 288:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY)(obj)), writer);
                        return;
                    case 289:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE)(obj)), writer);
                        return;
                    case 290:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE)(obj)), writer);
                        return;
                    case 291:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM)(obj)), writer);
                        return;
                    case 292:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER)(obj)), writer);
                        return;
                    case 293:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_SPEAKER)(obj)), writer);
                        return;
                    case 294:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_END)(obj)), writer);
                        return;
                    case 295:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_PRAYER)(obj)), writer);
                        return;
                    // Key 296 closes the CZ block. Channel-change types also appear under other
                    // keys: PKS_ZC_CHANGECHANNEL at 431 (RESULT 432), MSG_MZ_CHANGE_CHANNEL at 916
                    // (RESULT 917) and MSG_ZM_CHANGE_CHANNEL at 958.
                    case 296:
                        Write(((global::Message.Server.Game.Protocol.CZ.PKS_CZ_ZONE_CHANGECHANNEL)(obj)), writer);
                        return;
                    // Keys 297 through 909 are the types in Message.Server.Game.Protocol.ZC. The
                    // block opens with types that lack the PKS_ZC_ prefix: CHALLENGER_INFO,
                    // FRIEND_SIMPLE_INFO, the MSG_ names, the PKS_CC_ names,
                    // PKS_RZ_CAMP_REFRESH_RANKING, PKS_SET_TIMESPAN and PKS_SS_STRUCT, up to key
                    // 317.
                    case 297:
                        Write(((global::Message.Server.Game.Protocol.ZC.CHALLENGER_INFO)(obj)), writer);
                        return;
                    case 298:
                        Write(((global::Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO)(obj)), writer);
                        return;
                    // MSG_RECHARGE_CURRENCIES at 299 and PKS_ZC_Currencies at 475 are unrelated
                    // types with separate keys, even though both names mention currencies.
                    case 299:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES)(obj)), writer);
                        return;
                    case 300:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO)(obj)), writer);
                        return;
                    case 301:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON)(obj)), writer);
                        return;
                    // Key 302 has three nested types: Currency at 303, FamilyPractice at 304 and
                    // Property at 305. All three directly follow the parent and each has its own
                    // branch.
                    case 302:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK)(obj)), writer);
                        return;
                    case 303:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency)(obj)), writer);
                        return;
                    case 304:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice)(obj)), writer);
                        return;
                    case 305:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property)(obj)), writer);
                        return;
                    case 306:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET)(obj)), writer);
                        return;
                    case 307:
                        Write(((global::Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE)(obj)), writer);
                        return;
                    // The PKS_CC_ types pair each parent with a nested type at the next key:
                    // CARD_BUY 308/309, CARD_SELL 310/311 and CHANGEJOB 312/313.
                    case 308:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY)(obj)), writer);
                        return;
                    case 309:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT)(obj)), writer);
                        return;
                    case 310:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL)(obj)), writer);
                        return;
                    case 311:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT)(obj)), writer);
                        return;
                    case 312:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB)(obj)), writer);
                        return;
                    // Key 313 is ResultType nested under PKS_CC_CHANGEJOB. It is unrelated by type
                    // to PKS_ZC_CHARACTER_CHANGEJOB at 444 and its broadcast variant at 445.
                    case 313:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType)(obj)), writer);
                        return;
                    // PKS_RZ_CAMP_REFRESH_RANKING lives in the ZC namespace despite its name, at
                    // 314, with RefreshType at 315. MSG_ZR_REFRESH_RANKING in the RZ namespace is
                    // 1139, with its own RefreshType at 1140. The two RefreshType types are
                    // distinct.
                    case 314:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING)(obj)), writer);
                        return;
                    case 315:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType)(obj)), writer);
                        return;
                    case 316:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN)(obj)), writer);
                        return;
                    case 317:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT)(obj)), writer);
                        return;
                    // Key 318 is the first PKS_ZC_ name. Keys 316 and 317 are the last of the
                    // unprefixed types that open the block, so all PKS_ZC_ names fall between 318
                    // and 908.
                    case 318:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook)(obj)), writer);
                        return;
                    case 319:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result)(obj)), writer);
                        return;
                    case 320:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2)(obj)), writer);
                        return;
                    case 321:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT)(obj)), writer);
                        return;
                    case 322:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3)(obj)), writer);
                        return;
                    case 323:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT)(obj)), writer);
                        return;
                    case 324:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3)(obj)), writer);
                        return;
                    case 325:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT)(obj)), writer);
                        return;
                    // Key 326 is PKS_ZC_AbilityType, with its RESULT at 327. Ability-related types
                    // in this block span 318 through 328, names kept as declared.
                    case 326:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType)(obj)), writer);
                        return;
                    case 327:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT)(obj)), writer);
                        return;
                    case 328:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute)(obj)), writer);
                        return;
                    case 329:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD)(obj)), writer);
                        return;
                    case 330:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT)(obj)), writer);
                        return;
                    case 331:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD)(obj)), writer);
                        return;
                    case 332:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT)(obj)), writer);
                        return;
                    case 333:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID)(obj)), writer);
                        return;
                    case 334:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK)(obj)), writer);
                        return;
                    case 335:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD)(obj)), writer);
                        return;
                    case 336:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS)(obj)), writer);
                        return;
                    case 337:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT)(obj)), writer);
                        return;
                    case 338:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE)(obj)), writer);
                        return;
                    case 339:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT)(obj)), writer);
                        return;
                    case 340:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY)(obj)), writer);
                        return;
                    case 341:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE)(obj)), writer);
                        return;
                    case 342:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM)(obj)), writer);
                        return;
                    case 343:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT)(obj)), writer);
                        return;
                    case 344:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND)(obj)), writer);
                        return;
                    case 345:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result)(obj)), writer);
                        return;
                    case 346:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP)(obj)), writer);
                        return;
                    case 347:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT)(obj)), writer);
                        return;
                    case 348:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT)(obj)), writer);
                        return;
                    case 349:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER)(obj)), writer);
                        return;
                    case 350:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT)(obj)), writer);
                        return;
                    case 351:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER)(obj)), writer);
                        return;
                    case 352:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT)(obj)), writer);
                        return;
                    case 353:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT)(obj)), writer);
                        return;
                    case 354:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin)(obj)), writer);
                        return;
                    case 355:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_ASK_JOIN_TEAM)(obj)), writer);
                        return;
                    case 356:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 357:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_JOIN_TEAM)(obj)), writer);
                        return;
                    case 358:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_APC_INFO)(obj)), writer);
                        return;
                    case 359:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_APC_INFOList)(obj)), writer);
                        return;
                    case 360:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_APC_REMOVE)(obj)), writer);
                        return;
                    case 361:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AREA_REWARD)(obj)), writer);
                        return;
                    case 362:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_AREA_REWARD.RESULT)(obj)), writer);
                        return;
                    case 363:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 364:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_JOIN_TEAM)(obj)), writer);
                        return;
                    case 365:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 366:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_TRANSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 367:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ASSIGN_FAMILY_TITLE)(obj)), writer);
                        return;
                    case 368:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ATTACHMENT_PICKUP)(obj)), writer);
                        return;
                    case 369:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ATTACHMENT_PICKUP.RESULT)(obj)), writer);
                        return;
                    case 370:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BACK_TO_BARRACK)(obj)), writer);
                        return;
                    case 371:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER)(obj)), writer);
                        return;
                    case 372:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT)(obj)), writer);
                        return;
                    case 373:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING)(obj)), writer);
                        return;
                    case 374:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO)(obj)), writer);
                        return;
                    case 375:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST)(obj)), writer);
                        return;
                    case 376:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF)(obj)), writer);
                        return;
                    case 377:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM)(obj)), writer);
                        return;
                    case 378:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS)(obj)), writer);
                        return;
                    case 379:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST)(obj)), writer);
                        return;
                    case 380:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT)(obj)), writer);
                        return;
                    case 381:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT)(obj)), writer);
                        return;
                    case 382:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT)(obj)), writer);
                        return;
                    case 383:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT)(obj)), writer);
                        return;
                    case 384:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_GIFT_SHOP)(obj)), writer);
                        return;
                    case 385:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_GIFT_SHOP.RESULT)(obj)), writer);
                        return;
                    case 386:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_TEAM_DUNGEON_COUNT)(obj)), writer);
                        return;
                    case 387:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT)(obj)), writer);
                        return;
                    case 388:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES)(obj)), writer);
                        return;
                    case 389:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY)(obj)), writer);
                        return;
                    case 390:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT)(obj)), writer);
                        return;
                    // The camp honor battle types in this block span 391 through 399. Their CZ
                    // counterparts are 56 and 57. The ZR ones take 1081 through 1086, and
                    // MSG_RZ_CAMP_HONOR_BATTLE_REWARD is 1016.
                    case 391:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO)(obj)), writer);
                        return;
                    case 392:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END)(obj)), writer);
                        return;
                    // RankInfo is a nested name under three parents here: 393 under 392, 395 under
                    // 394 and 397 under 396. MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo at 1083 is a
                    // fourth such type. Each is cast to its own type, so they cannot be mixed up.
                    case 393:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo)(obj)), writer);
                        return;
                    case 394:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY)(obj)), writer);
                        return;
                    case 395:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo)(obj)), writer);
                        return;
                    case 396:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK)(obj)), writer);
                        return;
                    case 397:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo)(obj)), writer);
                        return;
                    case 398:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD)(obj)), writer);
                        return;
                    // Key 399 is RewardItem nested under the key 398 type. It is the last
                    // honor-battle key in the ZC block.
                    case 399:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem)(obj)), writer);
                        return;
                    case 400:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_LEADERBOARD)(obj)), writer);
                        return;
                    case 401:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING)(obj)), writer);
                        return;
                    case 402:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR)(obj)), writer);
                        return;
                    case 403:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT)(obj)), writer);
                        return;
                    case 404:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE)(obj)), writer);
                        return;
                    case 405:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT)(obj)), writer);
                        return;
                    case 406:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP)(obj)), writer);
                        return;
                    case 407:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT)(obj)), writer);
                        return;
                    case 408:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE)(obj)), writer);
                        return;
                    case 409:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE)(obj)), writer);
                        return;
                    case 410:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_PROCESS)(obj)), writer);
                        return;
                    case 411:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_RESULT)(obj)), writer);
                        return;
                    // Key 412 is MEMBER_INFO nested under the key 411 type.
                    case 412:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO)(obj)), writer);
                        return;
                    case 413:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_EQUAL)(obj)), writer);
                        return;
                    case 414:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_INFO)(obj)), writer);
                        return;
                    case 415:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL)(obj)), writer);
                        return;
                    case 416:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER)(obj)), writer);
                        return;
                    case 417:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN)(obj)), writer);
                        return;
                    case 418:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD)(obj)), writer);
                        return;
                    case 419:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD)(obj)), writer);
                        return;
                    case 420:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL)(obj)), writer);
                        return;
                    case 421:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT)(obj)), writer);
                        return;
                    case 422:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP)(obj)), writer);
                        return;
                    case 423:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT)(obj)), writer);
                        return;
                    case 424:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE)(obj)), writer);
                        return;
                    case 425:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP)(obj)), writer);
                        return;
                    case 426:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT)(obj)), writer);
                        return;
                    case 427:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO)(obj)), writer);
                        return;
                    case 428:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_FAMOUS)(obj)), writer);
                        return;
                    case 429:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_NAME)(obj)), writer);
                        return;
                    case 430:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_TITLE)(obj)), writer);
                        return;
                    case 431:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGECHANNEL)(obj)), writer);
                        return;
                    case 432:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGECHANNEL.RESULT)(obj)), writer);
                        return;
                    case 433:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO)(obj)), writer);
                        return;
                    // Key 434 is SKILL_INFO nested under PKS_ZC_CHAR_ALL_INFO at 433.
                    case 434:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO.SKILL_INFO)(obj)), writer);
                        return;
                    case 435:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO)(obj)), writer);
                        return;
                    case 436:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST)(obj)), writer);
                        return;
                    // A nested type's key is not always its parent's plus one.
                    // PKS_ZC_CHAR_SIMPLE_INFO is 435, its broadcast sibling takes 436, and the
                    // nested MOVE_INFO comes only at 437. Code that derives a nested key from its
                    // parent's key would pick the wrong type here.
                    case 437:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO)(obj)), writer);
                        return;
                    case 438:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK)(obj)), writer);
                        return;
                    case 439:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST)(obj)), writer);
                        return;
                    case 440:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF)(obj)), writer);
                        return;
                    case 441:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE)(obj)), writer);
                        return;
                    case 442:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST)(obj)), writer);
                        return;
                    case 443:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO)(obj)), writer);
                        return;
                    case 444:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB)(obj)), writer);
                        return;
                    case 445:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST)(obj)), writer);
                        return;
                    case 446:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER)(obj)), writer);
                        return;
                    case 447:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList)(obj)), writer);
                        return;
                    case 448:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP)(obj)), writer);
                        return;
                    case 449:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP)(obj)), writer);
                        return;
                    case 450:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST)(obj)), writer);
                        return;
                    case 451:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP)(obj)), writer);
                        return;
                    case 452:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO)(obj)), writer);
                        return;
                    case 453:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC)(obj)), writer);
                        return;
                    case 454:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE)(obj)), writer);
                        return;
                    case 455:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST)(obj)), writer);
                        return;
                    case 456:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL)(obj)), writer);
                        return;
                    case 457:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST)(obj)), writer);
                        return;
                    // PKS_ZC_CHARACTER_SKILL is 456, the separate broadcast type is 457, and the
                    // nested RESULT_TYPE is 458. The nested key is two past its parent.
                    case 458:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE)(obj)), writer);
                        return;
                    case 459:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT)(obj)), writer);
                        return;
                    case 460:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP)(obj)), writer);
                        return;
                    case 461:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST)(obj)), writer);
                        return;
                    case 462:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT)(obj)), writer);
                        return;
                    case 463:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO)(obj)), writer);
                        return;
                    case 464:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST)(obj)), writer);
                        return;
                    case 465:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON)(obj)), writer);
                        return;
                    case 466:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT)(obj)), writer);
                        return;
                    case 467:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER)(obj)), writer);
                        return;
                    case 468:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT)(obj)), writer);
                        return;
                    case 469:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP)(obj)), writer);
                        return;
                    case 470:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_Coin)(obj)), writer);
                        return;
                    case 471:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL)(obj)), writer);
                        return;
                    case 472:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result)(obj)), writer);
                        return;
                    case 473:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY)(obj)), writer);
                        return;
                    case 474:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM)(obj)), writer);
                        return;
                    case 475:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies)(obj)), writer);
                        return;
                    case 476:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST)(obj)), writer);
                        return;
                    case 477:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND)(obj)), writer);
                        return;
                    case 478:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT)(obj)), writer);
                        return;
                    // The nested key here comes after another parent's nested type.
                    // PKS_ZC_DAILY_COST is 476, PKS_ZC_DAILY_COST_DIAMOND is 477 with its RESULT
                    // at 478, and DAILY_COST.RESULT lands at 479.
                    case 479:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT)(obj)), writer);
                        return;
                    case 480:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD)(obj)), writer);
                        return;
                    case 481:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT)(obj)), writer);
                        return;
                    case 482:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE)(obj)), writer);
                        return;
                    case 483:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK)(obj)), writer);
                        return;
                    // PKS_ZC_DAMAGE is 482, the separate PKS_ZC_DAMAGE_RANK is 483, and the nested
                    // DAMAGE.RESULT_TYPE is 484.
                    case 484:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE)(obj)), writer);
                        return;
                    case 485:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM)(obj)), writer);
                        return;
                    case 486:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO)(obj)), writer);
                        return;
                    case 487:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList)(obj)), writer);
                        return;
                    case 488:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE)(obj)), writer);
                        return;
                    case 489:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST)(obj)), writer);
                        return;
                    case 490:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO)(obj)), writer);
                        return;
                    case 491:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST)(obj)), writer);
                        return;
                    case 492:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD)(obj)), writer);
                        return;
                    case 493:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT)(obj)), writer);
                        return;
                    case 494:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST)(obj)), writer);
                        return;
                    case 495:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD)(obj)), writer);
                        return;
                    case 496:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD)(obj)), writer);
                        return;
                    case 497:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS)(obj)), writer);
                        return;
                    case 498:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS)(obj)), writer);
                        return;
                    case 499:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT)(obj)), writer);
                        return;
                    case 500:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD)(obj)), writer);
                        return;
                    case 501:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD.RESULT)(obj)), writer);
                        return;
                    // PKS_ZC_DUNGEON_REWARD at 500 has two nested types: RESULT at 501 and
                    // TEAM_BOSS_EXT_REWARD at 502.
                    case 502:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD)(obj)), writer);
                        return;
                    case 503:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE)(obj)), writer);
                        return;
                    case 504:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES)(obj)), writer);
                        return;
                    // Key 505 is AreaReward nested under PKS_ZC_DUNGEONSTATES at 504.
                    // MSG_TRANSFORM_DUNGEON.AreaReward at 951 is a different type with its own
                    // branch.
                    case 505:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward)(obj)), writer);
                        return;
                    case 506:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM)(obj)), writer);
                        return;
                    case 507:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX)(obj)), writer);
                        return;
                    case 508:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ)(obj)), writer);
                        return;
                    case 509:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND)(obj)), writer);
                        return;
                    // PKS_ZC_EMAILITEM at 510 and PKS_ZC_EMAIL_ITEM at 506 are two distinct types
                    // whose names differ only by an underscore. MSG_RZ_EMAIL_ITEM at 1023 is a
                    // third. Each needs its own cast, and the names must be copied exactly.
                    case 510:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM)(obj)), writer);
                        return;
                    case 511:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON)(obj)), writer);
                        return;
                    case 512:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST)(obj)), writer);
                        return;
                    case 513:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON)(obj)), writer);
                        return;
                    // PKS_ZC_ENTER_DUNGEON at 513 carries two nested types: DungeonType at 514 and
                    // RESULT at 515. DungeonType here is unrelated to the CZ DungeonIdType types
                    // at 97 and 107.
                    case 514:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType)(obj)), writer);
                        return;
                    case 515:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT)(obj)), writer);
                        return;
                    case 516:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR)(obj)), writer);
                        return;
                    case 517:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON)(obj)), writer);
                        return;
                    // Key 518 is the RESULT nested in PKS_ZC_ENTER_FAMILY_DUNGEON at 517. The RZ
                    // block has its own PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT at 1158, and the CZ
                    // request is 109.
                    case 518:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT)(obj)), writer);
                        return;
                    case 519:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE)(obj)), writer);
                        return;
                    case 520:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON)(obj)), writer);
                        return;
                    case 521:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_WORLD)(obj)), writer);
                        return;
                    case 522:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_WORLD.RESULT)(obj)), writer);
                        return;
                    case 523:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE)(obj)), writer);
                        return;
                    case 524:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT)(obj)), writer);
                        return;
                    case 525:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo)(obj)), writer);
                        return;
                    case 526:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE)(obj)), writer);
                        return;
                    case 527:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)(obj)), writer);
                        return;
                    case 528:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING)(obj)), writer);
                        return;
                    case 529:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)(obj)), writer);
                        return;
                    case 530:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC)(obj)), writer);
                        return;
                    case 531:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)(obj)), writer);
                        return;
                    case 532:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_OPEN_REFINING)(obj)), writer);
                        return;
                    case 533:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_OPEN_REFINING.RESULT)(obj)), writer);
                        return;
                    case 534:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_PUNCH)(obj)), writer);
                        return;
                    case 535:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_PUNCH.RESULT)(obj)), writer);
                        return;
                    case 536:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_RESET_REFINING)(obj)), writer);
                        return;
                    case 537:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_RESET_REFINING.RESULT)(obj)), writer);
                        return;
                    case 538:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_SIMPLE_INFO)(obj)), writer);
                        return;
                    case 539:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR)(obj)), writer);
                        return;
                    case 540:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT)(obj)), writer);
                        return;
                    case 541:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN)(obj)), writer);
                        return;
                    case 542:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT)(obj)), writer);
                        return;
                    case 543:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED)(obj)), writer);
                        return;
                    case 544:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO)(obj)), writer);
                        return;
                    case 545:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT)(obj)), writer);
                        return;
                    case 546:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST)(obj)), writer);
                        return;
                    case 547:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD)(obj)), writer);
                        return;
                    case 548:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE)(obj)), writer);
                        return;
                    case 549:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE)(obj)), writer);
                        return;
                    case 550:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO)(obj)), writer);
                        return;
                    case 551:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST)(obj)), writer);
                        return;
                    case 552:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM)(obj)), writer);
                        return;
                    case 553:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS)(obj)), writer);
                        return;
                    case 554:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT)(obj)), writer);
                        return;
                    case 555:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO)(obj)), writer);
                        return;
                    case 556:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST)(obj)), writer);
                        return;
                    case 557:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN)(obj)), writer);
                        return;
                    case 558:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST)(obj)), writer);
                        return;
                    case 559:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD)(obj)), writer);
                        return;
                    case 560:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD)(obj)), writer);
                        return;
                    case 561:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC)(obj)), writer);
                        return;
                    case 562:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD)(obj)), writer);
                        return;
                    case 563:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST)(obj)), writer);
                        return;
                    case 564:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE)(obj)), writer);
                        return;
                    case 565:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW)(obj)), writer);
                        return;
                    case 566:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM)(obj)), writer);
                        return;
                    case 567:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST)(obj)), writer);
                        return;
                    case 568:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO)(obj)), writer);
                        return;
                    case 569:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY)(obj)), writer);
                        return;
                    case 570:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE)(obj)), writer);
                        return;
                    case 571:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO)(obj)), writer);
                        return;
                    case 572:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO)(obj)), writer);
                        return;
                    case 573:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_RANK)(obj)), writer);
                        return;
                    case 574:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO)(obj)), writer);
                        return;
                    case 575:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE)(obj)), writer);
                        return;
                    case 576:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_IDEL)(obj)), writer);
                        return;
                    case 577:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE)(obj)), writer);
                        return;
                    case 578:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST)(obj)), writer);
                        return;
                    // PKS_ZC_FieldObject_MOVE is 577, its broadcast sibling is 578, and the nested
                    // MoveType comes at 579.
                    case 579:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType)(obj)), writer);
                        return;
                    case 580:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position)(obj)), writer);
                        return;
                    case 581:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY)(obj)), writer);
                        return;
                    case 582:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN)(obj)), writer);
                        return;
                    case 583:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE)(obj)), writer);
                        return;
                    case 584:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_DETAIL)(obj)), writer);
                        return;
                    // Key 585 is Equip nested in PKS_ZC_FRIEND_DETAIL at 584.
                    // MSG_ZR_NEED_CLIENT_INFO.Equip at 1126 is a separate type with the same short
                    // name.
                    case 585:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_DETAIL.Equip)(obj)), writer);
                        return;
                    case 586:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_INFO)(obj)), writer);
                        return;
                    case 587:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_LIST)(obj)), writer);
                        return;
                    case 588:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK)(obj)), writer);
                        return;
                    case 589:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT)(obj)), writer);
                        return;
                    case 590:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY)(obj)), writer);
                        return;
                    case 591:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD)(obj)), writer);
                        return;
                    case 592:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType)(obj)), writer);
                        return;
                    case 593:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE)(obj)), writer);
                        return;
                    case 594:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT)(obj)), writer);
                        return;
                    // PKS_ZC_GET_EMAILITEMS is 595. The CZ type of the same suffix is 144, and
                    // PKS_ZC_UPDATE_EMAILITEMS is 891.
                    case 595:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_EMAILITEMS)(obj)), writer);
                        return;
                    case 596:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD)(obj)), writer);
                        return;
                    case 597:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT)(obj)), writer);
                        return;
                    case 598:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL)(obj)), writer);
                        return;
                    case 599:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT)(obj)), writer);
                        return;
                    case 600:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND)(obj)), writer);
                        return;
                    case 601:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT)(obj)), writer);
                        return;
                    case 602:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS)(obj)), writer);
                        return;
                    case 603:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT)(obj)), writer);
                        return;
                    case 604:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_OFFLINE_REWARD)(obj)), writer);
                        return;
                    case 605:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRAYER)(obj)), writer);
                        return;
                    case 606:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRAYER.RESULT)(obj)), writer);
                        return;
                    case 607:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRIVILEGE_GIFT_REWARD)(obj)), writer);
                        return;
                    case 608:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT)(obj)), writer);
                        return;
                    case 609:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_DAYS)(obj)), writer);
                        return;
                    case 610:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT)(obj)), writer);
                        return;
                    case 611:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE)(obj)), writer);
                        return;
                    case 612:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT)(obj)), writer);
                        return;
                    case 613:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SANTO_FUND)(obj)), writer);
                        return;
                    case 614:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SANTO_FUND.RESULT)(obj)), writer);
                        return;
                    case 615:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SHOP)(obj)), writer);
                        return;
                    case 616:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TAVERN_BOX)(obj)), writer);
                        return;
                    case 617:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TAVERN_BOX.RESULT)(obj)), writer);
                        return;
                    case 618:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD)(obj)), writer);
                        return;
                    case 619:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT)(obj)), writer);
                        return;
                    case 620:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD)(obj)), writer);
                        return;
                    case 621:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT)(obj)), writer);
                        return;
                    case 622:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE)(obj)), writer);
                        return;
                    case 623:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT)(obj)), writer);
                        return;
                    // PKS_ZC_GlobalCHAT at 623 is one of the parents with two nested types:
                    // SenderType at 624 and SendType at 625. The names differ by two letters, so
                    // the cast spelling picks which overload runs.
                    case 624:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType)(obj)), writer);
                        return;
                    case 625:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType)(obj)), writer);
                        return;
                    case 626:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList)(obj)), writer);
                        return;
                    case 627:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE)(obj)), writer);
                        return;
                    case 628:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT)(obj)), writer);
                        return;
                    case 629:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL)(obj)), writer);
                        return;
                    case 630:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO)(obj)), writer);
                        return;
                    case 631:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO)(obj)), writer);
                        return;
                    case 632:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART)(obj)), writer);
                        return;
                    case 633:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST)(obj)), writer);
                        return;
                    case 634:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo)(obj)), writer);
                        return;
                    case 635:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT)(obj)), writer);
                        return;
                    case 636:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER)(obj)), writer);
                        return;
                    case 637:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE)(obj)), writer);
                        return;
                    case 638:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION)(obj)), writer);
                        return;
                    case 639:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST)(obj)), writer);
                        return;
                    case 640:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN)(obj)), writer);
                        return;
                    case 641:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER)(obj)), writer);
                        return;
                    case 642:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT)(obj)), writer);
                        return;
                    case 643:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 644:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM)(obj)), writer);
                        return;
                    case 645:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD)(obj)), writer);
                        return;
                    case 646:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE)(obj)), writer);
                        return;
                    case 647:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)(obj)), writer);
                        return;
                    case 648:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN)(obj)), writer);
                        return;
                    case 649:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT)(obj)), writer);
                        return;
                    case 650:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)(obj)), writer);
                        return;
                    case 651:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT)(obj)), writer);
                        return;
                    case 652:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_FORGE)(obj)), writer);
                        return;
                    case 653:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT)(obj)), writer);
                        return;
                    case 654:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY)(obj)), writer);
                        return;
                    case 655:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE)(obj)), writer);
                        return;
                    case 656:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT)(obj)), writer);
                        return;
                    case 657:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL)(obj)), writer);
                        return;
                    case 658:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT)(obj)), writer);
                        return;
                    case 659:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN)(obj)), writer);
                        return;
                    case 660:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL)(obj)), writer);
                        return;
                    case 661:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT)(obj)), writer);
                        return;
                    case 662:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE)(obj)), writer);
                        return;
                    case 663:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE)(obj)), writer);
                        return;
                    case 664:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT)(obj)), writer);
                        return;
                    case 665:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE)(obj)), writer);
                        return;
                    case 666:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT)(obj)), writer);
                        return;
                    case 667:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE)(obj)), writer);
                        return;
                    case 668:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT)(obj)), writer);
                        return;
                    case 669:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW)(obj)), writer);
                        return;
                    case 670:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT)(obj)), writer);
                        return;
                    case 671:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC)(obj)), writer);
                        return;
                    case 672:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)(obj)), writer);
                        return;
                    case 673:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT)(obj)), writer);
                        return;
                    case 674:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)(obj)), writer);
                        return;
                    case 675:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER)(obj)), writer);
                        return;
                    case 676:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE)(obj)), writer);
                        return;
                    case 677:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT)(obj)), writer);
                        return;
                    case 678:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER)(obj)), writer);
                        return;
                    case 679:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW)(obj)), writer);
                        return;
                    case 680:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO)(obj)), writer);
                        return;
                    case 681:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER)(obj)), writer);
                        return;
                    case 682:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SHOW_RANK)(obj)), writer);
                        return;
                    case 683:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SHOW_VS_RECORD)(obj)), writer);
                        return;
                    // Key 684 is Record nested in PKS_ZC_JJC_SHOW_VS_RECORD at 683.
                    case 684:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SHOW_VS_RECORD.Record)(obj)), writer);
                        return;
                    case 685:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SKILL)(obj)), writer);
                        return;
                    case 686:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_TOP3)(obj)), writer);
                        return;
                    case 687:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_VIDEO)(obj)), writer);
                        return;
                    case 688:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILIES)(obj)), writer);
                        return;
                    case 689:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY)(obj)), writer);
                        return;
                    case 690:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM)(obj)), writer);
                        return;
                    case 691:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP)(obj)), writer);
                        return;
                    case 692:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER)(obj)), writer);
                        return;
                    case 693:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER)(obj)), writer);
                        return;
                    case 694:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD)(obj)), writer);
                        return;
                    case 695:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT)(obj)), writer);
                        return;
                    case 696:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD)(obj)), writer);
                        return;
                    case 697:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP)(obj)), writer);
                        return;
                    case 698:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST)(obj)), writer);
                        return;
                    case 699:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END)(obj)), writer);
                        return;
                    case 700:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM)(obj)), writer);
                        return;
                    case 701:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO)(obj)), writer);
                        return;
                    case 702:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList)(obj)), writer);
                        return;
                    case 703:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE)(obj)), writer);
                        return;
                    case 704:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE_BROADCAST)(obj)), writer);
                        return;
                    case 705:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO)(obj)), writer);
                        return;
                    case 706:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST)(obj)), writer);
                        return;
                    // The pattern seen at 437 repeats here. PKS_ZC_MONSTER_SIMPLE_INFO is 705, its
                    // broadcast sibling is 706, and the nested MOVE_INFO is 707. This MOVE_INFO is
                    // a different type from the ones at 437 and 781.
                    case 707:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO)(obj)), writer);
                        return;
                    case 708:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_COMBIN)(obj)), writer);
                        return;
                    case 709:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_COMBIN.RESULT)(obj)), writer);
                        return;
                    case 710:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP)(obj)), writer);
                        return;
                    case 711:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM)(obj)), writer);
                        return;
                    // PKS_ZC_MONSTERCARD_EQUIP is 710, the separate PKS_ZC_MONSTERCARD_EQUIP_ITEM
                    // is 711, and the nested EQUIP.RESULT is 712.
                    case 712:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT)(obj)), writer);
                        return;
                    case 713:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO)(obj)), writer);
                        return;
                    case 714:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM)(obj)), writer);
                        return;
                    case 715:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE)(obj)), writer);
                        return;
                    case 716:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT)(obj)), writer);
                        return;
                    case 717:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE)(obj)), writer);
                        return;
                    case 718:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP)(obj)), writer);
                        return;
                    case 719:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT)(obj)), writer);
                        return;
                    case 720:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE)(obj)), writer);
                        return;
                    case 721:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET)(obj)), writer);
                        return;
                    case 722:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL)(obj)), writer);
                        return;
                    case 723:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT)(obj)), writer);
                        return;
                    case 724:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR)(obj)), writer);
                        return;
                    case 725:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT)(obj)), writer);
                        return;
                    case 726:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE)(obj)), writer);
                        return;
                    case 727:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST)(obj)), writer);
                        return;
                    case 728:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST.Result)(obj)), writer);
                        return;
                    case 729:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NEED_TEAM_HELP)(obj)), writer);
                        return;
                    case 730:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NEW_FAMILY_APPLICANT)(obj)), writer);
                        return;
                    case 731:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NEW_INSTANCE_ID)(obj)), writer);
                        return;
                    case 732:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NOTIFY_CAMP_BATTLE_START)(obj)), writer);
                        return;
                    case 733:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NOTIFY_HEART)(obj)), writer);
                        return;
                    case 734:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NOTIFY_PEEPED)(obj)), writer);
                        return;
                    case 735:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_APPEAR)(obj)), writer);
                        return;
                    case 736:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_DISAPPEAR)(obj)), writer);
                        return;
                    case 737:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO)(obj)), writer);
                        return;
                    // PKS_ZC_NPC_INFO at 737 has TYPE_QUEST nested at 738, and the list type
                    // PKS_ZC_NPC_INFOList follows at 739.
                    case 738:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)(obj)), writer);
                        return;
                    case 739:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList)(obj)), writer);
                        return;
                    case 740:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN)(obj)), writer);
                        return;
                    case 741:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO)(obj)), writer);
                        return;
                    case 742:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature)(obj)), writer);
                        return;
                    case 743:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList)(obj)), writer);
                        return;
                    case 744:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD)(obj)), writer);
                        return;
                    case 745:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY)(obj)), writer);
                        return;
                    case 746:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP)(obj)), writer);
                        return;
                    case 747:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION)(obj)), writer);
                        return;
                    case 748:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL)(obj)), writer);
                        return;
                    case 749:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP)(obj)), writer);
                        return;
                    case 750:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP)(obj)), writer);
                        return;
                    case 751:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX)(obj)), writer);
                        return;
                    case 752:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO)(obj)), writer);
                        return;
                    case 753:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)(obj)), writer);
                        return;
                    case 754:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE)(obj)), writer);
                        return;
                    case 755:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE)(obj)), writer);
                        return;
                    case 756:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET)(obj)), writer);
                        return;
                    case 757:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION)(obj)), writer);
                        return;
                    case 758:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)(obj)), writer);
                        return;
                    case 759:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING)(obj)), writer);
                        return;
                    case 760:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT)(obj)), writer);
                        return;
                    case 761:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP)(obj)), writer);
                        return;
                    case 762:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT)(obj)), writer);
                        return;
                    case 763:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP)(obj)), writer);
                        return;
                    case 764:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT)(obj)), writer);
                        return;
                    case 765:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO)(obj)), writer);
                        return;
                    case 766:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList)(obj)), writer);
                        return;
                    case 767:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_LIST)(obj)), writer);
                        return;
                    case 768:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS)(obj)), writer);
                        return;
                    case 769:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN)(obj)), writer);
                        return;
                    // PKS_ZC_PET_MOUNTS is 768, the separate PKS_ZC_PET_MOUNTS_STRENGTHEN is 769,
                    // and the nested PET_MOUNTS.RESULT is 770.
                    case 770:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS.RESULT)(obj)), writer);
                        return;
                    case 771:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_RAISE_STAR)(obj)), writer);
                        return;
                    case 772:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_RAISE_STAR.RESULT)(obj)), writer);
                        return;
                    case 773:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REINCARNATION)(obj)), writer);
                        return;
                    case 774:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REINCARNATION.RESULT)(obj)), writer);
                        return;
                    case 775:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REMOVE)(obj)), writer);
                        return;
                    case 776:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REMOVE_BROADCAST)(obj)), writer);
                        return;
                    case 777:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REVIVE)(obj)), writer);
                        return;
                    case 778:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REVIVE.RESULT)(obj)), writer);
                        return;
                    case 779:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO)(obj)), writer);
                        return;
                    case 780:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO_BROADCAST)(obj)), writer);
                        return;
                    // PKS_ZC_PET_SIMPLE_INFO is 779, its broadcast sibling is 780, and its nested
                    // MOVE_INFO is 781. This is the third separate MOVE_INFO type, after 437 and
                    // 707.
                    case 781:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO)(obj)), writer);
                        return;
                    case 782:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_STRENGTHEN)(obj)), writer);
                        return;
                    case 783:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE)(obj)), writer);
                        return;
                    case 784:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE_REFRESH)(obj)), writer);
                        return;
                    // PKS_ZC_PET_TREASURE is 783, the separate PKS_ZC_PET_TREASURE_REFRESH is 784,
                    // and the nested PET_TREASURE.RESULT is 785.
                    case 785:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE.RESULT)(obj)), writer);
                        return;
                    case 786:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetBuy)(obj)), writer);
                        return;
                    case 787:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetBuy.RESULT)(obj)), writer);
                        return;
                    case 788:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetHatch)(obj)), writer);
                        return;
                    case 789:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetHatch.RESULT)(obj)), writer);
                        return;
                    case 790:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetResource)(obj)), writer);
                        return;
                    case 791:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PetResourcesList)(obj)), writer);
                        return;
                    case 792:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PLAY_WRAP)(obj)), writer);
                        return;
                    case 793:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PLAYER_DETAIL_INFO)(obj)), writer);
                        return;
                    case 794:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PLAYER_NEARBY)(obj)), writer);
                        return;
                    case 795:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_POSE)(obj)), writer);
                        return;
                    case 796:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_POWER)(obj)), writer);
                        return;
                    case 797:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY)(obj)), writer);
                        return;
                    case 798:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM)(obj)), writer);
                        return;
                    case 799:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS)(obj)), writer);
                        return;
                    case 800:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 801:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD)(obj)), writer);
                        return;
                    case 802:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL)(obj)), writer);
                        return;
                    case 803:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST)(obj)), writer);
                        return;
                    case 804:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY)(obj)), writer);
                        return;
                    case 805:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED)(obj)), writer);
                        return;
                    case 806:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST)(obj)), writer);
                        return;
                    case 807:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY)(obj)), writer);
                        return;
                    case 808:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE)(obj)), writer);
                        return;
                    case 809:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY)(obj)), writer);
                        return;
                    case 810:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM)(obj)), writer);
                        return;
                    case 811:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult)(obj)), writer);
                        return;
                    case 812:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT)(obj)), writer);
                        return;
                    case 813:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART)(obj)), writer);
                        return;
                    case 814:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT)(obj)), writer);
                        return;
                    case 815:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY)(obj)), writer);
                        return;
                    case 816:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO)(obj)), writer);
                        return;
                    case 817:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_RESULT)(obj)), writer);
                        return;
                    case 818:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_RESULT.RESULT)(obj)), writer);
                        return;
                    case 819:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REINFORCE)(obj)), writer);
                        return;
                    case 820:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REINFORCE_STATES)(obj)), writer);
                        return;
                    case 821:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_FRIEND)(obj)), writer);
                        return;
                    case 822:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_FRIEND.Result)(obj)), writer);
                        return;
                    case 823:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_PET)(obj)), writer);
                        return;
                    case 824:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP)(obj)), writer);
                        return;
                    case 825:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT)(obj)), writer);
                        return;
                    case 826:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER)(obj)), writer);
                        return;
                    case 827:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT)(obj)), writer);
                        return;
                    case 828:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA)(obj)), writer);
                        return;
                    case 829:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT)(obj)), writer);
                        return;
                    case 830:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REVIVE)(obj)), writer);
                        return;
                    case 831:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD)(obj)), writer);
                        return;
                    case 832:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM)(obj)), writer);
                        return;
                    case 833:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FAMILY)(obj)), writer);
                        return;
                    case 834:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND)(obj)), writer);
                        return;
                    case 835:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND_INFO)(obj)), writer);
                        return;
                    // The keys here do not follow their parents. PKS_ZC_SEARCH_FRIEND is 834 and
                    // PKS_ZC_SEARCH_FRIEND_INFO is 835, with its nested Result at 836. The nested
                    // SEARCH_FRIEND.RESULT then follows at 837, separated from its own parent by
                    // two keys.
                    case 836:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND_INFO.Result)(obj)), writer);
                        return;
                    case 837:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND.RESULT)(obj)), writer);
                        return;
                    case 838:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEND)(obj)), writer);
                        return;
                    case 839:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART)(obj)), writer);
                        return;
                    case 840:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT)(obj)), writer);
                        return;
                    case 841:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD)(obj)), writer);
                        return;
                    case 842:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM)(obj)), writer);
                        return;
                    case 843:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST)(obj)), writer);
                        return;
                    case 844:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY)(obj)), writer);
                        return;
                    case 845:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE)(obj)), writer);
                        return;
                    case 846:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH)(obj)), writer);
                        return;
                    case 847:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT)(obj)), writer);
                        return;
                    case 848:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW)(obj)), writer);
                        return;
                    case 849:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST)(obj)), writer);
                        return;
                    case 850:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS)(obj)), writer);
                        return;
                    case 851:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND)(obj)), writer);
                        return;
                    case 852:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT)(obj)), writer);
                        return;
                    case 853:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW)(obj)), writer);
                        return;
                    case 854:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW)(obj)), writer);
                        return;
                    case 855:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST)(obj)), writer);
                        return;
                    case 856:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP)(obj)), writer);
                        return;
                    case 857:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT)(obj)), writer);
                        return;
                    case 858:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST)(obj)), writer);
                        return;
                    // Key 859 is STRANGER_INFO nested in the key 858 type. The parent's name is
                    // kept exactly as declared in the cast.
                    case 859:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO)(obj)), writer);
                        return;
                    case 860:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO)(obj)), writer);
                        return;
                    case 861:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO)(obj)), writer);
                        return;
                    case 862:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO)(obj)), writer);
                        return;
                    case 863:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER)(obj)), writer);
                        return;
                    case 864:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP)(obj)), writer);
                        return;
                    case 865:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE)(obj)), writer);
                        return;
                    case 866:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE)(obj)), writer);
                        return;
                    case 867:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST)(obj)), writer);
                        return;
                    case 868:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER)(obj)), writer);
                        return;
                    // Keys 869 and 870 are the two nested types of PKS_ZC_TIME_FILTER at 868.
                    // FilterType is separate from the CZ FilterType at 281.
                    case 869:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType)(obj)), writer);
                        return;
                    case 870:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT)(obj)), writer);
                        return;
                    case 871:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_INFO)(obj)), writer);
                        return;
                    case 872:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_LIST)(obj)), writer);
                        return;
                    case 873:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TOTEM_CHARGED)(obj)), writer);
                        return;
                    case 874:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TOTEM_CHARGED.RESULT)(obj)), writer);
                        return;
                    case 875:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TRANSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 876:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TREASURE_EVENT_REWRD)(obj)), writer);
                        return;
                    case 877:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TREASURE_KILL_MONSTER)(obj)), writer);
                        return;
                    case 878:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TREASURE_TEAM_DUNGEON)(obj)), writer);
                        return;
                    case 879:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TURNTABLE_HISTORY)(obj)), writer);
                        return;
                    case 880:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_TURNTABLE_ITEM)(obj)), writer);
                        return;
                    case 881:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION)(obj)), writer);
                        return;
                    case 882:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_ADD)(obj)), writer);
                        return;
                    case 883:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_ADD.RESULT)(obj)), writer);
                        return;
                    case 884:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_APPLY)(obj)), writer);
                        return;
                    case 885:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_APPLY.RESULT)(obj)), writer);
                        return;
                    case 886:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_INVITE)(obj)), writer);
                        return;
                    case 887:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_INVITE.RESULT)(obj)), writer);
                        return;
                    case 888:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_REMOVE)(obj)), writer);
                        return;
                    case 889:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_REMOVE.RESULT)(obj)), writer);
                        return;
                    case 890:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UNPUBLISH_TEAM)(obj)), writer);
                        return;
                    case 891:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_EMAILITEMS)(obj)), writer);
                        return;
                    case 892:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_MOUNT_PET_LIST)(obj)), writer);
                        return;
                    case 893:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_PET_LIST)(obj)), writer);
                        return;
                    case 894:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_QUESTS)(obj)), writer);
                        return;
                    case 895:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE)(obj)), writer);
                        return;
                    case 896:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER)(obj)), writer);
                        return;
                    case 897:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE)(obj)), writer);
                        return;
                    case 898:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2)(obj)), writer);
                        return;
                    case 899:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE)(obj)), writer);
                        return;
                    case 900:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE)(obj)), writer);
                        return;
                    case 901:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO)(obj)), writer);
                        return;
                    case 902:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER)(obj)), writer);
                        return;
                    case 903:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT)(obj)), writer);
                        return;
                    case 904:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE)(obj)), writer);
                        return;
                    case 905:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE)(obj)), writer);
                        return;
                    // The ZIP types take 906 through 908. They are separate from PKS_ZC_BUFFS at
                    // 378, PKS_ZC_CHARACTER_ATTACK at 438 and PKS_ZC_CHARACTER_SKILL at 456, so
                    // each is dispatched through its own overload.
                    case 906:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ZIP_BUFFS)(obj)), writer);
                        return;
                    case 907:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ZIP_CHARACTER_ATTACK)(obj)), writer);
                        return;
                    case 908:
                        Write(((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ZIP_CHARACTER_SKILL)(obj)), writer);
                        return;
                    // STRANGE_SIMPLE_INFO is the last ZC key, 909. It sits apart from the other
                    // unprefixed ZC types at 297 and 298, and apart from STRANGER_INFO at 859.
                    case 909:
                        Write(((global::Message.Server.Game.Protocol.ZC.STRANGE_SIMPLE_INFO)(obj)), writer);
                        return;
                    // Keys 910 through 990 are the types in Message.Server.Manager.Protocol.MZ.
                    // MAP_CHANNEL_COUNT at 910, MSG_MZ_MAP_CHANNEL_COUNT at 931 and
                    // MSG_ZM_MAP_CHANNEL_COUNT at 978 are three distinct types.
                    case 910:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT)(obj)), writer);
                        return;
                    case 911:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ADD_MAP)(obj)), writer);
                        return;
                    case 912:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP)(obj)), writer);
                        return;
                    // Key 913 is RESULT nested in MSG_MZ_ANSWER_FOR_MAP at 912. The request-side
                    // MSG_ZM_ASK_FOR_MAP is 953.
                    case 913:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT)(obj)), writer);
                        return;
                    case 914:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS)(obj)), writer);
                        return;
                    case 915:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT)(obj)), writer);
                        return;
                    case 916:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL)(obj)), writer);
                        return;
                    case 917:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT)(obj)), writer);
                        return;
                    // MSG_MZ_CHARACTER_LIST is 918. MSG_ZM_CHARACTER_LIST is 959, with its nested
                    // CharInfo at 960.
                    case 918:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST)(obj)), writer);
                        return;
                    case 919:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER)(obj)), writer);
                        return;
                    // MSG_MZ_CLIENT_ENTER_TRANSFORM is 920 with RESULT at 921.
                    // MSG_ZM_CLIENT_ENTER_TRANSFORM is 963 with RESULT at 964. The two RESULT
                    // types are distinct.
                    case 920:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM)(obj)), writer);
                        return;
                    case 921:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT)(obj)), writer);
                        return;
                    case 922:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP)(obj)), writer);
                        return;
                    case 923:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER)(obj)), writer);
                        return;
                    case 924:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON)(obj)), writer);
                        return;
                    case 925:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON)(obj)), writer);
                        return;
                    case 926:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR)(obj)), writer);
                        return;
                    case 927:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON)(obj)), writer);
                        return;
                    // Key 928 is RESULT nested in MSG_MZ_FAMILY_BOSS_DUNGEON at 927.
                    // MSG_ZM_FAMILY_BOSS_DUNGEON at 975 has no nested type dispatched here.
                    case 928:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT)(obj)), writer);
                        return;
                    case 929:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT)(obj)), writer);
                        return;
                    case 930:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER)(obj)), writer);
                        return;
                    case 931:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT)(obj)), writer);
                        return;
                    case 932:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER)(obj)), writer);
                        return;
                    case 933:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG)(obj)), writer);
                        return;
                    case 934:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT)(obj)), writer);
                        return;
                    case 935:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER)(obj)), writer);
                        return;
                    case 936:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS)(obj)), writer);
                        return;
                    case 937:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN)(obj)), writer);
                        return;
                    case 938:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL)(obj)), writer);
                        return;
                    case 939:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE)(obj)), writer);
                        return;
                    case 940:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR)(obj)), writer);
                        return;
                    case 941:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE)(obj)), writer);
                        return;
                    case 942:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE)(obj)), writer);
                        return;
                    case 943:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE)(obj)), writer);
                        return;
                    case 944:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE)(obj)), writer);
                        return;
                    case 945:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE)(obj)), writer);
                        return;
                    // MSG_TRANSFORM_BOOK_CAST at 946 has three nested types: Attribute at 947,
                    // Book at 948 and SkillLastCast at 949. The MSG_TRANSFORM_ names sit between
                    // the MSG_MZ_ block, which ends at 945, and the MSG_ZM_ block, which starts at
                    // 953.
                    case 946:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST)(obj)), writer);
                        return;
                    case 947:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute)(obj)), writer);
                        return;
                    case 948:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Book)(obj)), writer);
                        return;
                    case 949:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.SkillLastCast)(obj)), writer);
                        return;
                    case 950:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON)(obj)), writer);
                        return;
                    // MSG_TRANSFORM_DUNGEON at 950 has AreaReward at 951 and Dungeon at 952, the
                    // last keys before the MSG_ZM_ names.
                    case 951:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward)(obj)), writer);
                        return;
                    case 952:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon)(obj)), writer);
                        return;
                    // The MSG_ZM_ names run from 953 to 990. They are not interleaved with their
                    // MSG_MZ_ counterparts, so a name's partner is in the other run.
                    case 953:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP)(obj)), writer);
                        return;
                    case 954:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK)(obj)), writer);
                        return;
                    case 955:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP)(obj)), writer);
                        return;
                    case 956:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT)(obj)), writer);
                        return;
                    case 957:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT)(obj)), writer);
                        return;
                    case 958:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL)(obj)), writer);
                        return;
                    case 959:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST)(obj)), writer);
                        return;
                    // Key 960 is CharInfo nested in MSG_ZM_CHARACTER_LIST at 959.
                    case 960:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo)(obj)), writer);
                        return;
                    case 961:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER)(obj)), writer);
                        return;
                    case 962:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP)(obj)), writer);
                        return;
                    case 963:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM)(obj)), writer);
                        return;
                    case 964:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT)(obj)), writer);
                        return;
                    case 965:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP)(obj)), writer);
                        return;
                    case 966:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE)(obj)), writer);
                        return;
                    case 967:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP)(obj)), writer);
                        return;
                    case 968:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO)(obj)), writer);
                        return;
                    case 969:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER)(obj)), writer);
                        return;
                    case 970:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON)(obj)), writer);
                        return;
                    case 971:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION)(obj)), writer);
                        return;
                    case 972:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP)(obj)), writer);
                        return;
                    case 973:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR)(obj)), writer);
                        return;
                    case 974:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE)(obj)), writer);
                        return;
                    case 975:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON)(obj)), writer);
                        return;
                    case 976:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS)(obj)), writer);
                        return;
                    case 977:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER)(obj)), writer);
                        return;
                    case 978:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT)(obj)), writer);
                        return;
                    case 979:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON)(obj)), writer);
                        return;
                    case 980:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG)(obj)), writer);
                        return;
                    case 981:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP)(obj)), writer);
                        return;
                    case 982:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT)(obj)), writer);
                        return;
                    case 983:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP)(obj)), writer);
                        return;
                    case 984:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER)(obj)), writer);
                        return;
                    // MSG_ZM_REGISTER at 985 has two nested types: ClientInfo at 986 and CloseMap
                    // at 987. MSG_ZR_REGISTER at 1141 is an unrelated type in another namespace.
                    case 985:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER)(obj)), writer);
                        return;
                    case 986:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo)(obj)), writer);
                        return;
                    case 987:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap)(obj)), writer);
                        return;
                    case 988:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT)(obj)), writer);
                        return;
                    case 989:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS)(obj)), writer);
                        return;
                    // Key 990 closes the MZ block. The next key, 991, begins the Relation
                    // namespace.
                    case 990:
                        Write(((global::Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END)(obj)), writer);
                        return;
                    // Keys 991 through 1168 are the types in Message.Server.Relation.Protocol.RZ.
                    // In order, the block holds the MSG_Jjc names (991 to 1002), MSG_RZ_ names
                    // (1003 to 1070), MSG_ZR_ names (1071 to 1156), PKS_RZ_ names (1157 to 1159)
                    // and PKS_ZR_ names (1160 to 1168).
                    case 991:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable)(obj)), writer);
                        return;
                    case 992:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT)(obj)), writer);
                        return;
                    case 993:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage)(obj)), writer);
                        return;
                    case 994:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT)(obj)), writer);
                        return;
                    case 995:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerTop10RankInfo)(obj)), writer);
                        return;
                    case 996:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAskEnable)(obj)), writer);
                        return;
                    case 997:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAskRefreshChallenger)(obj)), writer);
                        return;
                    case 998:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcAskTop10RankInfo)(obj)), writer);
                        return;
                    case 999:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcBroadcast)(obj)), writer);
                        return;
                    case 1000:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcCharacterRankInfo)(obj)), writer);
                        return;
                    case 1001:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcGetEnterInfo)(obj)), writer);
                        return;
                    case 1002:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_JjcUpdateChallengeResult)(obj)), writer);
                        return;
                    // The MSG_RZ_ names begin at 1003. Their MSG_ZR_ namesakes start at 1071, so
                    // pairs such as MSG_RZ_CREATE_TEAM at 1020 and MSG_ZR_CREATE_TEAM at 1098 sit
                    // far apart.
                    case 1003:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND)(obj)), writer);
                        return;
                    case 1004:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result)(obj)), writer);
                        return;
                    case 1005:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1006:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN)(obj)), writer);
                        return;
                    case 1007:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1008:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM)(obj)), writer);
                        return;
                    case 1009:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN)(obj)), writer);
                        return;
                    case 1010:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1011:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1012:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 1013:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 1014:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE)(obj)), writer);
                        return;
                    case 1015:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT)(obj)), writer);
                        return;
                    case 1016:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD)(obj)), writer);
                        return;
                    case 1017:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL)(obj)), writer);
                        return;
                    case 1018:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST)(obj)), writer);
                        return;
                    case 1019:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY)(obj)), writer);
                        return;
                    case 1020:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM)(obj)), writer);
                        return;
                    case 1021:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI)(obj)), writer);
                        return;
                    case 1022:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM)(obj)), writer);
                        return;
                    case 1023:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM)(obj)), writer);
                        return;
                    case 1024:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS)(obj)), writer);
                        return;
                    case 1025:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT)(obj)), writer);
                        return;
                    case 1026:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP)(obj)), writer);
                        return;
                    case 1027:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE)(obj)), writer);
                        return;
                    case 1028:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID)(obj)), writer);
                        return;
                    case 1029:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP)(obj)), writer);
                        return;
                    case 1030:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART)(obj)), writer);
                        return;
                    case 1031:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1032:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES)(obj)), writer);
                        return;
                    case 1033:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY)(obj)), writer);
                        return;
                    case 1034:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS)(obj)), writer);
                        return;
                    case 1035:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER)(obj)), writer);
                        return;
                    case 1036:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER)(obj)), writer);
                        return;
                    case 1037:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST)(obj)), writer);
                        return;
                    case 1038:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO)(obj)), writer);
                        return;
                    case 1039:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP)(obj)), writer);
                        return;
                    case 1040:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT)(obj)), writer);
                        return;
                    case 1041:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON)(obj)), writer);
                        return;
                    case 1042:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT)(obj)), writer);
                        return;
                    case 1043:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE)(obj)), writer);
                        return;
                    case 1044:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START)(obj)), writer);
                        return;
                    case 1045:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART)(obj)), writer);
                        return;
                    case 1046:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS)(obj)), writer);
                        return;
                    case 1047:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED)(obj)), writer);
                        return;
                    case 1048:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM)(obj)), writer);
                        return;
                    case 1049:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 1050:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY)(obj)), writer);
                        return;
                    case 1051:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM)(obj)), writer);
                        return;
                    case 1052:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_RECEIVE_HEART)(obj)), writer);
                        return;
                    case 1053:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_RECEIVE_HEART.Result)(obj)), writer);
                        return;
                    case 1054:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_REMOVE_FRIEND)(obj)), writer);
                        return;
                    case 1055:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_REMOVE_FRIEND.Result)(obj)), writer);
                        return;
                    case 1056:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_EMAILS)(obj)), writer);
                        return;
                    case 1057:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_HEART)(obj)), writer);
                        return;
                    case 1058:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_HEART.Result)(obj)), writer);
                        return;
                    case 1059:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_HELP_LIST)(obj)), writer);
                        return;
                    case 1060:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER)(obj)), writer);
                        return;
                    case 1061:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP)(obj)), writer);
                        return;
                    case 1062:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE)(obj)), writer);
                        return;
                    case 1063:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE)(obj)), writer);
                        return;
                    case 1064:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE)(obj)), writer);
                        return;
                    case 1065:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 1066:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM)(obj)), writer);
                        return;
                    case 1067:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO)(obj)), writer);
                        return;
                    case 1068:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_EMAI)(obj)), writer);
                        return;
                    case 1069:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_FAMILY_INFO)(obj)), writer);
                        return;
                    case 1070:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_XML)(obj)), writer);
                        return;
                    // The MSG_ZR_ run starts at 1071 and ends at 1156, just before the PKS_RZ_
                    // names.
                    case 1071:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ADD_CAMP_NUM)(obj)), writer);
                        return;
                    case 1072:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ADD_FRIENT)(obj)), writer);
                        return;
                    case 1073:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_FOLLOW_CAPTAIN)(obj)), writer);
                        return;
                    case 1074:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1075:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1076:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 1077:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 1078:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN)(obj)), writer);
                        return;
                    case 1079:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1080:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE)(obj)), writer);
                        return;
                    case 1081:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN)(obj)), writer);
                        return;
                    case 1082:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END)(obj)), writer);
                        return;
                    case 1083:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo)(obj)), writer);
                        return;
                    case 1084:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK)(obj)), writer);
                        return;
                    case 1085:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD)(obj)), writer);
                        return;
                    case 1086:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD)(obj)), writer);
                        return;
                    case 1087:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR)(obj)), writer);
                        return;
                    case 1088:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE)(obj)), writer);
                        return;
                    case 1089:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER)(obj)), writer);
                        return;
                    case 1090:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR)(obj)), writer);
                        return;
                    case 1091:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY)(obj)), writer);
                        return;
                    case 1092:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT)(obj)), writer);
                        return;
                    case 1093:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT_LIST)(obj)), writer);
                        return;
                    // MSG_ZR_CHAT is 1092, the separate MSG_ZR_CHAT_LIST is 1093, and the nested
                    // CHAT.SpeakerInfo comes at 1094. A nested key is again not its parent's plus
                    // one.
                    case 1094:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT.SpeakerInfo)(obj)), writer);
                        return;
                    // MSG_ZR_CLIENT_ENTER is 1095. MSG_MZ_CLIENT_ENTER is 919 and
                    // MSG_ZM_CLIENT_ENTER is 961. The three are distinct types in two namespaces.
                    case 1095:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_ENTER)(obj)), writer);
                        return;
                    case 1096:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_LEAVE_ZONE)(obj)), writer);
                        return;
                    case 1097:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_FAMILY)(obj)), writer);
                        return;
                    case 1098:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_TEAM)(obj)), writer);
                        return;
                    case 1099:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_EMAI)(obj)), writer);
                        return;
                    case 1100:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_TEAM)(obj)), writer);
                        return;
                    case 1101:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL)(obj)), writer);
                        return;
                    case 1102:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE)(obj)), writer);
                        return;
                    case 1103:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST)(obj)), writer);
                        return;
                    case 1104:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT)(obj)), writer);
                        return;
                    case 1105:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO)(obj)), writer);
                        return;
                    case 1106:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK)(obj)), writer);
                        return;
                    case 1107:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE)(obj)), writer);
                        return;
                    case 1108:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL)(obj)), writer);
                        return;
                    case 1109:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST)(obj)), writer);
                        return;
                    case 1110:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID)(obj)), writer);
                        return;
                    case 1111:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP)(obj)), writer);
                        return;
                    case 1112:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY)(obj)), writer);
                        return;
                    case 1113:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART)(obj)), writer);
                        return;
                    case 1114:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST)(obj)), writer);
                        return;
                    case 1115:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP)(obj)), writer);
                        return;
                    case 1116:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM)(obj)), writer);
                        return;
                    case 1117:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD)(obj)), writer);
                        return;
                    case 1118:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime)(obj)), writer);
                        return;
                    case 1119:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo)(obj)), writer);
                        return;
                    case 1120:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY)(obj)), writer);
                        return;
                    case 1121:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_KICK_FAMILY_MEMBER)(obj)), writer);
                        return;
                    case 1122:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_KICK_TEAM_MEMBER)(obj)), writer);
                        return;
                    case 1123:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_LEVEL_SEND_EMAIL)(obj)), writer);
                        return;
                    case 1124:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_LEVEL_UP)(obj)), writer);
                        return;
                    case 1125:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEED_CLIENT_INFO)(obj)), writer);
                        return;
                    case 1126:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEED_CLIENT_INFO.Equip)(obj)), writer);
                        return;
                    case 1127:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEED_TEAM_HELP)(obj)), writer);
                        return;
                    case 1128:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON)(obj)), writer);
                        return;
                    case 1129:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START)(obj)), writer);
                        return;
                    case 1130:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION)(obj)), writer);
                        return;
                    case 1131:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO)(obj)), writer);
                        return;
                    case 1132:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM)(obj)), writer);
                        return;
                    case 1133:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE)(obj)), writer);
                        return;
                    case 1134:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY)(obj)), writer);
                        return;
                    case 1135:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM)(obj)), writer);
                        return;
                    // MSG_ZR_QUIT_TEAM_ROBOT at 1136 is its own type with its own branch, not a
                    // variant of MSG_ZR_QUIT_TEAM at 1135.
                    case 1136:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT)(obj)), writer);
                        return;
                    case 1137:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL)(obj)), writer);
                        return;
                    case 1138:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_RECEIVE_HEART)(obj)), writer);
                        return;
                    case 1139:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REFRESH_RANKING)(obj)), writer);
                        return;
                    // Key 1140 is the RefreshType nested in MSG_ZR_REFRESH_RANKING at 1139. The
                    // ZC-namespace RefreshType at 315 is a separate type.
                    case 1140:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REFRESH_RANKING.RefreshType)(obj)), writer);
                        return;
                    case 1141:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REGISTER)(obj)), writer);
                        return;
                    case 1142:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REMOVE_FRIEND)(obj)), writer);
                        return;
                    case 1143:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_SAVE_TURNTABLE_HISTORY)(obj)), writer);
                        return;
                    case 1144:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_SEARCH_FAMILY)(obj)), writer);
                        return;
                    case 1145:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_SEARCH_FRIEND)(obj)), writer);
                        return;
                    case 1146:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_EMAIL)(obj)), writer);
                        return;
                    case 1147:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART)(obj)), writer);
                        return;
                    case 1148:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI)(obj)), writer);
                        return;
                    case 1149:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP)(obj)), writer);
                        return;
                    case 1150:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST)(obj)), writer);
                        return;
                    case 1151:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL)(obj)), writer);
                        return;
                    case 1152:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN)(obj)), writer);
                        return;
                    case 1153:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM)(obj)), writer);
                        return;
                    case 1154:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION)(obj)), writer);
                        return;
                    case 1155:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT)(obj)), writer);
                        return;
                    case 1156:
                        Write(((global::Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST)(obj)), writer);
                        return;
                    // The PKS_RZ_ names take 1157 through 1159. PKS_RZ_ENTER_FAMILY_DUNGEON is
                    // 1157, with its RESULT at 1158.
                    case 1157:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON)(obj)), writer);
                        return;
                    case 1158:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT)(obj)), writer);
                        return;
                    case 1159:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD)(obj)), writer);
                        return;
                    // The PKS_ZR_ names run from 1160 to 1168. PKS_ZR_ENTER_FAMILY_DUNGEON at 1160
                    // is distinct from the CZ request at 109 and the ZC reply at 517.
                    case 1160:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON)(obj)), writer);
                        return;
                    case 1161:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS)(obj)), writer);
                        return;
                    case 1162:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS)(obj)), writer);
                        return;
                    case 1163:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE)(obj)), writer);
                        return;
                    case 1164:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST)(obj)), writer);
                        return;
                    case 1165:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO)(obj)), writer);
                        return;
                    // PKS_ZR_GET_FAMILY_DUNGEON_REWARD is 1166. PKS_RZ_GET_FAMILY_DUNGEON_REWARD
                    // is 1159, the CZ request is 148 and PKS_ZC_FAMILY_DUNGEON_REWARD is 562.
                    case 1166:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD)(obj)), writer);
                        return;
                    case 1167:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE)(obj)), writer);
                        return;
                    // 1168 is the highest key handled. Any larger key returns without writing, so
                    // a new type needs both a case here and the same key wherever the model maps
                    // types to keys.
                    case 1168:
                        Write(((global::Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON)(obj)), writer);
                        return;
            }
        }
    }
}
