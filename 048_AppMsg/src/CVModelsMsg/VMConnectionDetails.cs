/*
 * Groups vmHostName and vmClientName with three guestCredentialInfo values (guestCreds,
 * domainCreds, csCreds) and one VMTopologyDetails value. They are exposed through attributed
 * properties for serializers and through numeric field ids for generic code. Each property setter
 * raises a Specified flag, and getFieldValue returns that flag with the value. For the four object
 * fields, getFieldValue hands back a new empty object when the field is null. Id lookups pick a
 * case by fieldId % 10 and then compare exact ids, with three fields sharing case 7, and unmatched
 * ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Security.Cryptography;
using CVothers;
using XmlManagedMsg;

    namespace CVModelsMsg
    {

        /// <summary>
        /// The class id 2013941645 is repeated in getClassDef and in the ClassDef case of
        /// getClassAttribute; all three must agree.
        /// </summary>
        [Serializable]
        [ProtoContract]
        [ProtoClass(2013941645)]
        [XmlRootAttribute("CVModels_VMConnectionDetails", Namespace="", IsNullable=false)]
        public class VMConnectionDetails: ProcessingInfoBase
        {
            /// <summary>
            /// Leaves every field null and every Specified flag false.
            /// </summary>
            public VMConnectionDetails(){}


            /// <summary>
            /// The two string fields are written as XML attributes, while the four object fields
            /// are written as unqualified child elements.
            /// </summary>
            private string vmHostNameField;

            private bool vmHostNameFieldSpecified;

            /// <summary>
            /// Three fields share the guestCredentialInfo type; only their names and field ids tell
            /// them apart in the id-based methods.
            /// </summary>
            private guestCredentialInfo guestCredsField;

            private bool guestCredsFieldSpecified;

            private VMTopologyDetails topologyDetailsField;

            private bool topologyDetailsFieldSpecified;

            private string vmClientNameField;

            private bool vmClientNameFieldSpecified;

            private guestCredentialInfo domainCredsField;

            private bool domainCredsFieldSpecified;

            private guestCredentialInfo csCredsField;

            private bool csCredsFieldSpecified;




            /// <summary>
            /// VM host name
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15375402)]
            [Text(text = "VM host name")]
            [LocaleMsg(messageId=39983764)]
            public string vmHostName
            {
                get { return this.vmHostNameField; }
                set
                {
                    this.vmHostNameField = value;
                    // Any assignment marks the field as set, including null, and no member of this
                    // class clears the flag.
                    this.vmHostNameFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter discards assignments; every is…Set property here follows the same
            /// rule and changes only through its value property's setter.
            /// </summary>
            public bool isvmHostNameSet
            {
                get { return this.vmHostNameFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(15612397)]
            public guestCredentialInfo guestCreds
            {
                get { return this.guestCredsField; }
                set
                {
                    this.guestCredsField = value;
                    this.guestCredsFieldSpecified = true;
                }
            }

            public bool isguestCredsSet
            {
                get { return this.guestCredsFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(4979923)]
            public VMTopologyDetails topologyDetails
            {
                get { return this.topologyDetailsField; }
                set
                {
                    this.topologyDetailsField = value;
                    this.topologyDetailsFieldSpecified = true;
                }
            }

            public bool istopologyDetailsSet
            {
                get { return this.topologyDetailsFieldSpecified; }
                set {}
            }

            /// <summary>
            /// VM client name
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13055757)]
            [Text(text = "VM client name")]
            [LocaleMsg(messageId=39983765)]
            public string vmClientName
            {
                get { return this.vmClientNameField; }
                set
                {
                    this.vmClientNameField = value;
                    this.vmClientNameFieldSpecified = true;
                }
            }

            public bool isvmClientNameSet
            {
                get { return this.vmClientNameFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(11273857)]
            public guestCredentialInfo domainCreds
            {
                get { return this.domainCredsField; }
                set
                {
                    this.domainCredsField = value;
                    this.domainCredsFieldSpecified = true;
                }
            }

            public bool isdomainCredsSet
            {
                get { return this.domainCredsFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(2865749)]
            public guestCredentialInfo csCreds
            {
                get { return this.csCredsField; }
                set
                {
                    this.csCredsField = value;
                    this.csCredsFieldSpecified = true;
                }
            }

            public bool iscsCredsSet
            {
                get { return this.csCredsFieldSpecified; }
                set {}
            }

		    public override XmlManagedMsg.Cdef getClassDef()
		    {
			    return new XmlManagedMsg.Cdef("VMConnectionDetails","CVModelsMsg", 2013941645);
		    }

		    /// <summary>
		    /// 15375402 % 10 is 2, 4979923 % 10 is 3 and 2865749 % 10 is 9. 15612397, 13055757 and
		    /// 11273857 all end in 7, so case 7 tests them one after another. An id ending in 7
		    /// that matches none of them leaves the switch and is answered by the base.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref Object fieldValue)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 2: 
						 if (fieldId == 15375402)
						 {
							 fieldValue = this.vmHostName;
							 return this.vmHostNameFieldSpecified;
						}
						break;
					case 3: 
						 if (fieldId == 4979923)
						 {
							 // When topologyDetails is null, a new VMTopologyDetails is returned
							 // for the caller to fill. It is not stored on this object, so the
							 // field stays null until the property or setFieldValue assigns it,
							 // and the result is false.
							 if (this.topologyDetails == null)
							 {
								VMTopologyDetails newFieldObject;
								newFieldObject = new VMTopologyDetails();
								fieldValue = newFieldObject;
								return false;
							 }
							 else
							 {
								 fieldValue = this.topologyDetails;
								 return this.topologyDetailsFieldSpecified;
							}
						}
						break;
					case 7: 
						 if (fieldId == 15612397)
						 {
							 // guestCreds uses the same placeholder pattern, and so do domainCreds
							 // and csCreds below, each getting its own new guestCredentialInfo.
							 if (this.guestCreds == null)
							 {
								guestCredentialInfo newFieldObject;
								newFieldObject = new guestCredentialInfo();
								fieldValue = newFieldObject;
								return false;
							 }
							 else
							 {
								 fieldValue = this.guestCreds;
								 return this.guestCredsFieldSpecified;
							}
						}
						 // String fields get no placeholder, so a null vmClientName is returned as
						 // null together with its flag.
						 if (fieldId == 13055757)
						 {
							 fieldValue = this.vmClientName;
							 return this.vmClientNameFieldSpecified;
						}
						 if (fieldId == 11273857)
						 {
							 if (this.domainCreds == null)
							 {
								guestCredentialInfo newFieldObject;
								newFieldObject = new guestCredentialInfo();
								fieldValue = newFieldObject;
								return false;
							 }
							 else
							 {
								 fieldValue = this.domainCreds;
								 return this.domainCredsFieldSpecified;
							}
						}
						break;
					case 9: 
						 if (fieldId == 2865749)
						 {
							 if (this.csCreds == null)
							 {
								guestCredentialInfo newFieldObject;
								newFieldObject = new guestCredentialInfo();
								fieldValue = newFieldObject;
								return false;
							 }
							 else
							 {
								 fieldValue = this.csCreds;
								 return this.csCredsFieldSpecified;
							}
						}
						break;
				}
			    return base.getFieldValue(fieldId, ref fieldValue);
		    }

		    /// <summary>
		    /// Assigns through the properties so the Specified flags are raised. fieldValue must be
		    /// null or of the field's type; any other type makes the cast throw. Null is accepted
		    /// and still marks the field as set.
		    /// </summary>
		    public override void setFieldValue(int fieldId, Object fieldValue)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 2: 
						 if (fieldId == 15375402)
						 {
							 this.vmHostName = (string)fieldValue;
							return;
						}
						break;
					case 3: 
						 if (fieldId == 4979923)
						 {
							 this.topologyDetails = (VMTopologyDetails)fieldValue;
							return;
						}
						break;
					// Ids ending in 7 are tested in turn, and the first match assigns and returns.
					// A new field whose id ends in 7 must be added to this chain in every id-based
					// method.
					case 7: 
						 if (fieldId == 15612397)
						 {
							 this.guestCreds = (guestCredentialInfo)fieldValue;
							return;
						}
						 if (fieldId == 13055757)
						 {
							 this.vmClientName = (string)fieldValue;
							return;
						}
						 if (fieldId == 11273857)
						 {
							 this.domainCreds = (guestCredentialInfo)fieldValue;
							return;
						}
						break;
					case 9: 
						 if (fieldId == 2865749)
						 {
							 this.csCreds = (guestCredentialInfo)fieldValue;
							return;
						}
						break;
				}

			    base.setFieldValue(fieldId, fieldValue);
		    }

			/// <summary>
			/// No field here is a map, so every call is forwarded to the base.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	        {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	        }

			/// <summary>
			/// Returns null for every id without asking the base class, and the two map-instance
			/// methods below do the same.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

			public override Object getMapKeyInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

			public override Object getMapValueInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

		    /// <summary>
		    /// Names are matched case-sensitively; any other name is resolved by the base class.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
		    {
				switch(fieldName)
				{
					case "vmHostName": return 15375402;
					case "guestCreds": return 15612397;
					case "topologyDetails": return 4979923;
					case "vmClientName": return 13055757;
					case "domainCreds": return 11273857;
					case "csCreds": return 2865749;
				}
			    return base.getNameToFieldId(fieldName);
		    }

		    /// <summary>
		    /// The strings are STRING_TYPE and the four object fields MESSAGE_TYPE, all with both
		    /// flags false, matching getAllFields.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 2: 
						 if (fieldId == 15375402)
						 {
							 return new Fdef("vmHostName", PrimitiveType.STRING_TYPE, 15375402,false,false); 
						}
						break;
					case 3: 
						 if (fieldId == 4979923)
						 {
							 return new Fdef("topologyDetails", PrimitiveType.MESSAGE_TYPE, 4979923,false,false); 
						}
						break;
					case 7: 
						 if (fieldId == 15612397)
						 {
							 return new Fdef("guestCreds", PrimitiveType.MESSAGE_TYPE, 15612397,false,false); 
						}
						 if (fieldId == 13055757)
						 {
							 return new Fdef("vmClientName", PrimitiveType.STRING_TYPE, 13055757,false,false); 
						}
						 if (fieldId == 11273857)
						 {
							 return new Fdef("domainCreds", PrimitiveType.MESSAGE_TYPE, 11273857,false,false); 
						}
						break;
					case 9: 
						 if (fieldId == 2865749)
						 {
							 return new Fdef("csCreds", PrimitiveType.MESSAGE_TYPE, 2865749,false,false); 
						}
						break;
				}
			    return base.getFieldDef(fieldId);
		    }

		    /// <summary>
		    /// Appends after the base list. Here the two strings come first and the object fields
		    /// follow, which is not the order the properties are declared in; code that reads
		    /// positions in the list sees this order.
		    /// </summary>
		    public override List<Fdef> getAllFields()
		    {
			    List<Fdef> list = base.getAllFields();
				list.Add(new Fdef("vmHostName", PrimitiveType.STRING_TYPE, 15375402,false,false)); 
				list.Add(new Fdef("vmClientName", PrimitiveType.STRING_TYPE, 13055757,false,false)); 
				list.Add(new Fdef("guestCreds", PrimitiveType.MESSAGE_TYPE, 15612397,false,false)); 
				list.Add(new Fdef("topologyDetails", PrimitiveType.MESSAGE_TYPE, 4979923,false,false)); 
				list.Add(new Fdef("domainCreds", PrimitiveType.MESSAGE_TYPE, 11273857,false,false)); 
				list.Add(new Fdef("csCreds", PrimitiveType.MESSAGE_TYPE, 2865749,false,false)); 
		 	    return list;
		    }

		    /// <summary>
		    /// The attribute kinds answered depend on how the field is written. The two strings
		    /// answer textAttribute, xmlAttribute, LocaleMsgAttribute and protoMember, while the
		    /// object fields answer only xmlElement and protoMember. An unlisted kind for a matched
		    /// id returns null without reaching the base; for example, 4979923 asked for
		    /// textAttribute gives null.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 2: 
						 if (fieldId == 15375402)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.textAttribute:
										return new TextAttribute{text = "VM host name"};
									case AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute{messageId = 39983764};
									case AttributeEnum.protoMember:
										return new ProtoMember(15375402);									
									default:
									  	return null;
							}
						}
						break;
					case 3: 
						 if (fieldId == 4979923)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.protoMember:
										return new ProtoMember(4979923);									
									default:
									  	return null;
							}
						}
						break;
					case 7: 
						 if (fieldId == 15612397)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.protoMember:
										return new ProtoMember(15612397);									
									default:
									  	return null;
							}
						}
						 // vmClientName sits in the same case as two object fields but answers the
						 // string field's four kinds, matching the attributes on its property.
						 if (fieldId == 13055757)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.textAttribute:
										return new TextAttribute{text = "VM client name"};
									case AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute{messageId = 39983765};
									case AttributeEnum.protoMember:
										return new ProtoMember(13055757);									
									default:
									  	return null;
							}
						}
						 if (fieldId == 11273857)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.protoMember:
										return new ProtoMember(11273857);									
									default:
									  	return null;
							}
						}
						break;
					case 9: 
						 if (fieldId == 2865749)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.protoMember:
										return new ProtoMember(2865749);									
									default:
									  	return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		    }

		    /// <summary>
		    /// Mirrors the four attributes on the class declaration and never consults the base.
		    /// Any other kind returns null, and the xmlRoot ElementName must match the class's
		    /// XmlRootAttribute.
		    /// </summary>
		    public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
				 switch (attributeName)
				 {
						case AttributeEnum.ProtoContract:
							return new ProtoContract();
						case AttributeEnum.ClassDef:
							return new ProtoClass(2013941645);
						case AttributeEnum.Serializable:
							return new System.SerializableAttribute();
						case AttributeEnum.xmlRoot:
							return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false,ElementName="CVModels_VMConnectionDetails"};
						default:
						  	return null;
				}
		    }


        }
    } //CVModelsMsg
