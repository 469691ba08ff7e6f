/*
 * Return codes numbered 0 to 2 by declaration order, so CommcellNotRegistered is also the value of
 * an unset field.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum ValidateCommcellReturnCode
    {
        CommcellNotRegistered,
        HybridCustomer,
        OnPremCustomer,
    }
}
