/*
 * Console entry point that builds a device by name, takes its audio and video parts, and prints
 * both descriptions.
 */
using System;

namespace Abstract7
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            CAVMaker AVMaker = new CAVMaker();
            IAVDevice AVDevice;
            IAudio Audio;
            IVideo Video;
            string What;
            // Setting "DVD" swaps both parts together, and unknown names still print the CD texts.
            What = "CD";
            AVDevice = AVMaker.AVMake(What);
            Audio = AVDevice.GetAudio();
            Video = AVDevice.GetVideo();
            Console.WriteLine(Audio.GetSoundQuality());
            Console.WriteLine(Video.GetPictureQuality());
        }
    }
}
