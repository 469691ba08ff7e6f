/*
 * Returns a new serialization attribute object for this class on each call, chosen by the
 * requested kind.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
  public partial class SubClientCommonProp : ProcessingInfoBase {
    
    private ulong newIndexCycleField = 100UL;

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(515402841L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // IsNullable false means a null instance gets no xsi:nil root element.
          return new System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp") { Namespace="", IsNullable=false };
        default:
          // Any other kind yields null, so callers must check the result.
          return null;
      }
    }
  }
}
