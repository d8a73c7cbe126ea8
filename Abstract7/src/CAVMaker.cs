/*
 * Maps a device name to a new IAVDevice instance for callers.
 */
namespace Abstract7
{
    class CAVMaker
    {
        public IAVDevice AVMake(string xWhat)
        {
            // The match ignores case, and any other name, such as "tape", falls through to the
            // default and yields a CD.
            switch (xWhat.ToLower())
            {
                case "cd":
                    return new CCd();
                case "dvd":
                    return new CDvd();
                default:
                    return new CCd();
            }
        }
    }
}
