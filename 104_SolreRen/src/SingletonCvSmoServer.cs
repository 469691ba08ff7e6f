/*
 * Exposes one shared SingletonCvSmoServer: the private constructor blocks outside creation, and
 * GetInstance returns the static instance created at type initialization.
 */
using System;
using System.Runtime.InteropServices;
using CvSQLInterfaces;

namespace SolreRen
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5506BEAB-F5F9-4fcc-898A-50A838186DDB")]
	public sealed class SingletonCvSmoServer : CvSPV3SmoServer
	{
		static readonly SingletonCvSmoServer Instance = new SingletonCvSmoServer();
	   
		SingletonCvSmoServer()
		{
		}

		public static SingletonCvSmoServer GetInstance()
		{
			return Instance;
		}
	}
}
