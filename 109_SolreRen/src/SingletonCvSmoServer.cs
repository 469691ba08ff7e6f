using System;
using System.Runtime.InteropServices;

using Microsoft.SqlServer.Server; 
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace SolreRen
{
	/// <summary>
	/// With no class interface, COM clients reach this object only through the interfaces it
	/// inherits.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)] 
	[Guid("5506BEAB-F5F9-4fcc-898A-50A838186DDB")]
    public sealed class SingletonCvSmoServer : CvSPV3SmoServer
	{
		// Construction
		private SingletonCvSmoServer()
		{
			// Noop. Nothing to construct because *Instance* is constructed as a singleton instance.
		}

        // Static Members
        static readonly SingletonCvSmoServer Instance = new SingletonCvSmoServer();

		// Services
		public static SingletonCvSmoServer GetInstance()
		{
			return Instance;
		}
	}
}
