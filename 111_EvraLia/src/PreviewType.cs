/*
 * Enum of preview formats: none, XML, HTML or plain text.
 */
using System.Security;

namespace EvraLia
{
    public enum PreviewType
    {
        None,
        XML,
        HTML,
        PlainText
    }
}
