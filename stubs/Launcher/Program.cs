// The start: launches the app on the Android stand-in host and reads the host's commands from
// standard input, one a line (tap <id>, link <url>, fail, adfail, rotate, pause, resume, lowmemory,
// screen, quit).
using System;

var host = new Android.App.Host(typeof(BralaZa.Droid.AppDelegate).Assembly);
host.Launch();
string line;
while ((line = Console.ReadLine()) != null && host.Execute(line)) {
}
