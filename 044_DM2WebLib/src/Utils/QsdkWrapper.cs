/*
 * Ties QSDK API setup and teardown to an object's lifetime: constructing it initializes QSDK for
 * an instance, and disposing it deinitializes. A using block keeps deinitialization after the
 * calls that need QSDK.
 */
using System;
using QSDKApiCsWrapper.QSDKApi;

namespace DM2WebLib.Utils
{
    public class QsdkWrapper : QsdkApiWrapper, IDisposable
    {
        public QsdkWrapper()
        {
            // Initializes for the configured focus instance with no INI config, an empty caller
            // and empty arguments, and all three flags off.
            uint rval = QSDKInitialize_NOSTL(
                string.Empty,   // (sINIConfig)
                dmConf.getFocus(),    // (sInstanceName)
                "",                                                 // (sCaller)
                "",                                                 // (sArgu)  
                false,                                              // (bSendFailureReport)
                false,                                             //(bSendStartAndSuccessReport)
                false
                );
        }

        public QsdkWrapper(string instanceName)
        {
            // A null or empty instance name falls back to the configured focus, the same as the
            // parameterless constructor.
            if (string.IsNullOrEmpty(instanceName))
            {
                instanceName = dmConf.getFocus();
            }

            uint rval = QSDKInitialize_NOSTL(
                 string.Empty,   // (sINIConfig)
                instanceName,    // (sInstanceName)
                "",                                                 // (sCaller)
                "",                                                 // (sArgu)  
                false,                                              // (bSendFailureReport)
                false,                                             //(bSendStartAndSuccessReport)
                false
                );
        }


        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Deinitialization errors are logged rather than rethrown, so disposing does
                    // not propagate them.
                    QsdkApiWrapper.QSDKDeInitialize();
                }
                catch (Exception ex)
                {
                    LogUtil.getLogger().logException("QsdkWrapper::Dispose()", ex);
                }
            }
        }
    }
}
