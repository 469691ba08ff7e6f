using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CVModelsMsg
{
/**
*AD Forest and runbook details
*/
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2029428866)]
	[XmlRoot("CVModels_ADForestRunbookInfo", Namespace = "", IsNullable = false)]
	public class ADForestRunbookInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Both fields are IdName structs, serialized as unqualified XML elements.
		/// </summary>
		private IdName adForestField;
		private IdName runbookInfoField;
		private bool adForestFieldSpecified = false;
		private bool runbookInfoFieldSpecified = false;
		/// <summary>
		/// A new instance has both flags false and both fields null.
		/// </summary>
		public ADForestRunbookInfo()
		{
		}


		/**
		AD Forest details
		*/
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[ProtoMember(388640)]
		public IdName adForest
		{
			get
			{
				return this.adForestField;
			}
			set
			{
				// Null still counts as set. getFieldValue nevertheless reports false for a null
				// value.
				this.adForestField = value;
				this.adForestFieldSpecified = true;
			}

		}
		/// <summary>
		/// The empty setter ignores any value written to it. The flag changes only when adForest is
		/// assigned.
		/// </summary>
		public bool isadForestSet{get{return adForestFieldSpecified;}set{}}

		/**
		runbook info
		*/
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[ProtoMember(4683458)]
		public IdName runbookInfo
		{
			get
			{
				return this.runbookInfoField;
			}
			set
			{
				this.runbookInfoField = value;
				this.runbookInfoFieldSpecified = true;
			}

		}
		/// <summary>
		/// The empty setter ignores any value written to it. The flag changes only when runbookInfo
		/// is assigned.
		/// </summary>
		public bool isrunbookInfoSet{get{return runbookInfoFieldSpecified;}set{}}

		/// <summary>
		/// The id must match the ProtoClass attribute on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ADForestRunbookInfo", "CVModelsMsg", 2029428866);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Returns the value of a field and whether it has been set.
			// A null inner struct field yields a default instance and false.
			switch (fieldId % 10)  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
			{
				// 388640 % 10 = 0.
				case 0:
					if (fieldId == 388640)
					{
						// A null struct returns a new IdName and false, whatever the set flag
						// says.
						if (this.adForest == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.adForest;
						return adForestFieldSpecified;
					}
					break;
				// 4683458 % 10 = 8.
				case 8:
					if (fieldId == 4683458)
					{
						if (this.runbookInfo == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.runbookInfo;
						return runbookInfoFieldSpecified;
					}
					break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);  //Get field value from base for inherited fields.
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Sets fieldValue to the field identified by fieldId.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 388640)
					{
						// A value that is not an IdName throws at the cast. Null is stored, and
						// the field is marked set.
						this.adForest = (IdName)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 4683458)
					{
						this.runbookInfo = (IdName)fieldValue;
						return;
					}
					break;
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);  //Set field values in base for inherited fields.
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			//This function adds map entries in a field whose type is map.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			// default instance for repeated inner struct fields; this message has none
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			// default instance for map keys of inner struct type; this message has none
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			// default instance for map values of inner struct type; this message has none
			return null;
		}

		/// <summary>
		/// Names are case-sensitive. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			//returns the id for a particular field name
			switch (fieldName)
			{
				case "adForest":
					return 388640;
				case "runbookInfo":
					return 4683458;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			//returns a meta-description for the field
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 388640)
					{
						return new Fdef("adForest", PrimitiveType.class_, 388640, false, false);
					}
					break;
				case 8:
					if (fieldId == 4683458)
					{
						return new Fdef("runbookInfo", PrimitiveType.class_, 4683458, false, false);
					}
					break;
				default: break;
			}
			return base.getFieldDef(fieldId);  // Retrieve field definition for fields in base.
		}

		public override List<Fdef> getAllFields()
		{
			// The base class fields come first, then adForest and runbookInfo.
			List<Fdef> metaInfo = base.getAllFields(); //get meta information for all fields in base and add the meta info for this message.
			metaInfo.Add(new Fdef("adForest", PrimitiveType.class_, 388640, false, false));
			metaInfo.Add(new Fdef("runbookInfo", PrimitiveType.class_, 4683458, false, false));
			return metaInfo;
		}

		/// <summary>
		/// Only XmlElement and ProtoMember exist for these fields. Any other attribute name returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns the requested attribute object of a field or null if the attribute was not found.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 388640)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute();
									obj.Form = XmlSchemaForm.Unqualified;
									return obj;
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(388640);
								}
							default: return null; //no matching attribute
						}
					}
					break;
				case 8:
					if (fieldId == 4683458)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute();
									obj.Form = XmlSchemaForm.Unqualified;
									return obj;
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(4683458);
								}
							default: return null; //no matching attribute
						}
					}
					break;
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the requested class attribute object or null if the attribute was not found.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						return new ProtoClass(2029428866);
					}
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				// The root name must match the XmlRoot attribute on the class. It differs from the
				// file name and from the comment on the class.
				case AttributeEnum.XmlRootAttribute:
					{
						System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("CVModels_ADForestRunbookInfo");
						obj.Namespace = "";
						obj.IsNullable = false;
						return obj;
					}
				default: break;
			}
			return null;
		}

	} //end  of enclosing struct: ADForestRunbookInfo
} //end of namespace
