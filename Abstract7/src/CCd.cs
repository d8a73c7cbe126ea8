/*
 * CD device that creates new CD audio and video parts on each call.
 */
namespace Abstract7
{
    class CCd : IAVDevice
    {
        public IAudio GetAudio() => new CCdAudio();

        public IVideo GetVideo() => new CCdVideo();
    }
}
