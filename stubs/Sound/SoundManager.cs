// Stand-in for the sound player (the audio engine and the sound art are not here): it keeps which sound
// effects are playing and whether music and effects are on.
using System.Collections.Generic;

public class SoundManager
{
    private static readonly SoundManager sInstance = new SoundManager();
    private readonly HashSet<int> mPlaying = new HashSet<int>();

    public SoundManager()
    {
        EnableBGM = true;
        EnableSFX = true;
    }

    public static SoundManager Instance
    {
        get { return sInstance; }
    }

    public bool EnableBGM { get; set; }
    public bool EnableSFX { get; set; }

    public void PlaySoundEffect(int soundId, float delay, uint key, bool loop)
    {
        if (EnableSFX)
        {
            mPlaying.Add(soundId);
        }
    }

    public bool IsPlaying(int soundId)
    {
        return mPlaying.Contains(soundId);
    }

    public void StopSoundEffect(int soundId)
    {
        mPlaying.Remove(soundId);
    }

    public void StopAllSoundEffect()
    {
        mPlaying.Clear();
    }
}
