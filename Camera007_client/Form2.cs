/*
 * Shows an internal and an external address for each of five stations, each address split into
 * four text boxes, and keeps them in the file stations.xml. The constructor streams the file with
 * XmlTextReader and copies the text of each element into the box of the same name. The button
 * handler loads the whole file as a DOM, sets the text of the first element matching each box's
 * name, and saves over the same path. Both methods rely on the element names matching the forty
 * control names exactly, and both use the same relative file path.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Net.Sockets;

namespace Camera007_client
{
    public partial class Form2 : Form
    {
       
        // Constructor

        public Form2()
        {
            // This must run before the file is read, because it creates the forty TextBox fields
            // that the loop writes to. If the loop ran first, it would hit null references.
            InitializeComponent();

            // The relative path is resolved against the process's current working directory. The
            // file is opened on the first Read, so a missing or malformed file throws from the
            // loop below and the form is never constructed.
            XmlTextReader reader = new XmlTextReader("stations.xml");
            // With a null resolver, the reader does not fetch external resources such as a DTD or
            // external entities that the file refers to.
            reader.XmlResolver = null;
            // The file is read as a stream. Element names are matched wherever they appear, at any
            // depth and case-sensitively. Unknown elements are ignored. A box whose element is
            // absent or self-closing keeps the empty text it was given by the designer. If a name
            // occurs twice, the later occurrence overwrites the earlier one unless it is self-closing.
            while (reader.Read())
            {
                // Only start tags of elements that are not self-closing are tested. The Read inside
                // each branch then moves onto the element's child, which is its text node when the
                // element has content. A self-closing element has no child, and that Read would
                // consume the next element's start tag.
                if (reader.NodeType == XmlNodeType.Element && !reader.IsEmptyElement)
                {
                    // Worked example: given
                    // <station1_internal_sequence1>192</station1_internal_sequence1>, the outer
                    // loop stops on the start tag and the Name matches. The inner Read moves to
                    // the text node, and its Value "192" goes into the box. The outer Read then
                    // moves on to the end tag, which no branch tests. The order of the branches
                    // does not matter, because the names are distinct.
                    if (reader.Name == "station1_internal_sequence1")
                    {
                        // For an element written as <x></x>, this Read lands on the end tag, whose
                        // Value is an empty string, so the box is cleared.
                        reader.Read();
                        // Value is already a string. The text is copied without any check that it
                        // is a number from 0 to 255. MaxLength only limits what the user types,
                        // not Text set from code, so a longer value such as "1234" is shown in
                        // full. If the element's first child is a comment or CDATA section, that
                        // node's Value is used. If the first child is a nested element, the box is
                        // cleared.
                        this.station1_internal_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station1_internal_sequence2")
                    {
                        reader.Read();
                        this.station1_internal_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station1_internal_sequence3")
                    {
                        reader.Read();
                        this.station1_internal_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station1_internal_sequence4")
                    {
                        reader.Read();
                        this.station1_internal_sequence4.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station1_external_sequence1")
                    {
                        reader.Read();
                        this.station1_external_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station1_external_sequence2")
                    {
                        reader.Read();
                        this.station1_external_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station1_external_sequence3")
                    {
                        reader.Read();
                        this.station1_external_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station1_external_sequence4")
                    {
                        reader.Read();
                        this.station1_external_sequence4.Text = reader.Value.ToString();
                    }

                    else if (reader.Name == "station2_internal_sequence1")
                    {
                        // Stations 2 to 5 repeat the same read-then-copy pattern. Adding a field
                        // needs a branch here, a matching lookup-and-assign pair in button1_Click,
                        // and the element present in the file, or the save will fail.
                        reader.Read();
                        this.station2_internal_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station2_internal_sequence2")
                    {
                        reader.Read();
                        this.station2_internal_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station2_internal_sequence3")
                    {
                        reader.Read();
                        this.station2_internal_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station2_internal_sequence4")
                    {
                        reader.Read();
                        this.station2_internal_sequence4.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station2_external_sequence1")
                    {
                        reader.Read();
                        this.station2_external_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station2_external_sequence2")
                    {
                        reader.Read();
                        this.station2_external_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station2_external_sequence3")
                    {
                        reader.Read();
                        this.station2_external_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station2_external_sequence4")
                    {
                        reader.Read();
                        this.station2_external_sequence4.Text = reader.Value.ToString();
                    }

                    else if (reader.Name == "station3_internal_sequence1")
                    {
                        // Row 3 boxes sit at y 167 in the designer, but the branches are matched
                        // by element name alone, so layout has no bearing on which box is filled.
                        reader.Read();
                        this.station3_internal_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station3_internal_sequence2")
                    {
                        reader.Read();
                        this.station3_internal_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station3_internal_sequence3")
                    {
                        reader.Read();
                        this.station3_internal_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station3_internal_sequence4")
                    {
                        reader.Read();
                        this.station3_internal_sequence4.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station3_external_sequence1")
                    {
                        reader.Read();
                        this.station3_external_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station3_external_sequence2")
                    {
                        reader.Read();
                        this.station3_external_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station3_external_sequence3")
                    {
                        reader.Read();
                        this.station3_external_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station3_external_sequence4")
                    {
                        reader.Read();
                        this.station3_external_sequence4.Text = reader.Value.ToString();
                    }
                    
                    else if (reader.Name == "station4_internal_sequence1")
                    {
                        reader.Read();
                        this.station4_internal_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station4_internal_sequence2")
                    {
                        reader.Read();
                        this.station4_internal_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station4_internal_sequence3")
                    {
                        reader.Read();
                        this.station4_internal_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station4_internal_sequence4")
                    {
                        reader.Read();
                        this.station4_internal_sequence4.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station4_external_sequence1")
                    {
                        reader.Read();
                        this.station4_external_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station4_external_sequence2")
                    {
                        reader.Read();
                        this.station4_external_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station4_external_sequence3")
                    {
                        reader.Read();
                        this.station4_external_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station4_external_sequence4")
                    {
                        reader.Read();
                        this.station4_external_sequence4.Text = reader.Value.ToString();
                    }

                    else if (reader.Name == "station5_internal_sequence1")
                    {
                        // Station 5 is the last row. An element named for a sixth station would
                        // fall through every branch and be ignored.
                        reader.Read();
                        this.station5_internal_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station5_internal_sequence2")
                    {
                        reader.Read();
                        this.station5_internal_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station5_internal_sequence3")
                    {
                        reader.Read();
                        this.station5_internal_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station5_internal_sequence4")
                    {
                        reader.Read();
                        this.station5_internal_sequence4.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station5_external_sequence1")
                    {
                        reader.Read();
                        this.station5_external_sequence1.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station5_external_sequence2")
                    {
                        reader.Read();
                        this.station5_external_sequence2.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station5_external_sequence3")
                    {
                        reader.Read();
                        this.station5_external_sequence3.Text = reader.Value.ToString();
                    }
                    else if (reader.Name == "station5_external_sequence4")
                    {
                        reader.Read();
                        this.station5_external_sequence4.Text = reader.Value.ToString();
                    }
                }
            }
            // Closing releases the file before button1_Click reopens the same path to load and
            // then overwrite it.
            reader.Close();
        }

        // End of Constructor

        //Update Settings button clicked
        private void button1_Click(object sender, EventArgs e)
        {
            // The whole document is loaded, edited in memory and saved. Elements other than the
            // forty are kept, but the whitespace between elements may be rewritten when saving,
            // because PreserveWhitespace is left false.
            XmlDocument XmlDoc = new XmlDocument();
            // As in the constructor, a null resolver stops the DOM load from fetching external
            // resources referenced by the file.
            XmlDoc.XmlResolver = null;
            // The file is read fresh at click time, not taken from the constructor's read. Changes
            // made to other elements since the form opened are kept, and only the forty listed
            // elements are replaced.
            XmlDoc.Load("stations.xml");

            // GetElementsByTagName matches the exact, case-sensitive name at any depth, as the
            // constructor does. Index 0 is the first match in document order, so a later duplicate
            // stays unchanged, while the constructor showed the last one that had content. If the
            // element is missing, the list is empty and [0] yields null. The assignment then
            // throws before Save, leaving the file as it was.
            XmlNodeList NodeList = XmlDoc.GetElementsByTagName("station1_internal_sequence1");
            // Setting InnerText replaces all children of the element with one text node, so any
            // nested element or comment inside it is dropped. Characters such as < are escaped
            // when saving, so they cannot break the file's structure. An empty box writes empty
            // content, which the constructor later loads back as an empty box.
            NodeList[0].InnerText = this.station1_internal_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station1_internal_sequence2");
            NodeList[0].InnerText = this.station1_internal_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station1_internal_sequence3");
            NodeList[0].InnerText = this.station1_internal_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station1_internal_sequence4");
            NodeList[0].InnerText = this.station1_internal_sequence4.Text;

            NodeList = XmlDoc.GetElementsByTagName("station1_external_sequence1");
            NodeList[0].InnerText = this.station1_external_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station1_external_sequence2");
            NodeList[0].InnerText = this.station1_external_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station1_external_sequence3");
            NodeList[0].InnerText = this.station1_external_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station1_external_sequence4");
            NodeList[0].InnerText = this.station1_external_sequence4.Text;

            // Station 2 to 5 pairs repeat the same pattern. Each pair must name the same element
            // as its box, or a box's value would be saved under another station's element.
            NodeList = XmlDoc.GetElementsByTagName("station2_internal_sequence1");
            NodeList[0].InnerText = this.station2_internal_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station2_internal_sequence2");
            NodeList[0].InnerText = this.station2_internal_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station2_internal_sequence3");
            NodeList[0].InnerText = this.station2_internal_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station2_internal_sequence4");
            NodeList[0].InnerText = this.station2_internal_sequence4.Text;

            NodeList = XmlDoc.GetElementsByTagName("station2_external_sequence1");
            NodeList[0].InnerText = this.station2_external_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station2_external_sequence2");
            NodeList[0].InnerText = this.station2_external_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station2_external_sequence3");
            NodeList[0].InnerText = this.station2_external_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station2_external_sequence4");
            NodeList[0].InnerText = this.station2_external_sequence4.Text;

            // Nothing is written to disk until the Save call at the end. An exception on any pair,
            // from here or a later one, discards all of the edits made so far.
            NodeList = XmlDoc.GetElementsByTagName("station3_internal_sequence1");
            NodeList[0].InnerText = this.station3_internal_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station3_internal_sequence2");
            NodeList[0].InnerText = this.station3_internal_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station3_internal_sequence3");
            NodeList[0].InnerText = this.station3_internal_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station3_internal_sequence4");
            NodeList[0].InnerText = this.station3_internal_sequence4.Text;

            NodeList = XmlDoc.GetElementsByTagName("station3_external_sequence1");
            NodeList[0].InnerText = this.station3_external_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station3_external_sequence2");
            NodeList[0].InnerText = this.station3_external_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station3_external_sequence3");
            NodeList[0].InnerText = this.station3_external_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station3_external_sequence4");
            NodeList[0].InnerText = this.station3_external_sequence4.Text;

            // The values are taken straight from the boxes as typed. No check is made that each
            // part is numeric or that the four parts form a valid address.
            NodeList = XmlDoc.GetElementsByTagName("station4_internal_sequence1");
            NodeList[0].InnerText = this.station4_internal_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station4_internal_sequence2");
            NodeList[0].InnerText = this.station4_internal_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station4_internal_sequence3");
            NodeList[0].InnerText = this.station4_internal_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station4_internal_sequence4");
            NodeList[0].InnerText = this.station4_internal_sequence4.Text;

            NodeList = XmlDoc.GetElementsByTagName("station4_external_sequence1");
            NodeList[0].InnerText = this.station4_external_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station4_external_sequence2");
            NodeList[0].InnerText = this.station4_external_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station4_external_sequence3");
            NodeList[0].InnerText = this.station4_external_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station4_external_sequence4");
            NodeList[0].InnerText = this.station4_external_sequence4.Text;

            // This pair and the three after it complete the forty pairs, one for each text box the
            // designer adds to the form.
            NodeList = XmlDoc.GetElementsByTagName("station5_internal_sequence1");
            NodeList[0].InnerText = this.station5_internal_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station5_internal_sequence2");
            NodeList[0].InnerText = this.station5_internal_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station5_internal_sequence3");
            NodeList[0].InnerText = this.station5_internal_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station5_internal_sequence4");
            NodeList[0].InnerText = this.station5_internal_sequence4.Text;

            NodeList = XmlDoc.GetElementsByTagName("station5_external_sequence1");
            NodeList[0].InnerText = this.station5_external_sequence1.Text;

            NodeList = XmlDoc.GetElementsByTagName("station5_external_sequence2");
            NodeList[0].InnerText = this.station5_external_sequence2.Text;

            NodeList = XmlDoc.GetElementsByTagName("station5_external_sequence3");
            NodeList[0].InnerText = this.station5_external_sequence3.Text;

            NodeList = XmlDoc.GetElementsByTagName("station5_external_sequence4");
            NodeList[0].InnerText = this.station5_external_sequence4.Text;

            // Save overwrites stations.xml in place, at the same working-directory path used for
            // loading. If the write fails, the exception ends the handler before the message box
            // is shown.
            XmlDoc.Save("stations.xml");


            // The confirmation is reached only after Save returns, so it means the file was
            // written. The form stays open, and its boxes already hold what the file now contains.
            MessageBox.Show("Station settings have been updated!");
        }


    }
}
