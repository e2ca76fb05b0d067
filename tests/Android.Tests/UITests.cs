/*
 * Builds a screen with the Android UI factory inside the activity's clientContainer, compares the
 * native views the device lists with what the layout asked for, then taps the button.
 */
using System.Linq;
using Android.Widget;
using WELRERIO.Libraries.Android.Factories;
using WELRERIO.Libraries.Core.Enumerations.UI;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.UI;
using Xunit;

namespace Android.Tests
{
	public class UITests : App
	{
		/// <summary>
		/// On the 1080 x 1920 phone the 640 x 1024 layout space is 1.6875 px a unit, centred 96 px
		/// down; font sizes go in sp, at density 3.
		/// </summary>
		[Fact]
		public void ControlsGiveTheNativeViewsWhatTheLayoutAsks()
		{
			// Wraps the activity's clientContainer so the layout's root container can be added to
			// it.
			IContainer client = UIFactory.Instance.Initialize(Activity, Activity.Assets, Activity.WindowManager, false).GetContainer(Activity.FindViewById<RelativeLayout>(Resource.Id.clientContainer));
			IUIFactory ui = Factory.GetUIFactory();
			ILayout layout = ui.Layout.Initialize();
			IContainer root = ui.GetContainer();
			client.AddView(root.View);
			layout.LayoutRootContainer(root);
			root.SetBackgroundColor(255, 0, 0, 0);

			ILabel label = ui.GetLabel();
			root.AddLabel(label);
			label.SetBounds(0, 100, 640, 200);
			label.SetText("10,001");
			label.SetTextAlignment(TextAlignment.MiddleCenter);
			label.SetTextColor(ui.GetColor(255, 0, 204, 255));
			label.SetFontSize(180);
			ui.GetFontFromAssets("Fonts/", "Roboto-Bold.ttf", "Roboto-Bold", "Roboto").ApplyTo(label);

			IButton button = ui.GetButton();
			root.AddButton(button);
			button.SetBounds(60, 140, 520, 100);
			button.SetText("Zero");
			int clicks = 0;
			button.SetOnClickDelegate((sender, e) => clicks++);

			IImage image = ui.GetImageFromAssets("Images/");
			root.AddImage(image);
			image.SetBounds(248, 0, 144, 144);
			image.SetImage("Sound.png");

			// Worked through: the label's y of 100 units is 96 + 168.75 = 264.75, listed as 265,
			// and its 200-unit height is 337.5, listed as 337; font 180 × 1.6875 / 3 = 101.25 sp;
			// the button keeps the default size 14. Skip(1) leaves out the first view listed.
			Assert.Equal(new[]
			{
				"RelativeLayout 0,96 1080x1728 bg=#FF000000",
				"TextView 0,265 1080x337 text=\"10,001\" size=101.25 color=#FF00CCFF align=center font=Fonts/Roboto-Bold.ttf",
				"Button 101,332 877x168 text=\"Zero\" size=14 color=#FF000000 align=center font=default click",
				"ImageView 419,96 243x243 image=Images/Sound.png"
			}, Device.Screen().Skip(1).Select(v => v.ToString()));

			// 540, 400 falls inside the button's 101 to 978 by 332 to 500 px.
			Device.Tap(540, 400);
			Assert.Equal(1, clicks);
		}
	}
}
