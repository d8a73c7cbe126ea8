/*
 * Checks which device CAVMaker.AVMake returns by comparing the quality strings its audio and video
 * parts report.
 */
using Abstract7;
using Xunit;

namespace Tests
{
    public class CAVMakerTests
    {
        [Fact]
        public void AVMakeMatchesIgnoringCaseAndFallsBackToCd()
        {
            CAVMaker AVMaker = new CAVMaker();
            // The mixed-case "Dvd" still has to yield the DVD strings below.
            IAVDevice dvd = AVMaker.AVMake("Dvd");
            Assert.Equal("DVD Audio is not as good as CD Audio", dvd.GetAudio().GetSoundQuality());
            Assert.Equal("DVD video quality is better then CD", dvd.GetVideo().GetPictureQuality());
            // A name with no match has to yield the CD strings instead.
            IAVDevice unknown = AVMaker.AVMake("Blu-ray");
            Assert.Equal("CD Audio is better then DVD Audio", unknown.GetAudio().GetSoundQuality());
            Assert.Equal("CD video quality is not as good as DVD", unknown.GetVideo().GetPictureQuality());
        }
    }
}
