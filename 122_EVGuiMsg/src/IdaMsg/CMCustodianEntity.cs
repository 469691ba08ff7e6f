/*
 * Describes one custodian entry as a message object whose eight fields can be reached either
 * through typed properties or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching public Specified
 * flag. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides all route
 * first by fieldId % 10 and then by the exact id, and hand any id they do not own to the base
 * class. getNameToFieldId turns a field name into that id, getElementInstance supplies blank
 * GenericEntity items for the selection list, and getAllFields and the attribute lookups describe
 * each field's type and XML and proto metadata for generic code.
 */
namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
    using CvEntitiesMsg;
	/// <summary>
	/// ProtoClass carries the same 380052903 id that getClassDef and getClassAttribute return, and
	/// XmlRoot names the element Ida_CMCustodianEntity; the override methods rebuild these values
	/// by hand, so a change here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(380052903L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianEntity", Namespace="", IsNullable=false)]
	public class CMCustodianEntity : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields hold the values; each one pairs with a public FieldSpecified flag below
		/// that records whether a value was ever assigned.
		/// </summary>
		private string smtpField;
		
		private System.Collections.Generic.List<GenericEntity> selectionField;
		
		private string loginNameField;
		
		/// <summary>
		/// allAssets starts as true, matching its DefaultValueAttribute, while its Specified flag
		/// starts false, so an untouched object reads true but reports the field as not set.
		/// </summary>
		private bool allAssetsField = true;
		
		private string nameField;
		
		private string guidField;
		
		private int isGroupField;
		
		private GenericEntity userOrGroupField;
		
		/// <summary>
		/// The Specified flags start false and turn true on any property assignment, including an
		/// assignment of null or of the field's default value; being public, they can also be
		/// changed directly without touching the value.
		/// </summary>
		public bool smtpFieldSpecified = false;
		
		public bool selectionFieldSpecified = false;
		
		public bool loginNameFieldSpecified = false;
		
		public bool allAssetsFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool guidFieldSpecified = false;
		
		public bool isGroupFieldSpecified = false;
		
		/// <summary>
		/// The Text and LocaleMsg attributes here are also returned by getFieldAttribute for id
		/// 3534422, so the two places have to agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3534422L)]
        [TextAttribute(text="SMTP")]
        [LocaleMsgAttribute(messageId=39977482L)]
		public string smtp {
			get {
				return this.smtpField;
			}
			set {
				this.smtpField = value;
				this.smtpFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter mirrors the Specified flag and the empty setter discards any assignment, so
		/// this property cannot raise or clear the flag itself.
		/// </summary>
		public bool issmtpSet { get { return smtpFieldSpecified; } set {} }
		
		/// <summary>
		/// Assigning the list replaces the reference and marks it specified; adding items to the
		/// list returned by the getter does not raise the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("selection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12087692L)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
		public System.Collections.Generic.List<GenericEntity> selection {
			get {
				return this.selectionField;
			}
			set {
				this.selectionField = value;
				this.selectionFieldSpecified = true;
			}
		}
		
		public bool isselectionSet { get { return selectionFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8585620L)]
		public string loginName {
			get {
				return this.loginNameField;
			}
			set {
				this.loginNameField = value;
				this.loginNameFieldSpecified = true;
			}
		}

		public bool isloginNameSet { get { return loginNameFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[ProtoMember(8608900L)]
		public bool allAssets {
			get {
				return this.allAssetsField;
			}
			set {
				this.allAssetsField = value;
				this.allAssetsFieldSpecified = true;
			}
		}
		
		public bool isallAssetsSet { get { return allAssetsFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet { get { return nameFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3184265L)]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		
		public bool isguidSet { get { return guidFieldSpecified; } set {} }
		
		/// <summary>
		/// Stored as an int and described as MSG_INT in getFieldDef and getAllFields, so
		/// setFieldValue expects a boxed int for id 13214581.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13214581L)]
		public int isGroup {
			get {
				return this.isGroupField;
			}
			set {
				this.isGroupField = value;
				this.isGroupFieldSpecified = true;
			}
		}
		
		public bool isisGroupSet { get { return isGroupFieldSpecified; } set {} }
		
		/// <summary>
		/// A single GenericEntity rather than a list, yet getFieldDef reports it as MSG_ARRAY, with
		/// its fourth Fdef argument false where selection has true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8130577L)]
		public GenericEntity userOrGroup {
			get {
				return this.userOrGroupField;
			}
			set {
				this.userOrGroupField = value;
				this.userOrGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Declared after its property, unlike the other flags, but raised and read the same way.
		/// </summary>
		public bool userOrGroupFieldSpecified = false;
		
		public bool isuserOrGroupSet { get { return userOrGroupFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CMCustodianEntity", "IdaMsg", 380052903);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set, so callers get a value even for unset fields. The outer switch narrows the
        /// candidates before the exact match: 12087692 % 10 is 2, which leads to the smtp and
        /// selection group and then to selection. Ids that share a remainder without matching break
        /// out and reach the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8585620: fieldValue = loginName; return loginNameFieldSpecified;
                        case 8608900: fieldValue = allAssets; return allAssetsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13214581: fieldValue = isGroup; return isGroupFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3534422: fieldValue = smtp; return smtpFieldSpecified;
                        case 12087692: 
							// A null list yields a fresh empty list and false, so callers never
							// receive null here; the stored field stays null.
							if (selection == null) {fieldValue = new List<GenericEntity>(); return false;}
							fieldValue = selection; 
							return selectionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265: fieldValue = guid; return guidFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: fieldValue = name; return nameFieldSpecified;
                        case 8130577: 
							// As with selection, a null entity is replaced in the output by a new
							// blank GenericEntity and reported as not set, without storing it.
							if (userOrGroup == null) {fieldValue = new GenericEntity(); return false;}
							fieldValue = userOrGroup; 
							return userOrGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is raised, even when fieldValue is
        /// null for a reference field. The casts are direct: a boxed value of another type, such as
        /// a long for isGroup, throws InvalidCastException, and null for allAssets or isGroup
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8585620: loginName = (string)fieldValue; return;
                        case 8608900: allAssets = (bool)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13214581: isGroup = (int)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3534422: smtp = (string)fieldValue; return;
                        // The cast keeps the caller's list reference, so later changes to that
                        // list show up in this object.
                        case 12087692: selection = (List<GenericEntity>)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265: guid = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: name = (string)fieldValue; return;
                        case 8130577: userOrGroup = (GenericEntity)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {  
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }    
        }

        /// <summary>
        /// Returns a new GenericEntity for selection (12087692) and null for every other id,
        /// including userOrGroup; unlike the other lookups it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    { 
						case 12087692: return new GenericEntity();
						default: break;
                    } 
                    break;
				default: break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map instance lookups return null for every id and do not call
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                 default:  break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                 default:  break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names, matched case-sensitively by the string switch, to the ids used by
        /// the other overrides; unknown names go to the base class. These ids must stay equal to
        /// the ProtoMember values and to the cases in every other switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "smtp": return 3534422;
                case "selection": return 12087692;
                case "loginName": return 8585620;
                case "allAssets": return 8608900;
                case "name": return 3373707;
                case "guid": return 3184265;
                case "isGroup": return 13214581;
                case "userOrGroup": return 8130577;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the same name, type and flags that getAllFields lists for the id;
        /// for example 13214581 % 10 is 1, which reaches isGroup and MSG_INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    { 
                        case 8585620: return new Fdef("loginName", PrimitiveType.MSG_STRING, 8585620, false, false);
                        case 8608900: return new Fdef("allAssets", PrimitiveType.MSG_BOOL, 8608900, false, false);
                    }
                    break;
                case 1: 
                    switch(fieldId)
                    { 
                        case 13214581: return new Fdef("isGroup", PrimitiveType.MSG_INT, 13214581, false, false);
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    { 
                        case 3534422: return new Fdef("smtp", PrimitiveType.MSG_STRING, 3534422, false, false);
                        case 12087692: return new Fdef("selection", PrimitiveType.MSG_ARRAY, 12087692, true, false);
                    }
                    break;
                case 5: 
                    switch(fieldId)
                    { 
                        case 3184265: return new Fdef("guid", PrimitiveType.MSG_STRING, 3184265, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId)
                    { 
                        case 3373707: return new Fdef("name", PrimitiveType.MSG_STRING, 3373707, false, false);
                        case 8130577: return new Fdef("userOrGroup", PrimitiveType.MSG_ARRAY, 8130577, false, false);
                    }
                    break;
			}
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends this class's eight definitions after the base list, so base fields come first;
        /// the order differs from declaration order and places the two entity fields last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = base.getAllFields();
            fDefs.Add(new Fdef("smtp", PrimitiveType.MSG_STRING, 3534422, false, false));
            fDefs.Add(new Fdef("loginName", PrimitiveType.MSG_STRING, 8585620, false, false));
            fDefs.Add(new Fdef("allAssets", PrimitiveType.MSG_BOOL, 8608900, false, false));
            fDefs.Add(new Fdef("name", PrimitiveType.MSG_STRING, 3373707, false, false));
            fDefs.Add(new Fdef("guid", PrimitiveType.MSG_STRING, 3184265, false, false));
            fDefs.Add(new Fdef("isGroup", PrimitiveType.MSG_INT, 13214581, false, false));
            fDefs.Add(new Fdef("selection", PrimitiveType.MSG_ARRAY, 12087692, true, false));
            fDefs.Add(new Fdef("userOrGroup", PrimitiveType.MSG_ARRAY, 8130577, false, false));
            return fDefs;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute named by attributeName for a known field,
        /// mirroring the attributes on its property. For a known field, an attribute it lacks gives
        /// null directly; only unknown ids reach the base. For example 3534422 with
        /// AttributeEnum.Text yields a TextAttribute with text SMTP, while 3373707 with Text yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    { 
                        case 8585620: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(8585620);
                                default: return null;
                            }
                        case 8608900: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Restates the default of true so metadata readers see the same
                                // default as the field initializer.
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = true};
								case AttributeEnum.ProtoMember: return new ProtoMember(8608900);
								default: return null;
                            }
                	}
                	break;
				case 1: 
                    switch(fieldId)
                    { 
                        case 13214581: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(13214581);
								default: return null;
                            }
                	}
                	break;
				case 2: 
                    switch(fieldId)
                    { 
                        case 3534422: 
                            switch(attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute(){text="SMTP"};
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39977482};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3534422);
                                default: return null;
                            }
                        case 12087692: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("selection"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.GenericEntity");
								case AttributeEnum.ProtoMember: return new ProtoMember(12087692);
								default: return null;
                            }
                	}
                	break;
				case 5: 
                    switch(fieldId)
                    { 
                        case 3184265: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(3184265);
								default: return null;
                            }
                	}
                	break;
				case 7: 
                    switch(fieldId)
                    { 
                        case 3373707: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
								default: return null;
                            }
                        case 8130577: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember(8130577);
								default: return null;
                            }
                	}
                	break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other name gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {   
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(380052903);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianEntity"){Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
