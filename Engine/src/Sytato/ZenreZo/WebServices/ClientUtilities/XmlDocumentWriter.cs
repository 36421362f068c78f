/*
 * Builds an indented XML document in memory, rooted at a FileDetails element in a fixed namespace,
 * and returns it as a string. The constructor opens the document and its root element. Each
 * AddElements call appends one File entry that nests a Divider and a Document, with the image
 * file's bytes embedded as base64. DumpXmlFile closes the root and the writer, so it must be
 * called last.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;

namespace Sytato.ZenreZo.WebServices.ClientUtilities
{
	public class XmlDocumentWriter
	{
		private const string ZENREZO_NAMESPACE = "http://www.zenrezo.com/Projects_Detailed.xsd";
		private XmlTextWriter xmlWriter;
		private MemoryStream ms;

		public XmlDocumentWriter()
		{
			ms = new MemoryStream();
			// With a null encoding, XmlTextWriter writes UTF-8, which matches the decoding in
			// DumpXmlFile.
			xmlWriter = new XmlTextWriter(ms, null);

			xmlWriter.Formatting = Formatting.Indented;
			xmlWriter.Indentation = 5;
			xmlWriter.Namespaces = true;

			xmlWriter.WriteStartDocument();
			// The root stays open here, and DumpXmlFile closes it after all File entries are
			// written.
			xmlWriter.WriteStartElement("FileDetails", ZENREZO_NAMESPACE);
		}

		/// <summary>
		/// Each call writes one complete File element, so calls can repeat. The image is read last,
		/// so if AddImageNode throws, File, Divider and Document are left open in the writer.
		/// </summary>
		public void AddElements(string importUserLogin, string projectID,
			string dividerID, string placeholderID, string documentDescription,
			string originalFileName, string imageFileLocation, string fileNumber,
			string importCode, bool convertToPdf)
		{
			xmlWriter.WriteStartElement("File", ZENREZO_NAMESPACE);
			xmlWriter.WriteAttributeString("ImportUserLogin", null, importUserLogin);
			xmlWriter.WriteAttributeString("ProjectID", null, projectID);
			xmlWriter.WriteAttributeString("SchemaVersion", null, "2.0");

			// <Description>
			xmlWriter.WriteStartElement("Description", ZENREZO_NAMESPACE);
			xmlWriter.WriteString("Printer Driver File");
			xmlWriter.WriteEndElement();

			// <TransactionNumber>
			xmlWriter.WriteStartElement("TransactionNumber", ZENREZO_NAMESPACE);
			xmlWriter.WriteString(fileNumber);
			xmlWriter.WriteEndElement();

			// <Divider>
			xmlWriter.WriteStartElement("Divider", ZENREZO_NAMESPACE);
			xmlWriter.WriteAttributeString("ProjectID", null, projectID);
			xmlWriter.WriteAttributeString("DividerID", null, dividerID);

			// <Description>
			xmlWriter.WriteStartElement("Description", ZENREZO_NAMESPACE);
			xmlWriter.WriteString("");
			xmlWriter.WriteEndElement();

			// <Document>
			xmlWriter.WriteStartElement("Document", ZENREZO_NAMESPACE);
			xmlWriter.WriteAttributeString("DividerID", null, dividerID);
			xmlWriter.WriteAttributeString("PlaceHolderID", null, placeholderID);
			xmlWriter.WriteAttributeString("DocStatusID", null, "0"); //0 = Not Complete
			xmlWriter.WriteAttributeString("DocFileID", null, string.Empty);

			// <Description>
			xmlWriter.WriteStartElement("Description", ZENREZO_NAMESPACE);
			xmlWriter.WriteString(documentDescription);
			xmlWriter.WriteEndElement();

			// <ImportCode>
			xmlWriter.WriteStartElement("ImportCode", ZENREZO_NAMESPACE);
			xmlWriter.WriteString(importCode);
			xmlWriter.WriteEndElement();

			// <OrgFileName>
			xmlWriter.WriteStartElement("OrgFileName", ZENREZO_NAMESPACE);
			xmlWriter.WriteString(originalFileName);
			xmlWriter.WriteEndElement();

			// <DocExtension>
			xmlWriter.WriteStartElement("DocExtension", ZENREZO_NAMESPACE);
			xmlWriter.WriteString(".TIF");
			xmlWriter.WriteEndElement();

			// <ConvertToPDF>
			xmlWriter.WriteStartElement("ConvertToPDF", ZENREZO_NAMESPACE);
			// The flag is written as 1 or 0, not as true or false.
			if (convertToPdf)
			{
				xmlWriter.WriteString("1");
			}
			else
			{
				xmlWriter.WriteString("0");
			}
			xmlWriter.WriteEndElement();

			// <PhysicalDocument>
			this.AddImageNode("PhysicalDocument", imageFileLocation);

			// </Document>
			xmlWriter.WriteEndElement(); 

			// </Divider>
			xmlWriter.WriteEndElement();

			// </File>
			xmlWriter.WriteEndElement();
		}

		/// <summary>
		/// Writes the whole file as one base64 element named NodeName. It throws before starting
		/// that element if a name is empty or the read fails.
		/// </summary>
		private void AddImageNode(string NodeName, string ImageFileName)
		{
			// Only empty strings are rejected here; a null path reaches ReadBinaryFile and makes
			// it return false, as any file it cannot read does.
			if (NodeName == string.Empty || ImageFileName == string.Empty)
			{
				throw new Exception("No file name given");
			}

			byte[] buff;
			if (ReadBinaryFile(ImageFileName, out buff))
			{
				xmlWriter.WriteStartElement(NodeName, ZENREZO_NAMESPACE);
				xmlWriter.WriteBase64(buff, 0, buff.Length);
				xmlWriter.WriteEndElement();
			}
			else
			{
				throw new Exception("Unable to read file " + ImageFileName);
			}
		}

		/// <summary>
		/// Closes the root element, ends the document and closes the writer, so no AddElements call
		/// may follow and a second call throws.
		/// </summary>
		public string DumpXmlFile()
		{
			xmlWriter.WriteEndElement();
			xmlWriter.WriteEndDocument();
			xmlWriter.Flush();
			xmlWriter.Close();

			// ToArray still returns the bytes after Close has also closed the MemoryStream.
			return Encoding.UTF8.GetString(ms.ToArray());
		}

		/// <summary>
		/// Reads the file one byte at a time into buff. It returns true only if at least one byte
		/// was read and every read succeeded, so an empty file gives false. Any exception, such as
		/// a missing file, also gives false.
		/// </summary>
		private bool ReadBinaryFile(string Filename, out byte[] buff)
		{
			bool ret = false;
			buff = null;

			try
			{
				FileStream fs = new FileStream(Filename, FileMode.Open, FileAccess.Read);
				BinaryReader r = new BinaryReader(fs);

				int size = (int)fs.Length;
				buff = new byte[size];

				for (int c = 0; c < size; c++)
				{
					try
					{
						buff[c] = r.ReadByte();
						ret = true;
					}
					catch
					{
						ret = false;
						break;
					}
				}
				fs.Close();
			}
			catch
			{
				ret = false;
			}

			return ret;
		}
	}
}
