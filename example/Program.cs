using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ServiceModel;
using Contract;
using Stubs;

namespace Example
{
    public static class Program
    {
        // Usage: StreamVideoExample.exe IMAGE OUTPUT.png [ADDRESS]
        // Serves the camera stand-in on ADDRESS, fetches one frame through ICalc and saves it.
        public static void Main(string[] args)
        {
            string address = args.Length > 2 ? args[2] : "http://localhost:8733/camera";

            // A frame is larger than WCF's default 64 KB message limit.
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;

            ServiceHost host = new ServiceHost(new CameraServer(args[0]));
            host.AddServiceEndpoint(typeof(ICalc), binding, address);
            host.Open();

            ChannelFactory<ICalc> factory = new ChannelFactory<ICalc>(binding, address);
            Bitmap frame = factory.CreateChannel().StreamVideo();
            frame.Save(args[1], ImageFormat.Png);
            Console.WriteLine("{0}x{1}", frame.Width, frame.Height);

            factory.Close();
            host.Close();
        }
    }
}
