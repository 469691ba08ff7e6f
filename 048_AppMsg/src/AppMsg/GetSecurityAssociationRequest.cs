/*
 * Holds the three inputs of a security-association query and exposes them both as typed properties
 * and through the id-keyed methods inherited from ProcessingInfoBase. Every property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default one. Each id-keyed method sorts an id by its last decimal digit,
 * then matches it exactly, and hands anything unmatched to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same three ids, so a renamed or
 * added field has to be changed in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg {
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517417476)]
    [XmlRootAttribute("App_GetSecurityAssociationRequest", Namespace="", IsNullable=false)]
    public class GetSecurityAssociationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty Associations in place of null.
        /// </summary>
        private Associations entityAssociatedField;
        private bool entityAssociatedFieldSpecified;
        
        /// <summary>
        /// Starts at 7, the same value the property's DefaultValueAttribute declares, but its
        /// Specified flag stays false until the setter runs. An untouched request therefore reports
        /// 7 with false.
        /// </summary>
        private int getAssociationTypeFilterField = 7;
        
        private bool getAssociationTypeFilterFieldSpecified;
        
        /// <summary>
        /// Left at the int default of 0, which matches the property's
        /// DefaultValueAttribute(defaultValue=0).
        /// </summary>
        private int processHiddenPermissionField;
        private bool processHiddenPermissionFieldSpecified;

        [LocaleMsgAttribute(messageId=36312681)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15488329)]
        public Associations entityAssociated {
            get {
                return this.entityAssociatedField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the entityAssociated setter can change this flag.
        /// </summary>
        public bool isentityAssociatedSet {
            get {
                return this.entityAssociatedFieldSpecified;
            }
            set {
                ;
            }
        }
        [DefaultValueAttribute(defaultValue=7)]
        [LocaleMsgAttribute(messageId=36316239)]
        [XmlAttributeAttribute()]
        [ProtoMember(8917245)]
        public int getAssociationTypeFilter {
            get {
                return this.getAssociationTypeFilterField;
            }
            // Assigning 7 still sets the flag, so an explicit 7 and the initial 7 differ only in
            // isgetAssociationTypeFilterSet.
            set {
                this.getAssociationTypeFilterField = value;
                this.getAssociationTypeFilterFieldSpecified = true;
            }
        }
        public bool isgetAssociationTypeFilterSet {
            get {
                return this.getAssociationTypeFilterFieldSpecified;
            }
            set {
                ;
            }
        }
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36313866)]
        [XmlAttributeAttribute()]
        [ProtoMember(6379432)]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {
                ;
            }
        }

        public GetSecurityAssociationRequest() {
        }

        /// <summary>
        /// 517417476 is also the ProtoClass id on the class and in getClassAttribute; all three
        /// must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSecurityAssociationRequest", "AppMsg", 517417476);
        }

        /* get the value of the field as an object */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit first: 8917245 % 10 is 5, so only case 5 compares against it
            // exactly. Any id without an exact match breaks out to the base class. For these three
            // ids the result is the Specified flag, not a success code, and fieldValue is filled
            // even when that flag is false.
            switch (fieldId % 10)	{
                case 2:
                    if (fieldId == 6379432) { // processHiddenPermission
                        fieldValue = this.processHiddenPermission;
                        return processHiddenPermissionFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 8917245) { // getAssociationTypeFilter
                        fieldValue = this.getAssociationTypeFilter;
                        return getAssociationTypeFilterFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 15488329) { // entityAssociated
                        // A null entity yields a new Associations and false, so callers get an
                        // object of the field's type rather than null.
                        if (entityAssociated == null) { fieldValue = new Associations(); /* fake it to return default type */ return false;}
                        fieldValue = this.entityAssociated;
                        return entityAssociatedFieldSpecified;
                    }
                break;
             }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* set the value of the field, wrapper around direct access */
		public override void setFieldValue(int fieldId, object fieldValue)
        {
                // Writes go through the properties, so each write also sets its Specified flag.
                // Unboxing with (int) throws NullReferenceException for null and
                // InvalidCastException for any boxed type other than int.
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 6379432) { // processHiddenPermission
                            this.processHiddenPermission = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId == 8917245) { // getAssociationTypeFilter
                            this.getAssociationTypeFilter = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 15488329) { // entityAssociated
                            this.entityAssociated = (Associations) fieldValue;
                            return;
                        }
                        break;
                  }
                  base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class whatever the id.
        /// </summary>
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
        /// The switch has no cases, so this returns null for every id without consulting the base
        /// class; none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null and never calls the base class, since there are no map fields.
        /// </summary>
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
                // The match is case-sensitive against the property names; any other name is
                // resolved by the base class.
                switch (fieldName)
                {
					case "entityAssociated": return 15488329;
					case "getAssociationTypeFilter": return 8917245;
					case "processHiddenPermission": return 6379432;
                    default: return base.getNameToFieldId(fieldName);
                }
        }

        /* returns the description of the simple field */
	    public override Fdef getFieldDef(int fieldId)
        {
			// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is
			// false for all three fields, while the List-typed fields elsewhere in this document
			// pass true.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 6379432) {
						return new Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.ptInt, 6379432, false, false);
					}
					break;
				case 5:
					if (fieldId == 8917245) {
						return new Fdef("getAssociationTypeFilter", XmlManagedMsg.PrimitiveType.ptInt, 8917245, false, false);
					}
					break;
				case 9:
					if (fieldId == 15488329) {
						return new Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.ptEntity, 15488329, false, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class. The order is the two ints, then the
        /// entity, not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields(); 
            l.Add(new Fdef("getAssociationTypeFilter", XmlManagedMsg.PrimitiveType.ptInt, 8917245, false, false));
            l.Add(new Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.ptInt, 6379432, false, false));
            l.Add(new Fdef("entityAssociated", XmlManagedMsg.PrimitiveType.ptEntity, 15488329, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, asking for an
        /// attribute kind it lacks returns null rather than falling through: entityAssociated with
        /// defaultValueAttribute gives null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 2:
                if (fieldId==6379432) { //processHiddenPermission
                  switch(attributeName)
                  {
                      case AttributeEnum.defaultValueAttribute:
                           return  new DefaultValueAttribute(){defaultValue=0};
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313866};
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(6379432);
                      case AttributeEnum.xmlAttributeAttribute:
                           return  new XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 5:
                if (fieldId==8917245) { //getAssociationTypeFilter
                  switch(attributeName)
                  {
                      case AttributeEnum.defaultValueAttribute:
                           return  new DefaultValueAttribute(){defaultValue=7};
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316239};
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(8917245);
                      case AttributeEnum.xmlAttributeAttribute:
                           return  new XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 9:
                if (fieldId==15488329) { //entityAssociated
                  switch(attributeName)
                  {
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312681};
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(15488329);
                      case AttributeEnum.xmlElementAttribute:
                           return  new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Only the four class-level attributes are recognised; any other kind returns null
            // without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(517417476);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_GetSecurityAssociationRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
