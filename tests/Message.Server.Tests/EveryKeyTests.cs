/*
 * Checks the Serializer model against its private knownTypes table: every registered class must
 * survive Serialize then Deserialize property for property, and keep trailing unknown bytes
 * through a read-write pass, while every registered enum member must read back alone. Fill,
 * EnumsHeld and AssertSame all walk only ProtoMember properties. Each test gathers failures across
 * all keys and asserts once at the end, so one run lists every broken type in key order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace Message.Server.Tests
{
	// Rules every key rests on: each class of knownTypes, filled by reflection, reads back equal
	// through the model, once per member of each enum that it holds.
	public class EveryKeyTests
	{
		/// <summary>
		/// If knownTypes is renamed or stops being static, GetField returns null and the type
		/// initializer throws, failing every test here.
		/// </summary>
		internal static readonly Dictionary<Type, int> Keys = (Dictionary<Type, int>)typeof(Serializer)
			.GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

		internal static IEnumerable<PropertyInfo> Members(Type type) =>
			type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);

		/// <summary>
		/// Each scalar takes the next seed, so values are non-zero and differ across members: int,
		/// float, string get 1, 2.5f and "s3". The .5 and .25 offsets are exact in binary, so
		/// Equals holds after a read.
		/// </summary>
		static object Fill(Type type, ref int seed, Dictionary<Type, int> enumChoice, int depth)
		{
			if (type == typeof(int)) return ++seed;
			if (type == typeof(uint)) return (uint)++seed;
			if (type == typeof(long)) return (long)++seed;
			if (type == typeof(ulong)) return (ulong)++seed;
			if (type == typeof(float)) return ++seed + 0.5f;
			if (type == typeof(double)) return ++seed + 0.25;
			if (type == typeof(bool)) return true;
			if (type == typeof(string)) return "s" + ++seed;
			if (type.IsEnum)
			{
				Array values = Enum.GetValues(type);
				enumChoice.TryGetValue(type, out int pick);
				// The modulo wraps the round number, so with 4 members round 5 picks index 1; an
				// enum with no members falls back to its zero value.
				return values.Length == 0 ? Activator.CreateInstance(type) : values.GetValue(pick % values.Length);
			}
			object message = Activator.CreateInstance(type);
			// Past depth 4 a nested message is left as constructed, which stops self-containing
			// types from recursing forever.
			if (depth > 4) return message;
			foreach (PropertyInfo p in Members(type))
			{
				if (p.CanWrite)
				{
					p.SetValue(message, Fill(p.PropertyType, ref seed, enumChoice, depth + 1));
					continue;
				}
				// A property with no setter is taken to be a pre-built generic list, as in
				// MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST; two items check both count and order.
				IList list = (IList)p.GetValue(message);
				Type item = p.PropertyType.GetGenericArguments()[0];
				list.Add(Fill(item, ref seed, enumChoice, depth + 1));
				list.Add(Fill(item, ref seed, enumChoice, depth + 1));
			}
			return message;
		}

		static IEnumerable<Type> EnumsHeld(Type type, HashSet<Type> seen)
		{
			// seen ends the walk at any class already visited, but an enum met twice is yielded
			// twice, hence the Distinct in the caller.
			if (!seen.Add(type)) yield break;
			foreach (PropertyInfo p in Members(type))
			{
				Type t = p.PropertyType.IsGenericType ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType;
				if (t.IsEnum) yield return t;
				else if (t.IsClass && t != typeof(string))
					foreach (Type e in EnumsHeld(t, seen)) yield return e;
			}
		}

		internal static void AssertSame(object expected, object actual, string path)
		{
			if (expected == null || actual == null || expected is string || expected.GetType().IsValueType)
			{
				Assert.True(Equals(expected, actual), $"{path}: wrote {expected}, read {actual}");
				return;
			}
			if (expected is IList list)
			{
				IList back = (IList)actual;
				Assert.True(list.Count == back.Count, $"{path}: wrote {list.Count} items, read {back.Count}");
				for (int i = 0; i < list.Count; i++) AssertSame(list[i], back[i], $"{path}[{i}]");
				return;
			}
			foreach (PropertyInfo p in Members(expected.GetType()))
				AssertSame(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
		}

		internal static object RoundTrip(Serializer model, object message)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				model.Serialize(stream, message);
				stream.Position = 0;
				return model.Deserialize(stream, null, message.GetType());
			}
		}

		[Fact]
		public void EveryClassKeyReadsBackEqualWithEachEnumMember()
		{
			Serializer model = new Serializer();
			List<string> failures = new List<string>();
			foreach (KeyValuePair<Type, int> entry in Keys.OrderBy(e => e.Value).Where(e => e.Key.IsClass))
			{
				List<Type> enums = EnumsHeld(entry.Key, new HashSet<Type>()).Distinct().ToList();
				// Runs as many rounds as the largest held enum has members: enums of 5 and 2
				// members give 5 rounds, the smaller cycling 0,1,0,1,0. A class with no enums runs
				// once.
				int rounds = Math.Max(1, enums.Select(e => Enum.GetValues(e).Length).DefaultIfEmpty(1).Max());
				for (int round = 0; round < rounds; round++)
				{
					Dictionary<Type, int> choice = enums.ToDictionary(e => e, e => round);
					int seed = 0;
					object message = Fill(entry.Key, ref seed, choice, 0);
					try
					{
						AssertSame(message, RoundTrip(model, message), entry.Key.Name);
					}
					catch (Exception e)
					{
						failures.Add($"key {entry.Value} {entry.Key.FullName}: {e.Message.Split('\n')[0]}");
						// After a class fails once, its remaining rounds are skipped, so each
						// class adds at most one line.
						break;
					}
				}
			}
			Assert.True(failures.Count == 0, string.Join("\n", failures));
		}

		[Fact]
		public void EveryClassKeyKeepsAnUnknownField()
		{
			Serializer model = new Serializer();
			// Appended after each serialized default instance; a read then write must reproduce
			// the whole input byte for byte.
			byte[] unknown = { 0xA0, 0x1F, 42 };
			List<string> failures = new List<string>();
			foreach (KeyValuePair<Type, int> entry in Keys.OrderBy(e => e.Value).Where(e => e.Key.IsClass))
			{
				try
				{
					MemoryStream input = new MemoryStream();
					model.Serialize(input, Activator.CreateInstance(entry.Key));
					input.Write(unknown, 0, unknown.Length);
					input.Position = 0;
					MemoryStream output = new MemoryStream();
					model.Serialize(output, model.Deserialize(input, null, entry.Key));
					// Byte equality also needs the declared fields re-emitted identically,
					// required zeros included, with the kept bytes last, where AppendExtensionData
					// puts them.
					if (!output.ToArray().SequenceEqual(input.ToArray())) failures.Add($"key {entry.Value} {entry.Key.FullName}: read then write gave other bytes");
				}
				catch (Exception e)
				{
					failures.Add($"key {entry.Value} {entry.Key.FullName}: {e.Message.Split('\n')[0]}");
				}
			}
			Assert.True(failures.Count == 0, string.Join("\n", failures));
		}

		[Fact]
		public void EveryEnumKeyReadsBackEachMemberAlone()
		{
			Serializer model = new Serializer();
			List<string> failures = new List<string>();
			foreach (KeyValuePair<Type, int> entry in Keys.OrderBy(e => e.Value).Where(e => e.Key.IsEnum))
				foreach (object member in Enum.GetValues(entry.Key))
				{
					try
					{
						object back = RoundTrip(model, member);
						if (!Equals(member, back)) failures.Add($"key {entry.Value} {entry.Key.FullName}: wrote {member}, read {back}");
					}
					catch (Exception e)
					{
						failures.Add($"key {entry.Value} {entry.Key.FullName}.{member}: {e.Message.Split('\n')[0]}");
					}
				}
			Assert.True(failures.Count == 0, string.Join("\n", failures));
		}
	}
}
