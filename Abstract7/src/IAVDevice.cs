/*
 * Contract for a device that produces a matching pair of audio and video parts.
 */
namespace Abstract7
{
    public interface IAVDevice
    {
        IAudio GetAudio();
        IVideo GetVideo();
    }
}
