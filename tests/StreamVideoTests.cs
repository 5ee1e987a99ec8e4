/*
 * Checks that a frame passes through the WCF round trip in Example.Program.Main with its pixels
 * unchanged. It writes a 200 by 150 image of seeded random pixels to a temporary folder and picks
 * a free loopback port. It then runs Main with the image, an output path and an address on that
 * port, and compares the saved output with the source pixel by pixel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Tests
{
    public class StreamVideoTests
    {
        [Fact]
        public void FrameCrossesWcfWithTheSamePixels()
        {
            // Noise does not compress, so the frame is larger than WCF's default 64 KB limit.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string image = Path.Combine(folder, "camera.png");
            string output = Path.Combine(folder, "frame.png");
            // A fixed seed produces the same noise on every run, so a failure can be repeated.
            Random random = new Random(7);
            using (Bitmap picture = new Bitmap(200, 150))
            {
                for (int x = 0; x < picture.Width; x++)
                {
                    for (int y = 0; y < picture.Height; y++)
                    {
                        picture.SetPixel(x, y, Color.FromArgb(random.Next(256), random.Next(256), random.Next(256)));
                    }
                }
                picture.Save(image);
            }

            // A free port on this machine.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Stopping the listener releases the port so that the service host can bind to it.
            listener.Stop();

            Example.Program.Main(new[] { image, output, "http://localhost:" + port + "/camera" });

            using (Bitmap sent = new Bitmap(image))
            using (Bitmap received = new Bitmap(output))
            {
                // The sizes are compared first so that the pixel loop reads only coordinates that
                // exist in both images.
                Assert.Equal(sent.Size, received.Size);
                for (int x = 0; x < sent.Width; x++)
                {
                    for (int y = 0; y < sent.Height; y++)
                    {
                        Assert.Equal(sent.GetPixel(x, y), received.GetPixel(x, y));
                    }
                }
            }
        }
    }
}
