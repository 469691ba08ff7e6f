using System;
using System.Globalization;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows;

namespace GxAdminV2.Localization
{
	/// <summary>
	/// Resource manager that reads one embedded string table chosen once at construction, instead
	/// of probing satellite assemblies on every lookup.
	/// </summary>
	public class LocalResourceManager : ResourceManager
	{
		CultureInfo m_InstalledCultureInfo;
		ResourceReader m_ResourceReader;

		public LocalResourceManager(string baseName, Assembly assembly) : base(baseName, assembly)
		{
			// The UI culture is captured here only, so later changes to CurrentUICulture don't
			// switch the loaded table.
			m_InstalledCultureInfo = CultureInfo.CurrentUICulture;
			InitializeResourceReader();
		}

		private bool InitializeResourceReader()
		{
			try
			{
				Stream resourceStream = null;
				//	We will try to get the first available culture resource in this order:
				//  Current, current's parent, grandparent, until invariant culture
				//	If nothing is found, we will load the default embedded resource file

				//Loops until parent is the invariant culture, which gives empty Name
				for (CultureInfo culture = m_InstalledCultureInfo; !string.IsNullOrEmpty(culture.Name); culture = culture.Parent)
				{
					//We have a slightly modified format, with an extra underscore
					string cultureFormatName = culture.Name;
					string assemblyName = "GxAdminV2";
					string resourcesFolder = "Properties";
					string resourceLocationPrefix = "StringResources_";
					string resourceLocationSuffix = ".resources";

					//Our name should look something like this:
					string embeddedResourceToLoad = assemblyName + "." + resourcesFolder + "." + resourceLocationPrefix + cultureFormatName + resourceLocationSuffix;
					// For "fr-CA" the name looked up is
					// "GxAdminV2.Properties.StringResources_fr-CA.resources", then
					// "..._fr.resources".
					resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(embeddedResourceToLoad);
					if (resourceStream != null)
					{
						GxLogger.Debug("LocalResourceManager.InitializeResourceReader", "Loading embedded resource {0} for current culture {1}", embeddedResourceToLoad, m_InstalledCultureInfo.Name);
						break;
					}
				}
				// Also reached when the culture is invariant, since the loop body never runs for
				// an empty name.
				if (resourceStream == null)
				{
					//Could not find an embedded resource with either of the cultures, let's load the default resource
					GxLogger.Debug("LocalResourceManager.InitializeResourceReader", "Could not find matching embedded resource for culture {0}, falling back to default resource", m_InstalledCultureInfo.Name);
					resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GxAdminV2.Properties.StringResources.resources");
				}
				if (resourceStream != null)
				{
					m_ResourceReader = new ResourceReader(resourceStream);
					return true;
				}
			}
			catch (Exception e)
			{
				// Any failure shows a message box and leaves the reader null, so each later
				// GetString retries the load.
				MessageBox.Show(e.Message);
				return false;
			}
			return false;
		}

		/// <summary>
		/// The culture argument is ignored for the embedded table and only reaches the base lookup
		/// when the key is missing.
		/// </summary>
		public override string GetString(string name, CultureInfo cultureName)
		{
			string methodName = "LocalResourceManager.GetString";
			try
			{
				if ((m_ResourceReader == null) && (InitializeResourceReader() == false))
				{
					return "";
				}
				//No need to fallback to cultures, as we want the string for the exact culture we loaded.
				//If the current culture couldn't be found, a previous resource would have already been loaded (hopefully it has the necessary keys)
				IDictionaryEnumerator resourceEnumerator = m_ResourceReader.GetEnumerator();
				while (resourceEnumerator.MoveNext())
				{
					if (resourceEnumerator.Key.Equals(name))
					{
						return resourceEnumerator.Value.ToString();
					}
				}
				GxLogger.DebugLow(methodName, "Unable to find string value for key {0} in resource file, going through resource fallback to find appropriate fallback string", name);
				// The base manager supplies the value when the embedded table lacks the key.
				return base.GetString(name, cultureName);
			}
			catch (Exception e)
			{
				GxLogger.ErrorWithException(methodName, e, "Unable to fetch string value for key {0}, exception occurred", name);
				MessageBox.Show(e.Message);
				// Empty string is returned on any exception, after the error is logged and shown.
				return "";
			}
		}
	}
}
