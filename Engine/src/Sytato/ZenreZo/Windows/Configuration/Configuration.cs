using System.IO;
using System.Linq;
using System.Xml;

namespace Sytato.ZenreZo.Windows.Configuration
{
	/// <summary>
	/// Class to manage the App.config file (appKey implementation)
	/// </summary>
	public class Configuration
	{
	    /// <summary>
	    /// Path used for every save, so saves always write back to the file the constructor
	    /// validated or created.
	    /// </summary>
	    private string ConfigFilename;
		private XmlDocument xmlDoc;
		
		#region Public Functions
			
			/// <summary>
			/// Default constructor - correct for user desktops, but not for webservice so that is the 
			/// utility the overridden version with app.config file is used
			/// </summary>
			public Configuration() : this("Scbipd.config")
			{}
			
			/// <summary>
			/// Leaves xmlDoc loaded with an appSettings section: a missing or malformed file is
			/// replaced by an empty configuration/appSettings skeleton, so any settings in a
			/// corrupt file are lost.
			/// </summary>
			public Configuration(string filename)
			{
				// Validate config file
				if (!ValidateFile(filename))
				{
					CreateFile(filename);
				}
				// Assigned only after the file exists and xmlDoc is loaded.
				ConfigFilename = filename;
			}
			
			/// <summary>
			/// Add a key to the Config file. If key already exists, the file remains as is
			/// </summary>
			/// <param name="key"></param>
			/// <param name="keyValue"></param>
			public void AddKey(string key, string keyValue)
			{    
				// Children of appSettings without a key attribute, such as comments, are passed
				// over here and in every lookup in this class.
				XmlNode appSettingsNode = xmlDoc.SelectSingleNode("configuration/appSettings");
		    
				// Duplicates are never added, and an existing key keeps its old value rather than
				// taking keyValue.
				if (KeyExists(key, appSettingsNode))
				{
					return;
				}
		    
				XmlElement newElement = xmlDoc.CreateElement("add");
				newElement.SetAttribute("key", key);
				newElement.SetAttribute("value", keyValue);
				// New keys go at the end of appSettings, and each call saves to disk at once.
				appSettingsNode.InsertAfter(newElement, appSettingsNode.LastChild);
				// Save
				xmlDoc.Save(ConfigFilename);
			}
			
			/// <summary>
			/// Update a key - won't add a new key if it doesn't exist. To add a key, use the addkey
			/// function. If the key doesn't exist, the file remains intact.
			/// </summary>
			/// <param name="key"></param>
			/// <param name="keyValue"></param>
			public void UpdateKey(string key, string keyValue)
			{
				XmlNode appSettingsNode = xmlDoc.SelectSingleNode("configuration/appSettings");
		    
				if (!KeyExists(key, appSettingsNode))
				{
					return;
				}
		    
				foreach (XmlNode childNode in appSettingsNode.SelectNodes("*[@key]"))
				{			   
					if (childNode.Attributes["key"].Value == key)
					{			      
						childNode.Attributes["value"].Value = keyValue;
					}
				}
				// Save
				xmlDoc.Save(ConfigFilename);
			}
			
			/// <summary>
			/// Deletes specified key.
			/// </summary>
			/// <param name="Key"></param>
			public void DeleteKey(string key)
			{
				XmlNode appSettingsNode = xmlDoc.SelectSingleNode("configuration/appSettings");
				
				if (!KeyExists(key, appSettingsNode))
				{
					return;
				}
				
				foreach (XmlNode childNode in appSettingsNode.SelectNodes("*[@key]").Cast<XmlNode>().ToList())
				{
					if (childNode.Attributes["key"].Value == key)
					{
		    			appSettingsNode.RemoveChild(childNode);
					}
				}

				xmlDoc.Save(ConfigFilename);
			}
			
			/// <summary>
			/// Gets the value of the specified key. If key doesn't exist return string.empty
			/// </summary>
			/// <param name="key"></param>
			/// <returns></returns>
			public string GetKeyValue(string key)
			{
				// If several entries share a key, the first one wins. A missing key and a key
				// stored with an empty value both return string.Empty.
				XmlNode appSettingsNode = xmlDoc.SelectSingleNode("configuration/appSettings");        
				
				foreach (XmlNode childNode in appSettingsNode.SelectNodes("*[@key]"))
				{
					if (childNode.Attributes["key"].Value == key)
					{	   				   	
		   				return childNode.Attributes["value"].Value;
					}
				}
		
				return string.Empty;
			}
	  
	  #endregion
	  
	  #region Private Functions	  	  
	  
			private bool KeyExists(string key, XmlNode appSettingsNode)
			{
				foreach (XmlNode childNode in appSettingsNode.SelectNodes("*[@key]"))
				{
					if (childNode.Attributes["key"].Value == key)
					{
						return true;
					}
				}
				return false;				
			}
			
			
			private void CreateFile(string filename)
			{
				xmlDoc = new XmlDocument();
				
				//Create <xml> tag
				XmlNode declarationNode = xmlDoc.CreateNode(XmlNodeType.XmlDeclaration,"","");
				xmlDoc.AppendChild(declarationNode);
	    
			    // <configuration>
				XmlElement configNode = xmlDoc.CreateElement("","configuration","");
				xmlDoc.AppendChild(configNode);
	    
				// <appSettings>
			    XmlElement appSettingsNode = xmlDoc.CreateElement("","appSettings","");
				// Item(1) is the configuration element, because the XML declaration is child 0.
				xmlDoc.ChildNodes.Item(1).AppendChild(appSettingsNode);
	            	            
				xmlDoc.Save(filename);
			}
			
			private bool ValidateFile(string filename)
			{
				if (!File.Exists(filename)) return false;
				// Clears read-only and other flags so the later Save or Delete on this file does
				// not fail on a read-only file.
				File.SetAttributes(filename, FileAttributes.Normal);
				try
				{
					xmlDoc = new XmlDocument();
					xmlDoc.Load(filename);
					XmlNode myXMLNode = xmlDoc.SelectSingleNode("configuration/appSettings");				
					// A well-formed file without configuration/appSettings is treated as corrupt,
					// so it is deleted and rebuilt.
					if (myXMLNode == null) throw new XmlException();
				}
				catch (XmlException)
				{
					File.Delete(filename);
					return false;
				}
				return true;				
			}
		#endregion
	}
}
