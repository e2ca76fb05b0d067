using System.Collections.Generic;
using Xunit;

namespace App.Tests
{
	public class WearTests : PhoneTests
	{
		/// <summary>
		/// The wear app starts the engine only once its WatchViewStub has inflated the square
		/// layout and called it back through the binding: the square screen shows, and pressure
		/// readings move the altitude.
		/// </summary>
		[Fact]
		public void WearAppShowsTheSquareLayoutAndTheAltitudeMoves()
		{
			// The last app named on the device's command line is the one it runs.
			using Phone watch = Start("wear");
			List<View> screen = watch.Do("wait 1").Screen();
			Assert.Equal(("WatchViewStub", 320, 320), (screen[0].Kind, screen[0].Width, screen[0].Height));
			Assert.Contains(screen, v => v.Line.Contains("SoundOffWhite.png"));
			Assert.Equal(new[] { "0", "ft" }, Texts(screen)[0..2]);
			Assert.InRange(Number(Texts(watch.Do("pressure 1001.3", "wait 3").Screen())[0]), 200, 330);
			watch.Quit();
		}
	}
}
