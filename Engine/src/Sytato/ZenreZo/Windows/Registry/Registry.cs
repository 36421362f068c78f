using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Sytato.ZenreZo.Windows.Registry
{

	/// <summary>
	/// ZenreZo class to handle Windows Registry functions
	/// </summary>
	public class Registry
	{


		private HKey handleToRegKey;
		private bool isRelativeToApplication;
		/// <summary>
		/// Separator for nested paths in keyPath, for example "Printing\\Defaults".
		/// </summary>
		public static readonly char REG_DELIMITER = '\\';
		private const string registryZenreZoRoot = "ZenreZo";

		/// <summary>
		/// Constructor
		/// </summary>
		public Registry(HKey hkey, bool isRelativeToApp)
		{
			this.handleToRegKey = hkey;
			this.isRelativeToApplication = isRelativeToApp;
		}

		/// <summary>
		/// Determines the opening location of the registry key.
		/// </summary>
		/// <returns></returns>
		private Microsoft.Win32.RegistryKey OpenReg()
		{
			Microsoft.Win32.RegistryKey appReg;
			// Only CurrentUser and LocalMachine are supported. Any other HKey throws.
			switch (this.handleToRegKey)
			{
					//Get the local app data root.
				case HKey.CurrentUser:
					appReg = Microsoft.Win32.Registry.CurrentUser;
					break;

					//Get the local machine data root.
				case HKey.LocalMachine:
					appReg = Microsoft.Win32.Registry.LocalMachine;
					break;

				default:
					throw new Exception("Unknown HKey in Registry.OpenReg()");

			}

			// CreateSubKey opens the key for writing and creates it if missing. Even a read
			// therefore creates Software, and the app keys below it, and needs write access to
			// that hive.
			appReg = appReg.CreateSubKey("Software");

			// Relative root is Software\ZenreZo\<ProductName>\<ProductVersion>, so each product
			// version has its own settings.
			if (this.isRelativeToApplication)
			{
				Microsoft.Win32.RegistryKey softwareReg = appReg;
				appReg = softwareReg.CreateSubKey(registryZenreZoRoot + REG_DELIMITER
					+ Application.ProductName + REG_DELIMITER
					+ Application.ProductVersion);
				softwareReg.Close();
			}
			return appReg;
		}

		/// <summary>
		/// Get a registry valueName.
		/// </summary>
		/// <param name="keyPath">Path from the app root.</param>
		/// <param name="valueName">Value to lookup.</param>
		/// <returns></returns>
		public string GetValue(string keyPath, string valueName)
		{
			string retStr= string.Empty;

			//Open the appReg
			Microsoft.Win32.RegistryKey regKey = OpenReg() ;

			//If key wasn't blank...
			if (keyPath != string.Empty)
			{
				//...then concatenate the remaining path for the value.
				Microsoft.Win32.RegistryKey appReg = regKey;
				regKey = appReg.OpenSubKey(keyPath );
				appReg.Close();
			}

			if (regKey != null)
			{
				// A missing value yields string.Empty, and values stored as other types come back
				// through ToString.
				retStr = regKey.GetValue( valueName, string.Empty).ToString();
				regKey.Close();
			}
			return retStr;
		}

		/// <summary>
		/// Get a registry valueName.
		/// </summary>
		/// <param name="href">Path from the app root.</param>
		/// <returns>The value of the returned key.</returns>
		/// <remarks>This call will only return keys from within the RAD framework's
		/// own applicationname/version.</remarks>
		public string GetValue(string valueName)
		{
			return GetValue(string.Empty , valueName);
		}

		/// <summary>
		/// Set a registry valueName.  This automatically creates keys as required.
		/// The valueName does not also need to exist - it will be created if needed.
		/// </summary>
		/// <param name="keyPath">Path from the app root.</param>
		/// <param name="valueName">
		/// A setting cannot have a valueName with a zero length.  A setting key must have a valueName.
		/// </param>
		/// <param name="keyValue">
		/// '' is a setting of 0 length.  Pass a blank valueName if you meant an empty setting - DO NOT pass a quoted blank space
		/// as they are NOT EQUIVALENT.
		/// </param>
		/// <remarks>This call will only set keys from the RAD framework's own applicationname/version.</remarks>
		public void SetValue(string keyPath, string valueName, string value)
		{
			//Open the appReg
			Microsoft.Win32.RegistryKey regKey = OpenReg();

			if (keyPath != string.Empty)
			{
				// Creates any missing keys along keyPath.
				Microsoft.Win32.RegistryKey appReg = regKey;
				regKey = appReg.CreateSubKey(keyPath);
				appReg.Close();
			}

			if (regKey != null)
			{
				// A string argument is stored as a string value, so numbers written here read back
				// as text.
				regKey.SetValue(valueName, value);
				regKey.Close();
			}
		}

		/// <summary>
		/// Set a registry valueName.  This automatically creates keys as required.
		/// The valueName does not also need to exist - it will be created if needed.
		/// </summary>
		/// <param name="valueName">Variable to be set</param>
		/// <param name="value">
		/// '' is a setting of 0 length.  Pass a blank valueName if you meant an empty setting - DO NOT pass a quoted blank space
		/// as they are NOT EQUIVALENT.
		/// </param>
		/// <remarks>This call will only set keys from in the RAD framework's own applicationname/version.</remarks>
		public void SetValue(string valueName, string value)
		{
			SetValue(string.Empty, valueName, value) ;
		}


		/// <summary>
		/// Delete a registry valueName.
		/// </summary>
		/// <param name="keyPath">Path from the app root.</param>
		/// <param name="valueName">Variable to lookup.</param>
		public void DeleteValue(string keyPath, string valueName)
		{
			//Open the appReg
			Microsoft.Win32.RegistryKey regKey = OpenReg();

			//If key wasn't blank...
			if (keyPath != string.Empty)
			{
				//...then concatenate the remaining path for the value.
				Microsoft.Win32.RegistryKey appReg = regKey;
				regKey = appReg.OpenSubKey(keyPath, true);
				appReg.Close();
			}
			
			if (regKey != null)
			{
				// DeleteValue with throwOnMissing true throws for an absent value, so the check
				// makes a missing value a no-op.
				if (regKey.GetValue(valueName) != null)
				{
					regKey.DeleteValue(valueName, true) ;
				}
				regKey.Close();
			}
		}

		/// <summary>
		/// Delete a registry valueName.
		/// </summary>
		/// <param name="href">Path from the app root.</param>
		/// <remarks>This call will only delete keys from within the RAD framework's own applicationname/version.</remarks>
		public void DeleteValue(string valueName)
		{
			DeleteValue(string.Empty , valueName);
		}

		/// <summary>
		/// Delete a whole key.  I use this since the other one only deletes values.  Calling this on
		/// a subkeypath will delete the whole tree under that subkey!
		/// </summary>
		/// <param name="keyPath">The path to open, relative to the app root</param>
		public void DeleteKey(string keyPath) 
		{
			// An empty path is ignored, so this never deletes the app root itself.
			if (keyPath != string.Empty)
			{
				RegistryKey regKey = OpenReg(); 
				RegistryKey subKey = regKey.OpenSubKey(keyPath);
				if (subKey != null)
				{
					subKey.Close();
					// Removes the key and every subkey below it. The existence check keeps a
					// missing key from throwing.
					regKey.DeleteSubKeyTree(keyPath);
				}
				regKey.Close();
			}
		}

		/// <summary>
		/// Returns a registry key
		/// </summary>
		/// <param name="keyPath">Path from the app root.</param>
		/// <returns>RegistryKey object or NULL if not found</returns>
		public RegistryKey GetKey(string keyPath) 
		{
			RegistryKey regKey = null;
			// An empty path returns null rather than the app root. The key returned is read-only,
			// and the caller must close it.
			if (keyPath != string.Empty)
			{
				//Open the appReg
				Microsoft.Win32.RegistryKey appReg = OpenReg() ;
				regKey = appReg.OpenSubKey(keyPath);
				appReg.Close();
			}
			return regKey;
		}

	}
}
