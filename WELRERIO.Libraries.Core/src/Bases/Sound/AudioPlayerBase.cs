using WELRERIO.Libraries.Core.Delegates.Sound;
using WELRERIO.Libraries.Core.Interfaces.Sound;

namespace WELRERIO.Libraries.Core.Bases.Sound
{
	/// <summary>
	/// Base for audio players: keeps the volumes and the completion delegates; derived classes
	/// play the sound and call _onSoundCompleteDelegate when it has completed.
	/// </summary>
	public abstract class AudioPlayerBase : IAudioPlayer
	{
		#region fields
		/// <summary>
		/// Volumes from 0 (silent) to 1 (full), full until SetVolume is called.
		/// </summary>
		protected float _leftVolume = 1;

		protected float _rightVolume = 1;

		/// <summary>
		/// The registered completion delegates, combined into one; null when none is registered.
		/// </summary>
		protected OnSoundCompleteDelegate _onSoundCompleteDelegate;
		#endregion

		#region IAudioPlayer (public)
		/// <summary>
		/// Stores the volumes; derived classes apply them to their native player.
		/// </summary>
		public virtual void SetVolume(float leftVolume, float rightVolume)
		{
			_leftVolume = leftVolume;
			_rightVolume = rightVolume;
		}

		public virtual void AddOnSoundCompletionDelegate(OnSoundCompleteDelegate onSoundCompleteDelegate)
		{
			_onSoundCompleteDelegate += onSoundCompleteDelegate;
		}

		public virtual void RemoveOnSoundCompletionDelegate(OnSoundCompleteDelegate onSoundCompleteDelegate)
		{
			_onSoundCompleteDelegate -= onSoundCompleteDelegate;
		}
		#endregion

		#region construction
		protected AudioPlayerBase() {}
		#endregion

		#region abstractions
		public abstract void Play();

		public abstract void Stop();

		public abstract bool IsPlaying { get; }
		#endregion
	}
}
