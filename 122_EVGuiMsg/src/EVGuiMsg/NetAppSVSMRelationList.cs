/*
 * Wraps a list of NetAppSVSMRelation items as a single message field, exposed through XML and
 * protobuf attributes and through the same numeric field-id interface as the element type. The
 * list setter marks lSVSMRelationListFieldSpecified. getElementInstance returns a new
 * NetAppSVSMRelation for field 1683907, the element type that the ListAttribute also names. The id
 * 1683907 is shared by the ProtoMember attribute and every dispatch method, and its last digit, 7,
 * selects the only case in each switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelationList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(222545083U)]
    public class NetAppSVSMRelationList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<NetAppSVSMRelation> lSVSMRelationListField;

        /// <summary>
        /// XmlElement rather than XmlArray makes XmlSerializer write each item as its own repeated
        /// lSVSMRelationList element with no wrapper element. The ListAttribute string must match
        /// the namespace-qualified name of NetAppSVSMRelation.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lSVSMRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1683907)]
		[LocaleMsg(messageId = 1996488789)]
		[global::XmlManagedMsg.ListAttribute("EVGuiMsg.NetAppSVSMRelation")]
        public System.Collections.Generic.List<NetAppSVSMRelation> lSVSMRelationList {
            get {
                return this.lSVSMRelationListField;
            }
            // Assigning the list, even null, marks it specified; adding items to a list already
            // held does not touch the flag.
            set {
                this.lSVSMRelationListField = value;
                this.lSVSMRelationListFieldSpecified = true;
            }
        }

        public bool islSVSMRelationListSet {
            get {
                return lSVSMRelationListFieldSpecified;
            }
            set { }
        }

	    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppSVSMRelationList", "EVGuiMsg",  222545083);
        }
        /// <summary>
        /// Public and false at construction; only the list setter or a direct write sets it.
        /// </summary>
        public bool lSVSMRelationListFieldSpecified = false;

        /// <summary>
        /// A null list yields a new empty list and false, so callers never receive null for this
        /// id. A non-null list is returned as the same instance, so edits the caller makes to it
        /// change this object, and the result is the Specified flag. For example, a fresh instance
        /// gives an empty list and false; after assigning a new list, the same call gives that list
        /// and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 7:
                if ( fieldId==1683907) {
                    if (lSVSMRelationList == null) {
                        fieldValue = new System.Collections.Generic.List<NetAppSVSMRelation>();
                        return false;
                    };
                    fieldValue = lSVSMRelationList;
                    return this.lSVSMRelationListFieldSpecified;
                };
                break;
                default: break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a List&lt;NetAppSVSMRelation&gt; or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 7:
                if ( fieldId==1683907) {
                    lSVSMRelationList = (System.Collections.Generic.List<NetAppSVSMRelation>) fieldValue;
                    return;
                };
                break;
                default: break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
                default: break;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty NetAppSVSMRelation for the list field and null for any other id,
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7:
                if ( fieldId==1683907) {
                    return new NetAppSVSMRelation();
                };
                break;
                default: break;
            };
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            };
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            };
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lSVSMRelationList": return 1683907;
                default: break;
            };
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reported as FT_OBJ with the fourth argument true, which is the only difference in shape
        /// from the string fields of NetAppSVSMRelation; keep it equal to the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                if ( fieldId==1683907) {
                    return new Fdef("lSVSMRelationList", PrimitiveType.FT_OBJ, 1683907, true, false);
                };
                break;
                default: break;
            };
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("lSVSMRelationList", PrimitiveType.FT_OBJ, 1683907, true, false));
            return fl;
        }
        
        /// <summary>
        /// For the list field, answers ArrayXmlElement, ListFieldAttribute and
        /// ProtoMemberAttribute, mirroring the three serialization attributes on the property, and
        /// null for other kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7:
                if ( fieldId==1683907) {
                    switch (attributeName) {
                        case AttributeEnum.ArrayXmlElement: return new System.Xml.Serialization.XmlElementAttribute("lSVSMRelationList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListFieldAttribute: return new ListAttribute("EVGuiMsg.NetAppSVSMRelation");
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1683907);
                        default: return null;
                    };
                };
                break;
                default: break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes mirror the declaration; unknown kinds return null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(222545083);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelationList") { Namespace="", IsNullable=false};
                default: return null;
            };
        }
    }
}
