/*
 * Describes a network subnet with four string fields: subnetId, vpc, name and privateIPaddress. It
 * follows the same field-access pattern as the other message classes that derive from
 * ProcessingInfoBase. Each property setter stores the value and sets a private specified flag. The
 * id-based overrides read, write and describe the fields by their ProtoMember ids, choosing a case
 * by fieldId % 10 and then confirming the exact id. Ids not owned here go to the base class in the
 * value, name, definition and field-attribute lookups, while the element, map-instance and
 * class-attribute lookups answer alone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace CVModelsMsg{
    /// <summary>
    /// The class id 2027454264 and the root name CVModels_NetworkVPCSubnet reappear in getClassDef
    /// and getClassAttribute and have to match these declarations.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract ( ) ]
    [XmlManagedMsg.ProtoClass ( 2027454264 ) ]
    [System.Xml.Serialization.XmlRootAttribute( "CVModels_NetworkVPCSubnet", Namespace="", IsNullable=false ) ]
    public class NetworkVPCSubnet : ProcessingInfoBase
    {

        /// <summary>
        /// 14215512 % 10 is 2, so subnetId sits under case 2 in every id switch.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "The ID of the subnet" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980162 ) ]
        [ XmlManagedMsg.ProtoMember ( 14215512 ) ]
        public string subnetId {
            get{ return subnetIdField; }
            // Setting any value, null included, marks subnetId as specified for getFieldValue and
            // issubnetIdSet.
            set{ subnetIdField = value; subnetIdFieldSpecified = true;}
        }

        /// <summary>
        /// Writes to this property are ignored; the flag only follows assignments to subnetId and
        /// is never cleared by this class.
        /// </summary>
        public bool issubnetIdSet {
            get => subnetIdFieldSpecified;
            set {}
        }

        private string subnetIdField;
        private bool subnetIdFieldSpecified;

        /// <summary>
        /// 116969 % 10 is 9, so vpc is handled under case 9 even though it is declared second.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "The ID of the VPC" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980161 ) ]
        [ XmlManagedMsg.ProtoMember ( 116969 ) ]
        public string vpc {
            get{ return vpcField; }
            set{ vpcField = value; vpcFieldSpecified = true;}
        }

        public bool isvpcSet {
            get => vpcFieldSpecified;
            set {}
        }

        private string vpcField;
        private bool vpcFieldSpecified;

        /// <summary>
        /// 3373707 % 10 is 7, so name falls under case 7.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "The name of the network" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980163 ) ]
        [ XmlManagedMsg.ProtoMember ( 3373707 ) ]
        public string name {
            get{ return nameField; }
            set{ nameField = value; nameFieldSpecified = true;}
        }

        public bool isnameSet {
            get => nameFieldSpecified;
            set {}
        }

        private string nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// 4630218 % 10 is 8, so privateIPaddress falls under case 8. The class keeps the address
        /// as a plain string and does not check its format.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "The private IP address of the network" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980164 ) ]
        [ XmlManagedMsg.ProtoMember ( 4630218 ) ]
        public string privateIPaddress {
            get{ return privateIPaddressField; }
            set{ privateIPaddressField = value; privateIPaddressFieldSpecified = true;}
        }

        public bool isprivateIPaddressSet {
            get => privateIPaddressFieldSpecified;
            set {}
        }

        private string privateIPaddressField;
        private bool privateIPaddressFieldSpecified;

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef ( ) {
            return new XmlManagedMsg.Cdef ( "NetworkVPCSubnet", "CVModelsMsg", 2027454264 ) ;
        }


        /// <summary>
        /// Sets fieldValue from the property and returns whether that field was ever assigned; an
        /// unassigned field gives false and a null value. The remainder only narrows the search, so
        /// an id such as 12 reaches case 2, fails the exact test and ends at the base call.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId%10 ) {
            case 2:{
            	if ( fieldId == 14215512 ) { 
            		{
            		fieldValue = subnetId;
            		return subnetIdFieldSpecified;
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
            case 8:{
            	if ( fieldId == 4630218 ) { 
            		{
            		fieldValue = privateIPaddress;
            		return privateIPaddressFieldSpecified;
            		}
            	} 
            }break;
            case 9:{
            	if ( fieldId == 116969 ) { 
            		{
            		fieldValue = vpc;
            		return vpcFieldSpecified;
            		}
            	} 
            }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id through its property setter so the specified flag is set. A non-string
        /// value throws InvalidCastException at the cast, while null is stored and still counts as
        /// set.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId%10 ) {
            case 2:{
            	if ( fieldId == 14215512 ) { 
            		{
            		subnetId = (string)fieldValue;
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
            case 8:{
            	if ( fieldId == 4630218 ) { 
            		{
            		privateIPaddress = (string)fieldValue;
            		return;
            		}
            	} 
            }break;
            case 9:{
            	if ( fieldId == 116969 ) { 
            		{
            		vpc = (string)fieldValue;
            		return;
            		}
            	} 
            }break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// No map fields exist here, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch ( fieldId%10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, since no field is a
        /// collection.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id gets null.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        /// <summary>
        /// Converts an exact, case-sensitive property name to its id; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
            case "subnetId" :
            	return 14215512;
            case "vpc" :
            	return 116969;
            case "name" :
            	return 3373707;
            case "privateIPaddress" :
            	return 4630218;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh string-typed Fdef for the matched id on each call and passes any other id
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef ( int fieldId ) {
            switch ( fieldId%10 ) {
            case 2:{
            	if ( fieldId == 14215512 ) { 
            		return new XmlManagedMsg.Fdef ( "subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false ) ;
            	} 
            }break;
            case 7:{
            	if ( fieldId == 3373707 ) { 
            		return new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false ) ;
            	} 
            }break;
            case 8:{
            	if ( fieldId == 4630218 ) { 
            		return new XmlManagedMsg.Fdef ( "privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false ) ;
            	} 
            }break;
            case 9:{
            	if ( fieldId == 116969 ) { 
            		return new XmlManagedMsg.Fdef ( "vpc", XmlManagedMsg.PrimitiveType.String, 116969, false, false ) ;
            	} 
            }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends subnetId, vpc, name and privateIPaddress
        /// in declaration order. That order differs from the remainder order of the switches, so
        /// callers should not rely on the two matching.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ( ) {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add (new XmlManagedMsg.Fdef ( "subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false )) ;
            all.Add (new XmlManagedMsg.Fdef ( "vpc", XmlManagedMsg.PrimitiveType.String, 116969, false, false )) ;
            all.Add (new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false )) ;
            all.Add (new XmlManagedMsg.Fdef ( "privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false )) ;
            return all; 
        }

        /// <summary>
        /// Returns new copies of the TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember declared on the matching property. For an owned id, any other kind returns
        /// null without asking the base class. When only the remainder matches, the if skips the
        /// inner switch, break leaves the case, and the base class answers.
        /// </summary>
        public override Attribute  getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
            switch ( fieldId%10 ) {
            case 2:{
            	if ( fieldId == 14215512 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "The ID of the subnet" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980162 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 14215512 );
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
            		text = "The name of the network" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980163 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 3373707 );
            	default:
            		return null;
            	}
            	break;
            }
            case 8:{
            	if ( fieldId == 4630218 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "The private IP address of the network" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980164 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 4630218 );
            	default:
            		return null;
            	}
            	break;
            }
            case 9:{
            	if ( fieldId == 116969 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "The ID of the VPC" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980161 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 116969 );
            	default:
            		return null;
            	}
            	break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration; any other kind yields null and
        /// does not reach the base class.
        /// </summary>
        public override Attribute  getClassAttribute ( AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case AttributeEnum.ProtoContract:
            	{
            	return new XmlManagedMsg.ProtoContract ( ) ;
            	}
            case AttributeEnum.ProtoClass:
            	{
            	return new XmlManagedMsg.ProtoClass ( 2027454264 ) ;
            	}
            case AttributeEnum.SerializableAttribute:
            	{
            	return new System.SerializableAttribute ( ) ;
            	}
            case AttributeEnum.XmlRootAttribute:
            	{
            	// Matches the XmlRoot attribute on the class: the same element name, an empty
            	// namespace and IsNullable false.
            	System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkVPCSubnet");
            	a.Namespace = "";
            	a.IsNullable = false;
            	return a;
            	}
            }
            return null;
        }
    }
}
