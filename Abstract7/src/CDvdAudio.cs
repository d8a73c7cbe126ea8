/*
 * DVD audio part that returns a fixed description of its sound quality.
 */
namespace Abstract7
{
    class CDvdAudio : IAudio
    {
        public string GetSoundQuality() => "DVD Audio is not as good as CD Audio";
    }
}
