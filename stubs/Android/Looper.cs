// Stand-in for Android's main looper and Handler (Android.OS): one queue of work run in order, on
// the thread that drives the host, each item when its time is due. Time is the host's clock in
// milliseconds; the host moves it on (to real time in the launcher, at a test's word in the tests).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Android.OS
{
	public sealed class Looper
	{
		sealed class Work
		{
			public long Due;
			public long Order;
			public Action Run;
		}

		sealed class LooperContext : SynchronizationContext
		{
			readonly Looper looper;

			public LooperContext(Looper looper)
			{
				this.looper = looper;
			}

			public override void Post(SendOrPostCallback d, object state) => looper.Post(() => d(state), 0);
		}

		readonly List<Work> queue = new List<Work>();
		long order;

		public static Looper MainLooper { get; internal set; }

		internal long Now { get; private set; }

		internal void Post(Action run, long delayMillis)
		{
			lock (queue) {
				queue.Add(new Work { Due = Now + Math.Max(0, delayMillis), Order = order++, Run = run });
			}
		}

		/// <summary>Runs, in order, all work due up to <paramref name="time"/>, then sets the clock to it.</summary>
		internal void RunUntil(long time)
		{
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(new LooperContext(this));
			try {
				while (true) {
					Work next;
					lock (queue) {
						next = queue.Where(w => w.Due <= time).OrderBy(w => w.Due).ThenBy(w => w.Order).FirstOrDefault();
						if (next == null)
							break;
						queue.Remove(next);
					}
					Now = Math.Max(Now, next.Due);
					next.Run();
				}
				Now = Math.Max(Now, time);
			} finally {
				SynchronizationContext.SetSynchronizationContext(previous);
			}
		}
	}

	public class Handler : Java.Lang.Object
	{
		readonly Looper looper = Looper.MainLooper;

		public bool Post(Action action)
		{
			looper.Post(action, 0);
			return true;
		}

		public bool PostDelayed(Action action, long delayMillis)
		{
			looper.Post(action, delayMillis);
			return true;
		}
	}
}
