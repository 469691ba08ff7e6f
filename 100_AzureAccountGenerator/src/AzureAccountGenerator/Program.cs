/*
 * Takes an admin username and password from the first two command-line arguments and hands them to
 * an AzureAccountGeneratorEntry. It then prints an empty app-creation response as XML and waits
 * for Enter.
 */
using System;

namespace AzureAccountGenerator
{
    class Program
    {
        public static void Main(string[] arg)
        {
            AzureAccountGeneratorEntry obj = new AzureAccountGeneratorEntry("Instance001", "AzureAccountGenerator");
            obj.setAdminCredential(arg[0], arg[1]);

            AppMsg.AzureAdAppCreationResp resp = new AppMsg.AzureAdAppCreationResp();

            Console.WriteLine(XmlManagedMsg.XMLEncoder.encode(resp));
            Console.ReadLine();
        }
    }
}
