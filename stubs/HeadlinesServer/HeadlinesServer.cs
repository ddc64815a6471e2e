// Replacement for the feed servers the library names (www.headlines.example, headlines.example,
// www.tips.example, stats.example), which can't be had here: an HTTP server on 127.0.0.1 that
// clients reach as their proxy (http_proxy=http://127.0.0.1:PORT), serving its content folder.
//   GET  /json.aspx?g=NAME           the file NAME (the v4 feed goes out encrypted)
//   GET  /reader.aspx?t=KEY&g=URL    the stored page for URL, encrypted
//   POST /cgi-bin/fastfeedback.cgi   the form field Send is appended to the file "tips"
//   GET  /counter.aspx?sc=N          counts the hit and answers the count
//   any other URL                    the file HOST/PATH (PATH/index.html for a folder), else 404
// A file PATH.redirect beside any of those holds a URL: the server answers with a redirect there.
// Usage: HeadlinesServer PORT CONTENT_FOLDER
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

using DalviLin.Common;

public static class HeadlinesServer
{
	public static void Main(string[] args)
	{
		Start(int.Parse(args[0]), args[1]).WaitForShutdown();
	}

	public static WebApplication Start(int port, string contentFolder)
	{
		string root = Path.GetFullPath(contentFolder);
		int hits = 0;
		var builder = WebApplication.CreateSlimBuilder();
		builder.Logging.ClearProviders();
		builder.WebHost.UseKestrel(options => options.Listen(IPAddress.Loopback, port));
		var app = builder.Build();
		app.Run(async context => {
			var request = context.Request;
			switch (request.Path.Value) {
			case "/json.aspx":
				string name = request.Query["g"];
				await Serve(context, Path.Combine(root, name), name == "v4");
				break;
			case "/reader.aspx":
				var page = new Uri(request.Query["g"]);
				await Serve(context, StoredPath(root, page.Host, page.AbsolutePath), true);
				break;
			case "/cgi-bin/fastfeedback.cgi":
				var form = await request.ReadFormAsync();
				File.AppendAllText(Path.Combine(root, "tips"), form["Send"] + "\n");
				break;
			case "/counter.aspx":
				await context.Response.WriteAsync(Interlocked.Increment(ref hits).ToString());
				break;
			default:
				await Serve(context, StoredPath(root, request.Host.Host, request.Path.Value), false);
				break;
			}
		});
		app.Start();
		return app;
	}

	static string StoredPath(string root, string host, string path)
	{
		return Path.Combine(root, host, path.TrimStart('/') + (path.EndsWith("/") ? "index.html" : ""));
	}

	static async Task Serve(HttpContext context, string path, bool encrypt)
	{
		if (File.Exists(path + ".redirect")) {
			context.Response.Redirect(File.ReadAllText(path + ".redirect").Trim());
		} else if (!File.Exists(path)) {
			context.Response.StatusCode = 404;
		} else if (encrypt) {
			await context.Response.WriteAsync(Encrypt(File.ReadAllText(path), DataClient.AESKey));
		} else {
			await context.Response.SendFileAsync(path);
		}
	}

	/// <summary>The feed's encryption, as EncryptedString.DecryptString reads it.</summary>
	static string Encrypt(string plainText, string key)
	{
		using (var aes = Aes.Create()) {
			aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
			aes.GenerateIV();
			var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), aes.IV);
			var data = new byte[aes.IV.Length + cipher.Length];
			aes.IV.CopyTo(data, 0);
			cipher.CopyTo(data, aes.IV.Length);
			return Convert.ToBase64String(data);
		}
	}
}
