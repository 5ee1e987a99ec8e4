/*
 * Runs the Station Definitions dialog against a stations.xml written into a fresh temporary
 * directory, then checks what it shows and what it writes. WriteStations builds twenty sequence
 * elements (five stations, two sides, four parts) plus an extra note element. ClickUpdate edits
 * one box, presses the button and counts the forms a timer closes. One test expects the boxes to
 * load and an edit to be saved with the note kept; the other expects a missing element to make the
 * update throw and leave the file unchanged.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Camera007_client;
using Xunit;

namespace Tests
{
    public class Form2Tests : IDisposable
    {
        private readonly string oldDirectory = Environment.CurrentDirectory;

        public Form2Tests()
        {
            // Form2 reads and writes stations.xml in the current directory.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        public void Dispose()
        {
            // Puts the working directory back so that later tests in the same process do not run
            // inside this test's folder.
            Environment.CurrentDirectory = this.oldDirectory;
        }

        // A stations.xml with an element the dialog does not know, leaving out the named one.
        private static void WriteStations(string missing)
        {
            string xml = "<stations><note>kept</note>";
            for (int station = 1; station <= 5; station++)
            {
                foreach (string side in new[] { "internal", "external" })
                {
                    for (int part = 1; part <= 4; part++)
                    {
                        string name = "station" + station + "_" + side + "_sequence" + part;
                        if (name != missing)
                        {
                            // The value is the station digit followed by the part digit, so
                            // station 5 part 4 holds 54, which the load test reads back.
                            xml += "<" + name + ">" + station + part + "</" + name + ">";
                        }
                    }
                }
            }
            File.WriteAllText("stations.xml", xml + "</stations>");
        }

        // Clicks "Update Settings" on the shown form; a timer closes the message box it opens
        // and counts it.
        private static int ClickUpdate(Form2 form, string box, string text)
        {
            form.Controls[box].Text = text;
            int messages = 0;
            // A Windows Forms timer ticks through this thread's message loop, which the modal box
            // keeps running, so the tick can close the box while PerformClick is still waiting.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                // OpenForms is copied first because closing a form changes that collection during
                // the loop.
                foreach (Form open in new ArrayList(Application.OpenForms))
                {
                    if (open != form)
                    {
                        messages++;
                        open.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                ((Button)form.Controls["button1"]).PerformClick();
            }
            finally
            {
                // Disposing stops the timer, so it cannot close forms after the click has returned
                // or thrown.
                timer.Dispose();
            }
            return messages;
        }

        [Fact]
        public void LoadsTheBoxesAndUpdatesTheFile()
        {
            WriteStations(null);
            using (Form2 form = new Form2())
            {
                form.Show();
                Assert.Equal("11", form.Controls["station1_internal_sequence1"].Text);
                Assert.Equal("54", form.Controls["station5_external_sequence4"].Text);

                // A successful update is expected to raise exactly one message.
                Assert.Equal(1, ClickUpdate(form, "station3_external_sequence2", "200"));
            }
            string saved = File.ReadAllText("stations.xml");
            Assert.Contains("<station3_external_sequence2>200</station3_external_sequence2>", saved);
            Assert.Contains("<note>kept</note>", saved);
        }

        [Fact]
        public void UpdateThrowsAndKeepsTheFileWhenAnElementIsMissing()
        {
            // The last element is missing, so all the others are set before the update fails.
            WriteStations("station5_external_sequence4");
            string before = File.ReadAllText("stations.xml");
            using (Form2 form = new Form2())
            {
                form.Show();
                Assert.Throws<NullReferenceException>(() => ClickUpdate(form, "station1_internal_sequence1", "200"));
            }
            // Unchanged text shows that the failed update saved nothing.
            Assert.Equal(before, File.ReadAllText("stations.xml"));
        }
    }
}
