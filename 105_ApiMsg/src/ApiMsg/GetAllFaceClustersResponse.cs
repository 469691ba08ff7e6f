/*
 * Holds the response to a face-cluster listing: an optional GenericResp error and an optional list
 * of FaceCluster entries, each paired with a flag that its property setter turns on. The overrides
 * expose the two fields to the generic message framework by numeric id, 15230577 for genericError
 * and 6761913 for clusters. They dispatch on the id's last digit and defer unknown ids to
 * ProcessingInfoBase. On reads, a missing field yields a fresh empty object together with false,
 * and when the clusters list is built the framework obtains each new element from
 * getElementInstance. The attribute getters reproduce the declared attributes at run time.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1988506818)]
    [XmlRoot("Api_GetAllFaceClustersResponse", Namespace="", IsNullable=false)]
    public class GetAllFaceClustersResponse : ProcessingInfoBase
    {
        private GenericResp genericErrorField;
        /// <summary>
        /// Set by the genericError setter even when null is assigned; getFieldValue still reports
        /// false for a null error because it checks for null first.
        /// </summary>
        private bool genericErrorFieldSpecified = false;
        private List<FaceCluster> clustersField;
        /// <summary>
        /// Assigning the list marks it specified, but items added to an existing list through its
        /// own methods do not touch this flag.
        /// </summary>
        private bool clustersFieldSpecified = false;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716374)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }
        [XmlElement("clusters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.FaceCluster")]
        [LocaleMsg(messageId=39716373)]
        [ProtoMember(6761913)]
        public List<FaceCluster> clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
                this.clustersFieldSpecified = true;
            }
        }
        public bool isclustersSet {
            get {
                return this.clustersFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef ()
        {
            return new Cdef("GetAllFaceClustersResponse", "ApiMsg", 1988506818);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits, 6761913 % 10 = 3 and 15230577 % 10 = 7, so each
            // gets its own case; the same split is repeated in every switch below.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 6761913) {
                    // A null list is reported as an empty list plus false, so callers get a
                    // non-null object to work with; that empty list is not stored back into the
                    // field.
                    if (this.clusters == null) {
                        fieldValue = new List<FaceCluster>();
                        return false;
                    }
                    // The stored list itself is handed out, so changes the caller makes to it show
                    // up in this message.
                    fieldValue = this.clusters;
                    return this.clustersFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15230577) {
                    // Same pattern as clusters: a placeholder GenericResp is returned but not
                    // kept, and false signals that no error object is present.
                    if (this.genericError == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.genericError;
                    return this.genericErrorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 6761913) {
                    // The whole list is replaced by reference; the cast throws if fieldValue is
                    // another type, while null passes and still marks the field specified.
                    this.clusters = (List<FaceCluster>) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15230577) {
                    this.genericError = (GenericResp) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance (int fieldId)
        {
            // Only clusters holds elements, so only its id produces a new FaceCluster; any other
            // id returns null here without asking the base class.
            int tempInt23 = fieldId % 10;
            switch (tempInt23) {
            case 3:
                if (fieldId == 6761913) {
                    return new FaceCluster();
                }
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        public override Object getMapValueInstance (int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "genericError":
                {
                    return 15230577;
                }
            case "clusters":
                {
                    return 6761913;
                }
            default:
                {
                    return base.getNameToFieldId (fieldName);
                }
            }
        }
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15230577) {
                    return new Fdef("genericError", PrimitiveType.PT_Message, 15230577, false, false);
                }
                break;
            case 3:
                if (fieldId == 6761913) {
                    // The fourth argument is true only for clusters, the one List-typed field;
                    // otherwise its definition has the same shape as genericError's.
                    return new Fdef("clusters", PrimitiveType.PT_Message, 6761913, true, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        public override global::System.Collections.Generic.List<Fdef> getAllFields () {
            // Base fields come first, then genericError, then clusters.
            global::System.Collections.Generic.List<Fdef> fieldDefs28 = base.getAllFields();
            fieldDefs28.Add(new Fdef("genericError", PrimitiveType.PT_Message, 15230577, false, false));
            fieldDefs28.Add(new Fdef("clusters", PrimitiveType.PT_Message, 6761913, true, false));
            return fieldDefs28;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15230577) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId = 39716374};
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(15230577);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 6761913) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("clusters"){Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.List_Attribute:
                        return new ListAttribute("ApiMsg.FaceCluster");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId = 39716373};
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(6761913);
                    // For the clusters id, any attribute kind beyond the four declared ones
                    // returns null instead of reaching the base class.
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(1988506818);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_GetAllFaceClustersResponse"){Namespace="", IsNullable=false};
            }
            // Undeclared class attribute kinds return null; the base is not consulted.
            return null;
        }
    }
}
