/*
 * Contract for video parts that describe their picture quality as text.
 */
namespace Abstract7
{
    public interface IVideo
    {
        string GetPictureQuality();
    }
}
