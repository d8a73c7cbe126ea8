/*
 * DVD video part that returns a fixed description of its picture quality.
 */
namespace Abstract7
{
    class CDvdVideo : IVideo
    {
        public string GetPictureQuality() => "DVD video quality is better then CD";
    }
}
