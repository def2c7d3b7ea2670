/*
 * Converts objects to and from XML with XmlSerializer, through files or strings, and packs strings
 * into Base64 text holding a length prefix followed by GZip data. Deserialize can unpack that
 * format before parsing, so its compressed input must come from CompressString. The bool results
 * are true whenever a call returns, and failures surface as exceptions. ImportFromXml alone
 * returns false, and only for a missing file.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace SelviRo.Business.Helper
{
    public class SerializeHelper
    {

        public static string CompressString(string text)
        {
            byte[] buffer = Encoding.UTF8.GetBytes(text);
            var ms = new MemoryStream();

            // leaveOpen true keeps ms usable after the GZip stream is disposed. That disposal
            // writes the final compressed block, which is why ms is read only after this block
            // ends.
            using (var zip = new GZipStream(ms, CompressionMode.Compress, true))
            {
                zip.Write(buffer, 0, buffer.Length);
            }

            ms.Position = 0;

            byte[] compressed = new byte[ms.Length];
            int read = ms.Read(compressed, 0, compressed.Length);

            byte[] gzBuffer = new byte[compressed.Length + 4];

            Buffer.BlockCopy(compressed, 0, gzBuffer, 4, compressed.Length);
            // The first four bytes hold the uncompressed UTF-8 byte count in the machine's byte
            // order, followed by the GZip data. For "abc" the count is 3.
            Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gzBuffer, 0, 4);

            return Convert.ToBase64String(gzBuffer);
        }

        public static string DecompressString(string compressedText)
        {
            byte[] gzBuffer = Convert.FromBase64String(compressedText);

            using (MemoryStream ms = new MemoryStream())
            {
                // The prefix sizes the output buffer exactly. ReadExactly throws
                // EndOfStreamException if the GZip data holds fewer bytes than the prefix states.
                int msgLength = BitConverter.ToInt32(gzBuffer, 0);
                ms.Write(gzBuffer, 4, gzBuffer.Length - 4);

                byte[] buffer = new byte[msgLength];

                // Rewinding is needed because the write left the position at the end, where GZip
                // would find no data.
                ms.Position = 0;

                using (var zip = new GZipStream(ms, CompressionMode.Decompress))
                {
                    zip.ReadExactly(buffer);
                }

                return Encoding.UTF8.GetString(buffer);
            }
        }

        public static bool ExportAsXml(object sourceObject, string fileName)
        {
            bool result = false;

            if (File.Exists(fileName)) File.Delete(fileName);

            var ns = new XmlSerializerNamespaces();
            // An empty prefix and an empty namespace keep XmlSerializer from adding the default
            // xsi and xsd namespace declarations to the root element.
            ns.Add(string.Empty, string.Empty);

            var settings = new XmlWriterSettings
            {
                Encoding = Encoding.UTF8,
                Indent = true,
                NewLineChars = Environment.NewLine,
                NewLineOnAttributes = false,
                ConformanceLevel = ConformanceLevel.Auto
            };

            using (XmlWriter xwo = XmlWriter.Create(fileName, settings))
            {
                XmlSerializer xz = new XmlSerializer(sourceObject.GetType());
                xz.Serialize(xwo, sourceObject, ns);
                xwo.Close();
            }

            result = true;

            return result;
        }

        public static bool Serialize(object sourceObject, ref StringWriter outputStream)
        {
            bool result = false;

            XmlSerializer xz = new XmlSerializer(sourceObject.GetType());
            xz.Serialize(outputStream, sourceObject);
            // The caller's writer is closed here, so it accepts no further writes after this call.
            outputStream.Close();

            result = true;

            return result;
        }

        public static bool Deserialize(string xmlInputString, Type destinationType, ref object outputObject, bool inputIsCompressed = false)
        {
            bool result = false;

            if (inputIsCompressed)
            {
                xmlInputString = DecompressString(xmlInputString);
            }

            using (StringReader sr = new StringReader(xmlInputString))
            {
                XmlSerializer xz = new XmlSerializer(destinationType);
                outputObject = xz.Deserialize(sr);
                sr.Close();
            }

            result = true;

            return result;
        }

        public static bool ImportFromXml(string fileName, Type destinationType, ref object outputObject)
        {
            bool result = false;

            // A missing file is the only case that returns false; parse errors throw instead.
            if (!File.Exists(fileName)) return result;

            var ns = new XmlSerializerNamespaces();
            ns.Add(string.Empty, string.Empty);

            var settings = new XmlReaderSettings
            {
                IgnoreComments = true,
                IgnoreWhitespace = true,
                IgnoreProcessingInstructions = true,
                ConformanceLevel = ConformanceLevel.Auto
            };

            using (XmlReader xro = XmlReader.Create(fileName, settings))
            {
                XmlSerializer xz = new XmlSerializer(destinationType);
                outputObject = xz.Deserialize(xro);
                xro.Close();
            }

            result = true;

            return result;
        }

    }
}
