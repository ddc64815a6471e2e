// The library's short example: fetches the headlines and prints each section's headlines. Run it
// with http_proxy pointing at the feed servers' replacement (stubs/HeadlinesServer).
using System;

using DalviLin.Common;

var client = new DataClient(() => true);
var headlines = await client.FetchHeadlines();
foreach (var section in headlines.Sections) {
	Console.WriteLine(section.Key);
	foreach (var headline in section.Value)
		Console.WriteLine("  " + headline.Headline + "  " + headline.Link);
}
