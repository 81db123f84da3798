/*
 * Static helpers that route file work through a lazily created, replaceable IFileUtilities and
 * read XML values, falling back to empty strings, null or caller defaults instead of throwing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace cipupdater
{
	/// <summary>
	/// Description of Utilities.
	/// </summary>
	public class Utilities
	{
		private static IFileUtilities _fileUtilities;
		public static IFileUtilities FileUtilities {
			// Assigning the property replaces the implementation for every static caller;
			// assigning null makes the next read create a new FileUtilities.
			get { return _fileUtilities ?? (_fileUtilities = new FileUtilities());}
			set { _fileUtilities = value; }
		}

		public static string getTextFromFile(string path)
		{
			return FileUtilities.getTextFromFile(path);
		}

		public static bool isFileLocked(string fileName)
		{
		    bool isLocked = true;

		    // A missing file counts as not locked; an existing one counts as locked when it is
		    // read-only or zero bytes long, and the file is not opened.
		    if (File.Exists(fileName)) {
		        FileInfo fileInfo = new FileInfo(fileName);
		        if (!fileInfo.IsReadOnly){
		            if (fileInfo.Length > 0){
		                isLocked = false;
		            }
		        }
		        return isLocked;
			}
			return false;
		}

		public static string getFileVersion(string path, string assemblyName)
		{
			return FileUtilities.GetFileVersion(path, assemblyName);
		}

		public static XmlElement getElement(XmlElement root, string nodeName)
		{
			return getElement(root, nodeName, false);
		}

		public static string addSeparator(string path)
		{
			return FileUtilities.AddDirectorySeparator(path);
		}

		public static XmlElement getElement(XmlElement root, string nodeName, bool createIt)
		{
			try{
				if(root == null)
					return null;
				// A root whose own name matches is returned as is; otherwise the first matching
				// descendant at any depth is taken, in document order.
				if(root.Name.Equals(nodeName)) {
					return root;
				}
				XmlNodeList list = root.GetElementsByTagName(nodeName);
				if(list.Count > 0)
				{
					return (XmlElement)list.Item(0);
				}
				if(createIt)
				{
					XmlElement child = root.OwnerDocument.CreateElement("", nodeName, "");
					root.AppendChild(child);
					return child;
				}
			}
			catch(Exception)
			{
				// doesn't exist.
			}
			return null;
		}

		public static string getElementValue(XmlElement root, string nodeName)
		{
			string result = string.Empty;
			try{

				XmlElement node = getElement(root, nodeName);
				if(node!= null) {
					result = node.InnerText;
				}
				return result;
			}
			catch{}
			return result;
		}

		public static bool getElementBoolean(XmlElement root, string nodeName, bool def)
		{
			try{
				XmlElement el = Utilities.getElement(root, nodeName);
				// A missing element gives a null reference and text other than true or false fails
				// to parse, and both end in def.
				return bool.Parse(el.InnerText);

			}
			catch{}
			return def;
		}

		/// <summary>
		/// Dump the time from a node.
		/// </summary>
		/// <returns>Date Time in local time.</returns>
		/// <param name="root">Root.</param>
		/// <param name="nodeName">Node name.</param>
		public static DateTime getElementTime(XmlElement root, string nodeName, string df)
		{
			try{
				XmlElement el = Utilities.getElement(root, nodeName);
				return DateTime.Parse(el.InnerText);
			}
			catch(Exception){
				// df is parsed too, so a df that doesn't parse makes the method throw.
				return DateTime.Parse(df);
			}
		}
	} // end Utilities
} // end namespace
