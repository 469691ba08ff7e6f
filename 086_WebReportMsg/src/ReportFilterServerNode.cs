/*
 * Holds one server entry of a report filter: a name, two integer ids, and two lists of
 * client-group and client nodes. These values can be reached through typed properties or through
 * numeric field ids. Each property setter records that its field was assigned, and the generic
 * accessors return that flag, so callers can tell an assigned value from a default one. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on
 * the id's last decimal digit and then compare the full id, handing any id they do not recognise
 * to the base class. getNameToFieldId turns a property name into the same ids, and
 * getElementInstance supplies a new empty item for each list field.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;

namespace WebReportMsg {
/// <summary>
/// The ProtoClass number 1929381047 is repeated in getClassDef and getClassAttribute, so a change
/// here needs the same change in both of those methods.
/// </summary>
[System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(1929381047)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterServerNode", Namespace="", IsNullable=false)]
public class ReportFilterServerNode : ProcessingInfoBase {

    /// <summary>
    /// Child client-group list, written as repeated unqualified ClientGroup elements with no
    /// wrapper. Its backing field starts null, so reading the property before any assignment gives
    /// null, while getFieldValue substitutes an empty list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.ReportFilterClientGroupNode")]
    [XmlManagedMsg.ProtoMember(12345684)]
    public List<WebReportMsg.ReportFilterClientGroupNode> ClientGroup {
        get {
            return this.ClientGroupField;
        }
        // Assigning any value, null included, sets the specified flag, so isClientGroupSet becomes
        // true. getFieldValue still returns false for a null list because it checks for null
        // before reading the flag.
        set {
            this.ClientGroupField = value;
            this.ClientGroupFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether ClientGroup has been assigned. The setter discards its value, so the flag
    /// changes only through the ClientGroup setter or setFieldValue, and nothing in this class
    /// clears it.
    /// </summary>
    public bool isClientGroupSet {
        get {
            return this.ClientGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Server name as an XML attribute; its backing field starts as the empty string, matching the
    /// declared DefaultValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue="")]
    [XmlManagedMsg.ProtoMember(2606190)]
    public string serverName {
        get {
            return this.serverNameField;
        }
        // As with every property here, the setter also marks the field specified, so writing ""
        // still counts as set even though it equals the default.
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }

    public bool isserverNameSet {
        get {
            return this.serverNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// commCellId and serverId are int attributes defaulting to 0. Since an int cannot be null,
    /// only the specified flag separates an explicit 0 from no value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(1107017)]
    public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }

    public bool iscommCellIdSet {
        get {
            return this.commCellIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Child client list, written as repeated unqualified Client elements; it behaves like
    /// ClientGroup, including the null starting value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.ReportFilterClientNode")]
    [XmlManagedMsg.ProtoMember(7856107)]
    public List<WebReportMsg.ReportFilterClientNode> Client {
        get {
            return this.ClientField;
        }
        set {
            this.ClientField = value;
            this.ClientFieldSpecified = true;
        }
    }

    public bool isClientSet {
        get {
            return this.ClientFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(3371966)]
    public int serverId {
        get {
            return this.serverIdField;
        }
        set {
            this.serverIdField = value;
            this.serverIdFieldSpecified = true;
        }
    }

    public bool isserverIdSet {
        get {
            return this.serverIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class descriptor carrying the class name, the namespace and the same number used in the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReportFilterServerNode", "WebReportMsg", 1929381047);
    }
    /// <summary>
    /// The last decimal digit picks a case, then the exact id is compared. For example, 1107017 and
    /// 7856107 both end in 7, share case 7, and are told apart by the if/else. The boxed value goes
    /// into fieldValue, and the return value is the specified flag, not whether the id was found.
    /// Unknown ids, including ones whose last digit matches but whose full id does not, fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 0:
            if (fieldId == 2606190) {
                fieldValue = this.serverName;
                return serverNameFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 12345684) {
                // A null list is replaced in fieldValue by a new empty list and reported as unset,
                // so callers get a non-null list even after ClientGroup was assigned null.
                if (ClientGroup == null) {
                    fieldValue = new List<WebReportMsg.ReportFilterClientGroupNode>();
                    return false;
                }
                fieldValue = ClientGroup;
                return ClientGroupFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 3371966) {
                fieldValue = this.serverId;
                return serverIdFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                fieldValue = this.commCellId;
                return commCellIdFieldSpecified;
            } else if (fieldId == 7856107) {
                if (Client == null) {
                    fieldValue = new List<WebReportMsg.ReportFilterClientNode>();
                    return false;
                }
                fieldValue = Client;
                return ClientFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so each write also marks the field specified. A value of
    /// the wrong type throws InvalidCastException, and unboxing null into Int32 for the int fields
    /// throws NullReferenceException. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 0:
            if (fieldId == 2606190) {
                this.serverName = (String)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 12345684) {
                this.ClientGroup = (List<WebReportMsg.ReportFilterClientGroupNode>)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 3371966) {
                this.serverId = (Int32)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                this.commCellId = (Int32)fieldValue;
                return;
            } else if (fieldId == 7856107) {
                this.Client = (List<WebReportMsg.ReportFilterClientNode>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields here, so the empty switch leaves every id to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new, empty item for the two list fields: ReportFilterClientGroupNode for 12345684
    /// and ReportFilterClientNode for 7856107. Any other id gets null without the base class being
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 4:
            if (fieldId == 12345684) {
                return new WebReportMsg.ReportFilterClientGroupNode();
            }
            break;
        case 7:
            if (fieldId == 7856107) {
                return new WebReportMsg.ReportFilterClientNode();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// There are no map fields, so this method and getMapValueInstance return null for every id
    /// without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Maps exact, case-sensitive property names to their ids; for example "commCellId" gives
    /// 1107017, while "CommCellId" goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "ClientGroup":
            return 12345684;
        case "serverName":
            return 2606190;
        case "commCellId":
            return 1107017;
        case "Client":
            return 7856107;
        case "serverId":
            return 3371966;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a fresh descriptor for one field. The PrimitiveType codes passed are 8 for the string
    /// field, 1 for the int fields and 13 for the lists, and the fourth argument is true only for
    /// the two list fields. Keep these in step with getAllFields, which repeats the same
    /// descriptors.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 0:
            if (fieldId == 2606190) {
                return new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false);
            }
            break;
        case 4:
            if (fieldId == 12345684) {
                return new XmlManagedMsg.Fdef("ClientGroup", (XmlManagedMsg.PrimitiveType)13, 12345684, true, false);
            }
            break;
        case 6:
            if (fieldId == 3371966) {
                return new XmlManagedMsg.Fdef("serverId", (XmlManagedMsg.PrimitiveType)1, 3371966, false, false);
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                return new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)1, 1107017, false, false);
            } else if (fieldId == 7856107) {
                return new XmlManagedMsg.Fdef("Client", (XmlManagedMsg.PrimitiveType)13, 7856107, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's five descriptors in the order
    /// serverName, commCellId, serverId, ClientGroup, Client, which differs from the property
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false));
        fields.Add(new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)1, 1107017, false, false));
        fields.Add(new XmlManagedMsg.Fdef("serverId", (XmlManagedMsg.PrimitiveType)1, 3371966, false, false));
        fields.Add(new XmlManagedMsg.Fdef("ClientGroup", (XmlManagedMsg.PrimitiveType)13, 12345684, true, false));
        fields.Add(new XmlManagedMsg.Fdef("Client", (XmlManagedMsg.PrimitiveType)13, 7856107, true, false));
        return fields;
    }
    /// <summary>
    /// Recreates, on request, the attributes declared on each property. An attribute kind not
    /// declared on that field returns null, and unknown ids go to the base class. For example,
    /// asking 2606190 for DefaultValue yields defaultValue "", while asking it for XmlElement
    /// yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 0:
            if (fieldId == 2606190) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(2606190);
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 12345684) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)37: // XmlElement
                    return new System.Xml.Serialization.XmlElementAttribute("ClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)25: // List
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientGroupNode");
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(12345684);
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 3371966) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(3371966);
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum)23: // DefaultValue
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(1107017);
                }
                return null;
            } else if (fieldId == 7856107) {
                switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)37: // XmlElement
                    return new System.Xml.Serialization.XmlElementAttribute("Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum)25: // List
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientNode");
                case (XmlManagedMsg.AttributeEnum)13: // ProtoMember
                    return new XmlManagedMsg.ProtoMember(7856107);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum)15: // ProtoContract
            return new XmlManagedMsg.ProtoContract();
        case (XmlManagedMsg.AttributeEnum)14: // ProtoClass
            return new XmlManagedMsg.ProtoClass(1929381047);
        case (XmlManagedMsg.AttributeEnum)34: // Serializable
            return new System.SerializableAttribute();
        case (XmlManagedMsg.AttributeEnum)35: // XmlRoot
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterServerNode") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// The list backing fields start null, the string starts as "" and the ints as 0, matching the
    /// declared DefaultValue attributes. Every Specified flag starts false.
    /// </summary>
    private List<WebReportMsg.ReportFilterClientGroupNode> ClientGroupField;
    private bool ClientGroupFieldSpecified = false;

    private string serverNameField = "";
    private bool serverNameFieldSpecified = false;

    private int commCellIdField = 0;
    private bool commCellIdFieldSpecified = false;

    private List<WebReportMsg.ReportFilterClientNode> ClientField;
    private bool ClientFieldSpecified = false;

    private int serverIdField = 0;
    private bool serverIdFieldSpecified = false;
}
}
