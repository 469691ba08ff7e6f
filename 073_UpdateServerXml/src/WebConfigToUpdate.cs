/*
 * Defines a four-value enum naming web configurations to update.
 */
namespace UpdateServerXml
{
    enum WebConfigToUpdate
    {
        /// <summary>
        /// Values are implicitly 0 through 3, in declaration order.
        /// </summary>
        CVSEARCHSVC,
        CVPROXYSVC,
        CVWEBSERVERCORE,
        CVINDEXGATEWAY
    };
}
