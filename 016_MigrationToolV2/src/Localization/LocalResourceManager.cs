/*
 * Replaces ResourceManager string lookup with reads from one embedded .resources stream, chosen
 * once at construction. The stream is the most specific Resources_<culture> resource found for the
 * current UI culture, trying each parent culture in turn, with Properties.Resources.resources as
 * the fallback. GetString ignores the culture it is given and scans that one reader, returning an
 * empty string when the key is missing or reading fails.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows;

namespace MigrationToolV2.Localization
{
	public class LocalResourceManager : System.Resources.ResourceManager
	{
		private CultureInfo m_InstalledCultureInfo;
		private ResourceReader m_ResourceReader;

		//Localization Constructor
		public LocalResourceManager(string baseName, Assembly assembly)
			: base(baseName, assembly)
		{
			m_InstalledCultureInfo = CultureInfo.CurrentUICulture;
			InitializeResourceReader();
		}

		private bool InitializeResourceReader()
		{
			try
			{
				//Local resource for installed culture name
				CultureInfo cultureInfo = m_InstalledCultureInfo;
				System.IO.Stream resourceStream = null;
				// For a UI culture of fr-CA this tries Resources_fr-CA, then Resources_fr, and
				// stops at the invariant culture, whose name is empty.
				while (cultureInfo != null)
				{
					if (string.IsNullOrEmpty(cultureInfo.Name))
					{
						//Invariant culture name
						break;
					}

					//New application base name
					string translatedCultureName = cultureInfo.Name;
					string strBaseName = "MigrationToolV2";
					string strProperties = "Properties";
					string strResources = "Resources_";
					string strExt = ".resources";
					string strEmbeddedResourceName = strBaseName + '.' + strProperties + '.' + strResources + translatedCultureName + strExt;
					//Get Embedded ResourceStrem
					resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(strEmbeddedResourceName);
					if (resourceStream != null)
					{
						break;
					}

					//Assign with parent name
					cultureInfo = cultureInfo.Parent;
				}
				if (resourceStream == null)
				{
					//Default localization exe resource stream
					resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("MigrationToolV2.Properties.Resources.resources");
				}
				if (resourceStream != null)
				{

					m_ResourceReader = new ResourceReader(resourceStream);
					return true;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
			return false;
		}

		public override string GetString(string name, CultureInfo cultureName)
		{
			try
			{
				// If setup failed in the constructor, it is retried on each lookup until a reader
				// exists.
				if (m_ResourceReader == null)
				{
					if (false == InitializeResourceReader())
						return "";
				}

				IDictionaryEnumerator enumerator = m_ResourceReader.GetEnumerator();

				// Keys are found by a linear scan with case-sensitive equality, so each call costs
				// one pass over the resource.
				while (enumerator.MoveNext())
				{
					if (enumerator.Key.Equals(name))
					{
						return enumerator.Value.ToString();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			return "";
		}


	}
}
