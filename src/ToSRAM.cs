/*
 * Decodes the Base64 text inside an XML file's root element into a raw binary file.
 */
using System;
using System.IO;
using System.Xml;

namespace Ocarina.ToSRAM
{
	public class ToSRAM
	{
		public void Convertion(string bxml, string destination)
		{
			XmlDocument document = new XmlDocument();
			document.Load(bxml);
			// Invalid Base64 throws before anything is written; an existing destination is
			// overwritten.
			File.WriteAllBytes(destination, Convert.FromBase64String(document.DocumentElement.InnerText));
		}
	}
}
