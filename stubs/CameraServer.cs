// Stand-in for the camera server, which is outside this project. It implements the ICalc
// contract like the real server, but its "camera" always sees one picture: the image file it
// is given.
using System.Drawing;
using System.ServiceModel;
using Contract;

namespace Stubs
{
    // The camera keeps one picture, so one instance serves every call.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CameraServer : ICalc
    {
        // The image file that stands in for the camera's view.
        private readonly string imagePath;

        public CameraServer(string imagePath)
        {
            this.imagePath = imagePath;
        }

        // Each call reads the picture again, as a camera hands a new frame on each call.
        public Bitmap StreamVideo()
        {
            return new Bitmap(this.imagePath);
        }
    }
}
