/*
 * DVD device that creates new DVD audio and video parts on each call.
 */
namespace Abstract7
{
    class CDvd : IAVDevice
    {
        public IAudio GetAudio() => new CDvdAudio();

        public IVideo GetVideo() => new CDvdVideo();
    }
}
