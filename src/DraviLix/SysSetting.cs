/*
 * Loads and saves the search and filter settings in Setting.xml. LoadXmlData copies the file into
 * PubClass's static fields, and writeSysSetting writes applySetting's static fields back in the
 * same element layout. The reader expects elements in exactly the order the writer emits them, so
 * the two methods must always change together.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace DraviLix
{
    class SysSetting
    {

        public void LoadXmlData()
        {
            // Disposing the reader releases Setting.xml, also when the load throws, so
            // writeSysSetting can write it again in this program.
            using (XmlReader reader = XmlReader.Create("Setting.xml"))
            {

                // Read moves onto the first node, which is the XML declaration if there is one; the
                // ReadStartElement after it skips ahead to the first content node by itself.
                reader.Read();
                // Every ReadStartElement checks the element name and throws XmlException on a
                // mismatch. A missing, extra or reordered element therefore stops the load partway,
                // and the fields read before that point stay set.
                reader.ReadStartElement("Parameters");
                // If Parameters has no child element, nothing below runs and PubClass keeps its
                // previous values.
                if (reader.IsStartElement())
                {
                    reader.ReadStartElement("StartPage");
                    PubClass.txtDefaultUrl = reader.ReadString();
                    reader.ReadEndElement();
                    reader.ReadStartElement("Engine");
                    reader.ReadStartElement("chkManualPage");
                    // Boolean.Parse ignores case, so the lowercase true and false written by
                    // writeSysSetting parse; any other text throws FormatException.
                    PubClass.chkManualPage = Boolean.Parse(reader.ReadString());
                    reader.ReadEndElement();
                    reader.ReadStartElement("txtSearchToEndPage");
                    PubClass.txtSearchToEndPage = reader.ReadString();
                    reader.ReadEndElement();
                    reader.ReadStartElement("txtSearchPageDelay");
                    PubClass.txtSearchPageDelay = reader.ReadString();
                    reader.ReadEndElement();
                    // This ReadEndElement closes the Engine group; the matching calls below close
                    // PageSearch and EmailFilter.
                    reader.ReadEndElement();
                    reader.ReadStartElement("PageSearch");
                    reader.ReadStartElement("rdoInteliSearch");
                    PubClass.rdoInteliSearch = Boolean.Parse(reader.ReadString());
                    reader.ReadEndElement();
                    reader.ReadStartElement("rdoDetailSearch");
                    PubClass.rdoDetailSearch = Boolean.Parse(reader.ReadString());
                    reader.ReadEndElement();
                    reader.ReadEndElement();
                    reader.ReadStartElement("EmailFilter");
                    reader.ReadStartElement("chkAutoFilter");
                    PubClass.chkAutoFilter = Boolean.Parse(reader.ReadString());
                    reader.ReadEndElement();
                    reader.ReadStartElement("rdoFilterSameEmail");
                    PubClass.rdoFilterSameEmail = Boolean.Parse(reader.ReadString());
                    reader.ReadEndElement();
                    reader.ReadStartElement("rdoFilterSameUrl");
                    PubClass.rdoFilterSameUrl = Boolean.Parse(reader.ReadString());
                    reader.ReadEndElement();
                    reader.ReadEndElement();
                

                }
            }
        }

        public void writeSysSetting()
        {

            // Create overwrites any existing Setting.xml from the start.
            XmlWriter writer = XmlWriter.Create("Setting.xml");

            writer.WriteStartElement("Parameters");
            writer.WriteStartElement("StartPage");
            writer.WriteValue(applySetting.write_txtDefaultUrl);
            writer.WriteEndElement();
            writer.WriteStartElement("Engine");
            writer.WriteStartElement("chkManualPage");
            // WriteValue writes a bool as lowercase true or false; the string fields are written
            // as they stand.
            writer.WriteValue(applySetting.write_chkManualPage);
            writer.WriteEndElement();
            writer.WriteStartElement("txtSearchToEndPage");
            writer.WriteValue(applySetting.write_txtSearchToEndPage);
            writer.WriteEndElement();
            writer.WriteStartElement("txtSearchPageDelay");
            writer.WriteValue(applySetting.write_txtSearchPageDelay);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("PageSearch");
            writer.WriteStartElement("rdoInteliSearch");
            writer.WriteValue(applySetting.write_rdoInteliSearch);
            writer.WriteEndElement();
            writer.WriteStartElement("rdoDetailSearch");
            writer.WriteValue(applySetting.write_rdoDetailSearch);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("EmailFilter");
            writer.WriteStartElement("chkAutoFilter");
            writer.WriteValue(applySetting.write_chkAutoFilter);
            writer.WriteEndElement();
            writer.WriteStartElement("rdoFilterSameEmail");
            writer.WriteValue(applySetting.write_rdoFilterSameEmail);
            writer.WriteEndElement();
            writer.WriteStartElement("rdoFilterSameUrl");
            writer.WriteValue(applySetting.write_rdoFilterSameUrl);
            writer.WriteEndElement();
            // These two calls close EmailFilter and then the root Parameters, balancing the
            // opening calls.
            writer.WriteEndElement();
            writer.WriteEndElement();
            // Close flushes the buffered output to the file; without it the document may never
            // reach disk.
            writer.Close();
        }
    }
}
