/*
 * Holds a request carrying optional lists of client groups and clients plus a flag for including
 * all clients. Each field can be reached in two ways: through typed properties annotated for XML
 * and proto serialization, and through overrides that read, write and describe fields by numeric
 * id. Every property setter also raises a matching presence flag, and the id-keyed getter returns
 * that flag, so callers can tell an assigned value from a default. Ids this class does not own are
 * passed on to ProcessingInfoBase, except in the element, map-key, map-value and class-attribute
 * lookups, which answer null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {

    /// <summary>
    /// The number given to ProtoClass here is the same one getClassDef and getClassAttribute
    /// report, so all three must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507118663)]
    [XmlRootAttribute("App_CheckClientReadinessReq", Namespace="", IsNullable=false)]
    public class CheckClientReadinessReq : ProcessingInfoBase {

        /// <summary>
        /// Backing store for CCRclientGroup; it stays null until something is assigned.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> CCRclientGroupField;

        /// <summary>
        /// Raised by the CCRclientGroup setter, even when null is assigned, and never lowered
        /// anywhere in this class.
        /// </summary>
        private bool CCRclientGroupFieldSpecified;

        private List<CvEntitiesMsg.ClientEntity> CCRclientField;

        private bool CCRclientFieldSpecified;

        /// <summary>
        /// Unset, this reads as false, so only includeAllClientFieldSpecified tells an absent value
        /// from an explicit false.
        /// </summary>
        private bool includeAllClientField;

        private bool includeAllClientFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each group as its own repeated
        /// CCRclientGroup element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("CCRclientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(9448002)]
        public List<CvEntitiesMsg.ClientGroupEntity> CCRclientGroup {
            get {
                return this.CCRclientGroupField;
            }
            set {
                this.CCRclientGroupField = value;
                this.CCRclientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; the setter is empty, so assigning to this property changes
        /// nothing and the flag can only be raised through CCRclientGroup.
        /// </summary>
        public bool isCCRclientGroupSet {
            get { return this.CCRclientGroupFieldSpecified; }
            set{}
        }

        [XmlElementAttribute("CCRclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(11123261)]
        public List<CvEntitiesMsg.ClientEntity> CCRclient {
            get {
                return this.CCRclientField;
            }
            set {
                this.CCRclientField = value;
                this.CCRclientFieldSpecified = true;
            }
        }
        public bool isCCRclientSet {
            get { return this.CCRclientFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Serialized as an XML attribute on this message's element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10446084)]
        public bool includeAllClient {
            get {
                return this.includeAllClientField;
            }
            set {
                this.includeAllClientField = value;
                this.includeAllClientFieldSpecified = true;
            }
        }
        public bool isincludeAllClientSet {
            get { return this.includeAllClientFieldSpecified; }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckClientReadinessReq", "AppMsg", 507118663);         
        }

        /// <summary>
        /// Looks up a field by id: the last decimal digit picks a case, then the exact id is
        /// compared. For example, 11123261 % 10 is 1, which selects the CCRclient branch. The bool
        /// returned is the field's presence flag, not whether the lookup succeeded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId==11123261) {
                        if (this.CCRclient != null) {
                            fieldValue = this.CCRclient;
                            return this.CCRclientFieldSpecified;
                        }
                        // A null list is handed back as a new empty list and reported as unset,
                        // even if null was explicitly assigned, so callers never receive null for
                        // this id.
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    break;							

                case 2:
                    if (fieldId==9448002) {
                        if (this.CCRclientGroup != null) {
                            fieldValue = this.CCRclientGroup;
                            return this.CCRclientGroupFieldSpecified;
                        }
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    break;							

                case 4:
                    if (fieldId==10446084) {
                        // A bool has no null case: an unassigned flag yields false together with a
                        // false return.
                        fieldValue = includeAllClient;
                        return this.includeAllClientFieldSpecified;										
                    }
                    break;							

            }
            // Ids with no branch here, including those whose last digit matched but whose full
            // value did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each successful write also raises the matching
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId==11123261) {
                        // The cast throws InvalidCastException for a value of another type; null
                        // is accepted, stored, and marks the field as set.
                        this.CCRclient = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return;
                    }
                    break;							

                case 2:
                    if (fieldId==9448002) {
                        this.CCRclientGroup = (List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
                        return;
                    }
                    break;							

                case 4:
                    if (fieldId==10446084) {
                        // Unboxing throws if fieldValue is null or is not a boxed bool.
                        includeAllClient = (bool) fieldValue;
                        return;
                    }
                    break;							

            }
            base.setFieldValue(fieldId, fieldValue);        
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item of the matching list's element type for the two list ids;
        /// every other id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

                case 1:
                    if (fieldId==11123261) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;

                case 2:
                    if (fieldId==9448002) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its id using a case-sensitive match; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "CCRclientGroup":
                    return 9448002;

                case "CCRclient":
                    return 11123261;

                case "includeAllClient":
                    return 10446084;

            }
            return base.getNameToFieldId(fieldName);        
        }

        /// <summary>
        /// Builds a fresh descriptor on each call; the first boolean argument is true only for the
        /// two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 11123261) {
                        return new XmlManagedMsg.Fdef("CCRclient", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 11123261u, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 9448002) {
                        return new XmlManagedMsg.Fdef("CCRclientGroup", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 9448002u, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 10446084) {
                        return new XmlManagedMsg.Fdef("includeAllClient", XmlManagedMsg.PrimitiveType.BOOL, 10446084u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors, in an
        /// order that differs from the order the properties are declared. Each descriptor repeats
        /// the arguments getFieldDef builds for the same id, so a change to one must be made in the
        /// other.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("includeAllClient", XmlManagedMsg.PrimitiveType.BOOL, 10446084u, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("CCRclientGroup", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 9448002u, true, false));
            _fields.Add(new XmlManagedMsg.Fdef("CCRclient", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 11123261u, true, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds on demand the same attributes that are declared on each property. For a known
        /// id, asking for an attribute kind that property does not carry returns null rather than
        /// falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 11123261) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11123261);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("CCRclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 9448002) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9448002);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("CCRclientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 10446084) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10446084);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(507118663);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("App_CheckClientReadinessReq") { Namespace="", IsNullable=false };
            }

            return null;
        }
    }
}
