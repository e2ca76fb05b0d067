using System;
using WELRERIO.Libraries.Core.Interfaces.Sound;

namespace WELRERIO.Libraries.Core.Bases.Sound
{
	/// <summary>
	/// Base for tone generators: GenerateTone fills AudioStreamBuffer with the next stretch of a
	/// sine tone, 16-bit stereo PCM at 22050 Hz, and derived classes stream the buffer out while
	/// IsPlaying.
	/// </summary>
	/// <remarks>
	/// The pitch follows the performance value in octaves from 440 Hz: 0 gives 440 Hz, 1 gives
	/// 880 Hz and -1 gives 220 Hz. The phases carry over from one buffer to the next, so
	/// consecutive buffers join without clicks.
	/// </remarks>
	public abstract class ToneGeneratorBase : IToneGenerator
	{
		#region Constants
		private const int ConstSampleRate = 22050;

		/// <summary>
		/// Each buffer holds a tenth of a second of frames.
		/// </summary>
		private const int ConstFramesPerBuffer = ConstSampleRate / 10;

		private const double ConstBaseFrequency = 440;
		#endregion

		#region fields
		private bool _isModulated;

		private float _modulationFrequency;

		private float _modulationAmplitude;

		private float _leftVolume = 1;

		private float _rightVolume = 1;

		private double _frequency = ConstBaseFrequency;

		/// <summary>
		/// Tone and modulation phases, in radians, reached at the end of the last buffer.
		/// </summary>
		private double _phase;

		private double _modulationPhase;
		#endregion

		#region properties
		/// <summary>
		/// Interleaved left and right 16-bit samples; allocated here, so derived constructors can
		/// size their output by its length.
		/// </summary>
		protected short[] AudioStreamBuffer { get; private set; } = new short[2 * ConstFramesPerBuffer];

		/// <summary>
		/// True from Play until Pause or Stop.
		/// </summary>
		protected bool IsPlaying { get; private set; }

		/// <summary>
		/// As last set by SetIsNowReadyToPlay.
		/// </summary>
		protected bool IsNowReadyToPlay { get; private set; }
		#endregion

		#region IToneGenerator (public)
		/// <summary>
		/// When modulated, the amplitude falls and rises modulationFrequency times a second, by
		/// modulationAmplitude (0 to 1) of its full value at the lowest point.
		/// </summary>
		public IToneGenerator Configure(bool isModulated, float modulationFrequency, float modulationAmplitude)
		{
			_isModulated = isModulated;
			_modulationFrequency = modulationFrequency;
			_modulationAmplitude = modulationAmplitude;
			return this;
		}

		public IToneGenerator SetIsNowReadyToPlay(bool isNowReadyToPlay)
		{
			IsNowReadyToPlay = isNowReadyToPlay;
			return this;
		}

		/// <summary>
		/// Volumes from 0 (silent) to 1 (full), full until set.
		/// </summary>
		public IToneGenerator SetVolume(float leftVolume, float rightVolume)
		{
			_leftVolume = leftVolume;
			_rightVolume = rightVolume;
			return this;
		}

		/// <summary>
		/// Sets the pitch to performanceValue octaves from 440 Hz.
		/// </summary>
		public IToneGenerator SetPerformanceValue(float performanceValue)
		{
			_frequency = ConstBaseFrequency * Math.Pow(2, performanceValue);
			return this;
		}

		public virtual void Play()
		{
			IsPlaying = true;
		}

		/// <summary>
		/// Stops playing; the tone carries on from where it was at the next Play.
		/// </summary>
		public virtual void Pause()
		{
			IsPlaying = false;
		}

		/// <summary>
		/// Stops playing; the tone starts afresh at the next Play.
		/// </summary>
		public virtual void Stop()
		{
			IsPlaying = false;
			_phase = 0;
			_modulationPhase = 0;
		}
		#endregion

		#region construction
		protected ToneGeneratorBase() {}
		#endregion

		#region methods
		/// <summary>
		/// Fills AudioStreamBuffer with the next stretch of the tone at the current pitch,
		/// modulation and volumes.
		/// </summary>
		protected void GenerateTone()
		{
			double phaseStep = 2 * Math.PI * _frequency / ConstSampleRate;
			double modulationPhaseStep = 2 * Math.PI * _modulationFrequency / ConstSampleRate;
			for (int i = 0; i < AudioStreamBuffer.Length; i += 2)
			{
				double amplitude = short.MaxValue * Math.Sin(_phase);
				if (_isModulated)
				{
					amplitude *= 1 - _modulationAmplitude * (1 + Math.Sin(_modulationPhase)) / 2;
				}
				AudioStreamBuffer[i] = (short)(amplitude * _leftVolume);
				AudioStreamBuffer[i + 1] = (short)(amplitude * _rightVolume);
				_phase = (_phase + phaseStep) % (2 * Math.PI);
				_modulationPhase = (_modulationPhase + modulationPhaseStep) % (2 * Math.PI);
			}
		}
		#endregion
	}
}
