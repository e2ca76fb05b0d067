using System;
using Android.Content.Res;
using Android.Media;

using WELRERIO.Libraries.Core.Interfaces.Sound;
using WELRERIO.Libraries.Core.Bases.Sound;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Sound
{
	/// <summary>
	/// Android native audio player class.
	/// </summary>
	public class AudioPlayer : AudioPlayerBase
	{
		#region Fields
		private MediaPlayer _osPlayer;
		private bool _isPrepared;
		private bool _playWhenPrepared;
		#endregion

		#region Constructors
		/// <summary>
		///  Create new instance of the class <see cref="AudioPlayer"/> class.
		/// </summary>
		public AudioPlayer(AssetManager osAssetManager, string assetRelativePathTemplate, string soundName)
		{
			// Any failure is only written to the console, leaving _osPlayer either null or created
			// but unprepared; the other methods guard against both.
			try
			{
				// Instantiate native media player
				_osPlayer = new MediaPlayer();

				// Construct asset path
				string assetRelativePath = string.Format(assetRelativePathTemplate, soundName);

				// Prepare to play asset
				AssetFileDescriptor osAssetFd = osAssetManager.OpenFd(assetRelativePath);
				// The offset and length are required because an asset is read from a region of the
				// packaged file, not a separate file.
				_osPlayer.SetDataSource(osAssetFd.FileDescriptor, osAssetFd.StartOffset, osAssetFd.Length);
				// The descriptor can be closed here, after SetDataSource has been called with it.
				osAssetFd.Close();

				// Prepare for playing asynchronously
				_osPlayer.Prepared += OnPrepared;
				_osPlayer.PrepareAsync();
			}
			catch
			{
				// The message assumes an .mp3 file, whatever the template actually formats.
				System.Console.WriteLine("Failed to create AudioPlayer for file {0}.mp3", soundName);
			}
		}
		#endregion

		#region Methods [Public]
		/// <summary>
		/// Sets the left and right player volume.
		/// </summary>
		/// <inheritdoc/>
		public override void SetVolume(float leftVolume, float rightVolume)
		{
			// The base class records the volumes first, so _leftVolume and _rightVolume hold the
			// new values when they are applied to the native player.
			base.SetVolume(leftVolume, rightVolume);
			if(_osPlayer != null)
			{
				try
				{
					_osPlayer.SetVolume(_leftVolume, _rightVolume);
				}
				catch
				{

				}
			}
		}

		/// <summary>
		/// Adds the on sound completion method delegate.
		/// </summary>
		/// <param name="onSoundCompleteDelegate">The method delegate to add to the sound completion subscribers.</param>
		/// <inheritdoc/>
		public override void AddOnSoundCompletionDelegate(Core.Delegates.Sound.OnSoundCompleteDelegate onSoundCompleteDelegate)
		{
			base.AddOnSoundCompletionDelegate(onSoundCompleteDelegate);
			if (_osPlayer != null)
			{
				try
				{
					// OnCompletion is attached at most once; it invokes all subscribers.
					_osPlayer.Completion -= OnCompletion;
					_osPlayer.Completion += OnCompletion;
				}
				catch
				{

				}
			}
		}

		/// <summary>
		/// Removes the on sound completion method delegate.
		/// </summary>
		/// <param name="onSoundCompleteDelegate">The method delegate to remove from the sound completion subscribers.</param>
		/// <inheritdoc/>
		public override void RemoveOnSoundCompletionDelegate(Core.Delegates.Sound.OnSoundCompleteDelegate onSoundCompleteDelegate)
		{
			base.RemoveOnSoundCompletionDelegate(onSoundCompleteDelegate);
			if (_osPlayer != null)
			{
				try
				{
					// OnCompletion is detached once no subscribers remain.
					if (_onSoundCompleteDelegate == null)
					{
						_osPlayer.Completion -= OnCompletion;
					}
				}
				catch
				{

				}
			}
		}

		/// <summary>
		/// Plays the audio from the player.
		/// </summary>
		/// <inheritdoc/>
		public override void Play()
		{
			if (_osPlayer != null)
			{
				try
				{
					if (!_isPrepared)
					{
						_playWhenPrepared = true;
						return;
					}
					_osPlayer.Start();
				}
				catch { }
			}
		}

		/// <summary>
		/// Stops the audio player.
		/// </summary>
		/// <inheritdoc/>
		public override void Stop()
		{
			if (_osPlayer != null)
			{
				try
				{
					_playWhenPrepared = false;
					_osPlayer.Stop();
					_isPrepared = false;
					// A stopped MediaPlayer must be prepared again before Start works, so Play can
					// run after Stop.
					_osPlayer.PrepareAsync();
				}
				catch { }
			}
		}
		#endregion

		#region Properties [Public]
		/// <summary>
		/// Gets a value indicating whether this <see cref="AudioPlayer"/> is playing or not.
		/// </summary>
		/// <inheritdoc/>
		public override bool IsPlaying
		{
			get
			{
				try
				{
					// A player that failed to build, or one in an invalid state, reports that it
					// is not playing.
					return _osPlayer != null ? _osPlayer.IsPlaying : false;
				}
				catch
				{
					return false;
				}
			}
		}
		#endregion

		#region Event Handlers
		// -----------------------------------------------------------------------------------------------------------------
		// EVENT HANDLERS
		// -----------------------------------------------------------------------------------------------------------------

		/// <summary>
		/// Called when the player has been prepared; starts a play that was asked for meanwhile.
		/// </summary>
		/// <param name="sender">Object that invoked the method.</param>
		/// <param name="sysEventArgs">Native system event arguments.</param>
		private void OnPrepared(object sender, EventArgs sysEventArgs)
		{
			_isPrepared = true;
			if (_playWhenPrepared)
			{
				_playWhenPrepared = false;
				try
				{
					_osPlayer.Start();
				}
				catch { }
			}
		}

		/// <summary>
		/// Called when the sound play has been completed.
		/// </summary>
		/// <param name="sender">Object that invoked the method.</param>
		/// <param name="sysEventArgs">Native system event arguments.</param>
		private void OnCompletion(object sender, EventArgs sysEventArgs)
		{
			// The delegate is held by the base class and may be null after removal.
			if (_onSoundCompleteDelegate != null)
			{
				_onSoundCompleteDelegate.Invoke(this);
			}
		}
		#endregion
	}
}
