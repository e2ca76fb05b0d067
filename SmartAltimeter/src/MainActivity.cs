/*
 * Android launcher activity that hides the title bar, keeps the screen on and loads the Main
 * layout, then wraps its client container and hands it, with a factory set, to MainEngine, which
 * it starts. The lifecycle callbacks forward resume, pause and stop to the same MainEngine
 * singleton, even when setup returned early without initializing it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using WELRERIO.Libraries.Android.Factories;
using WELRERIO.Libraries.Core.Interfaces.UI ;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using SmartAltimeter.Shared;

namespace SmartAltimeter
{
    [Activity(
        Label = "Smart Altimeter",
        MainLauncher = true, 
        Icon = "@drawable/icon",
        ScreenOrientation = ScreenOrientation.Portrait
    )]
    public class MainActivity:Activity
    {
        protected override void OnCreate (Bundle bundle)
        {
            base.OnCreate (bundle);

            try
            {
                // RequestWindowFeature has to run before SetContentView, and errors here are
                // swallowed so the layout still loads.
                RequestWindowFeature(WindowFeatures.NoTitle);
                Window.AddFlags(WindowManagerFlags.KeepScreenOn);
            }
            catch { }

            try
            {
                SetContentView(Resource.Layout.Main);
            }
            catch{}

            InflateLayout();
        }

        private void InflateLayout()
        {
            RelativeLayout layoutClientContainer;

            try
            {
                layoutClientContainer=FindViewById<RelativeLayout>(Resource.Id.clientContainer);
            }
            catch { return; }

            // If the container view, Assets or WindowManager is missing, setup stops silently and
            // MainEngine is never initialized or started.
            if(
                layoutClientContainer==null
                    ||Assets==null
                    ||WindowManager==null
            )return;

            // Both factories get the same activity, assets, window manager and IsWear value.
            IFactoryFactory factoryFactory=FactoryFactory.Instance
                .Initialize(
                    this,Assets
                    ,WindowManager,IsWear
                    
                );
            
            
            // Create a UI factory
            IContainer defaultContainer=UIFactory.Instance
                .Initialize(
                    this,Assets,WindowManager
                    ,IsWear
                ).GetContainer(layoutClientContainer);
            // Initialize must come before Start, so the engine has its factories and container
            // before it runs.
            MainEngine.Instance
                .Initialize(
                    factoryFactory,defaultContainer
                ).Start();
            
        }

        protected override void OnResume ()
        {
            base.OnResume ();
            MainEngine.Instance.Resume(true);
        }

        protected override void OnPause ()
        {
            base.OnPause ();
            MainEngine.Instance.Pause(true);
        }

        protected override void OnStop ()
        {
            base.OnStop ();
            MainEngine.Instance.Stop();
        }

        /// <summary>
        /// Always returns false, and this is the value passed as the last argument to both
        /// Initialize calls.
        /// </summary>
        bool IsWear
        {
            get
            {
                return false;
            }
        }


    }
}
