/*
 * Holds a guest credentials request made of three strings: password, computerName and userName.
 * Each value is reachable as a normal property and through the integer field-id methods that
 * ProcessingInfoBase declares. Every value setter also sets a private "specified" flag, which the
 * matching is...Set property reads and getFieldValue returns, so callers can tell an assigned
 * field from one never touched. The id-based methods branch first on fieldId % 10 and then compare
 * the exact id, handing any id they do not own to the base class. The same ids, names and
 * attribute values are repeated across several methods, so a change to one copy must be made in
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace CVModelsMsg{
    /// <summary>
    /// The ProtoClass id and XmlRoot name declared here are repeated literally in getClassDef and
    /// getClassAttribute; changing one copy without the others makes the runtime lookups disagree
    /// with the declared attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract ( ) ]
    [XmlManagedMsg.ProtoClass ( 2013637696 ) ]
    [System.Xml.Serialization.XmlRootAttribute( "CVModels_GuestCredentialsCreate", Namespace="", IsNullable=false ) ]
    public class GuestCredentialsCreate : ProcessingInfoBase
    {

        /// <summary>
        /// The ProtoMember id 9026203 is the key every id-based method below uses for password;
        /// 9026203 % 10 is 3, which is why password sits under case 3 in those switches. The class
        /// stores the string exactly as assigned and does not encode or decode it.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "The password of the user in Base64 format" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980169 ) ]
        [ XmlManagedMsg.ProtoMember ( 9026203 ) ]
        public string password {
            get{ return passwordField; }
            // Any assignment, including null, marks the field as specified, so a field explicitly
            // set to null still reads as set.
            set{ passwordField = value; passwordFieldSpecified = true;}
        }

        /// <summary>
        /// The setter discards its value, so this flag can become true only through the password
        /// setter, and nothing in the class resets it to false.
        /// </summary>
        public bool ispasswordSet {
            get => passwordFieldSpecified;
            set {}
        }

        private string passwordField;
        private bool passwordFieldSpecified;

        /// <summary>
        /// 1271878 % 10 is 8, so computerName is handled under case 8.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "The name of the computer" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980167 ) ]
        [ XmlManagedMsg.ProtoMember ( 1271878 ) ]
        public string computerName {
            get{ return computerNameField; }
            set{ computerNameField = value; computerNameFieldSpecified = true;}
        }

        public bool iscomputerNameSet {
            get => computerNameFieldSpecified;
            set {}
        }

        private string computerNameField;
        private bool computerNameFieldSpecified;

        /// <summary>
        /// 1768694 % 10 is 4, so userName is handled under case 4.
        /// </summary>
        [ XmlManagedMsg.TextAttribute ( text = "The user to be used to access the computer" ) ]
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ XmlManagedMsg.LocaleMsgAttribute ( messageId = 39980168 ) ]
        [ XmlManagedMsg.ProtoMember ( 1768694 ) ]
        public string userName {
            get{ return userNameField; }
            set{ userNameField = value; userNameFieldSpecified = true;}
        }

        public bool isuserNameSet {
            get => userNameFieldSpecified;
            set {}
        }

        private string userNameField;
        private bool userNameFieldSpecified;

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef ( ) {
            return new XmlManagedMsg.Cdef ( "GuestCredentialsCreate", "CVModelsMsg", 2013637696 ) ;
        }


        /// <summary>
        /// Copies the property value into fieldValue and returns its specified flag, so a field
        /// never assigned yields false with fieldValue set to null. The remainder only narrows the
        /// search; the exact comparison decides, so an id such as 13 lands in case 3, fails the
        /// check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId%10 ) {
            case 3:{
            	if ( fieldId == 9026203 ) { 
            		{
            		fieldValue = password;
            		return passwordFieldSpecified;
            		}
            	} 
            }break;
            case 4:{
            	if ( fieldId == 1768694 ) { 
            		{
            		fieldValue = userName;
            		return userNameFieldSpecified;
            		}
            	} 
            }break;
            case 8:{
            	if ( fieldId == 1271878 ) { 
            		{
            		fieldValue = computerName;
            		return computerNameFieldSpecified;
            		}
            	} 
            }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are set. A non-string value makes
        /// the cast throw InvalidCastException; null passes the cast and still marks the field set.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId%10 ) {
            case 3:{
            	if ( fieldId == 9026203 ) { 
            		{
            		password = (string)fieldValue;
            		return;
            		}
            	} 
            }break;
            case 4:{
            	if ( fieldId == 1768694 ) { 
            		{
            		userName = (string)fieldValue;
            		return;
            		}
            	} 
            }break;
            case 8:{
            	if ( fieldId == 1271878 ) { 
            		{
            		computerName = (string)fieldValue;
            		return;
            		}
            	} 
            }break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// No field of this class is a map, so the empty switch leaves every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch ( fieldId%10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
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
        /// Matches names case-sensitively against the property names and returns the ids used
        /// above; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
            case "password" :
            	return 9026203;
            case "computerName" :
            	return 1271878;
            case "userName" :
            	return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef on each call, describing the field as a string carrying its own id;
        /// ids this class does not own are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef ( int fieldId ) {
            switch ( fieldId%10 ) {
            case 3:{
            	if ( fieldId == 9026203 ) { 
            		return new XmlManagedMsg.Fdef ( "password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false ) ;
            	} 
            }break;
            case 4:{
            	if ( fieldId == 1768694 ) { 
            		return new XmlManagedMsg.Fdef ( "userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false ) ;
            	} 
            }break;
            case 8:{
            	if ( fieldId == 1271878 ) { 
            		return new XmlManagedMsg.Fdef ( "computerName", XmlManagedMsg.PrimitiveType.String, 1271878, false, false ) ;
            	} 
            }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base class's list in declaration order (password,
        /// computerName, userName), which differs from the remainder order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ( ) {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add (new XmlManagedMsg.Fdef ( "password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false )) ;
            all.Add (new XmlManagedMsg.Fdef ( "computerName", XmlManagedMsg.PrimitiveType.String, 1271878, false, false )) ;
            all.Add (new XmlManagedMsg.Fdef ( "userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false )) ;
            return all; 
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on the matching property, for the four kinds
        /// listed. For an owned id, any other kind returns null rather than reaching the base
        /// class. If the remainder matches but the id does not, the if skips the inner switch and
        /// the break hands control to the base call.
        /// </summary>
        public override Attribute  getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
            switch ( fieldId%10 ) {
            case 3:{
            	if ( fieldId == 9026203 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "The password of the user in Base64 format" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980169 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 9026203 );
            	default:
            		return null;
            	}
            	break;
            }
            case 4:{
            	if ( fieldId == 1768694 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "The user to be used to access the computer" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980168 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 1768694 );
            	default:
            		return null;
            	}
            	break;
            }
            case 8:{
            	if ( fieldId == 1271878 ) 
            	switch ( attributeName ) {
            	case AttributeEnum.TextAttribute:
            		return new XmlManagedMsg.TextAttribute () { 
            		text = "The name of the computer" 
            		} ; 
            	case AttributeEnum.XmlAttributeAttribute: 
            		return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
            	case AttributeEnum.LocaleMsgAttribute:
            		return new XmlManagedMsg.LocaleMsgAttribute () { 
            		messageId = 39980167 
            		} ; 
            	case AttributeEnum.ProtoMember:
            		return new XmlManagedMsg.ProtoMember ( 1271878 );
            	default:
            		return null;
            	}
            	break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute  getClassAttribute ( AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case AttributeEnum.ProtoContract:
            	{
            	return new XmlManagedMsg.ProtoContract ( ) ;
            	}
            case AttributeEnum.ProtoClass:
            	{
            	return new XmlManagedMsg.ProtoClass ( 2013637696 ) ;
            	}
            case AttributeEnum.SerializableAttribute:
            	{
            	return new System.SerializableAttribute ( ) ;
            	}
            case AttributeEnum.XmlRootAttribute:
            	{
            	// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
            	// attribute on the class.
            	System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_GuestCredentialsCreate");
            	a.Namespace = "";
            	a.IsNullable = false;
            	return a;
            	}
            }
            return null;
        }
    }
}
