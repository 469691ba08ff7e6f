/*
 * Holds one optional list of ZookeeperNode records and exposes it both as a normal property and
 * through id-keyed methods that a generic message layer in ProcessingInfoBase can call. The
 * property setter records that the list was assigned, and getFieldValue returns that flag along
 * with the value. Each id-keyed method first narrows on fieldId % 10 and then compares the exact
 * id 1691948 (remainder 8). Anything it does not match goes to the base class. The descriptive
 * methods build new instances of the same class and member attributes that the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using CombGenericConvert;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 504509836 appears again in getClassDef and getClassAttribute, so changing
    /// it here needs matching edits in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504509836)]
    [System.Xml.Serialization.XmlRootAttribute("App_HACClusterPseudoClientProperties", Namespace="", IsNullable=false)]
    public class HACClusterPseudoClientProperties:ProcessingInfoBase {
        
        /// <summary>
        /// The element name, ProtoMember id and element type declared here are repeated in
        /// getFieldAttribute, getFieldDef, getNameToFieldId and getAllFields, and each copy needs
        /// the same edit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315484)]
        [XmlManagedMsg.ProtoMember(1691948)]
        [ListAttribute("AppMsg.ZookeeperNode")]
        public System.Collections.Generic.List<ZookeeperNode> zookeeperNodeList {
            get {
                return this.zookeeperNodeListField;
            }
            // Any assignment, null included, marks the list as set, and nothing in this class
            // clears the flag again.
            set {
                this.zookeeperNodeListField = value;
                this.zookeeperNodeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list setter has ever run. The setter below has no body, so assigning
        /// to this property has no effect.
        /// </summary>
        public bool iszookeeperNodeListSet {
            get {
                return this.zookeeperNodeListFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<ZookeeperNode> zookeeperNodeListField;
        /// <summary>
        /// Starts false and becomes true on the first assignment to zookeeperNodeList.
        /// </summary>
        private bool zookeeperNodeListFieldSpecified;
    

    #region methods
    /// <summary>
    /// Name, namespace and id identify this class to the message layer, and the id equals the
    /// ProtoClass attribute value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HACClusterPseudoClientProperties", "AppMsg", 504509836);
    }
            
    /// <summary>
    /// The return value is the assigned flag, not a success indicator, and fieldValue is written
    /// whenever the id is owned here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Pre-filter on the last digit: 1691948 % 10 = 8, so ids with any other remainder go
        // straight to the base class.
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 1691948) {
                    // A null list yields a new empty list and false, so callers never receive null
                    // for this field.
                    if ((this.zookeeperNodeList == null)) {
                        fieldValue = new System.Collections.Generic.List<ZookeeperNode>();
                        return false;
                    }
                    else {
                        // The stored list reference is handed out, so changes a caller makes to it
                        // show up in this object.
                        fieldValue = this.zookeeperNodeList;
                        return this.zookeeperNodeListFieldSpecified;
                    }
                }
                break;
    default:
                break;
        }
        // Ids this class does not own, including other ids ending in 8, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void	setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 1691948) {
                    // The cast throws InvalidCastException for anything other than a
                    // List<ZookeeperNode>. Null passes the cast and is stored as set.
                    zookeeperNodeList = (System.Collections.Generic.List<ZookeeperNode>)fieldValue;
                    return;
                }
                break;
        default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

               
    /// <summary>
    /// No field here is a map, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    
    /// <summary>
    /// Supplies a blank ZookeeperNode for the message layer to fill when reading one list element.
    /// Unknown ids get null rather than a base-class result.
    /// </summary>
    public override Object	getElementInstance(int fieldId) {
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 1691948) {
                    return new ZookeeperNode();
                }
                break;
    default:
                break;
        }
        return null;
    }
    
   /// <summary>
   /// This class has no map fields, so both map instance factories return null for every id.
   /// </summary>
   public override Object	getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
    default:
                break;
        }
        return null;	
    }
   public override Object	getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
    default:
                break;
        }
        return null;	
    }


    /// <summary>
    /// Unknown names fall through to the base class, so base-class field names resolve as well.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
    case "zookeeperNodeList":
        return 1691948;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }


    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 1691948) {
                    // The fourth argument is true here, as for every list field in these records,
                    // and false for scalar fields.
                    return new Fdef("zookeeperNodeList", PrimitiveType.MANAGED, 1691948, true, false);
                }
                break;
    default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Base fields come first, and this class appends its single field to the list the base
        // returns.
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("zookeeperNodeList", PrimitiveType.MANAGED, 1691948, true, false));
        return fieldList;
    }
   
    /// <summary>
    /// For id 1691948, this returns new instances of the four attributes on the zookeeperNodeList
    /// declaration. Any other attribute kind returns null for that id without asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 1691948) {
                    switch (attributeName) {
                        case AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ZookeeperNode");
                        case AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315484};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(1691948);
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SERIALIZABLE :
                return new System.SerializableAttribute();
            case AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(504509836);
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterPseudoClientProperties"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    #endregion methods
    }
}
