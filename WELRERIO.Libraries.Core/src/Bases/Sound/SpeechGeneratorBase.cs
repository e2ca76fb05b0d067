using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using WELRERIO.Libraries.Core.Delegates.Sound;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Interfaces.Sound;

namespace WELRERIO.Libraries.Core.Bases.Sound
{
	/// <summary>
	/// Base for speech generators: speaks a number as a sequence of sound clips played one after
	/// another, each clip starting when the one before it completes. Derived classes only make the
	/// player for one clip of one culture (CreatePlayer).
	/// </summary>
	/// <remarks>
	/// The clips are the same for every language: "minus", "0" to "19", the tens "20" to "90",
	/// "hundred" and "thousand". So 120 is "1 hundred 20", 3500 is "3 thousand 5 hundred" and -45
	/// is "minus 40 5"; the largest number said is 99999.
	/// </remarks>
	public abstract class SpeechGeneratorBase : ISpeechGenerator
	{
		#region Constants
		private const string ConstSoundMinus = "minus";
		private const string ConstSoundHundred = "hundred";
		private const string ConstSoundThousand = "thousand";

		/// <summary>
		/// The largest magnitude the clips can say: up to 99 thousands, then hundreds and tens.
		/// </summary>
		private const int ConstMaxSayableInteger = 99999;
		#endregion

		#region fields
		private readonly object _playersLock = new object();

		/// <summary>
		/// Players made so far, by language code and clip name, so each clip is made only once.
		/// </summary>
		private readonly Dictionary<string, IAudioPlayer> _players = new Dictionary<string, IAudioPlayer>();

		private ICulture _culture;

		private string _voice;

		private double _currentNumber;

		private float _leftVolume = 1;

		private float _rightVolume = 1;

		/// <summary>
		/// The players of the sequence being spoken, null when none is; _sequenceIndex is the one
		/// playing now.
		/// </summary>
		private List<IAudioPlayer> _sequence;

		private int _sequenceIndex;
		#endregion

		#region ISpeechGenerator (public)
		public double CurrentNumber
		{
			set
			{
				_currentNumber = value;
			}
		}

		/// <summary>
		/// True while PreloadAudio or PreloadAudioAsync makes the players.
		/// </summary>
		public bool IsPreloadingAudio { get; private set; }

		/// <summary>
		/// While off, SayInteger and SayDouble say nothing. On by default.
		/// </summary>
		public bool IsOn { get; set; } = true;

		/// <summary>
		/// True from the start of a sequence until its last clip completes or StopAll is called.
		/// </summary>
		public bool IsPlaying { get; private set; }

		/// <summary>
		/// Sets the culture whose language folder the clips come from.
		/// </summary>
		public void SetCulture(ICulture culture)
		{
			_culture = culture;
		}

		/// <summary>
		/// Only stores the voice; the clips are chosen by language alone.
		/// </summary>
		public ISpeechGenerator Configure(string voice)
		{
			_voice = voice;
			return this;
		}

		/// <summary>
		/// Applies the volumes to every player made so far and to those made later.
		/// </summary>
		public ISpeechGenerator SetVolume(float leftVolume, float rightVolume)
		{
			_leftVolume = leftVolume;
			_rightVolume = rightVolume;
			lock (_playersLock)
			{
				foreach (IAudioPlayer player in _players.Values)
				{
					player.SetVolume(_leftVolume, _rightVolume);
				}
			}
			return this;
		}

		public bool CanSayInteger(int number)
		{
			return number >= -ConstMaxSayableInteger && number <= ConstMaxSayableInteger;
		}

		/// <summary>
		/// A double is said rounded to the nearest integer.
		/// </summary>
		public bool CanSayDouble(double number)
		{
			double rounded = Math.Round(number);
			return rounded >= -ConstMaxSayableInteger && rounded <= ConstMaxSayableInteger;
		}

		public void SayInteger(int number)
		{
			SayInteger(number, _culture);
		}

		public void SayDouble(double number)
		{
			SayDouble(number, _culture);
		}

		/// <summary>
		/// Stops what is being said and says the number, unless the generator is off or the
		/// number cannot be said.
		/// </summary>
		public void SayInteger(int number, ICulture culture)
		{
			if (!IsOn || !CanSayInteger(number))
			{
				return;
			}
			PlaySequence(GetSoundNames(number), culture);
		}

		public void SayDouble(double number, ICulture culture)
		{
			if (CanSayDouble(number))
			{
				SayInteger((int)Math.Round(number), culture);
			}
		}

		/// <summary>
		/// Stops the clip playing now and drops the rest of its sequence.
		/// </summary>
		public void StopAll()
		{
			List<IAudioPlayer> sequence = _sequence;
			_sequence = null;
			IsPlaying = false;
			if (sequence != null)
			{
				sequence[_sequenceIndex].Stop();
			}
		}

		/// <summary>
		/// Makes the players of every clip of the current culture ahead of their first use.
		/// </summary>
		public void PreloadAudio()
		{
			IsPreloadingAudio = true;
			foreach (string soundName in GetAllSoundNames())
			{
				GetPlayer(soundName, _culture);
			}
			IsPreloadingAudio = false;
		}

		/// <summary>
		/// Runs PreloadAudio on a worker thread and then calls the delegate.
		/// </summary>
		public void PreloadAudioAsync(OnPreloadAudioCompleteDelegate onPreloadAudioCompleteDelegate)
		{
			IsPreloadingAudio = true;
			Task.Run(() =>
			{
				PreloadAudio();
				if (onPreloadAudioCompleteDelegate != null)
				{
					onPreloadAudioCompleteDelegate();
				}
			});
		}
		#endregion

		#region construction
		protected SpeechGeneratorBase() {}
		#endregion

		#region abstractions
		/// <summary>
		/// Makes the player for one clip in the culture's language.
		/// </summary>
		protected abstract IAudioPlayer CreatePlayer(string soundName, ICulture culture);
		#endregion

		#region privateMembers
		/// <summary>
		/// The clip names that say the number, e.g. 3520 gives "3", "thousand", "5", "hundred",
		/// "20".
		/// </summary>
		private static List<string> GetSoundNames(int number)
		{
			List<string> soundNames = new List<string>();
			if (number < 0)
			{
				soundNames.Add(ConstSoundMinus);
				number = -number;
			}
			if (number >= 1000)
			{
				AddSoundNamesBelowHundred(soundNames, number / 1000);
				soundNames.Add(ConstSoundThousand);
				number %= 1000;
				if (number == 0)
				{
					return soundNames;
				}
			}
			if (number >= 100)
			{
				soundNames.Add((number / 100).ToString());
				soundNames.Add(ConstSoundHundred);
				number %= 100;
				if (number == 0)
				{
					return soundNames;
				}
			}
			AddSoundNamesBelowHundred(soundNames, number);
			return soundNames;
		}

		/// <summary>
		/// Adds 0 to 19 as one clip, and 20 to 99 as the tens followed by the units unless they
		/// are 0.
		/// </summary>
		private static void AddSoundNamesBelowHundred(List<string> soundNames, int number)
		{
			if (number < 20)
			{
				soundNames.Add(number.ToString());
				return;
			}
			soundNames.Add((number / 10 * 10).ToString());
			if (number % 10 != 0)
			{
				soundNames.Add((number % 10).ToString());
			}
		}

		private static List<string> GetAllSoundNames()
		{
			List<string> soundNames = new List<string>();
			soundNames.Add(ConstSoundMinus);
			for (int number = 0; number < 20; number++)
			{
				soundNames.Add(number.ToString());
			}
			for (int number = 20; number < 100; number += 10)
			{
				soundNames.Add(number.ToString());
			}
			soundNames.Add(ConstSoundHundred);
			soundNames.Add(ConstSoundThousand);
			return soundNames;
		}

		/// <summary>
		/// Returns the clip's player, making it on first use with the current volumes and with
		/// OnSoundComplete as its completion delegate.
		/// </summary>
		private IAudioPlayer GetPlayer(string soundName, ICulture culture)
		{
			string key = culture.LanguageCode + "/" + soundName;
			lock (_playersLock)
			{
				IAudioPlayer player;
				if (!_players.TryGetValue(key, out player))
				{
					player = CreatePlayer(soundName, culture);
					player.SetVolume(_leftVolume, _rightVolume);
					player.AddOnSoundCompletionDelegate(OnSoundComplete);
					_players[key] = player;
				}
				return player;
			}
		}

		private void PlaySequence(List<string> soundNames, ICulture culture)
		{
			StopAll();
			List<IAudioPlayer> sequence = new List<IAudioPlayer>();
			foreach (string soundName in soundNames)
			{
				sequence.Add(GetPlayer(soundName, culture));
			}
			_sequence = sequence;
			_sequenceIndex = 0;
			IsPlaying = true;
			sequence[0].Play();
		}
		#endregion

		#region events
		/// <summary>
		/// Plays the next clip of the sequence when the one playing now completes; the last one
		/// ends the sequence. Completions of players outside the sequence are ignored.
		/// </summary>
		private void OnSoundComplete(IAudioPlayer sender)
		{
			List<IAudioPlayer> sequence = _sequence;
			if (sequence == null || sender != sequence[_sequenceIndex])
			{
				return;
			}
			_sequenceIndex++;
			if (_sequenceIndex < sequence.Count)
			{
				sequence[_sequenceIndex].Play();
			}
			else
			{
				_sequence = null;
				IsPlaying = false;
			}
		}
		#endregion
	}
}
