/*
 * Describes a security group with two string fields, name and id, in the same pattern as the other
 * ProcessingInfoBase message classes. Each property setter stores its value and sets a specified
 * flag, which is...Set and getFieldValue report. The id-based overrides handle id 3355 under case
 * 5 and id 3373707 under case 7 of a fieldId % 10 switch, and each case checks the exact id before
 * acting. Ids this class does not own go to the base class in the value, name, definition and
 * field-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace CVModelsMsg{
    /// <summary>
    /// The class id 2018723583 and the root name CVModels_SecurityGroup are repeated in getClassDef
    /// and getClassAttribute and must be kept identical to these attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract ( ) ]
    [XmlManagedMsg.ProtoClass ( 2018723583 ) ]
    [System.Xml.Serialization.XmlRootAttribute( "CVModels_SecurityGroup", Namespace="", IsNullable=false ) ]
    public class SecurityGroup : ProcessingInfoBase
    {

        /// <summary>
        /// Id 3373707 is also used for name in NetworkVPCSubnet; each instance resolves the id
        /// through its own class's overrides. 3373707 % 10 is 7.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "security group name" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980166 ) ]
        [ XmlManagedMsg.ProtoMember ( 3373707 ) ]
        public string name {
            get{ return nameField; }
            // Any assignment, null included, marks name as specified.
            set{ nameField = value; nameFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter ignores writes, so only the name setter changes this flag, and nothing
        /// here clears it.
        /// </summary>
        public bool isnameSet {
            get => nameFieldSpecified;
            set {}
        }

        private string nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// 3355 % 10 is 5, so id is handled under case 5.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "Security group id" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980165 ) ]
        [ XmlManagedMsg.ProtoMember ( 3355 ) ]
        public string id {
            get{ return idField; }
            set{ idField = value; idFieldSpecified = true;}
        }

        /// <summary>
        /// Writes are ignored; the value reflects only whether the id setter has ever run.
        /// </summary>
        public bool isidSet {
            get => idFieldSpecified;
            set {}
        }

        private string idField;
        private bool idFieldSpecified;

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef ( ) {
            return new XmlManagedMsg.Cdef ( "SecurityGroup", "CVModelsMsg", 2018723583 ) ;
        }


        /// <summary>
        /// Returns the specified flag and fills fieldValue from the property, so an unassigned
        /// field reports false with null. An id like 15 reaches case 5, fails the exact check and
        /// is answered by the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId%10 ) {
            case 5:{
            	if ( fieldId == 3355 ) { 
            		{
            		fieldValue = id;
            		return idFieldSpecified;
            		}
            	} 
            }break;
            case 7:{
            	if ( fieldId == 3373707 ) { 
            		{
            		fieldValue = name;
            		return nameFieldSpecified;
            		}
            	} 
            }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are set. A non-string value throws
        /// InvalidCastException; null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId%10 ) {
            case 5:{
            	if ( fieldId == 3355 ) { 
            		{
            		id = (string)fieldValue;
            		return;
            		}
            	} 
            }break;
            case 7:{
            	if ( fieldId == 3373707 ) { 
            		{
            		name = (string)fieldValue;
            		return;
            		}
            	} 
            }break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch ( fieldId%10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        public override object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        public override object getMapValueInstance ( int fieldId ) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        /// <summary>
        /// Matches only the exact, case-sensitive names "name" and "id"; other names are looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
            case "name" :
            	return 3373707;
            case "id" :
            	return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new string-typed Fdef for id 3355 or 3373707 and passes any other id to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef ( int fieldId ) {
            switch ( fieldId%10 ) {
            case 5:{
            	if ( fieldId == 3355 ) { 
            		return new XmlManagedMsg.Fdef ( "id", XmlManagedMsg.PrimitiveType.String, 3355, false, false ) ;
            	} 
            }break;
            case 7:{
            	if ( fieldId == 3373707 ) { 
            		return new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false ) ;
            	} 
            }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name and then id after the base class's fields, which is the reverse of the
        /// remainder order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ( ) {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add (new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false )) ;
            all.Add (new XmlManagedMsg.Fdef ( "id", XmlManagedMsg.PrimitiveType.String, 3355, false, false )) ;
            return all; 
        }

        /// <summary>
        /// Returns fresh copies of the four attributes declared on the matching property. For an
        /// owned id, an unlisted kind returns null. If only the remainder matches, the if skips the
        /// inner switch and the base class answers.
        /// </summary>
        public override Attribute  getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
            switch ( fieldId%10 ) {
            case 5:{
            	if ( fieldId == 3355 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "Security group id" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980165 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 3355 );
            	default:
            		return null;
            	}
            	break;
            }
            case 7:{
            	if ( fieldId == 3373707 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "security group name" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980166 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 3373707 );
            	default:
            		return null;
            	}
            	break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null, and the base class is
        /// not asked.
        /// </summary>
        public override Attribute  getClassAttribute ( AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case AttributeEnum.ProtoContract:
            	{
            	return new XmlManagedMsg.ProtoContract ( ) ;
            	}
            case AttributeEnum.ProtoClass:
            	{
            	return new XmlManagedMsg.ProtoClass ( 2018723583 ) ;
            	}
            case AttributeEnum.SerializableAttribute:
            	{
            	return new System.SerializableAttribute ( ) ;
            	}
            case AttributeEnum.XmlRootAttribute:
            	{
            	System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroup");
            	a.Namespace = "";
            	a.IsNullable = false;
            	return a;
            	}
            }
            return null;
        }
    }
}
