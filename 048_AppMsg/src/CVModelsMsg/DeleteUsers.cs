/*
 * Defines one deletion entry holding three IdName references, user, newUser and newUserGroup, plus
 * a skipOwnerTransfer flag, and exposes each through lookup methods keyed by numeric field id or
 * by name. Every property setter stores the value and raises a matching specified flag, which
 * getFieldValue returns so callers can tell an assigned value from a default. The id-based methods
 * switch on the id's last decimal digit, confirm the full id, and pass anything unmatched to
 * ProcessingInfoBase, except the instance factories, which return null. DeleteMultipleUsers
 * creates these objects through its getElementInstance when filling its users list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029949693)]
    [XmlRoot("CVModels_DeleteUsers", Namespace = "", IsNullable = false)]
    public class DeleteUsers : CVModelsMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields; each is written only by its property setter, which also sets the
        /// corresponding specified flag.
        /// </summary>
        private bool skipOwnerTransferField;
        
        private IdName newUserField;
        
        private IdName newUserGroupField;
        
        private IdName userField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; being a value type, it reads
        /// false until assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3873919)]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            set {
                // The flag records assignment even when the assigned value is false, so an
                // explicit false is distinguishable from the default.
                this.skipOwnerTransferField = value;
                this.skipOwnerTransferFieldSpecified = true;
            }
        }
        
        private bool skipOwnerTransferFieldSpecified;
        
        /// <summary>
        /// The empty setter ignores writes, so this flag can only be raised through
        /// skipOwnerTransfer and never lowered.
        /// </summary>
        public bool isskipOwnerTransferSet {
            get {
                return this.skipOwnerTransferFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16529803)]
        public CVModelsMsg.IdName newUser {
            get {
                return this.newUserField;
            }
            set {
                // Assigning null still marks newUser as specified.
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }
        
        private bool newUserFieldSpecified;
        
        /// <summary>
        /// Reports whether newUser was ever assigned; writes here are discarded.
        /// </summary>
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(986036)]
        public CVModelsMsg.IdName newUserGroup {
            get {
                return this.newUserGroupField;
            }
            set {
                this.newUserGroupField = value;
                this.newUserGroupFieldSpecified = true;
            }
        }
        
        private bool newUserGroupFieldSpecified;
        
        /// <summary>
        /// Same pattern for newUserGroup: only its property setter raises this flag.
        /// </summary>
        public bool isnewUserGroupSet {
            get {
                return this.newUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CVModelsMsg.IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// Same pattern for user: only its property setter raises this flag.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
             return new Cdef("DeleteUsers", "CVModelsMsg", 2029949693);
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Ids are bucketed by last digit: 16529803 ends in 3, 986036 in 6, 3599307 in 7 and
		    // 3873919 in 9; an id matching a bucket but not its full value, such as 10915336 in
		    // bucket 6, drops out to the base class.
		    switch (fieldId % 10) {
		        
		        case 3:
		            if (fieldId == 16529803) {
		                if ((newUser == null))
                        {
		                    // A null reference yields a new empty IdName with false, so the caller
		                    // never receives null for this field.
		                    fieldValue = new CVModelsMsg.IdName();		                
                            return false;
                        }
                        fieldValue = newUser;
		                // Non-null here implies the setter ran, since only it assigns
		                // newUserField, so the flag is true.
		                return this.newUserFieldSpecified;
		            }
		            break;
		        
		        case 6:
		            if (fieldId == 986036) {
		                if ((newUserGroup == null))
                        {
		                    fieldValue = new CVModelsMsg.IdName();		                
                            return false;
                        }
                        fieldValue = newUserGroup;
		                return this.newUserGroupFieldSpecified;
		            }
		            break;
		        
		        case 7:
		            if (fieldId == 3599307) {
		                if ((user == null))
                        {
		                    fieldValue = new CVModelsMsg.IdName();		                
                            return false;
                        }
                        fieldValue = user;
		                return this.userFieldSpecified;
		            }
		            break;
		        
		        case 9:
		            if (fieldId == 3873919) {
		                // Unlike the reference fields, the bool is returned even when unset, as
		                // false, with the specified flag deciding whether it counts.
		                fieldValue = skipOwnerTransfer;
		                return this.skipOwnerTransferFieldSpecified;
		            }
		            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    // Ids sharing a bucket digit but not the full id are forwarded to the base setter from
		    // inside each case.
		    switch (fieldId % 10) {
		        
		        case 3:
		            if (fieldId == 16529803) {
		                // The cast accepts an IdName or null; another type throws
		                // InvalidCastException.
		                newUser = (CVModelsMsg.IdName)fieldValue;
		                break;
		            }
                    else
                        base.setFieldValue(fieldId, fieldValue);
		            break;
		        
		        case 6:
		            if (fieldId == 986036) {
		                newUserGroup = (CVModelsMsg.IdName)fieldValue;
		                break;
		            }
                    else
                        base.setFieldValue(fieldId, fieldValue);
		            break;
		        
		        case 7:
		            if (fieldId == 3599307) {
		                user = (CVModelsMsg.IdName)fieldValue;
		                break;
		            }
                    else
                        base.setFieldValue(fieldId, fieldValue);
		            break;
		        
		        case 9:
		            if (fieldId == 3873919) {
		                // Unboxing requires a boxed bool: null throws NullReferenceException and
		                // another boxed type throws InvalidCastException.
		                skipOwnerTransfer = (bool)fieldValue;		                
		                break;
		            }
                    else
                        base.setFieldValue(fieldId, fieldValue);
		            break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
	    }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// DeleteUsers has no list or map fields, so the three instance factories return null for
        /// every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }        

        /// <summary>
        /// Maps each serialized property name to its field id; the switch is case-sensitive, so the
        /// strings must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipOwnerTransfer":
                    return 3873919;
                    
                case "newUser":
                    return 16529803;
                    
                case "newUserGroup":
                    return 986036;
                    
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a definition for one of the four fields, typed MsgTypeMsg for the IdName
        /// references and Bool for the flag; other ids come from the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16529803) {
                        return new Fdef("newUser", PrimitiveType.MsgTypeMsg, 16529803, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 986036) {
                        return new Fdef("newUserGroup", PrimitiveType.MsgTypeMsg, 986036, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.MsgTypeMsg, 3599307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3873919) {
                        return new Fdef("skipOwnerTransfer", PrimitiveType.Bool, 3873919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the inherited ones, in the order the fields are
        /// declared in the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("skipOwnerTransfer", PrimitiveType.Bool, 3873919, false, false));
            fieldList.Add(new Fdef("newUser", PrimitiveType.MsgTypeMsg, 16529803, false, false));
            fieldList.Add(new Fdef("newUserGroup", PrimitiveType.MsgTypeMsg, 986036, false, false));
            fieldList.Add(new Fdef("user", PrimitiveType.MsgTypeMsg, 3599307, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reproduces each property's declared attributes: the IdName fields answer ProtoMember and
        /// Xml, while skipOwnerTransfer answers ProtoMember and XmlAttr, matching its XML attribute
        /// serialization.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                 case 3:
                     if (fieldId == 16529803) {
                         switch (attributeName)
                         {
							case AttributeEnum.ProtoMember:
                                 return new ProtoMember(16529803);
							case AttributeEnum.Xml:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
				             // For a known field id, any attribute kind not listed returns null
				             // instead of reaching the base class.
				             default:
                                 return null;
                         }
                     }
                     break;
                 case 6:
                     if (fieldId == 986036) {
                         switch (attributeName)
                         {
							case AttributeEnum.ProtoMember:
                                 return new ProtoMember(986036);
							case AttributeEnum.Xml:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
				             default:
                                 return null;
                         }
                     }
                     break;
                 case 7:
                     if (fieldId == 3599307) {
                         switch (attributeName)
                         {
							case AttributeEnum.ProtoMember:
                                 return new ProtoMember(3599307);
							case AttributeEnum.Xml:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
				             default:
                                 return null;
                         }
                     }
                     break;
                 case 9:
                     if (fieldId == 3873919) {
                         switch (attributeName)
                         {
							case AttributeEnum.ProtoMember:
                                 return new ProtoMember(3873919);
							case AttributeEnum.XmlAttr:
								return new XmlAttributeAttribute();

				             default:
                                 return null;
                         }
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes placed on the class; the XmlRoot name and ProtoClass id
        /// here match those declarations and the id in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029949693);
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_DeleteUsers") { Namespace = "", IsNullable = false};
				case AttributeEnum.sys:
					return new SerializableAttribute();
				default:
					return null;
			}		
        }        
    }
}
