/*
 * Runs the replacement feed server on a free loopback port as the process-wide proxy, so
 * DataClient's requests reach it whatever feed host they name. Each test writes the files a
 * request should find into the content folder, calls one DataClient method and checks its result
 * or what it left on disk or on the server.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;

using DalviLin.Common;
using Microsoft.AspNetCore.Builder;
using Xunit;

/// <summary>The feed servers' replacement on a free port with its own content folder, as the proxy.</summary>
public sealed class FeedServer : IDisposable
{
	readonly WebApplication server;

	public FeedServer()
	{
		// Port 0 lets the system pick a free port; the listener is stopped at once so the server
		// can bind that port itself.
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		Content = Directory.CreateTempSubdirectory("feed-").FullName;
		server = HeadlinesServer.Start(port, Content);
		// Both proxy settings are set so requests made through HttpClient and through WebRequest
		// reach the server, which then routes on path and Host header.
		var proxy = new WebProxy("http://127.0.0.1:" + port);
		HttpClient.DefaultProxy = proxy;
		WebRequest.DefaultWebProxy = proxy;
	}

	public string Content { get; private set; }

	public void Write(string path, string text)
	{
		Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Content, path)));
		File.WriteAllText(Path.Combine(Content, path), text);
	}

	public void Dispose() => server.StopAsync().Wait();
}

/// <summary>
/// The fixture is built once for the class, so all its tests share one server, one content folder
/// and one hit counter.
/// </summary>
public class FeedServerTests : IClassFixture<FeedServer>
{
	readonly FeedServer server;
	readonly DataClient client = new DataClient(() => true);

	public FeedServerTests(FeedServer server)
	{
		this.server = server;
	}

	[Fact]
	public async Task FetchHeadlinesGroupsTheFeedBySectionInFeedOrder()
	{
		// Keys become sections in feed order, ignoring case, and sort order counts kept headlines
		// across the whole feed: Top one 0, Top two 1, Center 2, Top three 3 (lower-case topmain
		// joins TopMain), Note 4; Weather names no section and takes no number.
		server.Write("v4", @"{
			""TopMain"": [ { ""0"": { ""L"": ""Top one"", ""H"": ""http://n.example/1"" }, ""1"": { ""L"": ""Top two"" } } ],
			""Weather"": [ { ""0"": { ""L"": ""Skipped"" } } ],
			""C2R1"": [ { ""0"": { ""L"": ""Center"" } } ],
			""topmain"": [ { ""0"": { ""L"": ""Top three"" } } ],
			""Notes"": [ { ""0"": { ""L"": ""Note"" } } ] }");

		var sections = (await client.FetchHeadlines()).Sections;

		Assert.Equal(new[] { HeadlineSection.TopMain, HeadlineSection.C2R1, HeadlineSection.Notes }, sections.Keys);
		Assert.Equal(new[] { "Top one", "Top two", "Top three" }, sections[HeadlineSection.TopMain].Select(h => h.Headline));
		Assert.Equal(new[] { 0, 1, 3 }, sections[HeadlineSection.TopMain].Select(h => h.SortOrder));
		Assert.Equal(2, sections[HeadlineSection.C2R1].Single().SortOrder);
		Assert.Equal("http://n.example/1", sections[HeadlineSection.TopMain][0].Link);
		Assert.All(sections[HeadlineSection.TopMain], h => Assert.Equal(HeadlineType.Normal, h.HeadlineType));
		// Notes items come out as bullets, the other sections as normal headlines.
		Assert.Equal(HeadlineType.Bullet, sections[HeadlineSection.Notes].Single().HeadlineType);
		Assert.Equal(4, sections[HeadlineSection.Notes].Single().SortOrder);
	}

	[Fact]
	public async Task FetchBookmarkJsonAsyncReadsTheTenPairs()
	{
		server.Write("bookmarks", "[{" + string.Join(",", Enumerable.Range(1, 10).Select(i => $@"""label{i}"":""L{i}"",""url{i}"":""http://b.example/{i}""")) + "}]");

		var pairs = await client.FetchBookmarkJsonAsync("http://www.headlines.example/json.aspx?g=bookmarks");

		Assert.Equal(Enumerable.Range(1, 10).Select(i => "L" + i + " http://b.example/" + i), pairs.Select(p => p.Label + " " + p.Link));
	}

	[Fact]
	public async Task FetchReaderListReadsParserLabelKeyAndDefault()
	{
		// bDefault 0 reads as false and 2 as true; the t value gives both the parser and the key.
		server.Write("readerList", @"[{""t"":""instapaper"",""label"":""Insta"",""bDefault"":0},{""t"":""withoutreader"",""label"":""Plain"",""bDefault"":2}]");

		var readers = await client.FetchReaderList();

		Assert.Equal(new[] { ReaderParser.Instapaper, ReaderParser.WithoutReader }, readers.Select(r => r.Parser));
		Assert.Equal(new[] { "Insta", "Plain" }, readers.Select(r => r.Label));
		Assert.Equal(new[] { "instapaper", "withoutreader" }, readers.Select(r => r.Key));
		Assert.Equal(new[] { false, true }, readers.Select(r => r.IsDefault));
		Assert.All(readers, r => Assert.Equal(ReaderOptionType.ReaderParser, r.OptionType));
	}

	[Fact]
	public async Task FetchReaderTextSavesThePageFromItsHtmlTag()
	{
		// The server sends this page encrypted through /reader.aspx; the saved file starts at the
		// html tag, with the doctype line dropped and the non-ASCII text intact.
		server.Write("www.news.example/story", "<!DOCTYPE html>\n<html><body>Ünïcode story</body></html>");

		string path = await client.FetchReaderText("http://www.news.example/story", DataClient.GoogleReader);

		Assert.Equal("<html><body>Ünïcode story</body></html>", File.ReadAllText(path));
		Assert.Equal("Caches", Path.GetFileName(Path.GetDirectoryName(path)));
	}

	[Fact]
	public async Task FetchWebPageSavesThePageWhereGetFilePathForUrlSays()
	{
		server.Write("www.news.example/index.html", "<html>front page</html>");

		string path = await client.FetchWebPage("http://www.news.example/", "agent");

		Assert.Equal(client.GetFilePathForUrl("http://www.news.example/"), path);
		Assert.Equal("<html>front page</html>", File.ReadAllText(path));

		// The redirect file makes /moved answer with a redirect to the front page, which the
		// client follows.
		server.Write("www.news.example/moved.redirect", "http://www.news.example/");
		Assert.Equal("<html>front page</html>", File.ReadAllText(await client.FetchWebPage("http://www.news.example/moved", "agent")));

		// A missing page answers 404, which surfaces as HttpRequestException, and no file is left
		// at its cache path.
		await Assert.ThrowsAsync<HttpRequestException>(() => client.FetchWebPage("http://www.news.example/gone", "agent"));
		Assert.False(File.Exists(client.GetFilePathForUrl("http://www.news.example/gone")));
	}

	[Fact]
	public async Task FetchImageReturnsTheBytes()
	{
		var bytes = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0, 1, 2, 255 };
		Directory.CreateDirectory(Path.Combine(server.Content, "www.headlines.example/img/Ads"));
		File.WriteAllBytes(Path.Combine(server.Content, "www.headlines.example/img/Ads/Current_320x50.png"), bytes);

		Assert.Equal(bytes, await client.FetchImage(DataClient.AdBase320x50Url));
	}

	[Fact]
	public async Task SendNewsTipReachesTheTipsFile()
	{
		// The ampersand checks that the tip is form-encoded, so the Send field arrives whole.
		await client.SendNewsTip("A tip & more");

		Assert.Contains("A tip & more", File.ReadAllLines(Path.Combine(server.Content, "tips")));
	}

	[Fact]
	public async Task CallEproofMovesTheCounter()
	{
		var http = new HttpClient();
		// Each GET of the counter counts itself, so the second read is before + 1 + CallEproof's
		// hits; before + 2 means CallEproof made one hit.
		int before = int.Parse(await http.GetStringAsync("http://stats.example/counter.aspx?sc=0"));

		await client.CallEproof();

		Assert.Equal(before + 2, int.Parse(await http.GetStringAsync("http://stats.example/counter.aspx?sc=0")));
	}

	[Fact]
	public async Task CheckBaseAdVersionReadsANumberElseZero()
	{
		// Overwriting the file within the test shows that text which is not a number gives 0
		// rather than an exception.
		server.Write("adChangeVersion", "12");
		Assert.Equal(12, await client.CheckBaseAdVersion());

		server.Write("adChangeVersion", "twelve");
		Assert.Equal(0, await client.CheckBaseAdVersion());
	}

	[Fact]
	public async Task GetBaseAdUrlReturnsTheBody()
	{
		server.Write("getAdIDorAdUrl", DataClient.AdBase750x100Url);

		Assert.Equal(DataClient.AdBase750x100Url, await client.GetBaseAdUrl());
	}
}
