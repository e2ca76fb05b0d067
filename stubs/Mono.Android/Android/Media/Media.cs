// Stand-in for Android's MediaPlayer and AudioTrack. A MediaPlayer raises Prepared on the UI
// thread after PrepareAsync; playing an asset prints "sound <asset path>" on the device and
// completes at once, its Completion raised on the UI thread; an AudioTrack keeps the PCM
// written to it (Android.Device.GetWrittenPcm), taking as long to write as the samples last.
using System;
using System.Threading;
using Android.Runtime;

namespace Android.Media
{
	[Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public partial class MediaPlayer : Java.Lang.Object
	{
		private string _assetPath;
		private int _playCount;

		public MediaPlayer()
		{
		}

		public event EventHandler Completion;

		public event EventHandler Prepared;

		public bool IsPlaying { get; private set; }

		public void SetDataSource(Java.IO.FileDescriptor fd, long offset, long length)
		{
			_assetPath = fd.AssetPath;
		}

		public void PrepareAsync()
		{
			Android.Device.Post(() => Prepared?.Invoke(this, EventArgs.Empty));
		}

		/// <summary>
		/// A player with no data source does not play; as on Android it ends in Completion.
		/// </summary>
		public void Start()
		{
			int playCount = ++_playCount;
			IsPlaying = _assetPath != null;
			if (IsPlaying)
			{
				Android.Device.Print("sound " + _assetPath);
			}
			Android.Device.Post(() =>
			{
				if (playCount != _playCount)
				{
					return;
				}
				IsPlaying = false;
				Completion?.Invoke(this, EventArgs.Empty);
			});
		}

		/// <summary>
		/// A stopped sound does not complete.
		/// </summary>
		public void Stop()
		{
			_playCount++;
			IsPlaying = false;
		}

		/// <summary>
		/// The device plays no sound, so the volume changes nothing.
		/// </summary>
		public void SetVolume(float leftVolume, float rightVolume)
		{
		}
	}

	[Register("android/media/AudioTrack", DoNotGenerateAcw = true)]
	public partial class AudioTrack : Java.Lang.Object
	{
		private readonly int _sampleRateInHz;
		private readonly int _channelCount;

		public AudioTrack([GeneratedEnum] Stream streamType, int sampleRateInHz, [GeneratedEnum] ChannelOut channelConfig, [GeneratedEnum] Encoding audioFormat, int bufferSizeInBytes, [GeneratedEnum] AudioTrackMode mode)
		{
			_sampleRateInHz = sampleRateInHz;
			_channelCount = channelConfig == ChannelOut.Stereo ? 2 : 1;
		}

		public void Play()
		{
		}

		/// <summary>
		/// Keeps the samples and blocks for as long as they play.
		/// </summary>
		public int Write(short[] audioData, int offsetInShorts, int sizeInShorts)
		{
			Android.Device.AddPcm(audioData, offsetInShorts, sizeInShorts);
			Thread.Sleep(TimeSpan.FromSeconds((double)sizeInShorts / _channelCount / _sampleRateInHz));
			return sizeInShorts;
		}
	}

	public enum Stream
	{
		Music = 3
	}

	public enum ChannelOut
	{
		Stereo = 12
	}

	public enum Encoding
	{
		Pcm16bit = 2
	}

	public enum AudioTrackMode
	{
		Stream = 1
	}
}
