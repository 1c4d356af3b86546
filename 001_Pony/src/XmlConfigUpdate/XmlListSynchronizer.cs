/*
 * Updates an XML file in place so that a named list holds the given names, each carrying a flag
 * attribute set to one fixed value. It finds the first element of one kind whose identifying
 * attribute equals targetName, then the first section beneath it. It flags matching items and
 * appends the names it did not find. A missing element or any exception is logged and returns
 * false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ZalviLix.Common.Log;
using Resources4;

namespace XmlConfigUpdate
{
	internal class XmlListSynchronizer
	{
		public static bool SyncXmlItems(string filePath, string targetName, string[] itemNames)
		{
			try
			{
				XDocument xdocument = XDocument.Load(filePath);
				XElement xelement = xdocument.Descendants().FirstOrDefault((XElement element) => element.Name == StringTable.Decode(164092) && element.Attribute(StringTable.Decode(11544))?.Value == targetName);
				if (xelement == null)
				{
					AHCLogExtensions.Error(LogProvider.Log, typeof(XmlListSynchronizer), StringTable.Decode(139716) + targetName + StringTable.Decode(139738));
					return false;
				}
				XElement xelement2 = xelement.Descendants().FirstOrDefault((XElement section) => section.Name == StringTable.Decode(164110));
				if (xelement2 == null)
				{
					AHCLogExtensions.Error(LogProvider.Log, typeof(XmlListSynchronizer), StringTable.Decode(139764) + targetName + StringTable.Decode(139738));
					return false;
				}
				// Each name found is removed from this copy, so what is left gets appended. A name
				// repeated in itemNames matches only once, so its extra copy is added as a new
				// item.
				List<string> list = itemNames.ToList<string>();
				foreach (XElement xelement3 in from item in xelement2.Descendants()
				where item.Name == StringTable.Decode(139830)
				select item)
				{
					string text = xelement3.Attribute(StringTable.Decode(11544))?.Value;
					if (!string.IsNullOrEmpty(text) && list.Contains(text))
					{
						list.Remove(text);
						XAttribute xattribute = xelement3.Attribute(StringTable.Decode(139800));
						// The flag is added when absent and overwritten only when it differs.
						if (xattribute == null)
						{
							xelement3.Add(new XAttribute(StringTable.Decode(139800), StringTable.Decode(139818)));
						}
						else if (xattribute.Value != StringTable.Decode(139818))
						{
							xattribute.Value = StringTable.Decode(139818);
						}
					}
				}
				foreach (string value in list)
				{
					XElement item = new XElement(StringTable.Decode(139830), new object[]
					{
						new XAttribute(StringTable.Decode(11544), value),
						new XAttribute(StringTable.Decode(139800), StringTable.Decode(139818)),
						new XAttribute(StringTable.Decode(139842), StringTable.Decode(9610))
					});
					xelement2.Add(item);
				}
				// The file is written only after both lookups succeed, so a failed lookup leaves
				// it untouched.
				xdocument.Save(filePath);
				return true;
			}
			catch (Exception t)
			{
				AHCLogExtensions.Error(LogProvider.Log, typeof(XmlListSynchronizer), StringTable.Decode(139856), t);
				return false;
			}
		}
	}
}
