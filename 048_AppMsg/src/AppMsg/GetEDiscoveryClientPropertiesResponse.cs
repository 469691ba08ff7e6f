/*
 * Defines a response message that carries optional paging info, a list of client property entries
 * and a list of error entries, serialized both as XML and through the XmlManagedMsg field-id
 * protocol. Each public property writes a private backing field and raises a companion "specified"
 * flag, and the matching is…Set property reports that flag. The generic accessors map a numeric
 * field id to a property. They first switch on the id's last decimal digit, then on the full id.
 * Any id not handled here falls through to the ProcessingInfoBase implementation.
 */
namespace AppMsg 
{
			[System.SerializableAttribute()]
			[global::XmlManagedMsg.ProtoContractAttribute()]
			[global::XmlManagedMsg.ProtoClassAttribute(511071616)]
			[System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
			public class GetEDiscoveryClientPropertiesResponse: ProcessingInfoBase {
				
			#region    Private Variables 
			private CCContentDiscoveryPaging pagingInfoField;
			/// <summary>
			/// Each flag starts false and only ever becomes true, through its property setter;
			/// nothing here clears it again.
			/// </summary>
			bool pagingInfoFieldSpecified;
			private System.Collections.Generic.List<EDiscoveryClientProperties> eDiscoveryClientPropField;
			bool eDiscoveryClientPropFieldSpecified;
			private System.Collections.Generic.List<GenericEntityResponse> errorsField;
			bool errorsFieldSpecified;
			#endregion 
			
					[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[global::XmlManagedMsg.ProtoMemberAttribute((long) 10111578)]
					public CCContentDiscoveryPaging pagingInfo {
								get {return this.pagingInfoField;}
								set {
									// The flag is raised even when value is null, so assigning
									// null still marks pagingInfo as set.
									this.pagingInfoField = value;
									pagingInfoFieldSpecified = true;
								}
				} 
				
				public bool ispagingInfoSet {
					get { return pagingInfoFieldSpecified; }
					// Assignments are discarded, so the reported state changes only through the
					// pagingInfo setter.
					set{ }
				} 
				
				[System.Xml.Serialization.XmlElementAttribute("eDiscoveryClientProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[global::XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryClientProperties")]
				[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317480)]
					[global::XmlManagedMsg.ProtoMemberAttribute((long) 7507705)]
					public System.Collections.Generic.List<EDiscoveryClientProperties> eDiscoveryClientProp {
								get {return this.eDiscoveryClientPropField;}
								set {
									this.eDiscoveryClientPropField = value;
									eDiscoveryClientPropFieldSpecified = true;
								}
				} 
				
				public bool iseDiscoveryClientPropSet {
					get { return eDiscoveryClientPropFieldSpecified; }
					set{ }
				} 
				
				[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
				[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317481)]
					[global::XmlManagedMsg.ProtoMemberAttribute((long) 13987691)]
					public System.Collections.Generic.List<GenericEntityResponse> errors {
								get {return this.errorsField;}
								set {
									this.errorsField = value;
									errorsFieldSpecified = true;
								}
				} 
				
				public bool iserrorsSet {
					get { return errorsFieldSpecified; }
					set{ }
				} 
				
				/// <summary>
				/// Uses the same class number as the ProtoClassAttribute on the type, so both
				/// descriptions identify the class alike.
				/// </summary>
				public override global::XmlManagedMsg.Cdef getClassDef() {
					 return new global::XmlManagedMsg.Cdef( "GetEDiscoveryClientPropertiesResponse", "AppMsg", 511071616);
				}	
				
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// The last digit is a first-level bucket: 13987691 % 10 = 1 selects case 1,
					// 7507705 gives 5 and 10111578 gives 8, and the inner switch then confirms the
					// exact id.
					switch (fieldId % 10) {
						case 1:
								switch (fieldId) {
									case (int)13987691: 
											// A null list yields a fresh empty list and false,
											// whatever the specified flag says, so callers never
											// receive null for a known field.
											if (this.errors == null) {
												fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
												return false;
											}
											// Returns the specified flag, which is true whenever
											// the list was assigned, including through
											// setFieldValue.
											fieldValue = this.errors; return this.errorsFieldSpecified;
								}
								break;
						case 5:
								switch (fieldId) {
									case (int)7507705: 
											if (this.eDiscoveryClientProp == null) {
												fieldValue = new System.Collections.Generic.List<EDiscoveryClientProperties>();
												return false;
											}
											fieldValue = this.eDiscoveryClientProp; return this.eDiscoveryClientPropFieldSpecified;
								}
								break;
						case 8:
								switch (fieldId) {
									case (int)10111578: 
											if (this.pagingInfo == null) {
												// Like the lists, a missing pagingInfo is reported
												// as a new empty CCContentDiscoveryPaging with
												// false.
												fieldValue = new CCContentDiscoveryPaging();
												return false;
											}
											fieldValue = this.pagingInfo; return this.pagingInfoFieldSpecified;
								}
								break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					// Reached when the digit bucket matched but the exact id did not, for example
					// 21 (21 % 10 = 1), so such ids still go to the base class.
					return base.getFieldValue(fieldId, ref fieldValue);
				} 
				/// <summary>
				/// Assigns through the public properties, so every successful set also raises the
				/// field's specified flag. A value of the wrong type makes the cast throw
				/// InvalidCastException.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					switch (fieldId % 10) {
						case 1:
								switch (fieldId) {
									case (int)13987691:
										this.errors = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue; return;
								}
								break;
						case 5:
								switch (fieldId) {
									case (int)7507705:
										this.eDiscoveryClientProp = (System.Collections.Generic.List<EDiscoveryClientProperties>) fieldValue; return;
								}
								break;
						case 8:
								switch (fieldId) {
									case (int)10111578:
										this.pagingInfo = (CCContentDiscoveryPaging) fieldValue; return;
								}
								break;
						}	
						// Ids in a matching bucket but with no exact match land here too and are
						// handed to the base class.
						base.setFieldValue(fieldId, fieldValue); return;
				} 
				
				/// <summary>
				/// None of the three fields is a map, so every id is passed to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					switch (fieldId % 10) {
						default:	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
					}
				}  
				/// <summary>
				/// Creates one empty element for the two list fields. The pagingInfo id and all
				/// unknown ids get null, and the base class is never consulted here.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					switch (fieldId % 10) {
						case 1:
								switch (fieldId) {
									case (int)13987691: return new GenericEntityResponse() ;
								}
								break;
						case 5:
								switch (fieldId) {
									case (int)7507705: return new EDiscoveryClientProperties() ;
								}
								break;
						}	return null;
				} 
				/// <summary>
				/// No field in this class is a map, so both map factories return null for every id
				/// without asking the base class.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
					switch (fieldId % 10) {
						default: return null;
					}
				} 
				public override object getMapValueInstance(int fieldId) {
					switch (fieldId % 10) {
						default: return null;
					}
				} 
				/// <summary>
				/// The names match the XML element names and return the same ids used by
				/// ProtoMemberAttribute. Unknown names are resolved by the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
	            	switch (fieldName) {
	                	case "pagingInfo": return (int)10111578;
	                	case "eDiscoveryClientProp": return (int)7507705;
	                	case "errors": return (int)13987691;
					}
	            	return base.getNameToFieldId(fieldName);
				}
				
				/// <summary>
				/// The first boolean is true for the two List fields and false for pagingInfo,
				/// which matches the fields that getElementInstance builds elements for.
				/// </summary>
				public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
					switch (fieldId % 10) {
						case 1:
								switch (fieldId) {
									case (int)13987691: return new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.Message, 13987691, true, false);
								}
								break;
						case 5:
								switch (fieldId) {
									case (int)7507705: return new global::XmlManagedMsg.Fdef("eDiscoveryClientProp", global::XmlManagedMsg.PrimitiveType.Message, 7507705, true, false);
								}
								break;
						case 8:
								switch (fieldId) {
									case (int)10111578: return new global::XmlManagedMsg.Fdef("pagingInfo", global::XmlManagedMsg.PrimitiveType.Message, 10111578, false, false);
								}
								break;
						}	return base.getFieldDef(fieldId);
				}   
				public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
					 // Base fields come first, then the three fields here, appended in the order
					 // pagingInfo, eDiscoveryClientProp, errors.
					 var fl = base.getAllFields();
					 fl.Add(new global::XmlManagedMsg.Fdef("pagingInfo", global::XmlManagedMsg.PrimitiveType.Message, 10111578, false, false));
					 fl.Add(new global::XmlManagedMsg.Fdef("eDiscoveryClientProp", global::XmlManagedMsg.PrimitiveType.Message, 7507705, true, false));
					 fl.Add(new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.Message, 13987691, true, false));
					return fl;
				}  
				
				/// <summary>
				/// Rebuilds the property attributes as new instances on each call. A known field
				/// asked for an attribute it lacks returns null rather than deferring to the base
				/// class.
				/// </summary>
				public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
					switch (fieldId % 10) {
						case 1:
							switch (fieldId) {
								case (int)13987691: 
								switch (attributeName) {
										case global::XmlManagedMsg.AttributeEnum.FdefMember: return new global::XmlManagedMsg.ProtoMemberAttribute( 13987691); 
										case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317481};
										case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
										case global::XmlManagedMsg.AttributeEnum.RawXmlElement: return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										default: return null;
									}
							}
							break;
						case 5:
							switch (fieldId) {
								case (int)7507705: 
								switch (attributeName) {
										case global::XmlManagedMsg.AttributeEnum.FdefMember: return new global::XmlManagedMsg.ProtoMemberAttribute( 7507705); 
										case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317480};
										case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryClientProperties");
										case global::XmlManagedMsg.AttributeEnum.RawXmlElement: return new System.Xml.Serialization.XmlElementAttribute("eDiscoveryClientProp"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										default: return null;
									}
							}
							break;
						case 8:
							switch (fieldId) {
								case (int)10111578: 
								switch (attributeName) {
										case global::XmlManagedMsg.AttributeEnum.FdefMember: return new global::XmlManagedMsg.ProtoMemberAttribute( 10111578); 
										// pagingInfo carries no LocaleMsg or List attribute, and
										// its XmlElementAttribute has no explicit name, as on the
										// property itself.
										case global::XmlManagedMsg.AttributeEnum.RawXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										default: return null;
									}
							}
							break;
						// Only ids whose last digit is not 1, 5 or 8 take this path. Ids that
						// match a bucket but not an exact id fall out of the switch to the base
						// call after it.
						default: return base.getFieldAttribute(fieldId, attributeName);
					}	return base.getFieldAttribute(fieldId, attributeName);
				}
				/// <summary>
				/// Mirrors the four attributes declared on the class, each returned as a new
				/// instance. Any other attribute kind returns null without consulting the base
				/// class.
				/// </summary>
				public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.MsgContractDefault: return new global::XmlManagedMsg.ProtoContractAttribute(); 
									case global::XmlManagedMsg.AttributeEnum.MsgClassDefault: return new global::XmlManagedMsg.ProtoClassAttribute(511071616);
									case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
									case global::XmlManagedMsg.AttributeEnum.RawXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse"){Namespace="", IsNullable=false};
									default: return null;
						}
				}
																		}
}
