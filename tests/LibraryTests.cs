/*
 * Tests the library directly: headline parsing from feed JSON, key lookups, feed decryption, the
 * page cache and stored ad info under the run's temporary home, DataClient when offline, the
 * bookmark lists and default push settings.
 */
using System;
using System.IO;
using System.Json;
using System.Linq;
using System.Threading.Tasks;

using DalviLin.Common;
using Xunit;

public class LibraryTests
{
	/// <summary>
	/// Parse always passes section C1R1, type Normal and sort order 7, so the tests can see them
	/// come through unchanged.
	/// </summary>
	static HeadlineInfo Parse(string json) => HeadlineInfo.CreateFromJsonArrayItem(JsonValue.Parse(json), HeadlineSection.C1R1, HeadlineType.Normal, 7);

	[Fact]
	public void CreateFromJsonArrayItemReadsEachKey()
	{
		// E and F of 0 give None and Default, iPhone 320x50 splits into width and height, RED
		// gives Red, NR as the string 1 and AS as the number 1 read true, and the unknown X is
		// still kept.
		var info = Parse(@"{""L"":""Title"",""H"":""http://a.example/"",""E"":0,""F"":0,""iPhone"":""320x50"",""U"":""http://a.example/i.png"",""C"":""RED"",""NR"":""1"",""AS"":1,""X"":""kept""}");

		Assert.Equal("Title", info.Headline);
		Assert.Equal("http://a.example/", info.Link);
		Assert.Equal(HeadlineElement.None, info.Element);
		Assert.Equal(HeadlineFont.Default, info.Font);
		Assert.Equal(320, info.ElementWidth);
		Assert.Equal(50, info.ElementHeight);
		Assert.Equal("http://a.example/i.png", info.ImageUrl);
		Assert.Equal(HeadlineColor.Red, info.TextColor);
		Assert.True(info.DisableReader);
		Assert.True(info.IsStoreLink);
		Assert.Equal(HeadlineSection.C1R1, info.Section);
		Assert.Equal(7, info.SortOrder);
		// Ordinal order puts upper case before lower case, so iPhone sorts last.
		Assert.Equal(new[] { "AS", "C", "E", "F", "H", "L", "NR", "U", "X", "iPhone" }, info.RawProperties.Keys.OrderBy(k => k, StringComparer.Ordinal));
	}

	[Fact]
	public void CreateFromJsonArrayItemKeepsDefaultsForMissingOrOddValues()
	{
		// Keys match case, so l is not L and the strings keep empty defaults; with iPhone not a
		// WxH value the iPad size fills width and height, blue gives None, and NR as a number and
		// AS as a string read false.
		var info = Parse(@"{""l"":""lower case is not L"",""iPad"":""1024x66"",""iPhone"":""wide"",""C"":""blue"",""NR"":2,""AS"":""yes""}");

		Assert.Equal(string.Empty, info.Headline);
		Assert.Equal(string.Empty, info.Link);
		Assert.Equal(string.Empty, info.ImageUrl);
		Assert.Equal(1024, info.ElementWidth);
		Assert.Equal(66, info.ElementHeight);
		Assert.Equal(HeadlineColor.None, info.TextColor);
		Assert.False(info.DisableReader);
		Assert.False(info.IsStoreLink);
	}

	[Fact]
	public void FeedKeysNameTheirMembersIgnoringCase()
	{
		Assert.Equal(HeadlineSection.TopMain, "topMAIN".GetHeadlineSectionForKey());
		Assert.Equal(HeadlineSection.Notes, "Notes".GetHeadlineSectionForKey());
		// A digit string is not taken as a member's number, and a key with no member gives None.
		Assert.Equal(HeadlineSection.None, "2".GetHeadlineSectionForKey());
		Assert.Equal(HeadlineSection.None, "Weather".GetHeadlineSectionForKey());
		Assert.Equal(ReaderParser.Readability, DataClient.ReadabilityReader.GetParserForReader());
		Assert.Equal(ReaderParser.None, "Google".GetParserForReader());
	}

	[Fact]
	public void DecryptStringReadsIvThenAesCbcCiphertext()
	{
		// Made with openssl enc -aes-256-cbc, key SHA-256("YOUR_AES_KEY"), IV 00 01 .. 0f.
		const string cipherText = "AAECAwQFBgcICQoLDA0OD4mQDcCM0Y4oil/qit6v3XiwyaI6ho6o/hgYHg4pTT7c";

		// The non-ASCII text shows the plaintext is read as UTF-8; HeadlinesServer.Encrypt writes
		// the same IV-first layout, so what it serves decrypts here.
		Assert.Equal(@"{""TopMain"":""Ünïcode""}", EncryptedString.DecryptString(cipherText, DataClient.AESKey));
		// ThrowsAny accepts any exception type, as long as a wrong key gives no text.
		Assert.ThrowsAny<Exception>(() => EncryptedString.DecryptString(cipherText, "another key"));
	}

	[Fact]
	public void ClearCacheRemovesOnlyTheRawPages()
	{
		var client = new DataClient(() => true);
		string path = client.GetFilePathForUrl("http://www.news.example/a");
		string other = Path.Combine(Path.GetDirectoryName(path), "reader_1.html");

		// Cache names are raw_ plus 32 upper-case hex digits, the same for the same URL and
		// different for another.
		Assert.Matches("^raw_[0-9A-F]{32}\\.html$", Path.GetFileName(path));
		Assert.Equal(path, client.GetFilePathForUrl("http://www.news.example/a"));
		Assert.NotEqual(path, client.GetFilePathForUrl("http://www.news.example/b"));
		File.WriteAllText(path, "page");
		File.WriteAllText(other, "reader");

		client.ClearCache();

		Assert.False(File.Exists(path));
		Assert.True(File.Exists(other));
	}

	[Fact]
	public void BaseAdInfoRoundTripsAndReadsNullWhenMissingOrBroken()
	{
		var client = new DataClient(() => true);
		// The home folder lasts the whole run, so a file saved by an earlier test is removed
		// first; deleting a missing file does not throw.
		File.Delete(client.BaseAdFilePath);
		Assert.Null(client.GetBaseAdInfo());

		client.SaveBaseAdInfo(new AdBaseInfo { Version = 4, Url = "http://www.headlines.example/ad" });
		var info = new DataClient(() => true).GetBaseAdInfo();
		Assert.Equal(4, info.Version);
		Assert.Equal("http://www.headlines.example/ad", info.Url);

		// A truncated file reads as null rather than throwing.
		File.WriteAllText(client.BaseAdFilePath, "<AdBaseInfo><Version>");
		Assert.Null(client.GetBaseAdInfo());
	}

	[Fact]
	public async Task OfflineCallsThrowReturnNullOrDoNothing()
	{
		// The lambda answers false, so each call takes its no-connection path.
		var client = new DataClient(() => false);

		await Assert.ThrowsAsync<DRException>(() => client.FetchHeadlines());
		await Assert.ThrowsAsync<DRException>(() => client.SendNewsTip("tip"));
		await Assert.ThrowsAsync<DRException>(() => client.FetchReaderText("http://www.news.example/", DataClient.GoogleReader));
		await Assert.ThrowsAsync<DRException>(() => client.FetchReaderList());
		await Assert.ThrowsAsync<DRException>(() => client.CheckBaseAdVersion());
		// ThrowsAsync wants the exact type, so GetBaseAdUrl throws a plain Exception, not a
		// DRException.
		var plain = await Assert.ThrowsAsync<Exception>(() => client.GetBaseAdUrl());
		Assert.Equal("No connection.", plain.Message);
		Assert.Null(await client.FetchImage("http://www.news.example/i.png"));
		Assert.Null(await client.FetchWebPage("http://www.news.example/", "agent"));
		await client.CallEproof();
	}

	[Fact]
	public void CommonBookmarkListsKeepTheirOrder()
	{
		var drudge = MRCommonUtils.GetDrudgeBookmarks();
		var columns = MRCommonUtils.GetColumnBookmarks();
		var archives = MRCommonUtils.GetArchiveBookmarks();

		Assert.Equal(new[] { 5, 7, 11 }, new[] { drudge.Count, columns.Count, archives.Count });
		Assert.All(drudge, i => Assert.Equal(BookmarkCategory.Drudge, i.Category));
		Assert.All(columns, i => Assert.Equal(BookmarkCategory.Columns, i.Category));
		Assert.All(archives, i => Assert.Equal(BookmarkCategory.Archives, i.Category));
		Assert.Equal(BookmarkCategoryItemType.DrudgeWebsite, drudge.First().ItemType);
		Assert.Equal(BookmarkCategoryItemType.HeadlinesRightColumn, columns.Last().ItemType);
		Assert.Equal(new[] { BookmarkCategoryItemType.Popular, BookmarkCategoryItemType.Yesterday, BookmarkCategoryItemType.TwoDaysAgo, BookmarkCategoryItemType.ThreeDaysAgo, BookmarkCategoryItemType.FourDaysAgo, BookmarkCategoryItemType.FiveDaysAgo, BookmarkCategoryItemType.SixDaysAgo, BookmarkCategoryItemType.SevenDaysAgo, BookmarkCategoryItemType.Pictures, BookmarkCategoryItemType.Timeline, BookmarkCategoryItemType.Search }, archives.Select(i => i.ItemType));
		// Each call returns a new list, so a caller can change it without touching later results.
		Assert.NotSame(drudge, MRCommonUtils.GetDrudgeBookmarks());
	}

	[Fact]
	public void DefaultPushSettingsTurnOnTheTopAlertsOnly()
	{
		var settings = PushSettings.CreateDefault();
		// All four quiet and blackout bounds default to the same time.
		var time = new DateTime(1970, 1, 1, 20, 10, 0);

		Assert.True(settings.SirensTag && settings.AboveMainHeadline && settings.MainHeadline);
		Assert.False(settings.LeftColumn || settings.CenterColumn || settings.RightColumn || settings.DisableAll);
		Assert.Empty(settings.Keywords);
		Assert.Equal(new[] { time, time, time, time }, new[] { settings.QuietTimeFrom, settings.QuietTimeTo, settings.BlackoutTimeFrom, settings.BlackoutTimeTo });
		Assert.Equal(ThrottlingInterval.Thirty, settings.Throttling);
	}
}
