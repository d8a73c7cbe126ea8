/*
 * CD video part that reports its picture quality as a fixed text.
 */
namespace Abstract7
{
    class CCdVideo : IVideo
    {
        public string GetPictureQuality() => "CD video quality is not as good as DVD";
    }
}
