/*
 * Holds the settings of a certificate message: three Int32 values, a bool, a string and a list of
 * ClientCertificate entries. Each value pairs with a public flag that records whether it was ever
 * assigned. The fields can be reached in two ways. One is through typed properties that carry XML
 * and proto attributes. The other is through ProcessingInfoBase overrides that address each field
 * by a numeric id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read
 * and write, and getFieldDef, getAllFields and getFieldAttribute describe the field. Each id must
 * be kept identical across every one of those switches and the ProtoMember attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;


#pragma warning disable 109


namespace GuiServerMsg
{
    /// <summary>
    /// The class is declared for binary serialization, for the proto serializer with class id
    /// 650701175, and as the XML root GuiServer_Certificate with an empty namespace. getClassDef
    /// and getClassAttribute repeat these same values, so any change here must be copied there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 650701175 )]
    [System.Xml.Serialization.XmlRoot("GuiServer_Certificate", Namespace="", IsNullable=false)]
    public class Certificate : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a public ...FieldSpecified flag that starts false. Only the
        /// property setter, or a direct write to the flag, raises it, and nothing in this class
        /// lowers it again. An unset Int32 still reads as 0, so callers must check the flag to tell
        /// "never set" apart from an explicit 0.
        /// </summary>
        private System.Int32 ClientCertificateRotationField;
        public System.Boolean ClientCertificateRotationFieldSpecified = false;
        private System.Boolean forceClientAuthField;
        public System.Boolean forceClientAuthFieldSpecified = false;
        private System.String tempCertificateInfoField;
        public System.Boolean tempCertificateInfoFieldSpecified = false;
        /// <summary>
        /// Starts null, not empty. getFieldValue hands out a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ClientCertificate> certificatesField;
        public System.Boolean certificatesFieldSpecified = false;
        private System.Int32 CACertificateRotationField;
        public System.Boolean CACertificateRotationFieldSpecified = false;
        private System.Int32 appCertificateDurationField;
        public System.Boolean appCertificateDurationFieldSpecified = false;
        
    			/// <summary>
    			/// The setter stores the value and marks it set, so assigning the default still
    			/// counts. After ClientCertificateRotation = 0, getFieldValue(8945738, ...) yields
    			/// 0 and returns true.
    			/// </summary>
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 8945738 /* ClientCertificateRotation */ )]
    			public System.Int32 ClientCertificateRotation
    			{
    				get { return this.ClientCertificateRotationField; }
    				set 
    				{ 
    					this.ClientCertificateRotationField = value;
    					this.ClientCertificateRotationFieldSpecified = true; 
    				}
    			}
    			/// <summary>
    			/// The empty setter keeps the property writable but discards any assignment. The
    			/// flag changes only through the value property above or the public flag field.
    			/// </summary>
    			public bool isClientCertificateRotationSet
    			{
    				get { return ClientCertificateRotationFieldSpecified; }
    				set {}
    			}
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 6055262 /* forceClientAuth */ )]
    			public System.Boolean forceClientAuth
    			{
    				get { return this.forceClientAuthField; }
    				set 
    				{ 
    					this.forceClientAuthField = value;
    					this.forceClientAuthFieldSpecified = true; 
    				}
    			}
    			public bool isforceClientAuthSet
    			{
    				get { return forceClientAuthFieldSpecified; }
    				set {}
    			}
    			/// <summary>
    			/// tempCertificateInfo is the only member of this class marked Sensitive.
    			/// getFieldAttribute answers SENSITIVE for its id to match.
    			/// </summary>
    			[XmlManagedMsg.SensitiveAttribute()]
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 12798065 /* tempCertificateInfo */ )]
    			public System.String tempCertificateInfo
    			{
    				get { return this.tempCertificateInfoField; }
    				set 
    				{ 
    					this.tempCertificateInfoField = value;
    					this.tempCertificateInfoFieldSpecified = true; 
    				}
    			}
    			public bool istempCertificateInfoSet
    			{
    				get { return tempCertificateInfoFieldSpecified; }
    				set {}
    			}
    			/// <summary>
    			/// With XmlElement on a List, XmlSerializer writes each ClientCertificate as its
    			/// own repeated certificates element, with no wrapping element. Assigning null here
    			/// still raises the flag.
    			/// </summary>
    			[System.Xml.Serialization.XmlElement("certificates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    			[XmlManagedMsg.List("GuiServerMsg.ClientCertificate")]
    			[ProtoMember( 8974780 /* certificates */ )]
    			public System.Collections.Generic.List<ClientCertificate> certificates
    			{
    				get { return this.certificatesField; }
    				set 
    				{ 
    					this.certificatesField = value;
    					this.certificatesFieldSpecified = true; 
    				}
    			}
    			public bool iscertificatesSet
    			{
    				get { return certificatesFieldSpecified; }
    				set {}
    			}
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 3319031 /* CACertificateRotation */ )]
    			public System.Int32 CACertificateRotation
    			{
    				get { return this.CACertificateRotationField; }
    				set 
    				{ 
    					this.CACertificateRotationField = value;
    					this.CACertificateRotationFieldSpecified = true; 
    				}
    			}
    			public bool isCACertificateRotationSet
    			{
    				get { return CACertificateRotationFieldSpecified; }
    				set {}
    			}
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 2301034 /* appCertificateDuration */ )]
    			public System.Int32 appCertificateDuration
    			{
    				get { return this.appCertificateDurationField; }
    				set 
    				{ 
    					this.appCertificateDurationField = value;
    					this.appCertificateDurationFieldSpecified = true; 
    				}
    			}
    			public bool isappCertificateDurationSet
    			{
    				get { return appCertificateDurationFieldSpecified; }
    				set {}
    			}
    		/// <summary>
    		/// Class Definition
    		/// </summary>
    		override public XmlManagedMsg.Cdef getClassDef()
    		{
    			// The name, namespace and id 650701175 must match the class name and its
    			// ProtoClass attribute.
    			return new XmlManagedMsg.Cdef("Certificate", "GuiServerMsg", 650701175);
    		}
    
    		/// <summary>
    		/// Dispatch first takes fieldId % 10, then compares the full id, because different ids
    		/// may share a last digit. For example, 3319031 % 10 = 1 selects case 1, and the
    		/// equality test then picks CACertificateRotation. The return value is the field's
    		/// Specified flag, not a success code. An id with no match, including a negative id
    		/// whose remainder is negative, falls through to the base class.
    		/// </summary>
    		override public System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
    		{
    			switch ( fieldId % 10 )
    			{
    				case 0: // field id [8974780|count:0|cyc:false|list:true msg][certificates][lastDigit:0]
    					if ( fieldId == 8974780 )
    					{
    						// A null list is reported as a new empty list with false. This happens
    						// even when the flag is true because null was assigned, so callers
    						// never receive null for this field.
    						if ( this.certificates == null )
    						{
    							fieldValue = new System.Collections.Generic.List<GuiServerMsg.ClientCertificate>();
    							return false;
    						}
    						else
    						{
    							fieldValue = this.certificates;
    							return this.certificatesFieldSpecified;
    						}
    					}
    				break;
    
    				case 1: // field id [3319031|count:0|cyc:false|list:false i32][CACertificateRotation][lastDigit:1]
    					if ( fieldId == 3319031 )
    					{
    						// The property getter is used, so an unset field still puts 0 into
    						// fieldValue. Only the returned false shows that it was never set.
    						fieldValue =  this.CACertificateRotation;
    						return this.CACertificateRotationFieldSpecified;
    					}
    				break;
    
    				case 2: // field id [6055262|count:0|cyc:false|list:false bool][forceClientAuth][lastDigit:2]
    					if ( fieldId == 6055262 )
    					{
    						fieldValue =  this.forceClientAuth;
    						return this.forceClientAuthFieldSpecified;
    					}
    				break;
    
    				case 4: // field id [2301034|count:0|cyc:false|list:false i32][appCertificateDuration][lastDigit:4]
    					if ( fieldId == 2301034 )
    					{
    						fieldValue =  this.appCertificateDuration;
    						return this.appCertificateDurationFieldSpecified;
    					}
    				break;
    
    				case 5: // field id [12798065|count:0|cyc:false|list:false string][tempCertificateInfo][lastDigit:5]
    					if ( fieldId == 12798065 )
    					{
    						fieldValue =  this.tempCertificateInfo;
    						return this.tempCertificateInfoFieldSpecified;
    					}
    				break;
    
    				case 8: // field id [8945738|count:0|cyc:false|list:false i32][ClientCertificateRotation][lastDigit:8]
    					if ( fieldId == 8945738 )
    					{
    						fieldValue =  this.ClientCertificateRotation;
    						return this.ClientCertificateRotationFieldSpecified;
    					}
    				break;
    
    			}
    
    			return base.getFieldValue( fieldId, ref fieldValue );
    		}
    
    		/// <summary>
    		/// Writes go through the typed properties, so each successful write also raises the
    		/// matching Specified flag. The casts unbox directly with no conversion: a boxed long
    		/// for an Int32 field throws InvalidCastException, and null throws
    		/// NullReferenceException.
    		/// </summary>
    		override public void setFieldValue( System.Int32 fieldId, System.Object fieldValue )
    		{
    			switch ( fieldId % 10 )
    			{
    				case 0: // field id [8974780|count:0|cyc:false|list:true msg][certificates][lastDigit:0]
    					if ( fieldId == 8974780 )
    					{
    						// A null fieldValue passes this cast, stores null and still marks the
    						// list as set.
    						this.certificates = ( System.Collections.Generic.List<GuiServerMsg.ClientCertificate> )( fieldValue );
    						return;
    					}
    				break;
    
    				case 1: // field id [3319031|count:0|cyc:false|list:false i32][CACertificateRotation][lastDigit:1]
    					if ( fieldId == 3319031 )
    					{
    						this.CACertificateRotation = ( System.Int32 )( fieldValue );
    						return;
    					}
    				break;
    
    				case 2: // field id [6055262|count:0|cyc:false|list:false bool][forceClientAuth][lastDigit:2]
    					if ( fieldId == 6055262 )
    					{
    						// Only a boxed bool is accepted here. A boxed integer or string throws
    						// instead of being converted.
    						this.forceClientAuth = ( System.Boolean )( fieldValue );
    						return;
    					}
    				break;
    
    				case 4: // field id [2301034|count:0|cyc:false|list:false i32][appCertificateDuration][lastDigit:4]
    					if ( fieldId == 2301034 )
    					{
    						this.appCertificateDuration = ( System.Int32 )( fieldValue );
    						return;
    					}
    				break;
    
    				case 5: // field id [12798065|count:0|cyc:false|list:false string][tempCertificateInfo][lastDigit:5]
    					if ( fieldId == 12798065 )
    					{
    						// A null string is accepted and counts as set, the same as any other
    						// value.
    						this.tempCertificateInfo = ( System.String )( fieldValue );
    						return;
    					}
    				break;
    
    				case 8: // field id [8945738|count:0|cyc:false|list:false i32][ClientCertificateRotation][lastDigit:8]
    					if ( fieldId == 8945738 )
    					{
    						this.ClientCertificateRotation = ( System.Int32 )( fieldValue );
    						return;
    					}
    				break;
    
    			}
    
    			base.setFieldValue( fieldId, fieldValue );
    		}
    
    		/// <summary>
    		/// No field of this class is a map, so every call goes straight to the base class.
    		/// </summary>
    		override public void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    		{
    			switch ( fieldId % 10 )
    			{
    				default:
    					base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    				break;
    			}
    		}
    
    		/// <summary>
    		/// Supplies a fresh item object for a list field, so a caller can build the list item
    		/// by item. certificates is the only list here. Any other id returns null without
    		/// consulting the base class.
    		/// </summary>
    		override public object getElementInstance( System.Int32 fieldId )
    		{
    			switch ( fieldId % 10 )
    			{
    				case 0: // field id [8974780|count:0|cyc:false|list:true msg][certificates][lastDigit:0]
    					if ( fieldId == 8974780 )
    						return new ClientCertificate();
    				break;
    
    			}
    
    			return null;
    		}
    
    		/// <summary>
    		/// There are no map fields, so this and getMapValueInstance return null for every id.
    		/// </summary>
    		override public object getMapKeyInstance( System.Int32 fieldId )
    		{
    			switch ( fieldId % 10 )
    			{
    			}
    
    			return null;
    		}
    
    		override public object getMapValueInstance( System.Int32 fieldId )
    		{
    			switch ( fieldId % 10 )
    			{
    			}
    
    			return null;
    		}
    
    		/// <summary>
    		/// The switch is case-sensitive and must use the property names exactly. "certificates"
    		/// gives 8974780, while "Certificates" falls through to the base class.
    		/// </summary>
    		override public System.Int32 getNameToFieldId( System.String fieldName )
    		{
    			switch( fieldName )
    			{
    				// field id [8945738|count:0|cyc:false|list:false i32][ClientCertificateRotation][lastDigit:8]
    				case "ClientCertificateRotation":
    					return ( 8945738 );
    
    				// field id [6055262|count:0|cyc:false|list:false bool][forceClientAuth][lastDigit:2]
    				case "forceClientAuth":
    					return ( 6055262 );
    
    				// field id [12798065|count:0|cyc:false|list:false string][tempCertificateInfo][lastDigit:5]
    				case "tempCertificateInfo":
    					return ( 12798065 );
    
    				// field id [8974780|count:0|cyc:false|list:true msg][certificates][lastDigit:0]
    				case "certificates":
    					return ( 8974780 );
    
    				// field id [3319031|count:0|cyc:false|list:false i32][CACertificateRotation][lastDigit:1]
    				case "CACertificateRotation":
    					return ( 3319031 );
    
    				// field id [2301034|count:0|cyc:false|list:false i32][appCertificateDuration][lastDigit:4]
    				case "appCertificateDuration":
    					return ( 2301034 );
    
    				default:
    					return base.getNameToFieldId( fieldName );
    			}
    		}
    
    		/// <summary>
    		/// Each Fdef carries the name, primitive type and id. The fourth argument is true only
    		/// for certificates, the one field whose case comment marks list:true. The fifth is
    		/// false for all six fields.
    		/// </summary>
    		override public XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
    		{
    			switch ( fieldId % 10 )
    			{
    				case 0: // field id [8974780|count:0|cyc:false|list:true msg][certificates][lastDigit:0]
    					if ( fieldId == 8974780 )
    						return new XmlManagedMsg.Fdef( "certificates", XmlManagedMsg.PrimitiveType.MSG, 8974780 /* field id */, true, false );
    				break;
    
    				case 1: // field id [3319031|count:0|cyc:false|list:false i32][CACertificateRotation][lastDigit:1]
    					if ( fieldId == 3319031 )
    						return new XmlManagedMsg.Fdef( "CACertificateRotation", XmlManagedMsg.PrimitiveType.I32, 3319031 /* field id */, false, false );
    				break;
    
    				case 2: // field id [6055262|count:0|cyc:false|list:false bool][forceClientAuth][lastDigit:2]
    					if ( fieldId == 6055262 )
    						return new XmlManagedMsg.Fdef( "forceClientAuth", XmlManagedMsg.PrimitiveType.BOOL, 6055262 /* field id */, false, false );
    				break;
    
    				case 4: // field id [2301034|count:0|cyc:false|list:false i32][appCertificateDuration][lastDigit:4]
    					if ( fieldId == 2301034 )
    						return new XmlManagedMsg.Fdef( "appCertificateDuration", XmlManagedMsg.PrimitiveType.I32, 2301034 /* field id */, false, false );
    				break;
    
    				case 5: // field id [12798065|count:0|cyc:false|list:false string][tempCertificateInfo][lastDigit:5]
    					if ( fieldId == 12798065 )
    						return new XmlManagedMsg.Fdef( "tempCertificateInfo", XmlManagedMsg.PrimitiveType.STRING, 12798065 /* field id */, false, false );
    				break;
    
    				case 8: // field id [8945738|count:0|cyc:false|list:false i32][ClientCertificateRotation][lastDigit:8]
    					if ( fieldId == 8945738 )
    						return new XmlManagedMsg.Fdef( "ClientCertificateRotation", XmlManagedMsg.PrimitiveType.I32, 8945738 /* field id */, false, false );
    				break;
    
    			}
    
    			return base.getFieldDef( fieldId );
    		}
    
    		/// <summary>
    		/// Get all the fields of this message
    		/// </summary>
    		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    		{
    			// Starts from the base class list and appends this class's six fields, so
    			// inherited fields come first. The appended order puts the five scalars before the
    			// certificates list, which differs from declaration order.
    			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
    			fieldList.Add( new XmlManagedMsg.Fdef( "ClientCertificateRotation", XmlManagedMsg.PrimitiveType.I32, 8945738 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "forceClientAuth", XmlManagedMsg.PrimitiveType.BOOL, 6055262 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "tempCertificateInfo", XmlManagedMsg.PrimitiveType.STRING, 12798065 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "CACertificateRotation", XmlManagedMsg.PrimitiveType.I32, 3319031 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "appCertificateDuration", XmlManagedMsg.PrimitiveType.I32, 2301034 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "certificates", XmlManagedMsg.PrimitiveType.MSG, 8974780 /* field id */, true, false ) );
    			return fieldList;
    		}
    
    		/// <summary>
    		/// Returns new objects mirroring the attributes declared on each property. For a known
    		/// id, an attribute kind that the field lacks yields null instead of consulting the
    		/// base class. Only unknown ids reach the base.
    		/// </summary>
    		override public System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName )
    		{
    			switch (fieldId % 10)
    			{
    				case 0: // field id [8974780|count:0|cyc:false|list:true msg][certificates][lastDigit:0]
    					if (fieldId == 8974780)
    					{
    						switch (attributeName)
    						{
    							// The element name and Unqualified form match the XmlElement
    							// attribute on the certificates property.
    							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("certificates") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute( "GuiServerMsg.ClientCertificate" );
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8974780);
    							default: return null;
    						}
    					}
    				break;
    				case 1: // field id [3319031|count:0|cyc:false|list:false i32][CACertificateRotation][lastDigit:1]
    					if (fieldId == 3319031)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3319031);
    							default: return null;
    						}
    					}
    				break;
    				case 2: // field id [6055262|count:0|cyc:false|list:false bool][forceClientAuth][lastDigit:2]
    					if (fieldId == 6055262)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(6055262);
    							default: return null;
    						}
    					}
    				break;
    				case 4: // field id [2301034|count:0|cyc:false|list:false i32][appCertificateDuration][lastDigit:4]
    					if (fieldId == 2301034)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2301034);
    							default: return null;
    						}
    					}
    				break;
    				case 5: // field id [12798065|count:0|cyc:false|list:false string][tempCertificateInfo][lastDigit:5]
    					if (fieldId == 12798065)
    					{
    						switch (attributeName)
    						{
    							// SENSITIVE is answered only for this id, matching the Sensitive
    							// attribute on tempCertificateInfo.
    							case XmlManagedMsg.AttributeEnum.SENSITIVE: return new XmlManagedMsg.SensitiveAttribute();
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12798065);
    							default: return null;
    						}
    					}
    				break;
    				case 8: // field id [8945738|count:0|cyc:false|list:false i32][ClientCertificateRotation][lastDigit:8]
    					if (fieldId == 8945738)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8945738);
    							default: return null;
    						}
    					}
    				break;
    			}
    			return base.getFieldAttribute(fieldId, attributeName);
    		}
    
    		/// <summary>
    		/// Answers only the four class-level kinds. Any other kind yields null, and unlike the
    		/// field methods there is no fallback to the base class.
    		/// </summary>
    		override public System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    		{
    			switch ( attributeName )
    			{
    				case AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
    				case AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass( 650701175 );
    				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
    				case AttributeEnum.XMLROOT: 
    					// Uses the same root name, empty namespace and IsNullable false as the
    					// XmlRoot attribute on the class.
    					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_Certificate") 
    					{ 
    						Namespace="", 
    						IsNullable=false 
    					};
    			}
    
    			return null;
    		}
    	}
}
