/*
 * Describes a configuration-change message that carries an index server client, an NFS sub-client,
 * a storage policy, an operation enum and a views string, and exposes these five fields to the
 * generic message layer through the ProcessingInfoBase overrides. Every property setter raises a
 * private Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * field from a default one. Field lookups go first by fieldId%10 and then by exact id; three of
 * the five ids end in 7 and share one bucket. operation and viewsXML are written as XML
 * attributes, and the three entity fields as child elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CVXml;
using CVMXml;

namespace AppMsg
{
#pragma warning disable 1591
	[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(503556779), global::System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="App_NFSConfigurationChange")]
	public class NFSConfigurationChange : ProcessingInfoBase
	{
		private CvEntitiesMsg.ClientEntity indexServerField;
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId=36317103), global::XmlManagedMsg.ProtoMember(4251317)]
		public CvEntitiesMsg.ClientEntity indexServer
		{
			get { return this.indexServerField; }
			// As with every property in this class, assigning any value, null included, sets the
			// matching Specified flag, and nothing in this class clears it.
			set
			{
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		private bool indexServerFieldSpecified;
		public bool isindexServerSet
		{
			get { return this.indexServerFieldSpecified; }
			set { }
		}

		private CvEntitiesMsg.SubClientEntity NFSSubclientField;
		/// <summary>
		/// This uses the same proto id, 13111984, as the NFSSubclient field of
		/// GetTdfsBackupInfoRequest, but with LocaleMsg id 36317102 instead of 36317109.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId=36317102), global::XmlManagedMsg.ProtoMember(13111984)]
		public CvEntitiesMsg.SubClientEntity NFSSubclient
		{
			get { return this.NFSSubclientField; }
			set
			{
				this.NFSSubclientField = value;
				this.NFSSubclientFieldSpecified = true;
			}
		}
		private bool NFSSubclientFieldSpecified;
		public bool isNFSSubclientSet
		{
			get { return this.NFSSubclientFieldSpecified; }
			set { }
		}

		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId=36317104), global::XmlManagedMsg.ProtoMember(6802317)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get { return this.storagePolicyField; }
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		private bool storagePolicyFieldSpecified;
		public bool isstoragePolicySet
		{
			get { return this.storagePolicyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// operation is a value type, so it is never null; before any assignment it holds the
		/// enum's default value and isoperationSet stays false.
		/// </summary>
		private CommonMsg.OperationType operationField;
		/// <summary>
		/// XmlAttribute makes XmlSerializer write operation as an attribute of the root element,
		/// using the enum member's name as the text.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=36317105), global::XmlManagedMsg.ProtoMember(1758567)]
		public CommonMsg.OperationType operation
		{
			get { return this.operationField; }
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		private bool operationFieldSpecified;
		public bool isoperationSet
		{
			get { return this.operationFieldSpecified; }
			set { }
		}

		private string viewsXMLField;
		/// <summary>
		/// viewsXML is a plain string written as an XML attribute, so any XML held in it travels as
		/// escaped attribute text rather than as parsed elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=36317106), global::XmlManagedMsg.ProtoMember(5569225)]
		public string viewsXML
		{
			get { return this.viewsXMLField; }
			set
			{
				this.viewsXMLField = value;
				this.viewsXMLFieldSpecified = true;
			}
		}
		private bool viewsXMLFieldSpecified;
		public bool isviewsXMLSet
		{
			get { return this.viewsXMLFieldSpecified; }
			set { }
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The id 503556779 here equals the ProtoClass value on the class declaration and in
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("NFSConfigurationChange","AppMsg",503556779);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The buckets for this class are 13111984 % 10 = 4 and 5569225 % 10 = 5, while
			// 4251317, 6802317 and 1758567 all give % 10 = 7, so case 7 holds three fields.
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								if (this.NFSSubclient==null)
								{
									fieldValue= new CvEntitiesMsg.SubClientEntity();
									return false;
								}
								fieldValue=this.NFSSubclient;
								return NFSSubclientFieldSpecified;

							default:
								break;
						}
					}
					break;

				case 5:
					{
						switch (fieldId)
						{
							case 5569225:
								// Unlike the entity fields, an unset viewsXML is returned as null
								// rather than as a new empty object, together with false.
								fieldValue=this.viewsXML;
								return this.viewsXMLFieldSpecified;

							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 4251317:
								// An unset entity field yields a fresh empty ClientEntity and
								// false, so the caller never receives null for it.
								if (this.indexServer==null)
								{
									fieldValue= new CvEntitiesMsg.ClientEntity();
									return false;
								}
								fieldValue=this.indexServer;
								return indexServerFieldSpecified;

							case 6802317:
								if (this.storagePolicy==null)
								{
									fieldValue= new CvEntitiesMsg.StoragePolicyEntity();
									return false;
								}
								fieldValue=this.storagePolicy;
								return storagePolicyFieldSpecified;

							case 1758567:
								// The enum is boxed into fieldValue; when it is unset, this
								// returns the enum's default value with false.
								fieldValue=this.operation;
								return this.operationFieldSpecified;

							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			// Ids that match no case, including unmatched ids in buckets 4, 5 and 7, are resolved
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								// Setting the value through the property keeps
								// NFSSubclientFieldSpecified in step with the stored value.
								this.NFSSubclient=(CvEntitiesMsg.SubClientEntity)fieldValue;
								 return;
							default:
								break;
						}
					}
					break;

				case 5:
					{
						switch (fieldId)
						{
							case 5569225:
								// A non-string value makes the cast throw InvalidCastException;
								// null is stored and marks viewsXML as set.
								this.viewsXML=(string)fieldValue;
								 return;
							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 4251317:
								this.indexServer=(CvEntitiesMsg.ClientEntity)fieldValue;
								 return;
							case 6802317:
								this.storagePolicy=(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
								 return;
							case 1758567:
								// Unboxing to the enum throws NullReferenceException when
								// fieldValue is null, and InvalidCastException when fieldValue
								// holds something unrelated, such as a string.
								this.operation=(CommonMsg.OperationType)fieldValue;
								 return;
							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the five fields is a list, so null comes back for every id and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The C# string switch matches names exactly and case-sensitively, so an unknown or
		/// differently cased name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "indexServer":
					return 4251317;

				case "NFSSubclient":
					return 13111984;

				case "storagePolicy":
					return 6802317;

				case "operation":
					return 1758567;

				case "viewsXML":
					return 5569225;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								// getFieldDef builds a new Fdef on each call, and the same
								// definitions are repeated in getAllFields, so a change to a
								// field's type or flags appears in both places.
								return new global::XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13111984, false, false);
							default:
								break;
						}
					}
					break;

				case 5:
					{
						switch (fieldId)
						{
							case 5569225:
								return new global::XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5569225, false, false);
							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 4251317:
								return new global::XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4251317, false, false);

							case 6802317:
								return new global::XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6802317, false, false);

							case 1758567:
								// operation is the only field whose Fdef has TYPE_ENUM and a true
								// last flag; the other four pass false for both flags.
								return new global::XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 1758567, false, true);

							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The entries are appended after the inherited fields. The two attribute-form fields,
			// operation and viewsXML, are listed before the three element fields, which differs
			// from the property order in the class.
			List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.TYPE_ENUM,1758567,false,true));
			fields.Add(new global::XmlManagedMsg.Fdef("viewsXML",XmlManagedMsg.PrimitiveType.TYPE_STRING,5569225,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,4251317,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("NFSSubclient",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,13111984,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,6802317,false,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 13111984:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XMLELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										// The LocaleMsg id returned here, 36317102, repeats the
										// value declared on the NFSSubclient property.
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317102L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(13111984L);
								}
								return null;

							default:
								break;
						}
					}
					break;

				case 5:
					{
						switch (fieldId)
						{
							case 5569225:
								switch (attributeName)
								{
									// viewsXML answers XMLATTRIBUTE and not XMLELEMENT, which
									// matches its declaration; asking it for XMLELEMENT returns
									// null.
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317106L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(5569225L);
								}
								return null;

							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 4251317:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XMLELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317103L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(4251317L);
								}
								return null;

							case 6802317:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XMLELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317104L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(6802317L);
								}
								return null;

							case 1758567:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317105L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(1758567L);
								}
								// Each known field returns null for an attribute kind it does not
								// carry; the base class is reached only for ids this class does
								// not own.
								return null;

							default:
								break;
						}
					}
					break;

				default:
					break;
			}

			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Class-level attributes are answered for four kinds only, with XMLROOT naming the root
		/// element App_NFSConfigurationChange; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(503556779L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_NFSConfigurationChange"){IsNullable=false,Namespace=""};
			}
			return null;
		}
	}
#pragma warning restore 1591
}
