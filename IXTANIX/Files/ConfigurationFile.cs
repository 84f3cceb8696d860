/*
 * Saves and loads an object as one text file made of three parts: an XML header holding the device
 * identification bytes and a timestamp, a "#split" line, then the object's XML. WriteFile
 * serializes the Header field and then the data, using DataContractSerializer for both. ReadFile
 * splits the file at the marker, reads the first part back into Header and returns the second part
 * as T. The header that gets written is whatever the constructor or an earlier ReadFile left in
 * Header.
 */
using System;
using IXTANIX.Communication;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace IXTANIX.Files
{
    public class ConfigurationFile
    {
        [DataContract(Name = "ConfFileHeader", Namespace = "IXTANIX.Files")]
        public struct HeaderData
        {
            [DataMember]
            public byte VersionDatos;
            [DataMember]
            public byte IdEquipo;
            [DataMember]
            public byte AcabdoEquipo;
            [DataMember]
            public DateTime FechaHora;
        }

        public HeaderData Header;

        public ConfigurationFile()
        {
            Header.VersionDatos = 0;
            Header.IdEquipo = 0;
            Header.AcabdoEquipo = 0;
            Header.FechaHora = DateTime.Now;
        }

        public ConfigurationFile(DeviceIXTANIX device)
        {
            Header.VersionDatos = device.DeviceID.VersionDatos;
            Header.IdEquipo = device.DeviceID.IDEquipo;
            Header.AcabdoEquipo = device.DeviceID.AcabadoEquipo;
            // The timestamp is taken here, when the object is built, so WriteFile records the
            // construction time rather than the time of writing.
            Header.FechaHora = DateTime.Now;
        }

        public void WriteFile<T>(string fileName, T data)
        {
            DataContractSerializer s = new DataContractSerializer(typeof(HeaderData));
            DataContractSerializer ds = new DataContractSerializer(typeof(T));
            XmlWriterSettings set = new XmlWriterSettings();
            set.Indent = true;
            set.NewLineHandling = NewLineHandling.Entitize;
            StreamWriter stw = new StreamWriter(fileName);
            try
            {
                XmlWriter w = XmlWriter.Create(stw, set);
                s.WriteObject(w, Header);
                // Closing the XmlWriter flushes the header XML into the stream before the marker
                // is written. CloseOutput defaults to false, so the StreamWriter stays open.
                w.Close();
                stw.WriteLine();
                stw.WriteLine("#split");            
                XmlWriter w1 = XmlWriter.Create(stw, set);            
                ds.WriteObject(w1, data);
                w1.Close();        
            }
            finally
            {
                stw.Close();
            }
        }

        public T ReadFile<T>(string fileName)
        {
            StreamReader str = new StreamReader(fileName);
            string act = "";
            string phead = "";
            // Reading stops at the marker line or at the end of the file. Without a marker, the
            // whole file goes into phead and pdata is empty.
            while (act != null && !act.Equals("#split"))
            {
                // The lines are joined without line breaks. Indentation whitespace is lost, but
                // the XML still parses.
                phead += act;
                act = str.ReadLine();
            }                
            string pdata = str.ReadToEnd();
            str.Close();

            DataContractSerializer s = new DataContractSerializer(typeof(HeaderData));
            DataContractSerializer ds = new DataContractSerializer(typeof(T));
            StringReader sr = new StringReader(phead);
            XmlReader r = XmlReader.Create(sr);
            Header = (HeaderData)s.ReadObject(r);
            sr = new StringReader(pdata);
            XmlReader r1 = XmlReader.Create(sr);
            return (T)ds.ReadObject(r1);
        }

    }
}
