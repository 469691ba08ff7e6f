/*
 * Declares a feature whose constructor only flags that the instance base path must be placed in
 * the system path.
 */
using FenraRix;

using Microsoft.Win32;

using GalaxyRegistry;
 
namespace InstallCommon.Features
{
    class DocumentumiDataAgent : Feature
    {
        public DocumentumiDataAgent(int packageID)
            : base(packageID)
        {
            bRequiresInstanceBasePathInSystemPath = true;
        }
    }
}
