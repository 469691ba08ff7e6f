/*
 * Carries three on/off switches for data restore, data aging and data backup. Each switch is
 * paired with a specified flag, so an explicit false can be told from one never assigned. The
 * values can be read and written through typed properties or through the field-id methods that
 * ProcessingInfoBase's generic handling calls. Those methods pick a case by fieldId % 10 and then
 * confirm the exact id. The three ids fall in different buckets, so each case holds a single
 * field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg {

	/// <summary>
	/// The ProtoClass id and XmlRoot name are repeated by hand in getClassDef and getClassAttribute
	/// and must be kept equal there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((int)2014202702)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_activityControl", Namespace="", IsNullable=false)]
	public class activityControl : ProcessingInfoBase {
		
		private bool dataRestoreField;
		
		/// <summary>
		/// Raised only by the dataRestore setter. It is private, and nothing here lowers it, so it
		/// stays true once any value has been assigned.
		/// </summary>
		private bool dataRestoreFieldSpecified;
		
		private bool dataAgingField;
		
		private bool dataAgingFieldSpecified;
		
		private bool databackupField;
		
		private bool databackupFieldSpecified;
		
        /// <summary>
        /// All three switches are XML attributes and carry Text and LocaleMsg metadata, which
        /// getFieldAttribute rebuilds by hand with the same text and message ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Data Restore is enabled or not" )]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)39978773)]
        [XmlManagedMsg.ProtoMember((int)2189188)]
		public bool dataRestore {
			get {
				return this.dataRestoreField;
			}
			set {
				this.dataRestoreField = value;
				this.dataRestoreFieldSpecified =  true;
			}
		}

		public bool isdataRestoreSet {
			get {
				return this.dataRestoreFieldSpecified;
			}
			// The empty setter discards any assignment, so the flag cannot be cleared through this
			// property.
			set {    	
			}
		}
		
        [XmlManagedMsg.TextAttribute(text = "Data Aging is enabled or not" )]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)39978774)]
        [XmlManagedMsg.ProtoMember((int)11185266)]
		public bool dataAging {
			get {
				return this.dataAgingField;
			}
			set {
				this.dataAgingField = value;
				this.dataAgingFieldSpecified =  true;
			}
		}

		public bool isdataAgingSet {
			get {
				return this.dataAgingFieldSpecified;
			}
			set {    	
			}
		}
		
        [XmlManagedMsg.TextAttribute(text = "Data Backup is enabled or not" )]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)39978772)]
        [XmlManagedMsg.ProtoMember((int)10714604)]
		public bool databackup {
			get {
				return this.databackupField;
			}
			set {
				this.databackupField = value;
				this.databackupFieldSpecified =  true;
			}
		}

	    /// <summary>
	    /// Like the other two IsSet properties, this only reports the flag; its empty setter
	    /// ignores assignments.
	    /// </summary>
	    public bool isdatabackupSet {
			get {
				return this.databackupFieldSpecified;
			}
			set {    	
			}
		}
				
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("activityControl","CVModelsMsg",2014202702);
		}
		
		/// <summary>
		/// For example, 10714604 % 10 = 4 selects case 4, and the exact id then confirms the field.
		/// An unset switch still yields false through fieldValue, and the returned flag is false.
		/// No null handling is needed because all three are bools.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( (int)(fieldId % 10) ) {
				case 4:
					if( fieldId == 10714604 ) {
						fieldValue = this.databackup;
						return this.databackupFieldSpecified;
					}  
					break;
				case 6:
					if( fieldId == 11185266 ) {
						fieldValue = this.dataAging;
						return this.dataAgingFieldSpecified;
					}  
					break;
				case 8:
					if( fieldId == 2189188 ) {
						fieldValue = this.dataRestore;
						return this.dataRestoreFieldSpecified;
					}  
					break;
			}
			// Any id outside these three, including one in bucket 4, 6 or 8 that matches no exact
			// id, is answered by the base class.
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		
		/// <summary>
		/// Assigns through the property setters, so the specified flag is raised too. A null
		/// fieldValue throws NullReferenceException when unboxed, and a non-bool value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( (int)(fieldId % 10) ) {
				case 4:
					if( fieldId == 10714604 ) {
						this.databackup = (bool)fieldValue; 
						return;
					}  
					break;
				case 6:
					if( fieldId == 11185266 ) {
						this.dataAging = (bool)fieldValue; 
						return;
					}  
					break;
				case 8:
					if( fieldId == 2189188 ) {
						this.dataRestore = (bool)fieldValue; 
						return;
					}  
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		
		/// <summary>
		/// No map fields exist here, so every id is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch((int)(fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Always null, because none of these fields is a list; the base class is not asked.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch( (int)(fieldId % 10) ) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null for any id: this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance( int fieldId ) {
			switch((int)(fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance( int fieldId ) {
			switch((int)(fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match on the property names; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "dataRestore":
					return 2189188;
				case "dataAging":
					return 11185266;
				case "databackup":
					return 10714604;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each definition is BOOLEAN with both flags false, and its bucket must match the one used
		/// in getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch( (int)(fieldId % 10) ) {
				case 4:
					if( fieldId == 10714604 ) {
						return new XmlManagedMsg.Fdef("databackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 10714604, false, false);
					} 
					break;
				case 6:
					if( fieldId == 11185266 ) {
						return new XmlManagedMsg.Fdef("dataAging", XmlManagedMsg.PrimitiveType.BOOLEAN, 11185266, false, false);
					} 
					break;
				case 8:
					if( fieldId == 2189188 ) {
						return new XmlManagedMsg.Fdef("dataRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 2189188, false, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, then these three in declaration order, as new Fdef
		/// objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("dataRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 2189188, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dataAging", XmlManagedMsg.PrimitiveType.BOOLEAN, 11185266, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("databackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 10714604, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns fresh attribute objects mirroring those declared on each property. A known field
		/// asked for an attribute kind it lacks, such as XmlElement, gets null rather than the base
		/// class's answer.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( (int)(fieldId % 10) ) {
				case 4:
					if( fieldId == 10714604 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Data Backup is enabled or not";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsg.messageId = 39978772;
								return localeMsg;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10714604);
							default:
								return null;
						}
					} 
					break;
				case 6:
					if( fieldId == 11185266 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Data Aging is enabled or not";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsg.messageId = 39978774;
								return localeMsg;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11185266);
							default:
								return null;
						}
					} 
					break;
				case 8:
					if( fieldId == 2189188 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Data Restore is enabled or not";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsg.messageId = 39978773;
								return localeMsg;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2189188);
							default:
								return null;
						}
					} 
					break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds other than these four return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014202702);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					var XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_activityControl");
								XmlRoot.Namespace="";
								XmlRoot.IsNullable=false;
								return XmlRoot;
				default:
					break;
			}
			return null;
		}
		
	}
}
