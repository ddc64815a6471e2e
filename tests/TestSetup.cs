using System;
using System.IO;
using System.Runtime.CompilerServices;

using Xunit;

// The library and the app keep their files under the home folder, the host's looper is the one
// main looper, and the proxy setting is the process's: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class TestSetup
{
	/// <summary>The library's Personal folder is $HOME/Documents here: the tests give it a fresh one.</summary>
	[ModuleInitializer]
	internal static void UseTemporaryHome()
	{
		var home = Path.Combine(Path.GetTempPath(), "tests-" + Guid.NewGuid().ToString("N"), "home");
		Directory.CreateDirectory(Path.Combine(home, "Documents"));
		Environment.SetEnvironmentVariable("HOME", home);
	}
}
