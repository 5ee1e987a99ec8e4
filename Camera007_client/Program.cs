using System.Windows.Forms;

namespace Camera007_client
{
    static class Program
    {
        // The client's entry point: it opens the Station Definitions dialog.
        static void Main()
        {
            Application.Run(new Form2());
        }
    }
}
