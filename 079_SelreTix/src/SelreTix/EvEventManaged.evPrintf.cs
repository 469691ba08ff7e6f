// EvEventManaged.evPrintf, which QuateFen and DraneRen call: it formats a message id in a locale
// through the native event library's evPrintf in the native half of the mixed-mode SelreTix assembly.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace SelreTix
{
    public partial class EvEventManaged
    {
        [DllImport("SelreTix", CharSet = CharSet.Unicode, EntryPoint = "evPrintf")]
        static extern int EvEvent__evPrintf(uint messageId, StringBuilder text, int size, uint localeId);

        /// <summary>Sets text to the message messageId in localeId, at most size characters.</summary>
        public void evPrintf(uint messageId, ref string text, int size, uint localeId)
        {
            StringBuilder sb = new StringBuilder(size);
            EvEvent__evPrintf(messageId, sb, size, localeId);
            text = sb.ToString();
            GC.KeepAlive(this);
        }
    }
}
