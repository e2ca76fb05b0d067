/*
 * Runs the app's launcher activity on a watch. OnCreate sets up the window, loads the Main layout
 * and registers the activity with the WatchViewStub. The stub's inflation callback then builds the
 * factories and a UI container and starts the shared MainEngine singleton. Resume, pause and stop
 * are forwarded to that same engine. Each setup step swallows its own exceptions, so a failed step
 * is skipped and the later ones still run.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Android.Support.Wearable.Activity;
using Android.Support.Wearable.Views;

using WELRERIO.Libraries.Core.Interfaces;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.UI;
using SmartAltimeter.Shared;
using WELRERIO.Libraries.Android.Factories;

namespace SmartAltimeter
{
    [Activity(Label = "Smart Altimeter", MainLauncher = true, Icon = "@drawable/icon")]
    public class MainActivity : Activity, WatchViewStub.IOnLayoutInflatedListener
    {
        #region Methods
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // hide the window title.
            try
            {
                // This must come before SetContentView, because Android throws when a window
                // feature is requested after content is set.
                RequestWindowFeature(WindowFeatures.NoTitle);
                // Keeps the display awake for as long as this window is visible.
                Window.AddFlags(WindowManagerFlags.KeepScreenOn);
            }
            catch {  }

            try
            {
                // Set our view from the "main" layout resource
                SetContentView(Resource.Layout.Main);
            }
            catch { }

            try
            {
                // We need to use the watch view stub for wear; we can provide the layout resources on a per-mode basis
                // and get a callback for the layout we should be using for the views we inflate in code.
                var stub = FindViewById<WatchViewStub>(Resource.Id.watch_view_stub);
                // Setup continues in OnLayoutInflated once the stub has inflated its layout, so
                // clientContainer is looked up only after that. If the stub is missing, the
                // exception is swallowed, InflateLayout never runs and the engine is never
                // started.
                stub.SetOnLayoutInflatedListener(this);
            }
            catch {  }
        }

        private void InflateLayout()
        {
            RelativeLayout clientContainer;

            try
            {
                clientContainer = FindViewById<RelativeLayout>(Resource.Id.clientContainer);
            }
            catch
            {
                return;
            }

            // If any of these is missing, the method returns quietly and the engine is left
            // unstarted.
            if (clientContainer == null || this.Assets == null || WindowManager == null)
                return;

            // Both factories get the same context, assets, window manager and IsWear flag.
            var factoryFactory = FactoryFactory.Instance.Initialize(this, this.Assets, this.WindowManager, this.IsWear);
            var uiFactory = UIFactory.Instance.Initialize(this, this.Assets, this.WindowManager, this.IsWear);
            var mainView = uiFactory.GetContainer(clientContainer);

            // Initialize the library with the platform specifics and startup.
            MainEngine.Instance.Initialize(factoryFactory, mainView).Start();
        }

        protected override void OnResume()
        {
            base.OnResume();

            MainEngine.Instance.Resume(true);
        }

        protected override void OnPause()
        {
            base.OnPause();
            MainEngine.Instance.Pause(true);
        }

        protected override void OnStop()
        {
            base.OnStop();

            MainEngine.Instance.Stop();
        }
        #endregion

        #region WatchViewStub.IOnLayoutInflatedListener members
        public void OnLayoutInflated(WatchViewStub stub)
        {
            InflateLayout();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Hard-wired to true, so both factories are always initialized in wear mode.
        /// </summary>
        private Boolean IsWear
        {
            get
            {
                return true;
            }
        }
        #endregion
    }
}
