/*
 * CD audio part that reports its sound quality as a fixed text.
 */
namespace Abstract7
{
    class CCdAudio : IAudio
    {
        public string GetSoundQuality() => "CD Audio is better then DVD Audio";
    }
}
