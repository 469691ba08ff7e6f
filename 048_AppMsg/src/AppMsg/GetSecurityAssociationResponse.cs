/*
 * Carries the result of a security-association query as a single list of SecurityAssociation
 * entries, reachable through the typed property or through the id-keyed methods of
 * ProcessingInfoBase. Assigning the list raises its Specified flag, and getFieldValue returns that
 * flag together with the value. The one field id, 7839602, falls in last-digit bucket 2 in every
 * dispatching method. Other ids go to the base class, except in the methods that return null
 * outright.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg {
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506841964)]
    [XmlRootAttribute("App_GetSecurityAssociationResponse", Namespace="", IsNullable=false)]
    public class GetSecurityAssociationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The property stores and returns the same list reference, so changes
        /// made through the returned list show up here without touching the Specified flag.
        /// </summary>
        private List<SecurityAssociation> securityAssociationsField;
        private bool securityAssociationsFieldSpecified;

        [LocaleMsgAttribute(messageId=36312682)]
        [XmlElementAttribute("securityAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SecurityAssociation")]
        [ProtoMember(7839602)]
        public List<SecurityAssociation> securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            // Replacing the list, even with null, marks it as specified; adding items to the
            // existing list does not.
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag can become true only through the
        /// securityAssociations setter.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
                ;
            }
        }

        public GetSecurityAssociationResponse() {
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSecurityAssociationResponse", "AppMsg", 506841964);
        }

        /* get the value of the field as an object */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7839602 % 10 is 2, so case 2 holds the exact check. A null list comes back as a new
            // empty list with false, which gives callers a typed empty collection; otherwise the
            // Specified flag is returned.
            switch (fieldId % 10)	{
                case 2:
                    if (fieldId == 7839602) { // securityAssociations
                        if (securityAssociations == null) { fieldValue = new List<SecurityAssociation>(); /* fake it to return default type */ return false;}
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                break;
             }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* set the value of the field, wrapper around direct access */
		public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 7839602) { // securityAssociations
                            // A value that is not a List<SecurityAssociation> makes the cast throw
                            // InvalidCastException. Null is accepted and still marks the field as
                            // specified.
                            this.securityAssociations = (List<SecurityAssociation>) fieldValue;
                            return;
                        }
                        break;
                  }
                  base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
               default:
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                      break;
            }
        }


        /// <summary>
        /// Supplies a new, empty SecurityAssociation for each element of the list field. Every
        /// other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7839602) { // securityAssociations
                        return new SecurityAssociation();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
          switch(fieldId % 10)
          {
              default:
                  break;
          }
        return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch(fieldId % 10)
          {
              default:
                  break;
          }
        return null;
        }
        
        /* get a field id based on the field name */
		public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName)
                {
					case "securityAssociations": return 7839602;
                    default: return base.getNameToFieldId(fieldName);
                }
        }

        /* returns the description of the simple field */
	    public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7839602) {
						// The fourth argument is true here, as it is for every List-typed field in
						// this document, and false for the single-valued ones.
						return new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.ptEntity, 7839602, true, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields(); 
            l.Add(new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.ptEntity, 7839602, true, false));
            return l;
        }

        /// <summary>
        /// Mirrors the property's attributes, including the ListAttribute that names the element
        /// type. For this id, any kind not listed, such as defaultValueAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 2:
                if (fieldId==7839602) { //securityAssociations
                  switch(attributeName)
                  {
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312682};
                      case AttributeEnum.listAttribute:
                           return  new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociation");
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(7839602);
                      case AttributeEnum.xmlElementAttribute:
                           return  new XmlElementAttribute("securityAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /* get an object representing the attribute for the class being instantiated in generated code */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recognises only the four class-level attributes and returns null for anything else.
            // The ProtoClass id here matches the one in getClassDef.
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(506841964);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_GetSecurityAssociationResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
