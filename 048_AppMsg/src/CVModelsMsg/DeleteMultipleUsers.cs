/*
 * Defines a message that carries a list of DeleteUsers entries under one field with id 10915336,
 * and exposes that field through lookup methods keyed by numeric id or by name. Each id-based
 * method first filters on the id's last decimal digit, then compares the full id, answers for its
 * own field, and hands any other id to ProcessingInfoBase. Assigning users also records that the
 * field was set, and getFieldValue reports that record so callers can tell an assigned list from
 * an untouched one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017624525)]
    [XmlRoot("CVModels_DeleteMultipleUsers", Namespace = "", IsNullable = false)]
    public class DeleteMultipleUsers : CVModelsMsg.ProcessingInfoBase
    {
        private System.Collections.Generic.List<DeleteUsers> usersField;
        
        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DeleteUsers")]
        [ProtoMember(10915336)]
        public System.Collections.Generic.List<CVModelsMsg.DeleteUsers> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        private bool usersFieldSpecified;
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the users setter.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
             return new Cdef("DeleteMultipleUsers", "CVModelsMsg", 2017624525);
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // The last digit is a cheap prefilter: 10915336 % 10 is 6, so only ids ending in 6
		    // reach the full comparison, and all others go to the base class.
		    switch (fieldId % 10) {
		        case 6:
		            if (fieldId == 10915336) {
		                if ((users == null))
                        {
		                    // When the list is null the caller still receives a new empty list,
		                    // and false signals that no value was present.
		                    fieldValue = new System.Collections.Generic.List<CVModelsMsg.DeleteUsers>();		                
                            return false;
                        }
                        fieldValue = users;
		                // Since usersField is assigned only in the property setter, a non-null
		                // list means this flag is true.
		                return this.usersFieldSpecified;
		            }
		            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch (fieldId % 10) {
		        case 6:
		            if (fieldId == 10915336) {
		                // The cast accepts a List<DeleteUsers> or null; any other type throws
		                // InvalidCastException, and null still marks the field as specified.
		                users = (System.Collections.Generic.List<DeleteUsers>)fieldValue;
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
        /// Supplies a fresh DeleteUsers for filling one element of the users list; unlike the other
        /// lookups, unknown ids return null here instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new DeleteUsers();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so no key instance is produced for any id.
        /// </summary>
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
        /// Translates the serialized name users to its id; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336) {
                        return new Fdef("users", PrimitiveType.MsgTypeMsg, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the users definition after the inherited ones, so the base fields come first in
        /// the returned list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("users", PrimitiveType.MsgTypeMsg, 10915336, true, false));
            return fieldList;
        }

        /// <summary>
        /// Mirrors the attributes declared on the users property; for that id, an attribute kind
        /// not listed yields null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                 case 6:
                     if (fieldId == 10915336) {
                         switch (attributeName)
                         {
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.DeleteUsers");
							case AttributeEnum.ProtoMember:
                                 return new ProtoMember(10915336);

							case AttributeEnum.Xml:
								return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
				             default:
                                 return null;
                         }
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class itself; every other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017624525);
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_DeleteMultipleUsers") { Namespace = "", IsNullable = false};
				case AttributeEnum.sys:
					return new SerializableAttribute();
				default:
					return null;
			}		
        }        
    }
}
