/*
 * Defines a message type with two optional attributes, an integer interfaceType and a string
 * arrayInterface, each paired with a private flag recording whether it was ever assigned. Besides
 * the declared XML and proto attributes, it overrides ProcessingInfoBase hooks that let generic
 * code read, write, describe and look up fields by numeric id. Each id-based hook first branches
 * on fieldId % 10 and then compares the full id. Anything it does not own is handed to the base
 * class, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;
namespace CommonMsg {
    /// <summary>
    /// The class id 344619776 is written three times: in ProtoClass, in getClassDef and in
    /// getClassAttribute. All three must stay equal.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(344619776L)]
    [XmlRoot("Common_ArrayInterface", Namespace="", IsNullable=false)]
    public class ArrayInterface : ProcessingInfoBase {
        
        private int interfaceTypeField;
        
        private string arrayInterfaceField;

        /// <summary>
        /// Both flags start false and change only through the matching value setter, so a
        /// never-assigned field can be told apart from one explicitly assigned 0 or null.
        /// </summary>
        private bool interfaceTypeFieldSpecified = false;
        
        private bool arrayInterfaceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12725267)]
        [LocaleMsg(messageId=35520710)]
        public int interfaceType {
            get {
                return this.interfaceTypeField;
            }
            // Assigning any value, including 0, marks the field as specified, and nothing here
            // clears the flag again.
            set {
                this.interfaceTypeField = value;
				this.interfaceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning
        /// interfaceType.
        /// </summary>
        public bool isinterfaceTypeSet {
            get { 
                return this.interfaceTypeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4435680)]
        [LocaleMsg(messageId=35520711)]
        public string arrayInterface {
            get {
                return this.arrayInterfaceField;
            }
            // A null assignment still sets arrayInterfaceFieldSpecified to true, so "set to null"
            // and "never set" stay distinct.
            set {
                this.arrayInterfaceField = value;
				this.arrayInterfaceFieldSpecified = true;
            }
        }
        public bool isarrayInterfaceSet {
            get { 
                return this.arrayInterfaceFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("ArrayInterface", "CommonMsg", 344619776);
		}

        /// <summary>
        /// Copies the field into fieldValue and returns its specified flag, so an unassigned field
        /// yields 0 or null with a false result. Example: 12725267 % 10 is 7 and reaches case 7,
        /// while 4435680 % 10 is 0 and reaches case 0.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
			case 0: {
					if ((4435680 == fieldId)) {
						fieldValue = this.arrayInterface;
						return this.arrayInterfaceFieldSpecified;
					}
					break;
				}
			case 7: {
					if ((12725267 == fieldId)) {
						fieldValue = this.interfaceType;
						return this.interfaceTypeFieldSpecified;
					}
					break;
				}
			default: {
					return base.getFieldValue (fieldId, ref fieldValue);
				}
			}
			// Reached when the residue matches but the full id does not, so an inherited id that
			// also ends in 0 or 7 still resolves through the base.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

        /// <summary>
        /// The casts throw InvalidCastException for a value of the wrong type, and unboxing null to
        /// int throws NullReferenceException. A null string is accepted and marks arrayInterface as
        /// set.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
			case 0: {
					if ((4435680 == fieldId)) {
						this.arrayInterface = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 7: {
					if ((12725267 == fieldId)) {
						this.interfaceType = ((int)(fieldValue));
						return;
					}
					break;
				}
			default: {
					break;
				}
			}
			base.setFieldValue (fieldId, fieldValue);
		}

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns null for every id without consulting the base; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance (int fieldId)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			return null;
		}

        public override Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			return null;
		}

        public override Object getMapValueInstance (int fieldId)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			return null;
		}

        /// <summary>
        /// The string switch matches case-sensitively, so "InterfaceType" or any unknown name is
        /// resolved by the base.
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "interfaceType": {
					return 12725267;
				}
			case "arrayInterface": {
					return 4435680;
				}
			default: {
					return base.getNameToFieldId (fieldName);
				}
			}
		}

        /// <summary>
        /// Builds a new Fdef on each call. Its name, type and id must agree with getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10) {
			case 0: {
					if ((4435680 == fieldId)) {
						return new XmlManagedMsg.Fdef ("arrayInterface", XmlManagedMsg.PrimitiveType.string_, 4435680, false, false);
					}
					break;
				}
			case 7: {
					if ((12725267 == fieldId)) {
						return new XmlManagedMsg.Fdef ("interfaceType", XmlManagedMsg.PrimitiveType.int_, 12725267, false, false);
					}
					break;
				}
			default: {
					return base.getFieldDef (fieldId);
				}
			}
			return base.getFieldDef (fieldId);
		}

        /// <summary>
        /// Appends after the base list, so the order is inherited fields, then interfaceType, then
        /// arrayInterface.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			var fieldList = base.getAllFields ();
			fieldList.Add (new XmlManagedMsg.Fdef ("interfaceType", XmlManagedMsg.PrimitiveType.int_, 12725267, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("arrayInterface", XmlManagedMsg.PrimitiveType.string_, 4435680, false, false));
			return fieldList;
		}

        /// <summary>
        /// Builds fresh attribute objects that mirror those declared on the two properties. For an
        /// owned id, an attribute kind not listed returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 0: {
					if ((4435680 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520711;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (4435680);
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 7: {
					if ((12725267 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520710;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (12725267);
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			default: {
					return base.getFieldAttribute (fieldId, attributeName);
				}
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

        /// <summary>
        /// Mirrors the class-level attributes, with XmlRoot given an empty namespace and IsNullable
        /// false. Any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
					var value = new XmlManagedMsg.ProtoContract ();
					return value;
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
					var value = new XmlManagedMsg.ProtoClass (344619776);
					return value;
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					var value = new System.SerializableAttribute ();
					return value;
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					var value = new System.Xml.Serialization.XmlRootAttribute ("Common_ArrayInterface");
					value.Namespace = "";
					value.IsNullable = false;
					return value;
				}
			default: {
					return null;
				}
			}
		}
    }
}
