/*
 * Tests the Xiong7 game calls against the local game server, which GameServerFixture starts once
 * on the port of WebDefine.AMF. Failure cases use the same host on a free port, where nothing
 * answers. User and Xiong7 keep static lists, so the results depend on earlier calls.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Logic7Xiong;
using Tools;
using WebOperation;
using Xunit;

// Runs the stand-in for the game's servers on the port that the settings name, version record 5,3,1.
public class GameServerFixture
{
	public GameServerFixture()
	{
		int port = new Uri(WebDefine.AMF).Port;
		new Thread(() => GameServer.Program.Main(new[] { port.ToString(), "5", "3", "1" })) { IsBackground = true }.Start();
		// Tries up to 50 times, 100 ms apart (about 5 seconds), until a connection succeeds. If
		// none does, the tests fail on their own calls.
		for (int i = 0; i < 50; i++)
		{
			try
			{
				new TcpClient(new Uri(WebDefine.AMF).Host, port).Close();
				return;
			}
			catch (SocketException)
			{
				Thread.Sleep(100);
			}
		}
	}
}

public class Xiong7Tests : IClassFixture<GameServerFixture>
{
	// The same address with a port where nothing listens.
	private static string Unanswered(string url)
	{
		return new UriBuilder(url) { Port = WebClientTests.FreePort() }.ToString();
	}

	[Fact]
	public void GetKey_IsMd5OfDataUnderSessionKey()
	{
		User.CryptKey = "c";
		// The expected value is the MD5 hex of "abc", which is the data "ab" followed by CryptKey
		// "c".
		Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Xiong7.GetKey("ab"));
	}

	[Fact]
	public void AddSchedule_PutsActionOnSchedule()
	{
		DateTime time = new DateTime(2026, 12, 18, 8, 0, 0);
		Xiong7.AddSchedule(Xiong7Define.ACTIONTYPE.Mail, time);
		Xiong7.AddSchedule(Xiong7Define.ACTIONTYPE.Shop, time, 1, "b");

		// The static schedule may already hold earlier events, so the two new ones are read from
		// its end.
		ScheduleEvent[] events = Xiong7.AlScheduleEvent.Cast<ScheduleEvent>().ToArray();
		ScheduleEvent mail = events[events.Length - 2], shop = events[events.Length - 1];
		Assert.Equal(Xiong7Define.ACTIONTYPE.Mail, mail.ActionType);
		Assert.Equal(time, mail.Time);
		Assert.Null(mail.Parameter);
		Assert.Equal(new object[] { Xiong7Define.ACTIONTYPE.Shop, 1, "b" }, new[] { shop.ActionType, shop.Parameter, shop.Parameter2 });
	}

	[Fact]
	public void GoToCheck_TellsWhetherGameAnswered()
	{
		Assert.True(Xiong7.GoToCheck(WebDefine.INDEX));
		Assert.False(Xiong7.GoToCheck(Unanswered(WebDefine.INDEX)));
	}

	[Fact]
	public void UserVersion_ReadsVersionRecord()
	{
		// The server was started with 5,3,1, and these map to CurrentVersion, MinVersion and
		// DownloadEnable. A port where nothing answers gives false rather than an exception.
		Assert.True(Xiong7.UserVersion(WebDefine.USERVERSION));
		Assert.Equal(new[] { 5, 3, 1 }, new[] { Xiong7.CurrentVersion, Xiong7.MinVersion, Xiong7.DownloadEnable });
		Assert.False(Xiong7.UserVersion(Unanswered(WebDefine.USERVERSION2)));
	}

	[Fact]
	public void ShowUserMissionByType_ReplacesMissionsOfThatType()
	{
		// The server gives missions 101 and 102 for type 1 and mission 201 for type 2. Loading
		// type 1 again drops its old entries and appends the new ones, so the list ends 201, 101,
		// 102.
		Assert.True(Xiong7.ShowUserMissionByType(Xiong7Define.MISSIONMAIN));
		Assert.True(Xiong7.ShowUserMissionByType(Xiong7Define.MISSIONHONOR));
		Assert.True(Xiong7.ShowUserMissionByType(Xiong7Define.MISSIONMAIN));

		CommonMission[] missions = User.AlCommonMissionList.Cast<CommonMission>().ToArray();
		Assert.Equal(new[] { 201, 101, 102 }, missions.Select(m => m.Id));
		Assert.Equal(new[] { false, true, true }, missions.Select(m => m.IsMain));
		Assert.Equal("招募兵将", missions[2].Name);
		Assert.Equal(1, missions[2].Status);
		Assert.Equal(5002, missions[2].UserMissionId);
	}

	[Fact]
	public void Send_ReturnsDataOrWholeAnswerAndFailsOnErrorStatus()
	{
		object ret = null;
		// With true as the last argument, ret gets only the decoded data, which is the array
		// holding the one type-2 mission.
		Assert.True(Xiong7.Send("mission.showUserMissionByType", 1, new AmfParameter("2").BytesContent, ref ret, WebDefine.HTTPREFERER, true));
		Assert.Single(((AmfDataArray)ret).AlList);

		// Here, with false as the last argument and an onStatus answer, Send returns false and ret
		// holds the whole AmfResponse.
		Assert.False(Xiong7.Send("no.such.call", 0, new byte[0], ref ret, WebDefine.HTTPREFERER, false));
		AmfResponse answer = (AmfResponse)ret;
		Assert.Equal("/1/onStatus", answer.ResultStr);
		Assert.Equal("Server.ResourceUnavailable", ((AmfDataObject)answer.AmfData).Hash["faultCode"]);
	}
}

public class RecordTests
{
	[Fact]
	public void Records_KeepWhatCallersStore()
	{
		HuiWuTargetUser target = new HuiWuTargetUser { UserFightResult = 1 };
		Assert.Equal(1, target.UserFightResult);

		MiYouFriend friend = new MiYouFriend();
		friend.AlReward.Add("reward");
		Assert.Equal("reward", Assert.Single(friend.AlReward));
	}
}
