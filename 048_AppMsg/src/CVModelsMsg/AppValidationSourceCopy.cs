/*
 * Holds one candidate source copy as a message object: a precedence number, snap-copy and active
 * flags, a name, an id, and a `backupDestination` reference of type `IdName`. Each value lives in
 * a private field paired with a "specified" flag. The flag turns true the first time the public
 * setter runs, so callers can tell "never assigned" apart from "assigned the default". Generic
 * readers and writers reach the same properties by numeric field id through `getFieldValue` and
 * `setFieldValue`. They use `getNameToFieldId`, `getFieldDef`, `getAllFields` and the attribute
 * lookups to find those ids and describe them. Any id not handled here goes to
 * `ProcessingInfoBase`.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;



namespace CVModelsMsg
{
	/// <summary>
	/// The class number 2019218218 appears in three places: `ProtoClass`, `getClassDef` and
	/// `getClassAttribute`. All three must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass (2019218218)]
	[XmlRoot("CVModels_AppValidationSourceCopy", Namespace = "", IsNullable=false)]
	public	class AppValidationSourceCopy : ProcessingInfoBase
	{
	        

		/// <summary>
		/// Builds a new `Cdef` on every call, holding the class name, the namespace and the class
		/// number.
		/// </summary>
		public override Cdef getClassDef ()
                {
			return new Cdef("AppValidationSourceCopy","CVModelsMsg",2019218218);
		}
		/// <summary>
		/// Each value field has a bool partner that starts false. Until a setter runs, the value
		/// reads as 0, false or null and the matching `is...Set` property reports false.
		/// </summary>
		private int copyPrecedenceField;
		private bool copyPrecedenceFieldSpecified;
		private bool isSnapCopyField;
		private bool isSnapCopyFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private int idField;
		private bool idFieldSpecified;
		private bool isActiveField;
		private bool isActiveFieldSpecified;
		private IdName backupDestinationField;
		private bool backupDestinationFieldSpecified;
		
		#region Class Members
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12336991)]
		[TextAttribute(text="Order of backup destinaion copy created in storage policy")]
		[LocaleMsgAttribute(messageId=39978435)]
		public 	int 	copyPrecedence
		{
			get {
		                return copyPrecedenceField;
		                }
			// Marks the field as specified even when the assigned value equals the default. For
			// example, setting `copyPrecedence = 0` still makes `iscopyPrecedenceSet` true.
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
				}
		}
		public bool 	iscopyPrecedenceSet
		{
			get {
		                return this.copyPrecedenceFieldSpecified;
		                }
		        // The empty setter makes the property writable, but it throws away whatever is
		        // assigned. The flag changes only through the value property's setter, and no code
		        // here ever resets it to false.
		        set{}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10274217)]
		[TextAttribute(text="Is this a snap copy?")]
		[LocaleMsgAttribute(messageId=39978434)]
		public 	bool 	isSnapCopy
		{
			get {
		                return isSnapCopyField;
		                }
			set {
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
				}
		}
		public bool 	isisSnapCopySet
		{
			get {
		                return this.isSnapCopyFieldSpecified;
		                }
		        set{}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3373707)]
		[TextAttribute(text="Name of the source copy")]
		[LocaleMsgAttribute(messageId=39978432)]
		public 	string 	name
		{
			get {
		                return nameField;
		                }
			// Assigning null still counts as set, so `isnameSet` can be true while `name` is null.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
				}
		}
		public bool 	isnameSet
		{
			get {
		                return this.nameFieldSpecified;
		                }
		        set{}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3355)]
		[TextAttribute(text="Id of the source copy")]
		[LocaleMsgAttribute(messageId=39978431)]
		public 	int 	id
		{
			get {
		                return idField;
		                }
			set {
				this.idField = value;
				this.idFieldSpecified = true;
				}
		}
		public bool 	isidSet
		{
			get {
		                return this.idFieldSpecified;
		                }
		        set{}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6058192)]
		[TextAttribute(text="Is this an active backup destination?")]
		[LocaleMsgAttribute(messageId=39978433)]
		public 	bool 	isActive
		{
			get {
		                return isActiveField;
		                }
			set {
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
				}
		}
		public bool 	isisActiveSet
		{
			get {
		                return this.isActiveFieldSpecified;
		                }
		        set{}
		}

		/// <summary>
		/// Unlike the other members, which are written as XML attributes, this object reference is
		/// written as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10725612)]
		public 	IdName 	backupDestination
		{
			get {
		                return backupDestinationField;
		                }
			set {
				this.backupDestinationField = value;
				this.backupDestinationFieldSpecified = true;
				}
		}
		public bool 	isbackupDestinationSet
		{
			get {
		                return this.backupDestinationFieldSpecified;
		                }
		        set{}
		}

		#endregion

		#region GenericOR getters and setters
		/// <summary>
		/// Routes first on the last decimal digit of the id, then on the exact id. For example,
		/// 10725612 % 10 = 2 selects case 2, which then matches `backupDestination`. The bool
		/// result is the field's "specified" flag, not whether a value was found. Ids that are not
		/// matched, including ones whose last digit matches, fall through to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				case 12336991:
				fieldValue = copyPrecedence;
				return copyPrecedenceFieldSpecified;
				}
				break;

				case 2:
				switch (fieldId) {
				case 6058192:
				fieldValue = isActive;
				return isActiveFieldSpecified;
				case 10725612:
				// When the reference is null, the caller receives a fresh empty `IdName` and
				// false. That new object is not stored in the field, so `backupDestination` stays
				// null afterwards.
				if (backupDestination != null)
				{
				fieldValue = backupDestination;
				return backupDestinationFieldSpecified;
				}
				fieldValue = new IdName();
				return false;
				}
				break;

				case 5:
				switch (fieldId) {
				case 3355:
				fieldValue = id;
				return idFieldSpecified;
				}
				break;

				case 7:
				switch (fieldId) {
				case 10274217:
				fieldValue = isSnapCopy;
				return isSnapCopyFieldSpecified;
				case 3373707:
				fieldValue = name;
				return nameFieldSpecified;
				}
				break;

			}
			return base.getFieldValue (fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same digit-then-id routing as `getFieldValue`. It assigns through the public
		/// properties, so every write here also marks the field as specified.
		/// </summary>
		public override void setFieldValue (int fieldId,object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				case 12336991:
				// The cast must match the boxed type exactly. Passing a boxed long, or null, for
				// this int field throws instead of converting.
				copyPrecedence = (int)fieldValue;
				return;
				}
				break;

				case 2:
				switch (fieldId) {
				case 6058192:
				isActive = (bool)fieldValue;
				return;
				case 10725612:
				backupDestination = (IdName)fieldValue;
				return;
				}
				break;

				case 5:
				switch (fieldId) {
				case 3355:
				id = (int)fieldValue;
				return;
				}
				break;

				case 7:
				switch (fieldId) {
				case 10274217:
				isSnapCopy = (bool)fieldValue;
				return;
				case 3373707:
				name = (string)fieldValue;
				return;
				}
				break;

			}
			// Ids not handled above, including those whose last digit matched but whose exact id
			// did not, are passed to the base class.
			base.setFieldValue (fieldId,fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {

				default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
			}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id and, unlike the other
		/// lookups, never consults the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {

				default:
				return null;
			}
			}
		
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {

				default:
				return null;
			}
			}
		
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {

				default:
				return null;
			}
			}
		
		/// <summary>
		/// Matches names exactly and with case sensitivity. These ids must agree with the ones used
		/// in `getFieldDef`, `getAllFields` and the `ProtoMember` attributes.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "copyPrecedence":
				 return 12336991;

				case "isSnapCopy":
				 return 10274217;

				case "name":
				 return 3373707;

				case "id":
				 return 3355;

				case "isActive":
				 return 6058192;

				case "backupDestination":
				 return 10725612;

				default:
				 return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each definition repeats the name, type and id from `getAllFields` as an unsigned value.
		/// Both places must be edited together.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				case 12336991:
				return new Fdef("copyPrecedence",PrimitiveType.Int,12336991U,false,false);
				}
				break;

				case 2:
				switch (fieldId) {
				case 6058192:
				return new Fdef("isActive",PrimitiveType.Bool,6058192U,false,false);
				case 10725612:
				return new Fdef("backupDestination",PrimitiveType.ObjRef,10725612U,false,false);
				}
				break;

				case 5:
				switch (fieldId) {
				case 3355:
				return new Fdef("id",PrimitiveType.Int,3355U,false,false);
				}
				break;

				case 7:
				switch (fieldId) {
				case 10274217:
				return new Fdef("isSnapCopy",PrimitiveType.Bool,10274217U,false,false);
				case 3373707:
				return new Fdef("name",PrimitiveType.String,3373707U,false,false);
				}
				break;

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's six fields in declaration
		/// order, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields ();
			allFields.Add (new Fdef("copyPrecedence",PrimitiveType.Int,12336991U,false,false));
			allFields.Add (new Fdef("isSnapCopy",PrimitiveType.Bool,10274217U,false,false));
			allFields.Add (new Fdef("name",PrimitiveType.String,3373707U,false,false));
			allFields.Add (new Fdef("id",PrimitiveType.Int,3355U,false,false));
			allFields.Add (new Fdef("isActive",PrimitiveType.Bool,6058192U,false,false));
			allFields.Add (new Fdef("backupDestination",PrimitiveType.ObjRef,10725612U,false,false));
			return allFields;
		}

            /// <summary>
            /// Rebuilds each property's declared attributes on demand. The texts and message ids
            /// here must stay identical to the attributes on the properties themselves.
            /// </summary>
            public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
            {
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
				case 12336991:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="Order of backup destinaion copy created in storage policy" };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978435 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (12336991);

				    }
				// For a known field, an attribute kind it does not carry returns null here instead
				// of falling back to the base class.
				return null;
				}
				break;

				case 2:
				switch (fieldId) {
				case 6058192:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="Is this an active backup destination?" };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978433 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (6058192);

				    }
				return null;
				case 10725612:
				switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute {Form=XmlSchemaForm.Unqualified};

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (10725612);

				    }
				return null;
				}
				break;

				case 5:
				switch (fieldId) {
				case 3355:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="Id of the source copy" };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978431 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (3355);

				    }
				return null;
				}
				break;

				case 7:
				switch (fieldId) {
				case 10274217:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="Is this a snap copy?" };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978434 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (10274217);

				    }
				return null;
				case 3373707:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="Name of the source copy" };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978432 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (3373707);

				    }
				return null;
				}
				break;

                    

			}
               	// Only ids that this class does not own reach the base lookup.
               	return base.getFieldAttribute(fieldId, attributeName);
	    }

        /// <summary>
        /// Returns new attribute objects that mirror those declared on the class. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
            switch (attributeName)
            {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract();

            	case AttributeEnum.ProtoClass:
            		return new ProtoClass(2019218218);

            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();

            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("CVModels_AppValidationSourceCopy")
            		{
            			Namespace="", IsNullable=false
            		};
            }	
		    return null;
	    }

		#endregion
	}
}
