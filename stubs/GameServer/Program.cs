/*
 * A stand-in for the game's servers and the version server, which can't be reached from here. It is
 * not the real game: an HttpListener on 127.0.0.1 that serves
 *   /gateway  the AMF gateway: the mission call (mission.showUserMissionByType, one parameter, the
 *             mission type) is answered with the missions of that type from the small table below;
 *             any other call gets an AMF error status (onStatus);
 *   /version  the version record "current,min,downloadEnable", from the command line;
 *   any other path: a plain game page.
 * Usage: mono GameServer.exe PORT CURRENTVERSION MINVERSION DOWNLOADENABLE
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Text;
using Tools;

namespace GameServer
{
	public static class Program
	{
		//任务表:类型、编号、名称、状态、用户任务编号
		private static readonly object[][] Missions =
		{
			new object[] { "1", 101, "修建城墙", 0, 5001 },
			new object[] { "1", 102, "招募兵将", 1, 5002 },
			new object[] { "2", 201, "讨伐叛军", 0, 6001 },
		};

		public static void Main(string[] args)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
			listener.Start();
			Console.WriteLine("GameServer listening on 127.0.0.1:" + args[0]);
			string version = args[1] + "," + args[2] + "," + args[3];
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				string path = context.Request.Url.AbsolutePath;
				byte[] answer;
				if (path == "/gateway")
				{
					MemoryStream request = new MemoryStream();
					context.Request.InputStream.CopyTo(request);
					answer = Gateway(request.ToArray());
					context.Response.ContentType = "application/x-amf";
				}
				else if (path == "/version")
				{
					answer = Encoding.ASCII.GetBytes(version);
				}
				else
				{
					answer = Encoding.GetEncoding("gb2312").GetBytes("<html><head><title>游戏</title></head><body>游戏</body></html>");
					context.Response.ContentType = "text/html; charset=gb2312";
				}
				context.Response.OutputStream.Write(answer, 0, answer.Length);
				context.Response.Close();
			}
		}

		private static byte[] Gateway(byte[] request)
		{
			AmfResponse call = new AmfResponse(request);
			ArrayList parameters = ((AmfDataArray)call.AmfData).AlList;
			if (call.ResultStr == "mission.showUserMissionByType" && parameters.Count == 1)
			{
				ArrayList missions = new ArrayList();
				foreach (object[] row in Missions)
				{
					if (row[0].Equals(parameters[0]))
					{
						missions.Add(Item("id", row[1], "name", row[2], "status", row[3], "userMissionId", row[4]));
					}
				}
				return Answer("/1/onResult", missions);
			}
			return Answer("/1/onStatus", Item("faultCode", "Server.ResourceUnavailable", "faultString", "no such call: " + call.ResultStr));
		}

		//名-值依次排列的对象
		private static AmfDataObject Item(params object[] members)
		{
			AmfDataObject item = new AmfDataObject();
			item.AlName = new ArrayList();
			item.AlValue = new ArrayList();
			for (int i = 0; i < members.Length; i += 2)
			{
				item.AlName.Add(members[i]);
				item.AlValue.Add(members[i + 1]);
			}
			return item;
		}

		//AMF3的应答包:无Header,一个Body
		private static byte[] Answer(string target, object value)
		{
			byte[] body = new AmfParameter(value).BytesContent;
			MemoryStream stream = new MemoryStream();
			stream.Write(new byte[] { 0, 3, 0, 0, 0, 1 }, 0, 6);
			WriteUtf(stream, target);
			WriteUtf(stream, "null");
			stream.Write(new byte[] { (byte)(body.Length >> 24), (byte)(body.Length >> 16), (byte)(body.Length >> 8), (byte)body.Length }, 0, 4);
			stream.Write(body, 0, body.Length);
			return stream.ToArray();
		}

		private static void WriteUtf(Stream stream, string value)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(value);
			stream.WriteByte((byte)(bytes.Length >> 8));
			stream.WriteByte((byte)bytes.Length);
			stream.Write(bytes, 0, bytes.Length);
		}
	}
}
