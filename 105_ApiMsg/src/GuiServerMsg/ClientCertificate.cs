/*
 * Holds one certificate entry: two enum values (certType, status), two CVDate values (created,
 * expiration), an Int32 authority and id, and a ClientEntity. Certificate's list is made of these
 * entries, and Certificate.getElementInstance creates them. Each value pairs with a public
 * Specified flag that its property setter raises. The ProcessingInfoBase overrides reach the same
 * fields by numeric id: each switches on the id's last decimal digit, then compares the full id,
 * and passes unknown ids to the base class. Two ids, 1395375 and 3355, share the remainder 5, so
 * that case tests both.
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
    /// 638744748, and as the XML root GuiServer_ClientCertificate. getClassDef and
    /// getClassAttribute repeat these values, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 638744748 )]
    [System.Xml.Serialization.XmlRoot("GuiServer_ClientCertificate", Namespace="", IsNullable=false)]
    public class ClientCertificate : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each field pairs with a public flag that starts false and is raised only by its property
        /// setter or a direct write. Unset enum fields read as the enum value 0, and unset Int32
        /// fields read as 0, so the flag is the only way to tell an explicit default from "never
        /// set".
        /// </summary>
        private CertificateType certTypeField;
        public System.Boolean certTypeFieldSpecified = false;
        /// <summary>
        /// Starts null. getFieldValue substitutes a new CVDate while it is null, as it does for
        /// expiration and client.
        /// </summary>
        private CvEntitiesMsg.CVDate createdField;
        public System.Boolean createdFieldSpecified = false;
        private System.Int32 authorityField;
        public System.Boolean authorityFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity clientField;
        public System.Boolean clientFieldSpecified = false;
        private CvEntitiesMsg.CVDate expirationField;
        public System.Boolean expirationFieldSpecified = false;
        private System.Int32 idField;
        public System.Boolean idFieldSpecified = false;
        private CertificateStatus statusField;
        public System.Boolean statusFieldSpecified = false;
        
    			/// <summary>
    			/// Serialized as an XML attribute, so the enum is written by its member name. The
    			/// setter also marks the field set, even when given the enum's 0 value.
    			/// </summary>
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 16571262 /* certType */ )]
    			public CertificateType certType
    			{
    				get { return this.certTypeField; }
    				set 
    				{ 
    					this.certTypeField = value;
    					this.certTypeFieldSpecified = true; 
    				}
    			}
    			/// <summary>
    			/// The empty setter accepts and discards assignments. Only the created... flags and
    			/// value properties change what the is...Set properties report.
    			/// </summary>
    			public bool iscertTypeSet
    			{
    				get { return certTypeFieldSpecified; }
    				set {}
    			}
    			/// <summary>
    			/// Serialized as a child element, not an attribute, as are expiration and client.
    			/// Assigning null still raises the flag.
    			/// </summary>
    			[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    			[ProtoMember( 5144296 /* created */ )]
    			public CvEntitiesMsg.CVDate created
    			{
    				get { return this.createdField; }
    				set 
    				{ 
    					this.createdField = value;
    					this.createdFieldSpecified = true; 
    				}
    			}
    			public bool iscreatedSet
    			{
    				get { return createdFieldSpecified; }
    				set {}
    			}
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 15992643 /* authority */ )]
    			public System.Int32 authority
    			{
    				get { return this.authorityField; }
    				set 
    				{ 
    					this.authorityField = value;
    					this.authorityFieldSpecified = true; 
    				}
    			}
    			public bool isauthoritySet
    			{
    				get { return authorityFieldSpecified; }
    				set {}
    			}
    			[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    			[ProtoMember( 1242059 /* client */ )]
    			public CvEntitiesMsg.ClientEntity client
    			{
    				get { return this.clientField; }
    				set 
    				{ 
    					this.clientField = value;
    					this.clientFieldSpecified = true; 
    				}
    			}
    			public bool isclientSet
    			{
    				get { return clientFieldSpecified; }
    				set {}
    			}
    			[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    			[ProtoMember( 1395375 /* expiration */ )]
    			public CvEntitiesMsg.CVDate expiration
    			{
    				get { return this.expirationField; }
    				set 
    				{ 
    					this.expirationField = value;
    					this.expirationFieldSpecified = true; 
    				}
    			}
    			public bool isexpirationSet
    			{
    				get { return expirationFieldSpecified; }
    				set {}
    			}
    			/// <summary>
    			/// Proto member 3355 is the only id in this class with fewer than seven digits. It
    			/// still ends in 5, so it shares a dispatch case with expiration.
    			/// </summary>
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 3355 /* id */ )]
    			public System.Int32 id
    			{
    				get { return this.idField; }
    				set 
    				{ 
    					this.idField = value;
    					this.idFieldSpecified = true; 
    				}
    			}
    			public bool isidSet
    			{
    				get { return idFieldSpecified; }
    				set {}
    			}
    			[System.Xml.Serialization.XmlAttribute()]
    			[ProtoMember( 13488114 /* status */ )]
    			public CertificateStatus status
    			{
    				get { return this.statusField; }
    				set 
    				{ 
    					this.statusField = value;
    					this.statusFieldSpecified = true; 
    				}
    			}
    			public bool isstatusSet
    			{
    				get { return statusFieldSpecified; }
    				set {}
    			}
    		/// <summary>
    		/// Class Definition
    		/// </summary>
    		override public XmlManagedMsg.Cdef getClassDef()
    		{
    			// Must match the class name and the ProtoClass id 638744748 on the class.
    			return new XmlManagedMsg.Cdef("ClientCertificate", "GuiServerMsg", 638744748);
    		}
    
    		/// <summary>
    		/// The switch picks a case by fieldId % 10, then matches the full id. For example,
    		/// 13488114 % 10 = 4 selects case 4, which is status. The method returns the Specified
    		/// flag, so a caller learns both the value and whether it was ever assigned. Unmatched
    		/// ids, including negative ones, go to the base class.
    		/// </summary>
    		override public System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
    		{
    			switch ( fieldId % 10 )
    			{
    				case 2: // field id [16571262|count:0|cyc:false|list:false StatusCodeEnum][certType][lastDigit:2]
    					if ( fieldId == 16571262 )
    					{
    						// The enum is boxed as CertificateType. An unset field yields the
    						// enum's 0 value with false.
    						fieldValue = this.certType;
    						return this.certTypeFieldSpecified;
    					}
    				break;
    
    				case 3: // field id [15992643|count:0|cyc:false|list:false i32][authority][lastDigit:3]
    					if ( fieldId == 15992643 )
    					{
    						fieldValue = this.authority;
    						return this.authorityFieldSpecified;
    					}
    				break;
    
    				case 4: // field id [13488114|count:0|cyc:false|list:false encoded_value][status][lastDigit:4]
    					if ( fieldId == 13488114 )
    					{
    						fieldValue = this.status;
    						return this.statusFieldSpecified;
    					}
    				break;
    
    				// This case holds two fields: 1395375 % 10 = 5 and 3355 % 10 = 5. Each
    				// equality test returns at once, so their order does not matter. An id ending
    				// in 5 that matches neither test falls through to the base class.
    				case 5: // field id [1395375|count:0|cyc:false|list:false timestamp][expiration][lastDigit:5]
    					if ( fieldId == 1395375 )
    					{
    						// The cast to object makes this a reference null test that bypasses
    						// any == operator CVDate may define. A null date is reported as a new
    						// CVDate with false, even if the flag is true because null was
    						// assigned.
    						if ( (object)this.expiration == null )
    						{
    							fieldValue = new CvEntitiesMsg.CVDate();
    							return false;
    						}
    						else
    						{
    							fieldValue = this.expiration;
    							return this.expirationFieldSpecified;
    						}
    					}
    					
    					// field id [3355|count:0|cyc:false|list:false i32][id][lastDigit:5]
    					if ( fieldId == 3355 )
    					{
    						fieldValue = this.id;
    						return this.idFieldSpecified;
    					}
    				break;
    
    				case 6: // field id [5144296|count:0|cyc:false|list:false timestamp][created][lastDigit:6]
    					if ( fieldId == 5144296 )
    					{
    						if ( (object)this.created == null )
    						{
    							fieldValue = new CvEntitiesMsg.CVDate();
    							return false;
    						}
    						else
    						{
    							fieldValue = this.created;
    							return this.createdFieldSpecified;
    						}
    					}
    				break;
    
    				case 9: // field id [1242059|count:0|cyc:false|list:false msg][client][lastDigit:9]
    					if ( fieldId == 1242059 )
    					{
    						// A missing client is reported as a new empty ClientEntity, never as
    						// null, and the method returns false.
    						if ( (object)this.client == null )
    						{
    							fieldValue = new CvEntitiesMsg.ClientEntity();
    							return false;
    						}
    						else
    						{
    							fieldValue = this.client;
    							return this.clientFieldSpecified;
    						}
    					}
    				break;
    
    			}
    
    			return base.getFieldValue( fieldId, ref fieldValue );
    		}
    
    		/// <summary>
    		/// Writes go through the typed properties, so each successful write raises the field's
    		/// Specified flag. The casts unbox or convert by reference with no other conversion: an
    		/// enum field given a boxed value of another enum type throws InvalidCastException, and
    		/// an Int32 field given null throws NullReferenceException.
    		/// </summary>
    		override public void setFieldValue( System.Int32 fieldId, System.Object fieldValue )
    		{
    			switch ( fieldId % 10 )
    			{
    				case 2: // field id [16571262|count:0|cyc:false|list:false StatusCodeEnum][certType][lastDigit:2]
    					if ( fieldId == 16571262 )
    					{
    						// The cast takes a boxed CertificateType or a boxed Int32, since an
    						// enum unboxes from its underlying type. A boxed long throws.
    						this.certType = ( CertificateType )( fieldValue );
    						return;
    					}
    				break;
    
    				case 3: // field id [15992643|count:0|cyc:false|list:false i32][authority][lastDigit:3]
    					if ( fieldId == 15992643 )
    					{
    						this.authority = ( System.Int32 )( fieldValue );
    						return;
    					}
    				break;
    
    				case 4: // field id [13488114|count:0|cyc:false|list:false encoded_value][status][lastDigit:4]
    					if ( fieldId == 13488114 )
    					{
    						this.status = ( CertificateStatus )( fieldValue );
    						return;
    					}
    				break;
    
    				case 5: // field id [1395375|count:0|cyc:false|list:false timestamp][expiration][lastDigit:5]
    					if ( fieldId == 1395375 )
    					{
    						// A null fieldValue is stored as a null date and still counts as set.
    						// getFieldValue then reports a new CVDate with false.
    						this.expiration = ( CvEntitiesMsg.CVDate )( fieldValue );
    						return;
    					}
    					
    					// field id [3355|count:0|cyc:false|list:false i32][id][lastDigit:5]
    					if ( fieldId == 3355 )
    					{
    						// Reached only after the expiration test above fails for an id ending
    						// in 5.
    						this.id = ( System.Int32 )( fieldValue );
    						return;
    					}
    				break;
    
    				case 6: // field id [5144296|count:0|cyc:false|list:false timestamp][created][lastDigit:6]
    					if ( fieldId == 5144296 )
    					{
    						this.created = ( CvEntitiesMsg.CVDate )( fieldValue );
    						return;
    					}
    				break;
    
    				case 9: // field id [1242059|count:0|cyc:false|list:false msg][client][lastDigit:9]
    					if ( fieldId == 1242059 )
    					{
    						this.client = ( CvEntitiesMsg.ClientEntity )( fieldValue );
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
    		/// No field of this class is a list, so this and both map factories return null for
    		/// every id, without consulting the base class.
    		/// </summary>
    		override public object getElementInstance( System.Int32 fieldId )
    		{
    			switch ( fieldId % 10 )
    			{
    			}
    
    			return null;
    		}
    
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
    		/// Names must match the property names exactly and case-sensitively. For example, "id"
    		/// gives 3355, while "Id" falls through to the base class.
    		/// </summary>
    		override public System.Int32 getNameToFieldId( System.String fieldName )
    		{
    			switch( fieldName )
    			{
    				// field id [16571262|count:0|cyc:false|list:false StatusCodeEnum][certType][lastDigit:2]
    				case "certType":
    					return ( 16571262 );
    
    				// field id [5144296|count:0|cyc:false|list:false timestamp][created][lastDigit:6]
    				case "created":
    					return ( 5144296 );
    
    				// field id [15992643|count:0|cyc:false|list:false i32][authority][lastDigit:3]
    				case "authority":
    					return ( 15992643 );
    
    				// field id [1242059|count:0|cyc:false|list:false msg][client][lastDigit:9]
    				case "client":
    					return ( 1242059 );
    
    				// field id [1395375|count:0|cyc:false|list:false timestamp][expiration][lastDigit:5]
    				case "expiration":
    					return ( 1395375 );
    
    				// field id [3355|count:0|cyc:false|list:false i32][id][lastDigit:5]
    				case "id":
    					return ( 3355 );
    
    				// field id [13488114|count:0|cyc:false|list:false encoded_value][status][lastDigit:4]
    				case "status":
    					return ( 13488114 );
    
    				default:
    					return base.getNameToFieldId( fieldName );
    			}
    		}
    
    		/// <summary>
    		/// The two enum fields use PrimitiveType.ENUM with the fifth argument true, and they
    		/// are the only fields here with it set. The CVDate and ClientEntity fields are
    		/// described as MSG. No field sets the fourth argument, since none is a list.
    		/// </summary>
    		override public XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
    		{
    			switch ( fieldId % 10 )
    			{
    				case 2: // field id [16571262|count:0|cyc:false|list:false StatusCodeEnum][certType][lastDigit:2]
    					if ( fieldId == 16571262 )
    						return new XmlManagedMsg.Fdef( "certType", XmlManagedMsg.PrimitiveType.ENUM, 16571262 /* field id */, false, true );
    				break;
    
    				case 3: // field id [15992643|count:0|cyc:false|list:false i32][authority][lastDigit:3]
    					if ( fieldId == 15992643 )
    						return new XmlManagedMsg.Fdef( "authority", XmlManagedMsg.PrimitiveType.I32, 15992643 /* field id */, false, false );
    				break;
    
    				case 4: // field id [13488114|count:0|cyc:false|list:false encoded_value][status][lastDigit:4]
    					if ( fieldId == 13488114 )
    						return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.ENUM, 13488114 /* field id */, false, true );
    				break;
    
    				case 5: // field id [1395375|count:0|cyc:false|list:false timestamp][expiration][lastDigit:5]
    					if ( fieldId == 1395375 )
    						return new XmlManagedMsg.Fdef( "expiration", XmlManagedMsg.PrimitiveType.MSG, 1395375 /* field id */, false, false );
    					
    					// field id [3355|count:0|cyc:false|list:false i32][id][lastDigit:5]
    					if ( fieldId == 3355 )
    						return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.I32, 3355 /* field id */, false, false );
    				break;
    
    				case 6: // field id [5144296|count:0|cyc:false|list:false timestamp][created][lastDigit:6]
    					if ( fieldId == 5144296 )
    						return new XmlManagedMsg.Fdef( "created", XmlManagedMsg.PrimitiveType.MSG, 5144296 /* field id */, false, false );
    				break;
    
    				case 9: // field id [1242059|count:0|cyc:false|list:false msg][client][lastDigit:9]
    					if ( fieldId == 1242059 )
    						return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.MSG, 1242059 /* field id */, false, false );
    				break;
    
    			}
    
    			return base.getFieldDef( fieldId );
    		}
    
    		/// <summary>
    		/// Get all the fields of this message
    		/// </summary>
    		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    		{
    			// Appends this class's seven fields after the base class fields. Scalars and enums
    			// come first, then the three MSG fields, unlike the declaration order.
    			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
    			fieldList.Add( new XmlManagedMsg.Fdef( "certType", XmlManagedMsg.PrimitiveType.ENUM, 16571262 /* field id */, false, true ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "authority", XmlManagedMsg.PrimitiveType.I32, 15992643 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.I32, 3355 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.ENUM, 13488114 /* field id */, false, true ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "created", XmlManagedMsg.PrimitiveType.MSG, 5144296 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.MSG, 1242059 /* field id */, false, false ) );
    
    			fieldList.Add( new XmlManagedMsg.Fdef( "expiration", XmlManagedMsg.PrimitiveType.MSG, 1395375 /* field id */, false, false ) );
    			return fieldList;
    		}
    
    		/// <summary>
    		/// Returns new attribute objects mirroring each property's declaration. Attribute
    		/// fields get XML_ATTRIBUTE, and the CVDate and ClientEntity fields get XML_ELEMENT
    		/// with Unqualified form. For a known id, any other kind returns null; only unknown ids
    		/// reach the base class.
    		/// </summary>
    		override public System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName )
    		{
    			switch (fieldId % 10)
    			{
    				case 2: // field id [16571262|count:0|cyc:false|list:false StatusCodeEnum][certType][lastDigit:2]
    					if (fieldId == 16571262)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(16571262);
    							default: return null;
    						}
    					}
    				break;
    				case 3: // field id [15992643|count:0|cyc:false|list:false i32][authority][lastDigit:3]
    					if (fieldId == 15992643)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15992643);
    							default: return null;
    						}
    					}
    				break;
    				case 4: // field id [13488114|count:0|cyc:false|list:false encoded_value][status][lastDigit:4]
    					if (fieldId == 13488114)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(13488114);
    							default: return null;
    						}
    					}
    				break;
    				// The else-if chain mirrors the two-field case in getFieldValue. An id ending
    				// in 5 that is neither 1395375 nor 3355 reaches the break and then the base
    				// class.
    				case 5: // field id [1395375|count:0|cyc:false|list:false timestamp][expiration][lastDigit:5]
    					if (fieldId == 1395375)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1395375);
    							default: return null;
    						}
    					}
    					else
    					if (fieldId == 3355)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3355);
    							default: return null;
    						}
    					}
    				break;
    				case 6: // field id [5144296|count:0|cyc:false|list:false timestamp][created][lastDigit:6]
    					if (fieldId == 5144296)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5144296);
    							default: return null;
    						}
    					}
    				break;
    				case 9: // field id [1242059|count:0|cyc:false|list:false msg][client][lastDigit:9]
    					if (fieldId == 1242059)
    					{
    						switch (attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1242059);
    							default: return null;
    						}
    					}
    				break;
    			}
    			return base.getFieldAttribute(fieldId, attributeName);
    		}
    
    		/// <summary>
    		/// Only the four class-level kinds are answered. Any other kind yields null, with no
    		/// fallback to the base class.
    		/// </summary>
    		override public System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    		{
    			switch ( attributeName )
    			{
    				case AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
    				case AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass( 638744748 );
    				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
    				case AttributeEnum.XMLROOT: 
    					// Matches the XmlRoot attribute on the class: same root name, empty
    					// namespace, IsNullable false.
    					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientCertificate") 
    					{ 
    						Namespace="", 
    						IsNullable=false 
    					};
    			}
    
    			return null;
    		}
    	}
}
