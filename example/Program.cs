/*
 * Round-trips a server-list message with two entries through Serializer and an in-memory stream,
 * then prints what was read back.
 */
using System;
using System.IO;
using Message.Server;
using Message.Server.Barrack.Protocol.Client;

Serializer model = new Serializer();

PKS_BC_SERVER_LIST sent = new PKS_BC_SERVER_LIST { recommendMainId = 2 };
sent.list.Add(new PKS_BC_SERVER_LIST.ServerInfo { mainid = 1, state = 1 });
sent.list.Add(new PKS_BC_SERVER_LIST.ServerInfo { mainid = 2, state = 0 });

using MemoryStream stream = new MemoryStream();
model.Serialize(stream, sent);
Console.WriteLine($"wrote {stream.Length} bytes");

// Writing left the position at the end; without rewinding, the read would start past every byte.
stream.Position = 0;
PKS_BC_SERVER_LIST read = (PKS_BC_SERVER_LIST)model.Deserialize(stream, null, typeof(PKS_BC_SERVER_LIST));
Console.WriteLine($"recommendMainId = {read.recommendMainId}");
foreach (PKS_BC_SERVER_LIST.ServerInfo server in read.list)
	Console.WriteLine($"server mainid = {server.mainid}, state = {server.state}");
