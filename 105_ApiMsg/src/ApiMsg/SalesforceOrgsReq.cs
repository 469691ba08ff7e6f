/*
 * Declares a message type with no fields of its own. Its id-based methods either forward to
 * ProcessingInfoBase or return null, so all readable and writable content comes from the base
 * class. Only its class identity differs, through the id 1991145872 and the root name
 * Api_SalesforceOrgsReq.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CommonMsg;
using AppMsg;
using XmlManagedMsg;
namespace ApiMsg {
  /// <summary>
  /// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute and
  /// must be changed together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
    [ProtoClass(1991145872L)]
  [XmlRootAttribute("Api_SalesforceOrgsReq", Namespace="", IsNullable=false)]
  public class SalesforceOrgsReq  : ProcessingInfoBase {
    public override Cdef getClassDef () {
            return new Cdef ("SalesforceOrgsReq", "ApiMsg", 1991145872);
        }
    public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            int caseId = fieldId % 10;
            return base.getFieldValue (fieldId, ref fieldValue);
        }
    public override void setFieldValue (int fieldId, Object fieldValue) {
            int caseId = fieldId % 10;
            base.setFieldValue (fieldId, fieldValue);
            return;
        }
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int caseId = fieldId % 10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
    /// <summary>
    /// Returns null for every id, even ids the base class may define, because this override does
    /// not call the base.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    public override Object getMapKeyInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    public override Object getMapValueInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    public override int getNameToFieldId (String fieldName) {
            return base.getNameToFieldId (fieldName);
        }
    public override Fdef getFieldDef (int fieldId) {
            int caseId = fieldId % 10;
            return base.getFieldDef (fieldId);
        }
    /// <summary>
    /// Adds nothing, so the field list is exactly the base class list.
    /// </summary>
    public override List<Fdef> getAllFields () {
            List<Fdef> allFields =  base.getAllFields ();
          return allFields;
        }
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int caseId = fieldId % 10;
            return base.getFieldAttribute (fieldId, attributeName);
        }
    /// <summary>
    /// Any attribute kind other than these four returns null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContractAttribute: {
                return new ProtoContract () {};
              }
              case AttributeEnum.ProtoClassAttribute: {
                return new ProtoClass (1991145872) {};
              }
              case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute ();
              }
              case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute ("Api_SalesforceOrgsReq") {Namespace = "", IsNullable = false};
              }
              
            }
            return null;
        }
  }
}
