/*
 * Static registry helper holding shared state: the instance focus, the service name, an
 * initialized flag and a base key that defaults to HKEY_LOCAL_MACHINE. Read, the two-argument
 * Write, DeleteKey, DeleteSubKeyTree and DeleteSubKey refuse to run until Init sets the flag.
 * Read, Write, DeleteKey, DeleteSubKeyTree and IsServiceNodeExists work on the service node built
 * by getSubKey, and DeleteSubKey takes a path of its own. The location-based readers,
 * isLocationExists and DeleteKeyFromLocalMachine always use LocalMachine, whatever the base key is
 * set to. Failures are logged and reported as null, false or -1 instead of being thrown.
 */
using System;
using CvManagedLogger;
using Microsoft.Win32;

namespace CVSeaInstallUtil.util
{
	/// <summary>
	/// Description of ModifyRegistry.
	/// </summary>
	public class ModifyRegistry
	{
		//Registry constant
		public const string GALAXY_REG_ROOT = @"SOFTWARE\PelveVel Systems\Galaxy";
		/// <summary>
		/// Node name placed between the focus and the service name in every service-scoped path.
		/// </summary>
		public const string INSTALL_SERVICE_NAME = "CVCustomInstall";
		public const string UNNAMED_SERVICE = "UNNAMED_SERVICE";
		
		//Registry access
		private static string _focus = "Instance001";
		private static string _serviceName = null;
		/// <summary>
		/// Stays false until Init runs; setting Focus alone does not flip it.
		/// </summary>
		private static bool isServiceInitialized = false;
		/// <summary>
		/// Replaceable through BaseRegistryKey; every method that opens or creates keys through it
		/// resolves paths against whatever key is set.
		/// </summary>
		private static RegistryKey baseRegistryKey = Registry.LocalMachine;
		
		#region Properties
		//Focus registry
		public static string Focus
		{
			get { return _focus; }
			// Changing Focus redirects later service-node paths and the service name used by
			// ReadServiceStartMode.
			set { _focus = value; }
		}
		public static bool IsServiceInitialized
		{
			get { return isServiceInitialized; }
		}
		#endregion
		
		#region Init Registry
		/// <summary>
		/// Must run before the guarded methods; it logs the resolved subkey so the target path can
		/// be checked.
		/// </summary>
		public static void Init(string serviceName, string focus)
		{
			_focus = focus;
			_serviceName = serviceName;
			isServiceInitialized = true;
			LogUtil.getInstance().DebugLvl("ModifyRegistry:Init",LogLevel.LOG_INFO, "Service name [{0}], Instance [{1}], subkey [{2}]", _serviceName,focus, getSubKey());
		}
		
		private static string getSubKey()
		{
			// For example, focus "Instance006" and service "Svc" give SOFTWARE\PelveVel
			// Systems\Galaxy\Instance006\CVCustomInstall\Svc under BaseRegistryKey.
			return GALAXY_REG_ROOT + "\\" + _focus + "\\" + INSTALL_SERVICE_NAME + "\\" + _serviceName;
		}
		#endregion
		
		
		public static RegistryKey BaseRegistryKey
		{
			get { return ModifyRegistry.baseRegistryKey; }
			set { ModifyRegistry.baseRegistryKey = value; }
		}
		
		
		/// <summary>
		/// Returns null if not initialized, if the node is missing or if the value is absent. A
		/// non-string value makes the cast throw, which is caught and also yields null.
		/// </summary>
		public static string Read(string KeyName)
		{
			if (!isServiceInitialized)
			{
				LogUtil.getInstance().Error("Read","Registry not initialized");
				return null;
			}
			RegistryKey sk1 = baseRegistryKey;
			RegistryKey sk2 = sk1.OpenSubKey(getSubKey());

			if (sk2 == null)
			{
				return null;
			}
			else
			{
				try
				{
					return (string)sk2.GetValue(KeyName);
				}
				catch (Exception ex)
				{
					LogUtil.getInstance().logException("Read",ex);
					return null;
				}
			}
		}
		
		/// <summary>
		/// For example, "GxCVD" with focus "Instance001" opens
		/// System\CurrentControlSet\Services\GxCVD(Instance001). A missing key or an unconvertible
		/// value gives -1, and a missing Start value converts to 0.
		/// </summary>
		public static int ReadServiceStartMode(string serviceName)
		{
			RegistryKey sk1 = baseRegistryKey;
			serviceName = serviceName + "(" + _focus + ")";
			RegistryKey sk2 = sk1.OpenSubKey(@"System\CurrentControlSet\Services\" + serviceName);
			if (sk2 == null)
			{
				return -1;
			}
			else
			{
				try
				{
					return Convert.ToInt32(sk2.GetValue("Start"));
				}
				catch (Exception ex)
				{
					LogUtil.getInstance().logException("ReadServiceStartMode",ex);
					return -1;
				}
			}
		}

		/// <summary>
		/// CreateSubKey builds the service node if it is absent, and SetValue infers the value kind
		/// from the object's type.
		/// </summary>
		public static bool Write(string KeyName, object Value)
		{
			string method = "WriteRegistry";
			if (!isServiceInitialized)
			{
				LogUtil.getInstance().Error(method,"Registry not initialized");
				return false;
			}
			try
			{
				LogUtil.getInstance().DebugLvl(method,LogLevel.LOG_INFO,"Adding key [{0}], value [{1}] with subkey [{2}]",KeyName,Value,getSubKey());
				RegistryKey sk1 = baseRegistryKey;
				RegistryKey sk2 = sk1.CreateSubKey(getSubKey());
				sk2.SetValue(KeyName, Value);
				return true;
			}
			catch (Exception e)
			{
				LogUtil.getInstance().logException(method,e);
				return false;
			}
		}
		
		/// <summary>
		/// Only opens the node, never creates it, and does not check the initialized flag.
		/// </summary>
		public static bool IsServiceNodeExists()
		{
			RegistryKey readKey = baseRegistryKey.OpenSubKey(getSubKey());
			return readKey == null ? false : true;
		}
		
		/// <summary>
		/// Removes a value, not a key. CreateSubKey makes the node if absent, and deleting a value
		/// that does not exist throws, which is caught and returns false.
		/// </summary>
		public static bool DeleteKey(string KeyName)
		{
			string method = "DeleteKey()";
			try
			{
				if (!isServiceInitialized)
				{
					LogUtil.getInstance().Error(method,"Registry not initialized");
					return false;
				}
				LogUtil.getInstance().Error(method,"Deleting key [{0}]",KeyName);
				RegistryKey sk1 = baseRegistryKey;
				RegistryKey sk2 = sk1.CreateSubKey(getSubKey());
				if (sk2 == null)
					return true;
				
				sk2.DeleteValue(KeyName);
				return true;
			}
			catch (Exception e)
			{
				LogUtil.getInstance().logException(method,e);
				return false;
			}
		}

		/// <summary>
		/// Removes the service node and all its children; an absent node still counts as success.
		/// </summary>
		public static bool DeleteSubKeyTree()
		{
			string method = "DeleteSubKeyTree()";
			try
			{
				if (!isServiceInitialized)
				{
					LogUtil.getInstance().Error(method,"Registry not initialized");
					return false;
				}
				LogUtil.getInstance().Error(method,"Deleteing key [{0}]",getSubKey());
				RegistryKey sk1 = baseRegistryKey;
				RegistryKey sk2 = sk1.OpenSubKey(getSubKey());
				if (sk2 != null)
					sk1.DeleteSubKeyTree(getSubKey());
				
				return true;
			}
			catch (Exception e)
			{
				LogUtil.getInstance().logException(method,e);
				return false;
			}
		}

		/// <summary>
		/// The path is relative to the base key rather than to the service node, yet the
		/// initialized flag is still required.
		/// </summary>
		public static bool DeleteSubKey(string i_subKey)
		{
			string method = "DeleteKey()";
			if (!isServiceInitialized)
			{
				LogUtil.getInstance().Error(method,"Registry not initialized");
				return false;
			}
			try
			{
				LogUtil.getInstance().Error(method,"Deleteing key [{0}]",i_subKey);
				RegistryKey sk1 = baseRegistryKey;
				RegistryKey sk2 = sk1.OpenSubKey(i_subKey);
				if (sk2 != null)
					sk1.DeleteSubKeyTree(i_subKey);
				
				return true;
			}
			catch (Exception e)
			{
				LogUtil.getInstance().logException(method,e);
				return false;
			}
		}
		
		/// <summary>
		/// Gives null for blank arguments, a missing location or an exception, and an empty string
		/// when the location exists but the value does not. Other values are converted with
		/// ToString, so a DWORD of 5 becomes "5".
		/// </summary>
		public static string ReadFromLocalMachine(string location, string key)
		{
			string method = "ReadFromLocalMachine";
			string value = null;
			if(!string.IsNullOrWhiteSpace(location) && !string.IsNullOrWhiteSpace(key))
			{
				try
				{
					RegistryKey readKey = Registry.LocalMachine.OpenSubKey(location);
					if(readKey != null)
					{
						value = (readKey.GetValue(key) ?? string.Empty).ToString();
					}
				}
				catch (Exception e)
				{
					LogUtil.getInstance().logException(method,e);
				}
			}
			LogUtil.getInstance().DebugLvl(method,LogLevel.LOG_INFO,"Value for location [{0}] with key [{1}] - [{2}]", location, key,value);
			return value;
		}
		
		public static bool isLocationExists(string location)
		{
			if(!string.IsNullOrWhiteSpace(location) && Registry.LocalMachine.OpenSubKey(location) != null)
				return true;
			return false;
		}

		/// <summary>
		/// Same as ReadFromLocalMachine, except that the raw value is returned with its registry
		/// type kept.
		/// </summary>
		public static object ReadFromLocalMachineAsObject(string location, string key)
		{
			string method = "ReadFromLocalMachineAsObject";
			object value = null;
			if(!string.IsNullOrWhiteSpace(location) && !string.IsNullOrWhiteSpace(key))
			{
				try
				{
					RegistryKey readKey = Registry.LocalMachine.OpenSubKey(location);
					if(readKey != null)
					{
						value = readKey.GetValue(key);
					}
				}
				catch (Exception e)
				{
					LogUtil.getInstance().logException(method,e);
				}
			}
			LogUtil.getInstance().DebugLvl(method,LogLevel.LOG_INFO,"Value for location [{0}] with key [{1}] - [{2}]", location, key, value);
			return value;
		}

		/// <summary>
		/// Opens the location writable; a missing location or missing value counts as success.
		/// </summary>
		public static bool DeleteKeyFromLocalMachine(string location, string KeyName)
		{
			string method = "DeleteKey()";
			try
			{
				LogUtil.getInstance().DebugLvl(method,LogLevel.LOG_INFO,"Trying to delete key [{0}] from location [{1}]",KeyName,location);
				RegistryKey sk2 = Registry.LocalMachine.OpenSubKey(location,true);
				if(sk2 == null || sk2.GetValue(KeyName) == null) //No key to delete
					return true;

				sk2.DeleteValue(KeyName);
				return true;
			}
			catch (Exception e)
			{
				LogUtil.getInstance().logException(method,e);
				return false;
			}
		}

		/// <summary>
		/// Needs no Init; the location is relative to the base key and is created if absent.
		/// Unknown lets SetValue infer the kind, and alwaysLog raises the log entry from LOG_INFO
		/// to LOG_ERROR.
		/// </summary>
		public static bool Write(string location, string KeyName, object Value,RegistryValueKind type = RegistryValueKind.Unknown,bool alwaysLog = false)
		{
			string method = "WriteRegistry";
			try
			{
				LogUtil.getInstance().DebugLvl(method,((alwaysLog)?LogLevel.LOG_ERROR:LogLevel.LOG_INFO),"Adding key [{0}], value [{1}] in subkey [{2}] and datatype [{3}]",KeyName,Value,location, type.ToString());
				RegistryKey sk1 = baseRegistryKey;
				RegistryKey sk2 = sk1.CreateSubKey(location);
				if (type == RegistryValueKind.Unknown)
					sk2.SetValue(KeyName, Value);
				else
					sk2.SetValue(KeyName, Value, type);
				return true;
			}
			catch (Exception e)
			{
				LogUtil.getInstance().logException(method,e);
				return false;
			}
		}
	}
}
