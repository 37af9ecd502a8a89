// Stand-in for the voice chat SDK (not served): a voice message to play is kept, not played.
public static class WSpeak
{
    public static byte[] LastVoice;

    public static void PlayVoice(byte[] data)
    {
        LastVoice = data;
    }
}
