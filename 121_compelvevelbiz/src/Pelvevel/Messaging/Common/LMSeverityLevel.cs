// Own class missing everywhere, written from the retention code that logs with it.
namespace Pelvevel.Messaging.Common
{
    public class LMSeverityLevel
    {
        /// <summary>Log levels: an error is logged at level 1, always written.</summary>
        public enum SeverityType { LOG_ERROR = 1 }
    }
}
