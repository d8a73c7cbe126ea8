/*
 * Contract for audio parts that describe their sound quality as text.
 */
namespace Abstract7
{
    public interface IAudio
    {
        string GetSoundQuality();
    }
}
