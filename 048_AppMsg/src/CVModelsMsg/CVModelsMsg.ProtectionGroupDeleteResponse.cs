/*
 * Holds the reply to a protection-group delete: the group's id and name plus an error code. Each
 * value is paired with a flag that records whether it was ever assigned. Values can arrive through
 * the typed properties or by numeric id through setFieldValue/getFieldValue, and both routes run
 * the same setters, so the flags stay in step. The id-based methods switch on fieldId % 10, then
 * compare the full id, and hand any id they do not own to ProcessingInfoBase. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the names, types and
 * attributes declared on the members, so their numbers must match the ProtoMember and ProtoClass
 * values.
 */
namespace CVModelsMsg
{
    // to facilitate XML Serialization
    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot element name here are repeated literally in
    /// getClassDef and getClassAttribute; changing one without the others makes the run-time
    /// descriptors disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2024583090)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupDeleteResponse", Namespace = "", IsNullable = false)]
    public class ProtectionGroupDeleteResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for protectionGroupId; it reads 0 until something assigns it.
        /// </summary>
        private int protectionGroupIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through protectionGroupId, and nothing in this
        /// class clears it. This is what separates an explicit 0 from an id that was never
        /// supplied.
        /// </summary>
        private bool protectionGroupIdFieldSpecified;
        
        private string protectionGroupNameField;
        
        private bool protectionGroupNameFieldSpecified;
        
        /// <summary>
        /// Backing value for errorCode; like the id it defaults to 0, so only
        /// errorCodeFieldSpecified tells a real 0 from no value.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Id of the deleted protection group
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Id of the deleted protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980729)]
        [XmlManagedMsg.ProtoMember(3187425)]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            // Every assignment marks the field as set, including an assignment of 0 and one made
            // through setFieldValue.
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing true or false here changes nothing. The flag can
        /// only be raised by assigning protectionGroupId.
        /// </summary>
        public  bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name of the deleted protection group
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of the deleted protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980730)]
        [XmlManagedMsg.ProtoMember(9811665)]
        public string protectionGroupName {
            get {
                return this.protectionGroupNameField;
            }
            // A null assignment still marks the name as set, so isprotectionGroupNameSet can be
            // true while the value is null.
            set {
                this.protectionGroupNameField = value;
                this.protectionGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; it only reports
        /// protectionGroupNameFieldSpecified.
        /// </summary>
        public  bool isprotectionGroupNameSet {
            get {
                return this.protectionGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any int, negative or zero included, is stored as given and raises the flag.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorCodeFieldSpecified; assignments to it have no effect.
        /// </summary>
        public  bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("ProtectionGroupDeleteResponse", "CVModelsMsg", 2024583090);
        }
        
        #region Dynamic Dispatch APIs
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Dynamic dispatch getFieldValue() API
        /// Returns a flag if field was initialized or not
        /// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
        #pragma warning disable CS0219 // Variable is assigned but its value is never used
			bool isValid = true;
        #pragma warning restore CS0219 // Variable is assigned but its value is never used
			// The last decimal digit of the id picks a bucket before the exact comparison. For
			// example, 3187425 % 10 = 5 and 9811665 % 10 = 5 share case 5, while 10268693 % 10 = 3
			// goes to case 3.
			switch (fieldId % 10)
			{
				case 5: {
                    if( fieldId == 3187425) {
					    // fieldValue always receives the current value, even when it was never
					    // assigned (0 here). The returned specified flag is what tells the caller
					    // whether the value counts.
					    fieldValue=this.protectionGroupId; // Field - protectionGroupId
                        isValid=this.protectionGroupIdFieldSpecified;
					    return isValid;
				    }
                    else if( fieldId == 9811665) {
					    // An unassigned name comes back as null with a false result; an assigned
					    // null comes back as null with true.
					    fieldValue=this.protectionGroupName; // Field - protectionGroupName
                        isValid=this.protectionGroupNameFieldSpecified;
					    return isValid;
				    }
				} break;
				case 3: {
                    if( fieldId == 10268693) {
					    fieldValue=this.errorCode; // Field - errorCode
                        isValid=this.errorCodeFieldSpecified;
					    return isValid;
				    }
				} break;

			}
			// Reached when no case matches or the digit matches but the full id does not, e.g. an
			// id ending in 5 other than the two above.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 5: {
                    if( fieldId == 3187425) {
					    // This is an unboxing cast, so fieldValue must be a boxed int. Null or any
					    // other type throws before the field or its flag changes.
					    this.protectionGroupId = (System.Int32)fieldValue; // Field - protectionGroupId
					    return;
				    }
                    else if( fieldId == 9811665) {
					    // A null fieldValue is accepted here and still marks the name as set; a
					    // non-string object throws InvalidCastException.
					    this.protectionGroupName = (System.String)fieldValue; // Field - protectionGroupName
					    return;
				    }
				} break;
				case 3: {
                    if( fieldId == 10268693) {
					    this.errorCode = (System.Int32)fieldValue; // Field - errorCode
					    return;
				    }
				} break;

			}
			// Ids not owned here are passed unchanged to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Map support
        /// Add an entry into a Map- Field
        /// </summary>
        /// @param fieldId - FieldId of type Map
        /// @param fieldKeyContent - Key to be added
        /// @param fieldValueContent - value to be added
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// None of this class's fields is a map, so every id, whatever its bucket, is forwarded
			// to the base class.
			switch (fieldId % 10)
			{
				default:
                break;
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// No field here needs an element instance, so this returns null for every id and does not
		/// consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
                break;
			
			}
			return null;
        }
        
        /// <summary>
        /// MAP support
        /// Get a key instance based on the field Id
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
                break;
			
			}
			return null;
        }
        
        /// <summary>
        /// Get a value instance based on the field Id to use in MAP instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
                break;			
			}
			return null;
        }
        #endregion
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids equal the
        /// ProtoMember values; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "protectionGroupId":
                   return 3187425;
               case "protectionGroupName":
                   return 9811665;
               case "errorCode":
                   return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact-id lookup as getFieldValue to return the field's name,
        /// primitive type and id. The two trailing false arguments are the same for all three
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
				case 5: {
                    if( fieldId == 3187425) {
					    return new Fdef("protectionGroupId", PrimitiveType.Int32Type, 3187425, false, false) ;
				    }
                    else if( fieldId == 9811665) {
					    return new Fdef("protectionGroupName", PrimitiveType.StringType, 9811665, false, false) ;
				    }
				} break;
				case 3: {
                    if( fieldId == 10268693) {
					    return new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false) ;
				    }
				} break;

			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends these three in declaration order, so inherited
        /// fields come first. New Fdef objects are built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("protectionGroupId", PrimitiveType.Int32Type, 3187425, false, false));				    // Field - protectionGroupId
            fieldDefList.Add(new Fdef("protectionGroupName", PrimitiveType.StringType, 9811665, false, false));				    // Field - protectionGroupName
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false));				    // Field - errorCode
			return fieldDefList;
        }        
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind as declared on the property. For a known
        /// id, a kind the property does not carry yields null rather than a base lookup; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
		    {
				case 5: {
                    if( fieldId == 3187425) {
                        switch( attributeName){
                            case AttributeEnum.None: break;
                            case AttributeEnum.BooleanImplAttribute: break;
                            case AttributeEnum.TextAttribute: {
                                TextAttribute ta = new TextAttribute();
                                ta.text="Id of the deleted protection group"; 
                                return ta;
                            }
                            case AttributeEnum.DateTimeTypeAttribute: break;
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId=39980729; 
                                return lma;
                            }
                            case AttributeEnum.ProtoClass: break;
                            case AttributeEnum.ProtoContract: break;
                            case AttributeEnum.ProtoMember: {
                                ProtoMember pm = new ProtoMember(3187425);
                                return pm;
                            }
                            case AttributeEnum.VFieldInOut: break;
                            case AttributeEnum.XmlArrayAttribute: break;
                            case AttributeEnum.XmlArrayItemAttribute: break;
                            // A bare XmlAttributeAttribute, matching the unnamed [XmlAttribute] on
                            // the property, so the serializer writes the value as an XML attribute
                            // named after the property.
                            case AttributeEnum.XmlAttributeAttribute: {
							    XmlAttributeAttribute xa = new XmlAttributeAttribute();
							    return xa;
                            } 
                            case AttributeEnum.XmlElementAttribute: break;
                            case AttributeEnum.XmlRootAttribute: break;
				        }
                        return null;
				    }
                    else if( fieldId == 9811665) {
                        switch( attributeName){
                            case AttributeEnum.None: break;
                            case AttributeEnum.BooleanImplAttribute: break;
                            case AttributeEnum.TextAttribute: {
                                TextAttribute ta = new TextAttribute();
                                ta.text="Name of the deleted protection group"; 
                                return ta;
                            }
                            case AttributeEnum.DateTimeTypeAttribute: break;
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId=39980730; 
                                return lma;
                            }
                            case AttributeEnum.ProtoClass: break;
                            case AttributeEnum.ProtoContract: break;
                            case AttributeEnum.ProtoMember: {
                                ProtoMember pm = new ProtoMember(9811665);
                                return pm;
                            }
                            case AttributeEnum.VFieldInOut: break;
                            case AttributeEnum.XmlArrayAttribute: break;
                            case AttributeEnum.XmlArrayItemAttribute: break;
                            case AttributeEnum.XmlAttributeAttribute: {
							    XmlAttributeAttribute xa = new XmlAttributeAttribute();
							    return xa;
                            } 
                            case AttributeEnum.XmlElementAttribute: break;
                            case AttributeEnum.XmlRootAttribute: break;
						    }
                        return null;
					    }
				} break;
				case 3: {
                    if( fieldId == 10268693) {
                        // errorCode carries no TextAttribute or LocaleMsgAttribute, so those kinds
                        // give null for it, unlike the other two fields.
                        switch( attributeName){
                            case AttributeEnum.None: break;
                            case AttributeEnum.BooleanImplAttribute: break;
                            case AttributeEnum.TextAttribute: break;
                            case AttributeEnum.DateTimeTypeAttribute: break;
                            case AttributeEnum.LocaleMsgAttribute: break;
                            case AttributeEnum.ProtoClass: break;
                            case AttributeEnum.ProtoContract: break;
                            case AttributeEnum.ProtoMember: {
                                ProtoMember pm = new ProtoMember(10268693);
                                return pm;
                            }
                            case AttributeEnum.VFieldInOut: break;
                            case AttributeEnum.XmlArrayAttribute: break;
                            case AttributeEnum.XmlArrayItemAttribute: break;
                            case AttributeEnum.XmlAttributeAttribute: {
							    XmlAttributeAttribute xa = new XmlAttributeAttribute();
							    return xa;
                            } 
                            case AttributeEnum.XmlElementAttribute: break;
                            case AttributeEnum.XmlRootAttribute: break;
						    }
                        return null;
					    }
				} break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new class-level attribute equal to the one on the class declaration. Kinds
        /// with no case here give null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.None: break;
                case AttributeEnum.BooleanImplAttribute: break;
                case AttributeEnum.DateTimeTypeAttribute: break;
                case AttributeEnum.LocaleMsgAttribute: break;
                case AttributeEnum.ProtoClass:  {
                    ProtoClass pc = new ProtoClass(2024583090);
                    return pc;
                }
                case AttributeEnum.ProtoContract:  {
                    ProtoContract pc = new ProtoContract();
                    return pc;
                }
                case AttributeEnum.ProtoMember: break;
                case AttributeEnum.VVsetAttribute:  break;
                case AttributeEnum.XmlArrayAttribute: break;
                case AttributeEnum.XmlArrayItemAttribute: break;
                case AttributeEnum.XmlAttributeAttribute: break;
                case AttributeEnum.XmlElementAttribute: break;
                case AttributeEnum.XmlRootAttribute:  {
			        // This element name must stay equal to the one in the XmlRoot attribute on the
			        // class.
			        System.Xml.Serialization.XmlRootAttribute xa = new System.Xml.Serialization.XmlRootAttribute(); 
			        xa.ElementName="CVModels_ProtectionGroupDeleteResponse";
                    xa.Namespace = "";
                    xa.IsNullable = false;
                    return xa;
                }
                case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute(); 
				}
            }
            return null;
        }


    }
}
