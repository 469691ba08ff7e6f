/*
 * Models a response that carries a list of ServerSummary items and a separate int count, each
 * paired with a flag that records whether it was assigned. As in the sibling message classes,
 * overrides map the names "servers" and "totalServers" to numeric ids, read and write the values
 * by id, and describe each field through Fdef records and rebuilt attributes. The list field adds
 * two things: getElementInstance creates a new ServerSummary for its id, and getFieldValue
 * substitutes an empty list for a null one. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2023376670 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlRoot("CVModels_ServersListResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2023376670)]
    public class ServersListResp : ProcessingInfoBase  {
        
        /// <summary>
        /// The list reference is stored as given; the setter neither copies it nor checks it for
        /// null. Any later change made through that reference shows up in this object.
        /// </summary>
        private System.Collections.Generic.List<ServerSummary> serversField;
        
        private bool serversFieldSpecified;
        
        /// <summary>
        /// Nothing in this class ties totalServers to servers.Count. The two values are assigned
        /// and flagged independently.
        /// </summary>
        private int totalServersField;
        
        private bool totalServersFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own "servers" element
        /// without a wrapper element. The form is unqualified because the name is given no
        /// namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ServerSummary")]
        [ProtoMember(4438416)]
        public System.Collections.Generic.List<ServerSummary> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet { get { return serversFieldSpecified; } set { } }
        
        /// <summary>
        /// The count is written as an XML attribute, unlike the list, which is written as elements.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5833132)]
        public int totalServers {
            get {
                return this.totalServersField;
            }
            set {
                this.totalServersField = value;
                this.totalServersFieldSpecified = true;
            }
        }
        public bool istotalServersSet { get { return totalServersFieldSpecified; } set { } }
        
        #region ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef classDef = new XmlManagedMsg.Cdef("ServersListResp", "CVModelsMsg", 2023376670);
            return classDef;
        }
        #endregion ClassDef
        
        #region PROTO_BASE

        /// <summary>
        /// 5833132 ends in 2 and 4438416 ends in 6, so each id is alone in its bucket. Ids ending
        /// in other digits go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 5833132:
                            fieldValue = totalServers;
                            return totalServersFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch(fieldId) {
                        case 4438416:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false. The false is returned even if servers was explicitly set
                            // to null, which had raised serversFieldSpecified. For a non-null list
                            // the method returns the flag as usual.
                            if(servers == null) {
                                fieldValue = new System.Collections.Generic.List<ServerSummary>();
                                return false;
                            }
                            fieldValue = servers;
                            return serversFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The casts must match the field types exactly. totalServers needs a boxed int; servers
        /// needs a List&lt;ServerSummary&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 5833132:
                            totalServers = ((int)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 6:
                    switch(fieldId) {
                        case 4438416:
                            // A null passes this cast and is stored. The flag is then set, but
                            // getFieldValue will still report the list as unset.
                            servers = ((System.Collections.Generic.List<ServerSummary>)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// For the servers id this returns a new, empty ServerSummary, the list's item type. Every
        /// other id returns null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 4438416:
                            return new ServerSummary();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The names are case-sensitive. For example, "servers" gives 4438416, while "Servers"
        /// falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                case "totalServers":
                    return 5833132;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The servers Fdef uses PrimitiveType.LIST, and it is the only one in these files whose
        /// fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 5833132:
                            return new XmlManagedMsg.Fdef("totalServers", XmlManagedMsg.PrimitiveType.Type_int, 5833132u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch(fieldId) {
                        case 4438416:
                            return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.LIST, 4438416u, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base fields come first, then totalServers and servers in that order, with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = base.getAllFields();
            aList.Add(new XmlManagedMsg.Fdef("totalServers",XmlManagedMsg.PrimitiveType.Type_int,5833132u, false, false));
            aList.Add(new XmlManagedMsg.Fdef("servers",XmlManagedMsg.PrimitiveType.LIST,4438416u, true, false));
            return aList;
        }
        
        /// <summary>
        /// totalServers answers only ProtoMember and XmlAttribute. servers answers ProtoMember,
        /// XmlElement and ListAttribute. Any other kind returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 5833132:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember78 = new XmlManagedMsg.ProtoMember(5833132);
                                    return xmlManagedMsg_ProtoMember78;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlManagedMsg_XmlAttributeAttribute80 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlManagedMsg_XmlAttributeAttribute80;
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch(fieldId) {
                        case 4438416:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember81 = new XmlManagedMsg.ProtoMember(4438416);
                                    return xmlManagedMsg_ProtoMember81;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "servers" and the unqualified form restate
                                    // the XmlElement settings on the property, where the name
                                    // comes from the property name itself.
                                    System.Xml.Serialization.XmlElementAttribute xmlManagedMsg_XmlElementAttribute82 = new System.Xml.Serialization.XmlElementAttribute(@"servers");
                                    xmlManagedMsg_XmlElementAttribute82.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlManagedMsg_XmlElementAttribute82;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute xmlManagedMsg_ListAttribute83 = new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerSummary");
                                    return xmlManagedMsg_ListAttribute83;
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        #endregion PROTO_BASE
        #region CLASS_ATTRIBUTE
        /// <summary>
        /// The class attributes are recreated on each call, and kinds not listed return null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass xmlManagedMsg_ProtoClass84 = new XmlManagedMsg.ProtoClass(2023376670);
                    return xmlManagedMsg_ProtoClass84;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmlManagedMsg_SerializableAttribute85 = new System.SerializableAttribute();
                    return xmlManagedMsg_SerializableAttribute85;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract xmlManagedMsg_ProtoContract87 = new XmlManagedMsg.ProtoContract();
                    return xmlManagedMsg_ProtoContract87;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlManagedMsg_XmlRootAttribute88 = new System.Xml.Serialization.XmlRootAttribute();
                    xmlManagedMsg_XmlRootAttribute88.IsNullable = false;
                    xmlManagedMsg_XmlRootAttribute88.Namespace = (@"");
                    xmlManagedMsg_XmlRootAttribute88.ElementName = (@"CVModels_ServersListResp");
                    return xmlManagedMsg_XmlRootAttribute88;
                default:
                    return null;
            }
        }
        #endregion CLASS_ATTRIBUTE
    }
}
