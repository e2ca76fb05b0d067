/*
 * Defines resource id constants and an xUnit test that inflates a WatchViewStub layout, runs the
 * device, and checks that the LayoutInflated handler found the content RelativeLayout.
 */
using System;
using Android;
using Android.Support.Wearable.Views;
using Android.Views;
using Android.Widget;
using Xunit;

namespace Wearable.Tests
{
	public class Resource
	{
		public class Layout
		{
			public const int Stub = 0x7f030001;
			public const int Rect = 0x7f030002;
		}

		public class Id
		{
			public const int stub = 0x7f0b0001;
			public const int content = 0x7f0b0002;
		}
	}

	public class WatchViewStubTests
	{
		[Fact]
		public void LayoutInflatedHandlerRunsWhenTheStubHasInflatedItsRectLayout()
		{
			Device.Reset();
			Device.AppAssembly = typeof(Resource).Assembly;
			var stub = (WatchViewStub)LayoutInflater.From(Device.Context).Inflate(Resource.Layout.Stub, null, false);
			RelativeLayout content = null;
			// The handler is attached before Device.Run, so it must be subscribed when inflation
			// raises LayoutInflated; content stays null otherwise.
			stub.LayoutInflated += (sender, e) => content = e.P0.FindViewById<RelativeLayout>(Resource.Id.content);

			Device.Run(TimeSpan.Zero);

			Assert.NotNull(content);
		}
	}
}
