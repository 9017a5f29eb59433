/*
 * Tests WebOperation.WebClient against an HttpListener served on a background thread. xUnit makes
 * a new instance for every test, and so a new listener on a new port, and disposes it afterwards.
 * Each answer echoes the request as fields joined by |: 1 is the method, 2 the content type, 3 the
 * cookie, 4 Accept, 5 the user agent, 6 the referer and 7 the body.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using WebOperation;
using WebClient = WebOperation.WebClient;
using Xunit;

public class WebClientTests : IDisposable
{
	private static readonly Encoding Gb2312 = Encoding.GetEncoding("gb2312");
	private readonly HttpListener _listener = new HttpListener();
	private readonly string _url;

	// A listener on a free port of the host that the settings name. /login sets a cookie, /moved
	// redirects, and every answer (in gb2312) tells what the request carried.
	public WebClientTests()
	{
		// Only the port changes, so the host stays the one that the settings name.
		_url = new UriBuilder(WebDefine.INDEX) { Port = FreePort(), Path = "/" }.ToString();
		_listener.Prefixes.Add(_url);
		_listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	internal static int FreePort()
	{
		// Port 0 lets the OS choose an unused port, which is read back before the probe stops.
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	private void Serve()
	{
		// Dispose closes the listener, which makes GetContext throw, and the catch blocks then end
		// the thread quietly.
		try
		{
			while (true)
			{
				HttpListenerContext context = _listener.GetContext();
				HttpListenerRequest request = context.Request;
				string body = new StreamReader(request.InputStream, Gb2312).ReadToEnd();
				if (request.Url.AbsolutePath == "/login")
				{
					context.Response.AppendCookie(new Cookie("sid", "abc", "/"));
				}
				if (request.Url.AbsolutePath == "/moved")
				{
					context.Response.StatusCode = 302;
					context.Response.RedirectLocation = "/there";
				}
				// A missing header is null and joins as an empty field, so field 3 is empty when
				// no cookie was sent.
				byte[] answer = Gb2312.GetBytes(string.Join("|", "游戏", request.HttpMethod, request.ContentType, request.Headers["Cookie"],
					request.Headers["Accept"], request.UserAgent, request.Headers["Referer"], body));
				context.Response.OutputStream.Write(answer, 0, answer.Length);
				context.Response.Close();
			}
		}
		catch (HttpListenerException)
		{
		}
		catch (ObjectDisposedException)
		{
		}
	}

	public void Dispose()
	{
		_listener.Close();
	}

	private string[] Get(string path, bool isAddCookie)
	{
		WebClient client = new WebClient();
		client.Url = _url + path;
		client.IsAddCookie = isAddCookie;
		client.Connect();
		return client.Content.Split('|');
	}

	[Fact]
	public void Cookies_AreSharedByEveryInstanceUntilCleared()
	{
		// A fresh instance clears the cookie jar that later clients use, which shows the cookie
		// store is shared.
		new WebClient().clearCookie();
		Get("login", true);
		Assert.Contains("sid=abc", Get("echo", true)[3]);
		Assert.Equal("", Get("echo", false)[3]);

		new WebClient().clearCookie();
		Assert.Equal("", Get("echo", true)[3]);
	}

	[Fact]
	public void Get_SendsSettingsHeadersAndDecodesAnswerInCharset()
	{
		WebClient client = new WebClient();
		client.Url = _url + "page";
		client.Referer = "http://game/referer";
		client.Connect("gb2312");
		string[] echo = client.Content.Split('|');

		Assert.Equal(new[] { "游戏", "GET" }, new[] { echo[0], echo[1] });
		Assert.Equal(WebDefine.HTTPACCEPT, echo[4]);
		Assert.Equal(WebDefine.HTTPUSERAGENT, echo[5]);
		Assert.Equal("http://game/referer", echo[6]);
		// Encoding Content again in gb2312 gives back the raw bytes of StreamContent, so the
		// answer was decoded in that charset.
		Assert.Equal(Gb2312.GetBytes(client.Content), ((MemoryStream)client.StreamContent).ToArray());
	}

	[Fact]
	public void Post_SendsFormDataInCharsetOrBytesAsGiven()
	{
		WebClient client = new WebClient();
		client.Url = _url + "post";
		client.Method = WebClient.METHOD.POST;
		client.PostData = "名=值";
		client.Connect();
		string[] echo = client.Content.Split('|');
		Assert.Equal("POST", echo[1]);
		Assert.Equal("application/x-www-form-urlencoded", echo[2]);
		Assert.Equal("名=值", echo[7]);

		// PostDataBytes are sent unchanged, and the two-argument Connect sets the content type.
		client.PostDataBytes = Gb2312.GetBytes("字节");
		client.Connect("application/x-amf", "gb2312");
		echo = client.Content.Split('|');
		Assert.Equal("application/x-amf", echo[2]);
		Assert.Equal("字节", echo[7]);
	}

	[Fact]
	public void Redirect_IsNotFollowedAndLocationIsKept()
	{
		WebClient client = new WebClient();
		client.Url = _url + "moved";
		client.Connect();
		// The 302 is not followed: Location keeps the redirect target, and Content is the redirect
		// response's own echo.
		Assert.EndsWith("/there", client.Location);
		Assert.StartsWith("游戏|GET", client.Content);
	}
}
