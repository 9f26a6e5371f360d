#pragma warning disable 1591

namespace Message.Server
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Runs at most once per application domain, before the first access to any static member
		/// of Serializer or the creation of its first instance, and the runtime makes other threads
		/// wait until it returns. If any Add below throws, the type initializer fails for good.
		/// That access and every later touch of Serializer raise TypeInitializationException
		/// wrapping the original error, and the runtime does not retry. One bad entry here
		/// therefore disables the whole class, not just the message type it names.
		/// </summary>
		static Serializer()
		{
			// The capacity of 1169 is the number of Add calls that follow, values 0 through 1168,
			// so the dictionary is sized for the full list before the first insert and does not
			// have to grow while it is being filled. Capacity is only a sizing request. If it
			// drifts from the real count after entries are added or removed, lookups still work
			// and only growth behaviour changes. Assigning a new dictionary here also discards
			// whatever the knownTypes field held before this constructor body ran.
			knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(1169);
			// The value stored with each type is its position in this list, not anything computed
			// from the type. This first entry gets 0 and every following line is one higher than
			// the line above it, so a type's value equals the number of entries written before it.
			// Keys are Type objects compared with default equality, so a lookup matches only the
			// exact type. For example, a class derived from a listed message type finds no slot of
			// its own here.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_ANNOUNCEMENT), 0);
			// A nested type is a key separate from the type that encloses it, so
			// PKS_BC_ANNOUNCEMENT takes 0 and its nested ANNOUNCEMENT takes 1. Most nested entries
			// sit directly after their outer type, so the outer message types are not numbered one
			// apart. Here the next outer type, PKS_BC_CHARACTER_INFO, lands on 2 instead of 1.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT), 1);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO), 2);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_CHECK_VERSION), 3);
			// Worked lookup: PKS_BC_CHECK_VERSION.RESULT yields 4 because four entries, 0 to 3,
			// come before it. Deleting any one of those lines would renumber this type to 3 and
			// lower every later value by one, and Add reports nothing about such a shift. Any
			// number recorded under the old numbering would then name a different type.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_CHECK_VERSION.RESULT), 4);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER), 5);
			// The nested name here is Result, while PKS_BC_CHECK_VERSION nests one spelled RESULT.
			// C# type names are case-sensitive and each nested type is qualified by its outer
			// type, so the table holds these as two unrelated keys, 6 and 4. Neither spelling
			// affects how the other is numbered.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result), 6);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER), 7);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result), 8);
			// PKS_BC_LAST_MAIN_IDS at 9 and PKS_BC_SERVER_LIST at 10 have no nested entry between
			// them, so neighbouring outer types without nested members differ by exactly one.
			// Every larger step between outer types in this list comes from nested entries written
			// in between, since the values themselves have no gaps.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS), 9);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST), 10);
			// PKS_BC_SERVER_LIST.ServerInfo takes 11, right after its outer type at 10. A second
			// nested type listed next to this one would push PKS_BC_TO_ZONE from 12 to 13, and
			// every entry after it would move up by one as well.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo), 11);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE), 12);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT), 13);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN), 14);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT), 15);
			// PKS_BC_WAIT_QUEUE at 16 is the last BC-prefixed entry. Ten BC outer types plus seven
			// nested ones fill 0 to 16: ANNOUNCEMENT, CHECK_VERSION, CREATE_CHARACTER,
			// DELETE_CHARACTER, SERVER_LIST, TO_ZONE and USER_LOGIN each take two slots, and the
			// other three take one each.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE), 16);
			// The CB-prefixed entries start at 17, after every BC-prefixed one, although both
			// groups share the Barrack client namespace. Within a namespace the list largely runs
			// in name order. PKS_CB_CHECK_VERSION here is therefore a different key from
			// PKS_BC_CHECK_VERSION at 3, and it is numbered fourteen places later.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION), 17);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER), 18);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER), 19);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS), 20);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST), 21);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE), 22);
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN), 23);
			// The nested VERSION type closes the Barrack client block at 24, so that block holds
			// 25 entries and the Game CZ block starts at exactly 25. Block starts are counts of
			// what comes before, not fixed bases. A Barrack type inserted anywhere above would
			// move this entry to 25 and shift all 1144 entries below it by one.
			knownTypes.Add(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION), 24);
			// The Game CZ block opens at 25. Mixed-case names such as AbilityBookOpen sit before
			// ACCUMULATE_DIAMOND_REWARD, which a plain ordinal comparison would reverse, because
			// uppercase C sorts before lowercase b. The written order matches a case-insensitive
			// reading of the names. The numbers come from that written order, not from any sorting
			// done at run time.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen), 25);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast), 26);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2), 27);
			// The same case-insensitive order puts a name that is a prefix of another name first:
			// AbilityOpenSlot2 is 27, AbilityOpenSlot2And3 is 28 and AbilityOpenSlot3 is 29.
			// Another name starting with AbilityOpenSlot would fall inside this run and renumber
			// everything from its position onward.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3), 28);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3), 29);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD), 30);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD), 31);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS), 32);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS), 33);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE), 34);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM), 35);
			// PKS_CZ_ADD_FRIEND here (36), PKS_ZC_ADD_FRIEND at 344 and MSG_RZ_ADD_FRIEND at 1003
			// are three distinct types in three namespaces, and each has its own number. The
			// dictionary keys on the Type itself, so similar short names never share a slot or
			// clash when added.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND), 36);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT), 37);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK), 38);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER), 39);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER), 40);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM), 41);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM), 42);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE), 43);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN), 44);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD), 45);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE), 46);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL), 47);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK), 48);
			// PKS_CZ_BATTLE_ENTER at 49 shows how to find a position inside a block: subtract the
			// block's first value, 49 − 25 = 24, so this is the twenty-fifth CZ entry. The same
			// subtraction lets the neighbouring values be checked when an insertion is made
			// anywhere in a block.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER), 49);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT), 50);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT), 51);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT), 52);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP), 53);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT), 54);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY), 55);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK), 56);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD), 57);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD), 58);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR), 59);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE), 60);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP), 61);
			// CAMPBATTLE_INFO at 62 comes after CAMP_WORSHIP at 61. All the CAMP_ names are listed
			// before this run-together spelling, so an underscore after CAMP places a name ahead
			// of it. Another CAMP_ type would go above this line and push it to 63.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO), 62);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL), 63);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP), 64);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION), 65);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP), 66);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE), 67);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME), 68);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE), 69);
			// PKS_CZ_CHANGE_STATE.CharacterState at 70 is the only nested entry between 55 and 96
			// in this block. The outer types on either side therefore count up by one, except for
			// the single step of two from CHANGE_STATE at 69 to CHARACTER_APC at 71.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState), 70);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC), 71);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK), 72);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK), 73);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING), 74);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF), 75);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_COLLECT), 76);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_GOODS), 77);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_MOUNT), 78);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_MOVE), 79);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_PET), 80);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_SKILL), 81);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_TRIGGER), 82);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHAT), 83);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP), 84);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast), 85);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL), 86);
			// PKS_CZ_Command at 87 sits between CLOSE_GODDESS_POOL at 86 and CREATE_FAMILY at 88.
			// Ignoring case, "com" falls after "clo" and before "cre". An ordinal comparison would
			// instead move it past CREATE_TEAM to just before DAILY_COST, because lowercase o
			// sorts after uppercase R.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_Command), 87);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY), 88);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM), 89);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST), 90);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND), 91);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD), 92);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY), 93);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM), 94);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD), 95);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_END), 96);
			// PKS_CZ_DUNGEON_END at 96 is followed by its nested DungeonIdType at 97. That nested
			// type is keyed as its own Type, separate from its outer type, so serializing the
			// outer message and looking up the nested one use two different slots.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_END.DungeonIdType), 97);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_LOTTERY), 98);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_RAIDS), 99);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_ATTACHMENT), 100);
			// PKS_CZ_EMAIL_ATTACHMENT.AttachmentType at 101 follows its outer type at 100. Since
			// 100 − 25 = 75, the outer type is the seventy-sixth entry of the CZ block. The value
			// 100 is just that position, and a type placed earlier in the block would move it to
			// 101.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_ATTACHMENT.AttachmentType), 101);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_DELETE), 102);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_OPENE_BOX), 103);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EMAIL_READ), 104);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON), 105);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON), 106);
			// A second nested type named DungeonIdType, this one inside PKS_CZ_ENTER_DUNGEON,
			// takes 107, while the one inside PKS_CZ_DUNGEON_END holds 97. Equal simple names do
			// not collide, because a nested Type is identified together with its enclosing type.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType), 107);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR), 108);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON), 109);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON), 110);
			// PKS_CZ_ENTER_WORLD at 111 and PKS_ZC_ENTER_WORLD at 521 are 410 apart. How far apart
			// two such types sit depends only on how many entries lie between them. Adding or
			// removing any entry in that range changes the gap without changing either type.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD), 111);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE), 112);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING), 113);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC), 114);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING), 115);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_PUNCH), 116);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_RESET_REFINING), 117);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STAR), 118);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_STRENGTHEN), 119);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_TITLE), 120);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EXAMINE_PC_INFO), 121);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_EXCHANGE), 122);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FACEBOOK_SHARE_REWARD), 123);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLICATION_AGREE), 124);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_APPLY_LIST), 125);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_BLESS), 126);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_CONTENT_EDIT), 127);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_INFO), 128);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_PRACTICE), 129);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_PRACTICE_INFO), 130);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FAMILY_RANK), 131);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FINISH_ACQUISITION_TASK), 132);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FOLLOW_CAPTAIN), 133);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FRIEND_CHALLENGE), 134);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FRIEND_DETAIL), 135);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_FRIEND_LIST), 136);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACQUISITION_TASK), 137);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD), 138);
			// PKS_CZ_GET_ACTIVITY_REWARD.ActivityType takes 139. A same-named nested type under
			// PKS_ZC_GET_ACTIVITY_REWARD takes 592. Despite the matching names they are separate
			// keys, and nothing in the table links one to the other.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType), 139);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK), 140);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE), 141);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD), 142);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE), 143);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS), 144);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE), 145);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST), 146);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO), 147);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD), 148);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE), 149);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD), 150);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY), 151);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_GODDESS_POOL), 152);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_GROWTH_FUND), 153);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_LEGEND_MOUNTS), 154);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_LEVEL_REWARD), 155);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_OFFLINE_REWARD), 156);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ONLINE_REWARD), 157);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_PRAYER_REWARD), 158);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_PRIVILEGE_GIFT_REWARD), 159);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_RECHARGE_HISTORY), 160);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_RECHARGE_TREASURE_DAYS), 161);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE), 162);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_SANTO_FUND), 163);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_SHOP), 164);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_SIGNING_DAILY), 165);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_TAVERN_BOX), 166);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_TURNTABLE_HISTORY), 167);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_TURNTABLE_REWARD), 168);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_VIP_REWARD), 169);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GET_WELFARE), 170);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GIFT_CODE), 171);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GlobalCHAT), 172);
			// PKS_CZ_GlobalCHAT.SendType is 173, and PKS_ZC_GlobalCHAT.SendType is 625. The
			// lowercase lobal in GlobalCHAT has no effect on its position, since the names are
			// ordered as if case were ignored: glo sits between GIFT_CODE at 171 and GM_COMMAND at
			// 174.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GlobalCHAT.SendType), 173);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_GM_COMMAND), 174);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_HAS_NEW_HEART), 175);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST), 176);
			// PKS_CZ_HEARTBEAT at 177 is keyed like any other entry. Nothing in the table sets one
			// message apart from another beyond its position, here between HEART_LIST at 176 and
			// HELP_FAMILY_MEMBER at 178.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT), 177);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER), 178);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD), 179);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP), 180);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION), 181);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER), 182);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM), 183);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE), 184);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN), 185);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE), 186);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE), 187);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL), 188);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL), 189);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE), 190);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE), 191);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH), 192);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW), 193);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC), 194);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE), 195);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER), 196);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER), 197);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL), 198);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SHOW_RANK), 199);
			// The JJC-prefixed CZ types occupy 191 to 201, eleven consecutive values with no
			// nested entries among them. Between adjacent entries in this run the values differ by
			// exactly one, and their order follows the text after JJC_.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SHOW_VS_RECORD), 200);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_VIDEO), 201);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JOIN_FAMILY), 202);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JOIN_TEAM), 203);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_JOININ_CAMP), 204);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_KICK_FAMILY_MEMBER), 205);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_KICK_TEAM_MEMBER), 206);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_DUNGEON), 207);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_FAMILY_DUNGEON), 208);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_WONDERLAND), 209);
			// PKS_CZ_LEAVE_WORLD at 210 is the 186th entry of the CZ block (210 − 25 + 1).
			// Together with the other CZ entries it counts toward the 272 values the block
			// occupies before ZC begins.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_LEAVE_WORLD), 210);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE), 211);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN), 212);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP), 213);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE), 214);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP), 215);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL), 216);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR), 217);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE), 218);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP), 219);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN), 220);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY), 221);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP), 222);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION), 223);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_SHOP), 224);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_TAVERN_BOX), 225);
			// PKS_CZ_Operation at 226 follows OPEN_TAVERN_BOX at 225, because "ope" then n sorts
			// before r once case is ignored. PC_EQUIP_INFO comes next at 227, since p after o
			// decides the order.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_Operation), 226);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PC_EQUIP_INFO), 227);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ACTIVATION), 228);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_BUY), 229);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_FIGHTING), 230);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_EXP), 231);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_GAIN_REINFORCE_EXP), 232);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_HATCH), 233);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_MOUNTS), 234);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD), 235);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR), 236);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION), 237);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE), 238);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE), 239);
			// PKS_CZ_PetGetResource at 240 comes after every PET_ entry, whose last is
			// PET_TREASURE at 239. Compared without case, the underscore after PET is placed ahead
			// of the letter G here, the same rule that put CAMP_ names ahead of CAMPBATTLE.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource), 240);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT), 241);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO), 242);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY), 243);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_POSE), 244);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM), 245);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE), 246);
			// PKS_CZ_QueryNature at 247 lands between PVP_CHALLENGE at 246 and QUEST_COMPLETE at
			// 248. Ignoring case, quer comes before ques because r precedes s. Its mixed case
			// again plays no part in the placement.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QueryNature), 247);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QUEST_COMPLETE), 248);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QUEST_PLAY_WRAP), 249);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QUEST_WRAP), 250);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QUICK_FINISH_DUNGEON), 251);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS), 252);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QUIT_FAMILY), 253);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QUIT_TEAM), 254);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_RECEIVE_HEART), 255);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REFRESH_DAILY_QUEST_STARS), 256);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REFRESH_MONSTER), 257);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REFRESH_TAVERN_BOX), 258);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REMOVE_FRIEND), 259);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REPARATION_FIRST_SEVEN_DAILY), 260);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REPARATION_SIGNING_DAILY), 261);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REPLACE_CAMP), 262);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_NUMBER), 263);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_RESET_DUNGEON_STAMINA), 264);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_RESET_PRAYER), 265);
			// PKS_CZ_REVIVE at 266 and PKS_ZC_REVIVE at 830 are separate keys. An entry in one
			// namespace block never affects how entries in another block compare by name. It only
			// shifts the later blocks as a whole when entries are added or removed ahead of them.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_REVIVE), 266);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SAVE_GUIDE), 267);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SAVE_ORDER), 268);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SEARCH_FAMILY), 269);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SEARCH_FRIEND), 270);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SEND_HEART), 271);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_BREAKTHROUGH), 272);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLPROCESS), 273);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLREADY), 274);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLSTART), 275);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLBOTTON), 276);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLUP), 277);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_STRANGER_LIST), 278);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_TEAM_TYPE_LIST), 279);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER), 280);
			// PKS_CZ_TIME_FILTER.FilterType takes 281, directly after its outer type at 280. The
			// ZC-side PKS_ZC_TIME_FILTER.FilterType is listed at 869, so a lookup for each nested
			// type returns its own position.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER.FilterType), 281);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED), 282);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN), 283);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER), 284);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT), 285);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION), 286);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD), 287);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY), 288);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE), 289);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE), 290);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM), 291);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER), 292);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_USE_SPEAKER), 293);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_END), 294);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_PRAYER), 295);
			// PKS_CZ_ZONE_CHANGECHANNEL closes the Game CZ block at 296, giving 296 − 25 + 1 = 272
			// entries. The ZC block therefore starts at 25 + 272 = 297. That start would move by
			// one for every CZ entry added or removed above.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ZONE_CHANGECHANNEL), 296);
			// The Game ZC block opens at 297. The first 21 values, up to 317, go to names that
			// sort before PKS_ZC_, such as CHALLENGER_INFO, the MSG_ types and the PKS_CC_,
			// PKS_RZ_, PKS_SET_ and PKS_SS_ types. A type is numbered by the namespace it sits in,
			// not by its name prefix.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO), 297);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO), 298);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_RECHARGE_CURRENCIES), 299);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_RZ_CHAR_FAMILY_INFO), 300);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_RZ_ROBOT_TEAM_DUNGEON), 301);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK), 302);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency), 303);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice), 304);
			// An outer type with several nested types takes consecutive numbers for all of them.
			// MSG_TRANSFORM_PROP_CUR_TASK is 302, and its nested Currency, FamilyPractice and
			// Property are 303, 304 and 305, in alphabetical order of the nested names.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property), 305);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET), 306);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE), 307);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY), 308);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT), 309);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL), 310);
			// PKS_CC_CARD_SELL.RESULT at 311 follows the pattern of PKS_CC_CARD_BUY and its RESULT
			// at 308 and 309. Two outer types with one nested type each fill four consecutive
			// values. PKS_CC_CHANGEJOB then starts at 312.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_SELL.RESULT), 311);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB), 312);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CHANGEJOB.ResultType), 313);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING), 314);
			// PKS_RZ_CAMP_REFRESH_RANKING lives in the Game ZC namespace, so it is numbered 314
			// here, far from the Relation RZ block that starts at 991. Its nested RefreshType at
			// 315 is a different key from MSG_ZR_REFRESH_RANKING.RefreshType at 1140.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_RZ_CAMP_REFRESH_RANKING.RefreshType), 315);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN), 316);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT), 317);
			// PKS_ZC_AbilityBook at 318 is the first PKS_ZC_ entry. Since 318 − 297 = 21, exactly
			// 21 ZC-namespace entries with other prefixes come before it. Within PKS_ZC_ the
			// mixed-case Ability names again sort ahead of ACCUMULATE, as they did in the CZ
			// block.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook), 318);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result), 319);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2), 320);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT), 321);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3), 322);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT), 323);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3), 324);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT), 325);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType), 326);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT), 327);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute), 328);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD), 329);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT), 330);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD), 331);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT), 332);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID), 333);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK), 334);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD), 335);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS), 336);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT), 337);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE), 338);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT), 339);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY), 340);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE), 341);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM), 342);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT), 343);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND), 344);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result), 345);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP), 346);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT), 347);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT), 348);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER), 349);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT), 350);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER), 351);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT), 352);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT), 353);
			// PKS_ZC_AnotherSiteLogin at 354 sits between ANNOUNCEMENT at 353 and
			// ANSWER_ASK_JOIN_TEAM at 355. Compared without case, "ano" falls after "ann" and
			// before "ans". This again shows that letter case does not decide order in this list.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin), 354);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_ASK_JOIN_TEAM), 355);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_INVITE_JOIN_TEAM), 356);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_JOIN_TEAM), 357);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_APC_INFO), 358);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_APC_INFOList), 359);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_APC_REMOVE), 360);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AREA_REWARD), 361);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AREA_REWARD.RESULT), 362);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_INVITE_JOIN_TEAM), 363);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_JOIN_TEAM), 364);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_PVP_CHALLENGE), 365);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ASK_TRANSFER_CAPTAIN), 366);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ASSIGN_FAMILY_TITLE), 367);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ATTACHMENT_PICKUP), 368);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ATTACHMENT_PICKUP.RESULT), 369);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BACK_TO_BARRACK), 370);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER), 371);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT), 372);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING), 373);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO), 374);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST), 375);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF), 376);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF_ITEM), 377);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS), 378);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUFFS_BROADCAST), 379);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT), 380);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT), 381);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT), 382);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT), 383);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_GIFT_SHOP), 384);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_GIFT_SHOP.RESULT), 385);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_TEAM_DUNGEON_COUNT), 386);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT), 387);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES), 388);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY), 389);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT), 390);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO), 391);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END), 392);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo), 393);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY), 394);
			// Three different types named RankInfo, nested in CAMP_HONOR_BATTLE_END, _NOTIFY and
			// _RANK, take 393, 395 and 397. A fourth, in the Relation RZ block, takes 1083. Each
			// outer and nested pair here occupies two consecutive values, so these numbers step by
			// two.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo), 395);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK), 396);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo), 397);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD), 398);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem), 399);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_LEADERBOARD), 400);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING), 401);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR), 402);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT), 403);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE), 404);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT), 405);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP), 406);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT), 407);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE), 408);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE), 409);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_PROCESS), 410);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_RESULT), 411);
			// PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO at 412 is followed by CAMPBATTLE_EQUAL at
			// 413. "AREA_RESULT" sorts before "EQUAL", so the whole AREA run, 408 to 412, ends
			// before the next CAMPBATTLE name.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO), 412);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_EQUAL), 413);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_INFO), 414);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL), 415);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER), 416);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN), 417);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD), 418);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD), 419);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL), 420);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT), 421);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP), 422);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT), 423);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE), 424);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP), 425);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT), 426);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO), 427);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_FAMOUS), 428);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_NAME), 429);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_TITLE), 430);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGECHANNEL), 431);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGECHANNEL.RESULT), 432);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO), 433);
			// PKS_ZC_CHAR_ALL_INFO.SKILL_INFO takes 434, after its outer type at 433. Nested types
			// are keyed here whatever role they play inside their outer type, and each one adds a
			// slot that pushes later entries along.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO.SKILL_INFO), 434);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO), 435);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST), 436);
			// Here a nested type does not follow its enclosing type directly.
			// PKS_ZC_CHAR_SIMPLE_INFO is 435, the separate top-level
			// PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST is 436, and only then does the nested MOVE_INFO
			// get 437. The monster and pet simple-info types repeat this at 705–707 and 779–781,
			// so an outer type's nested entries need not begin at its own value plus one.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO), 437);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK), 438);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST), 439);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF), 440);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE), 441);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST), 442);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO), 443);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB), 444);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST), 445);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER), 446);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTERList), 447);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_EP), 448);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP), 449);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HP_BROADCAST), 450);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_HPEP), 451);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO), 452);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC), 453);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE), 454);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST), 455);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL), 456);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST), 457);
			// PKS_ZC_CHARACTER_SKILL.RESULT_TYPE at 458 comes after
			// PKS_ZC_CHARACTER_SKILL_BROADCAST at 457, two places past its outer type at 456. A
			// longer top-level name that begins with the outer type's name is placed ahead of the
			// outer type's nested entries.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE), 458);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT), 459);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP), 460);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST), 461);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT), 462);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO), 463);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST), 464);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON), 465);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT), 466);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER), 467);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT), 468);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP), 469);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_Coin), 470);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL), 471);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result), 472);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_FAMILY), 473);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CREATE_TEAM), 474);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies), 475);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST), 476);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND), 477);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST_DIAMOND.RESULT), 478);
			// The two RESULT types split around the longer name. DAILY_COST is 476,
			// DAILY_COST_DIAMOND is 477 with its RESULT at 478, and DAILY_COST's own RESULT comes
			// only at 479. A lookup for PKS_ZC_DAILY_COST.RESULT therefore yields 479, three past
			// its outer type.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_COST.RESULT), 479);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD), 480);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT), 481);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE), 482);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK), 483);
			// PKS_ZC_DAMAGE.RESULT_TYPE at 484 follows PKS_ZC_DAMAGE_RANK at 483, the same
			// ordering seen with CHARACTER_SKILL. It is also a separate key from
			// PKS_ZC_CHARACTER_SKILL.RESULT_TYPE at 458, despite the identical nested name.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE), 484);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM), 485);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO), 486);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList), 487);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE), 488);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST), 489);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO), 490);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST), 491);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD), 492);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT), 493);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST), 494);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD), 495);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD), 496);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS), 497);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS), 498);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT), 499);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD), 500);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD.RESULT), 501);
			// PKS_ZC_DUNGEON_REWARD takes 500 and its two nested types RESULT and
			// TEAM_BOSS_EXT_REWARD take 501 and 502, in name order. An outer type with n nested
			// entries listed directly under it uses n + 1 consecutive values, here three.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD), 502);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_STATE), 503);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES), 504);
			// PKS_ZC_DUNGEONSTATES.AreaReward at 505 and MSG_TRANSFORM_DUNGEON.AreaReward at 951
			// are distinct keys. DUNGEONSTATES at 504 also comes after DUNGEON_STATE at 503, so
			// the underscore form sorts before the run-together one.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEONSTATES.AreaReward), 505);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_ITEM), 506);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_OPENE_BOX), 507);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_READ), 508);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EMAIL_REMIND), 509);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EMAILITEM), 510);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON), 511);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST), 512);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON), 513);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType), 514);
			// PKS_ZC_ENTER_DUNGEON has two nested types, DungeonType at 514 and RESULT at 515,
			// listed in name order without regard to case. They are unrelated to the CZ-side
			// PKS_CZ_ENTER_DUNGEON.DungeonIdType at 107.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT), 515);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_BAR), 516);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON), 517);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_FAMILY_DUNGEON.RESULT), 518);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_OTHER_ZONE), 519);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_TEAM_BOSS_DUNGEON), 520);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_WORLD), 521);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_WORLD.RESULT), 522);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE), 523);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT), 524);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo), 525);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE), 526);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT), 527);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING), 528);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT), 529);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC), 530);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT), 531);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_OPEN_REFINING), 532);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_OPEN_REFINING.RESULT), 533);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_PUNCH), 534);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_PUNCH.RESULT), 535);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_RESET_REFINING), 536);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_RESET_REFINING.RESULT), 537);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_SIMPLE_INFO), 538);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR), 539);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STAR.RESULT), 540);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN), 541);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_STRENGTHEN.RESULT), 542);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_TITLE_FAILED), 543);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXAMINE_PC_INFO), 544);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULT), 545);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EXCHANGERESULTLIST), 546);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD), 547);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE), 548);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE), 549);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO), 550);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST), 551);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM), 552);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS), 553);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT), 554);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO), 555);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST), 556);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN), 557);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST), 558);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD), 559);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD), 560);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC), 561);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_REWARD), 562);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST), 563);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE), 564);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW), 565);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM), 566);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST), 567);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO), 568);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY), 569);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE), 570);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO), 571);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO), 572);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_RANK), 573);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO), 574);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SINGLE_DAMAGE), 575);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_IDEL), 576);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE), 577);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST), 578);
			// PKS_ZC_FieldObject_MOVE.MoveType at 579 follows FieldObject_MOVE_BROADCAST at 578,
			// two past its outer type at 577. It is the same pattern as the CHAR_SIMPLE_INFO
			// entries: the longer top-level name comes before the nested one.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType), 579);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position), 580);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY), 581);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN), 582);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE), 583);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_DETAIL), 584);
			// PKS_ZC_FRIEND_DETAIL.Equip takes 585, and MSG_ZR_NEED_CLIENT_INFO.Equip in the
			// Relation block takes 1126. Both are nested types called Equip, and the table keeps
			// them apart by their full identity.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_DETAIL.Equip), 585);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_INFO), 586);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_LIST), 587);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK), 588);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT), 589);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY), 590);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD), 591);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType), 592);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE), 593);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT), 594);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_EMAILITEMS), 595);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD), 596);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT), 597);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL), 598);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT), 599);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND), 600);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT), 601);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS), 602);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT), 603);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_OFFLINE_REWARD), 604);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRAYER), 605);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRAYER.RESULT), 606);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRIVILEGE_GIFT_REWARD), 607);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT), 608);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_DAYS), 609);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT), 610);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE), 611);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT), 612);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SANTO_FUND), 613);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SANTO_FUND.RESULT), 614);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_SHOP), 615);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TAVERN_BOX), 616);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TAVERN_BOX.RESULT), 617);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD), 618);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT), 619);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD), 620);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT), 621);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE), 622);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT), 623);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType), 624);
			// The nested names under PKS_ZC_GlobalCHAT are ordered without regard to case.
			// SenderType at 624 comes before SendType at 625, because e precedes t once case is
			// ignored. An ordinal comparison would put SendType first, since uppercase T sorts
			// before lowercase e.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType), 625);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList), 626);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE), 627);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT), 628);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL), 629);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO), 630);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO), 631);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART), 632);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST), 633);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo), 634);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HEARTBEAT), 635);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HELP_FAMILY_MEMBER), 636);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_INSTANCES_REMOVE), 637);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION), 638);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_BROADCAST), 639);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_INTERACTION_UIOPEN), 640);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER), 641);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT), 642);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM), 643);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM), 644);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD), 645);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE), 646);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT), 647);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN), 648);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT), 649);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION), 650);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT), 651);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_FORGE), 652);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT), 653);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY), 654);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE), 655);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT), 656);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL), 657);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT), 658);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN), 659);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL), 660);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT), 661);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE), 662);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE), 663);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT), 664);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE), 665);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT), 666);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE), 667);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_BUY_CHALLENGE.RESULT), 668);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW), 669);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_NOW.RESULT), 670);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC), 671);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT), 672);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT), 673);
			// PKS_ZC_JJC_SHOW_VS_RECORD.Record at 684 directly follows its outer type at 683. The
			// ZC JJC run spans 667 to 687, so its span depends on how many nested entries sit
			// inside it as well as on how many JJC message types exist.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT), 674);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER), 675);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE), 676);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT), 677);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER), 678);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW), 679);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO), 680);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER), 681);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SHOW_RANK), 682);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SHOW_VS_RECORD), 683);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SHOW_VS_RECORD.Record), 684);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_SKILL), 685);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_TOP3), 686);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_VIDEO), 687);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILIES), 688);
			// PKS_ZC_JOIN_FAMILY at 689 and PKS_ZC_JOIN_FAMILIES at 688 are separate types.
			// FAMILIES sorts first because "famili" is ahead of "family" at the sixth letter.
			// Their numbers differ by one only because they happen to be neighbours.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY), 689);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM), 690);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP), 691);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER), 692);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER), 693);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD), 694);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT), 695);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD), 696);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP), 697);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP_BROADCAST), 698);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MAP_WAITING_TIME_END), 699);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MEMBER_QUIT_TEAM), 700);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFO), 701);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_INFOList), 702);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE), 703);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_REMOVE_BROADCAST), 704);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO), 705);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST), 706);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO), 707);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_COMBIN), 708);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_COMBIN.RESULT), 709);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP), 710);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM), 711);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT), 712);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO), 713);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM), 714);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE), 715);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT), 716);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE), 717);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP), 718);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT), 719);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UPDATE), 720);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNT_PET), 721);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL), 722);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT), 723);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR), 724);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT), 725);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NATURE), 726);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST), 727);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST.Result), 728);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NEED_TEAM_HELP), 729);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NEW_FAMILY_APPLICANT), 730);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NEW_INSTANCE_ID), 731);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NOTIFY_CAMP_BATTLE_START), 732);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NOTIFY_HEART), 733);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NOTIFY_PEEPED), 734);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_APPEAR), 735);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_DISAPPEAR), 736);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO), 737);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST), 738);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList), 739);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN), 740);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO), 741);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature), 742);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList), 743);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD), 744);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_CELEBRITY), 745);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_CAMP_WORSHIP), 746);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ELECTION), 747);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_GODDESS_POOL), 748);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_ITEM_SHOP), 749);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_SHOP), 750);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_OPEN_TAVERN_BOX), 751);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO), 752);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT), 753);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE), 754);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE), 755);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET), 756);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION), 757);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT), 758);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING), 759);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT), 760);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP), 761);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT), 762);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP), 763);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT), 764);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO), 765);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList), 766);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_LIST), 767);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS), 768);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN), 769);
			// PKS_ZC_PET_MOUNTS at 768 is followed by the top-level PET_MOUNTS_STRENGTHEN at 769
			// and only then by its nested RESULT at 770. This is the same split between an outer
			// type and its nested entry seen elsewhere in this block.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS.RESULT), 770);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_RAISE_STAR), 771);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_RAISE_STAR.RESULT), 772);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REINCARNATION), 773);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REINCARNATION.RESULT), 774);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REMOVE), 775);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REMOVE_BROADCAST), 776);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REVIVE), 777);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_REVIVE.RESULT), 778);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO), 779);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO_BROADCAST), 780);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO), 781);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_STRENGTHEN), 782);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE), 783);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE_REFRESH), 784);
			// PKS_ZC_PET_TREASURE is 783, PET_TREASURE_REFRESH is 784, and PET_TREASURE's nested
			// RESULT is 785. The REFRESH type is a separate top-level type, even though its name
			// extends the outer one.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_TREASURE.RESULT), 785);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PetBuy), 786);
			// PKS_ZC_PetBuy at 786 and its nested RESULT at 787 come after every PET_ entry,
			// matching the CZ-side placement of PetGetResource. The PetHatch pair follows at 788
			// and 789, and then the PetResource types.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PetBuy.RESULT), 787);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PetHatch), 788);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PetHatch.RESULT), 789);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PetResource), 790);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PetResourcesList), 791);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PLAY_WRAP), 792);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PLAYER_DETAIL_INFO), 793);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PLAYER_NEARBY), 794);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_POSE), 795);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_POWER), 796);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY), 797);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM), 798);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS), 799);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE), 800);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD), 801);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL), 802);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST), 803);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY), 804);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED), 805);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST), 806);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY), 807);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE), 808);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY), 809);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM), 810);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult), 811);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT), 812);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART), 813);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT), 814);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY), 815);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO), 816);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_RESULT), 817);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_RESULT.RESULT), 818);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REINFORCE), 819);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REINFORCE_STATES), 820);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_FRIEND), 821);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_FRIEND.Result), 822);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REMOVE_PET), 823);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP), 824);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT), 825);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER), 826);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT), 827);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA), 828);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT), 829);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REVIVE), 830);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD), 831);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM), 832);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FAMILY), 833);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND), 834);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND_INFO), 835);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND_INFO.Result), 836);
			// The SEARCH_FRIEND entries interleave: SEARCH_FRIEND is 834, SEARCH_FRIEND_INFO 835
			// with its nested Result at 836, and SEARCH_FRIEND's nested RESULT at 837. Result and
			// RESULT here belong to different outer types, so they are two unrelated keys.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEARCH_FRIEND.RESULT), 837);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND), 838);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART), 839);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SEND_HEART.RESULT), 840);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_CARD), 841);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_ITEM), 842);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST), 843);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY), 844);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SILENCE), 845);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH), 846);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT), 847);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW), 848);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST), 849);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS), 850);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND), 851);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT), 852);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW), 853);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW), 854);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST), 855);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP), 856);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT), 857);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST), 858);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO), 859);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO), 860);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO), 861);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO), 862);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER), 863);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP), 864);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE), 865);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE), 866);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST), 867);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER), 868);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType), 869);
			// PKS_ZC_TIME_FILTER has two nested types, FilterType at 869 and RESULT at 870,
			// directly after its outer type at 868. No other type name starting with TIME_FILTER
			// sits between them, so the three values are consecutive.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT), 870);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_INFO), 871);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_LIST), 872);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TOTEM_CHARGED), 873);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TOTEM_CHARGED.RESULT), 874);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TRANSFER_CAPTAIN), 875);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TREASURE_EVENT_REWRD), 876);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TREASURE_KILL_MONSTER), 877);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TREASURE_TEAM_DUNGEON), 878);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TURNTABLE_HISTORY), 879);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TURNTABLE_ITEM), 880);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION), 881);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_ADD), 882);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_ADD.RESULT), 883);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_APPLY), 884);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_APPLY.RESULT), 885);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_INVITE), 886);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_INVITE.RESULT), 887);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_REMOVE), 888);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNION_REMOVE.RESULT), 889);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UNPUBLISH_TEAM), 890);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_EMAILITEMS), 891);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_MOUNT_PET_LIST), 892);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_PET_LIST), 893);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_QUESTS), 894);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE), 895);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER), 896);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE), 897);
			// PKS_ZC_VEC2 at 898 is keyed like every message type here, though its name suggests a
			// small value type used inside other messages. The table makes no distinction between
			// top-level messages and such building blocks.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2), 898);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE), 899);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE), 900);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO), 901);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER), 902);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT), 903);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE), 904);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE), 905);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ZIP_BUFFS), 906);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ZIP_CHARACTER_ATTACK), 907);
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ZIP_CHARACTER_SKILL), 908);
			// STRANGE_SIMPLE_INFO at 909 closes the Game ZC block. It sorts after all PKS_ZC_
			// names because S follows P. The block holds 909 − 297 + 1 = 613 entries, so the
			// Manager MZ block starts at 297 + 613 = 910.
			knownTypes.Add(typeof(Message.Server.Game.Protocol.ZC.STRANGE_SIMPLE_INFO), 909);
			// The Manager MZ block opens at 910 with MAP_CHANNEL_COUNT. MSG_MZ_MAP_CHANNEL_COUNT
			// at 931 and MSG_ZM_MAP_CHANNEL_COUNT at 978 are three separate types with three
			// separate numbers, despite sharing the trailing name.
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT), 910);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_ADD_MAP), 911);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP), 912);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT), 913);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS), 914);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT), 915);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL), 916);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT), 917);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST), 918);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER), 919);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM), 920);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT), 921);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP), 922);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER), 923);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON), 924);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON), 925);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR), 926);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON), 927);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT), 928);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT), 929);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER), 930);
			// MSG_MZ_MAP_CHANNEL_COUNT takes 931, 21 places past the block start at 910. The
			// MSG_MZ_ entries span 911 to 945, and the MSG_TRANSFORM_ and MSG_ZM_ entries follow
			// in name order.
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT), 931);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER), 932);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG), 933);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT), 934);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER), 935);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS), 936);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN), 937);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL), 938);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE), 939);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR), 940);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE), 941);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE), 942);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE), 943);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE), 944);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE), 945);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST), 946);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute), 947);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Book), 948);
			// MSG_TRANSFORM_BOOK_CAST is 946, and its nested Attribute, Book and SkillLastCast
			// take 947, 948 and 949. An outer type with three nested entries listed under it
			// occupies four consecutive values.
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.SkillLastCast), 949);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON), 950);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward), 951);
			// MSG_TRANSFORM_DUNGEON at 950 has nested AreaReward at 951 and Dungeon at 952. A
			// nested type named like a word in its outer type's name is still just another key.
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon), 952);
			// MSG_ZM_ASK_FOR_MAP at 953 begins the ZM-prefixed entries, after every MZ-prefixed
			// and MSG_TRANSFORM_ one in the same namespace. MZ sorts before TRANSFORM, which sorts
			// before ZM.
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP), 953);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK), 954);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP), 955);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT), 956);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT), 957);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL), 958);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST), 959);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST.CharInfo), 960);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER), 961);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP), 962);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM), 963);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT), 964);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP), 965);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE), 966);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP), 967);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO), 968);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER), 969);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON), 970);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION), 971);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP), 972);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR), 973);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE), 974);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON), 975);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS), 976);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER), 977);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT), 978);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON), 979);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG), 980);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP), 981);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT), 982);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP), 983);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER), 984);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER), 985);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo), 986);
			// MSG_ZM_REGISTER is 985, with nested ClientInfo and CloseMap at 986 and 987. Ignoring
			// case, "cli" precedes "clo", so ClientInfo comes first.
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap), 987);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT), 988);
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS), 989);
			// MSG_ZM_TEAM_BOSS_DUNEGON_END at 990 closes the Manager MZ block. The block holds 990
			// − 910 + 1 = 81 entries, so the Relation RZ block starts at 910 + 81 = 991.
			knownTypes.Add(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END), 990);
			// The Relation RZ block opens at 991 with the mixed-case MSG_Jjc types. Ignoring case,
			// "jjc" comes before "rz_" and "zr_", so these sort first. MSG_JjcAnswerEnable at 991
			// and its nested RESULT at 992 fill the first two values.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable), 991);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerEnable.RESULT), 992);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage), 993);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerSetMessage.RESULT), 994);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAnswerTop10RankInfo), 995);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAskEnable), 996);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAskRefreshChallenger), 997);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcAskTop10RankInfo), 998);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcBroadcast), 999);
			// MSG_JjcCharacterRankInfo takes 1000, the first four-digit value. Values are plain
			// int, so the list could grow far beyond this without overflow. No entry's meaning
			// depends on how many digits its number has.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcCharacterRankInfo), 1000);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcGetEnterInfo), 1001);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_JjcUpdateChallengeResult), 1002);
			// MSG_RZ_ADD_FRIEND at 1003 is the third ADD_FRIEND-named type, after
			// PKS_CZ_ADD_FRIEND at 36 and PKS_ZC_ADD_FRIEND at 344. Its nested Result takes 1004,
			// and the ZC one's nested Result sits at 345.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND), 1003);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result), 1004);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM), 1005);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN), 1006);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM), 1007);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM), 1008);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN), 1009);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM), 1010);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM), 1011);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE), 1012);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN), 1013);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE), 1014);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT), 1015);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD), 1016);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL), 1017);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CHAT_LIST), 1018);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_FAMILY), 1019);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CREATE_TEAM), 1020);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_SINGLE_EMAI), 1021);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_DELETE_TEAM), 1022);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM), 1023);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS), 1024);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT), 1025);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP), 1026);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE), 1027);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID), 1028);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_FAMILY_BOSS_HP), 1029);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_HAS_NEW_HEART), 1030);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_INVITE_JOIN_TEAM), 1031);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILIES), 1032);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY), 1033);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_JOIN_FAMILY_SUCCESS), 1034);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_FAMILY_MEMBER), 1035);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_KICK_TEAM_MEMBER), 1036);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_LOSE_ARENA_FIRST), 1037);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_CLIENT_INFO), 1038);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NEED_TEAM_HELP), 1039);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_FAMILY_APPLICANT), 1040);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_DUNGEON), 1041);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT), 1042);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE), 1043);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START), 1044);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART), 1045);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS), 1046);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED), 1047);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM), 1048);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE), 1049);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY), 1050);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM), 1051);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_RECEIVE_HEART), 1052);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_RECEIVE_HEART.Result), 1053);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_REMOVE_FRIEND), 1054);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_REMOVE_FRIEND.Result), 1055);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_EMAILS), 1056);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_HEART), 1057);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_SEND_HEART.Result), 1058);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_HELP_LIST), 1059);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER), 1060);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP), 1061);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE), 1062);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE), 1063);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE), 1064);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN), 1065);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM), 1066);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO), 1067);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_EMAI), 1068);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_FAMILY_INFO), 1069);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_XML), 1070);
			// MSG_ZR_ADD_CAMP_NUM at 1071 begins the ZR-prefixed entries of the Relation
			// namespace, after all RZ-prefixed ones, which run from 1003 to 1070. RZ sorts ahead
			// of ZR.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ADD_CAMP_NUM), 1071);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ADD_FRIENT), 1072);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_FOLLOW_CAPTAIN), 1073);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_INVITE_JOIN_TEAM), 1074);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_JOIN_TEAM), 1075);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE), 1076);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN), 1077);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN), 1078);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM), 1079);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE), 1080);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN), 1081);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END), 1082);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo), 1083);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK), 1084);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD), 1085);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD), 1086);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR), 1087);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE), 1088);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER), 1089);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR), 1090);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY), 1091);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT), 1092);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT_LIST), 1093);
			// MSG_ZR_CHAT is 1092, the top-level MSG_ZR_CHAT_LIST is 1093, and MSG_ZR_CHAT's
			// nested SpeakerInfo comes only at 1094. A lookup for the nested type lands two past
			// its outer type.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT.SpeakerInfo), 1094);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_ENTER), 1095);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_LEAVE_ZONE), 1096);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_FAMILY), 1097);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_TEAM), 1098);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_EMAI), 1099);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_TEAM), 1100);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL), 1101);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE), 1102);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST), 1103);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT), 1104);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO), 1105);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK), 1106);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE), 1107);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL), 1108);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST), 1109);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID), 1110);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP), 1111);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY), 1112);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART), 1113);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST), 1114);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP), 1115);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM), 1116);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD), 1117);
			// MSG_ZR_JjcChallengtTime at 1118 follows MSG_ZR_JJC_RECORD at 1117. Ignoring case,
			// both start with jjc, and the underscore in JJC_ is placed ahead of the letter c.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime), 1118);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo), 1119);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY), 1120);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_KICK_FAMILY_MEMBER), 1121);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_KICK_TEAM_MEMBER), 1122);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_LEVEL_SEND_EMAIL), 1123);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_LEVEL_UP), 1124);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_NEED_CLIENT_INFO), 1125);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_NEED_CLIENT_INFO.Equip), 1126);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_NEED_TEAM_HELP), 1127);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON), 1128);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START), 1129);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION), 1130);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO), 1131);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM), 1132);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE), 1133);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY), 1134);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM), 1135);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT), 1136);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL), 1137);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_RECEIVE_HEART), 1138);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_REFRESH_RANKING), 1139);
			// MSG_ZR_REFRESH_RANKING.RefreshType at 1140 directly follows its outer type at 1139.
			// It is a different key from PKS_RZ_CAMP_REFRESH_RANKING.RefreshType at 315 in the ZC
			// block.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_REFRESH_RANKING.RefreshType), 1140);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_REGISTER), 1141);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_REMOVE_FRIEND), 1142);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SAVE_TURNTABLE_HISTORY), 1143);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEARCH_FAMILY), 1144);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEARCH_FRIEND), 1145);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_EMAIL), 1146);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART), 1147);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI), 1148);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP), 1149);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST), 1150);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL), 1151);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN), 1152);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM), 1153);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION), 1154);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT), 1155);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST), 1156);
			// PKS_RZ_ENTER_FAMILY_DUNGEON at 1157 starts the PKS_-prefixed entries at the end of
			// the Relation namespace, after every MSG_ entry. Its nested RESULT takes 1158.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON), 1157);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT), 1158);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD), 1159);
			// PKS_ZR_ENTER_FAMILY_DUNGEON at 1160 follows PKS_RZ_GET_FAMILY_DUNGEON_REWARD at
			// 1159. It is separate from both PKS_CZ_ENTER_FAMILY_DUNGEON at 109 and
			// PKS_ZC_ENTER_FAMILY_DUNGEON at 517.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON), 1160);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS), 1161);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS), 1162);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE), 1163);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST), 1164);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO), 1165);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD), 1166);
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE), 1167);
			// The final entry, 1168, is one less than the capacity passed to the constructor,
			// which confirms the count of 1169. Appending a type after this line is the only
			// change that leaves every existing value as it is. The new type would take 1169, and
			// that 1170th entry would lie beyond the capacity requested above.
			knownTypes.Add(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON), 1168);
		}
	}
}

#pragma warning restore 1591
