using Xunit;

namespace App.Tests
{
	public class ClimbTests : PhoneTests
	{
		/// <summary>
		/// 1013.25 to 1001.3 hPa is 328 ft up: the altitude rises to it smoothly, the vertical
		/// speed shows the climb with an up arrow and falls off as the altitude settles.
		/// </summary>
		[Fact]
		public void PressureDropShowsAClimbOf328Feet()
		{
			using Phone phone = Start();
			Assert.Equal("0", Texts(phone.Do("wait 1").Screen())[0]);
			string[] climbing = Texts(phone.Do("pressure 1001.3", "wait 1").Screen());
			Assert.InRange(Number(climbing[0]), 1, 300);
			Assert.Equal("↑", climbing[2]);
			Assert.InRange(Number(climbing[3]), 5, 60);
			double altitude = Number(climbing[0]);
			for (int i = 0; i < 10; i++)
			{
				double next = Number(Texts(phone.Do("wait 1").Screen())[0]);
				Assert.InRange(next, altitude, altitude + 120);
				altitude = next;
			}
			string[] settled = Texts(phone.Screen());
			Assert.InRange(Number(settled[0]), 323, 330);
			Assert.InRange(Number(settled[3]), 0, Number(climbing[3]) / 2);
			phone.Quit();
		}
	}
}
