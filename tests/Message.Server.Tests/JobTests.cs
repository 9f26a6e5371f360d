/*
 * Checks representative barrack, game, manager and relation messages against one shared
 * Serializer, plus unknown-field, enum and unsupported-type behaviour. Bytes writes a message to a
 * byte array and Read parses bytes back as a chosen type. AssertRoundTrip relies on EveryKeyTests
 * to write, read back and compare field by field. Each test pairs these helpers through the same
 * model field.
 */
using System;
using System.IO;
using Message.Server.Barrack.Protocol.Client;
using Message.Server.Game.Protocol.CZ;
using Message.Server.Game.Protocol.ZC;
using Message.Server.Manager.Protocol.MZ;
using Message.Server.Relation.Protocol.RZ;
using ProtoBuf;
using Xunit;

namespace Message.Server.Tests
{
	// One test a job of the library, each through new Serializer() as a caller uses it.
	public class JobTests
	{
		/// <summary>
		/// xUnit builds a new JobTests for every test, so each test gets its own Serializer.
		/// </summary>
		readonly Serializer model = new Serializer();

		byte[] Bytes(object message)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				model.Serialize(stream, message);
				// ToArray copies every written byte regardless of the stream's position, so
				// nothing needs rewinding.
				return stream.ToArray();
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if Deserialize returns an object of another type.
		/// </summary>
		T Read<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

		/// <summary>
		/// Passing the type name lets a failed comparison report which message broke.
		/// </summary>
		void AssertRoundTrip(object message) =>
			EveryKeyTests.AssertSame(message, EveryKeyTests.RoundTrip(model, message), message.GetType().Name);

		[Fact]
		public void BarrackServerListReadsBackEqual()
		{
			PKS_BC_SERVER_LIST message = new PKS_BC_SERVER_LIST { recommendMainId = 2 };
			message.list.Add(new PKS_BC_SERVER_LIST.ServerInfo { mainid = 1, state = 3 });
			message.list.Add(new PKS_BC_SERVER_LIST.ServerInfo { mainid = 2, state = 0 });
			AssertRoundTrip(message);
		}

		[Fact]
		public void GameRequestReadsBackEqual()
		{
			PKS_CZ_Command message = new PKS_CZ_Command { functionName = "additem" };
			message.args.Add("1001");
			message.args.Add("-5");
			AssertRoundTrip(message);
		}

		[Fact]
		public void GameReplyWithNestedRecordsReadsBackEqual()
		{
			PKS_ZC_RecastResult message = new PKS_ZC_RecastResult { require_diamond = 40 };
			// With i = 1 and 2, this builds books with recastResultNum 7 and 14 and A2 counts -1
			// and -2, so negative nested values are covered.
			for (int i = 1; i <= 2; i++)
				message.books.Add(new PKS_ZC_AbilityBook
				{
					positionid = i,
					recastResultNum = 7 * i,
					A1 = new PKS_ZC_AbiltyAttribute { count = i, color = 3 },
					A2 = new PKS_ZC_AbiltyAttribute { count = -i },
				});
			AssertRoundTrip(message);
		}

		[Fact]
		public void ManagerCreateDungeonWithPulledPlayersReadsBackEqual()
		{
			MSG_MZ_CREATE_DUNGEON message = new MSG_MZ_CREATE_DUNGEON
			{
				originZoneSubId = 1, characterUid = 77, dunegonId = 3001, positionX = 12.5f, positionY = -3f,
				dungeonType = "team", fid = 9,
			};
			message.pullPlayerList.Add(new MSG_ZM_PULL_PLAYER { uid = 5, beginPosX = 1.5f, teamLimit = true, mapId = 4 });
			// The second player sets different fields and leaves the rest at their defaults.
			message.pullPlayerList.Add(new MSG_ZM_PULL_PLAYER { uid = 6, channel = 2 });
			AssertRoundTrip(message);
		}

		[Fact]
		public void RelationChatListReadsBackEqual()
		{
			MSG_ZR_CHAT_LIST message = new MSG_ZR_CHAT_LIST();
			message.list.Add(new MSG_ZR_CHAT { uid = 1, content = "hello", speakerInfo = new MSG_ZR_CHAT.SpeakerInfo { name = "a", level = 30 } });
			message.list.Add(new MSG_ZR_CHAT { uid = 2, chatChannel = 3, hardFace = "f" });
			AssertRoundTrip(message);
		}

		[Fact]
		public void UnknownFieldSurvivesReadThenWrite()
		{
			byte[] known = Bytes(new PKS_CZ_Command { functionName = "x" });
			// In protobuf wire format, 9 << 3 = 72 tags field 9 as a varint holding 42, and (14 <<
			// 3) | 2 = 114 tags field 14 as length-delimited with 2 bytes.
			byte[] unknown = { 9 << 3, 42, (14 << 3) | 2, 2, (byte)'h', (byte)'i' };
			byte[] input = new byte[known.Length + unknown.Length];
			known.CopyTo(input, 0);
			unknown.CopyTo(input, known.Length);

			// An exact byte match shows the unread fields were kept and written back after the
			// known ones, in their original order.
			Assert.Equal(input, Bytes(Read<PKS_CZ_Command>(input)));
		}

		[Fact]
		public void ResultCodeRoundTripsAndUnmappedCodesThrow()
		{
			PKS_BC_CHECK_VERSION reply = new PKS_BC_CHECK_VERSION { Result = PKS_BC_CHECK_VERSION.RESULT.WRONG_VERSION, Message = "update" };
			Assert.Equal(PKS_BC_CHECK_VERSION.RESULT.WRONG_VERSION, Read<PKS_BC_CHECK_VERSION>(Bytes(reply)).Result);
			Assert.Equal(PKS_BC_CHECK_VERSION.RESULT.SUCCESS, Read<PKS_BC_CHECK_VERSION.RESULT>(Bytes(PKS_BC_CHECK_VERSION.RESULT.SUCCESS)));

			// Byte 8 tags field 1 as a varint; the test expects 99 to map to no RESULT member, so
			// reading must throw.
			Assert.Throws<ProtoException>(() => Read<PKS_BC_CHECK_VERSION>(new byte[] { 1 << 3, 99 }));
			reply.Result = (PKS_BC_CHECK_VERSION.RESULT)99;
			Assert.Throws<ProtoException>(() => Bytes(reply));
		}

		/// <summary>
		/// A plain class with a public field, used as a type the model should not accept.
		/// </summary>
		class NotAMessage
		{
			public int value = 1;
		}

		[Fact]
		public void TypeOutsideTheModelIsRefused()
		{
			Assert.Throws<InvalidOperationException>(() => Bytes(new NotAMessage()));
		}
	}
}
