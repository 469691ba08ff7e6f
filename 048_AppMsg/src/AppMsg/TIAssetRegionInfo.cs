/*
 * Represents a named region with an integer id and a list of TIAssetInfo entries, written under
 * XML root App_TIAssetRegionInfo with displayName and id as XML attributes and each asset as an
 * assetInfo child element. Each of the three properties pairs its backing field with a flag that
 * is set on assignment and reported both by the is*Set properties and by getFieldValue. The
 * ProcessingInfoBase overrides let a generic layer read, write, describe and build the fields by
 * numeric id or by name, and several of them pass ids and names they do not know to the base
 * class. TIAssetRegionInfoResponse creates instances of this type as the elements of its assets
 * list.
 */
using XmlManagedMsg;
using System;
namespace AppMsg
{
[System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfo", Namespace = "", IsNullable = false), Serializable, ProtoContract, ProtoClass(510137757)]public class TIAssetRegionInfo : ProcessingInfoBase
{
				private System.String displayNameField;
				private Boolean displayNameFieldSpecified;
				/// <summary>
				/// Starts at 0, and because 0 can also be assigned, only idFieldSpecified
				/// distinguishes an unassigned id.
				/// </summary>
				private System.Int32 idField;
				private Boolean idFieldSpecified;
				/// <summary>
				/// Null until assigned; getFieldValue substitutes an empty list while it is null.
				/// </summary>
				private System.Collections.Generic.List<TIAssetInfo> assetInfoField;
				private Boolean assetInfoFieldSpecified;


			
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = null), ProtoMember(2872941)]public System.String displayName
		{
			get {
					return this.displayNameField;
			}
			set {
					this.displayNameField = value;
					this.displayNameFieldSpecified = true;
			}			}

		public Boolean isdisplayNameSet { 
			get { return this.displayNameFieldSpecified; } 
			set {} }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = null), ProtoMember(3355)]public System.Int32 id
		{
			get {
					return this.idField;
			}
			set {
					this.idField = value;
					this.idFieldSpecified = true;
			}			}

		/// <summary>
		/// The setter discards its value, so only assigning id changes this.
		/// </summary>
		public Boolean isidSet { 
			get { return this.idFieldSpecified; } 
			set {} }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "assetInfo"), ListAttribute("AppMsg.TIAssetInfo"), ProtoMember(6343614)]public System.Collections.Generic.List<TIAssetInfo> assetInfo
		{
			get {
					return this.assetInfoField;
			}
			set {
					this.assetInfoField = value;
					this.assetInfoFieldSpecified = true;
			}			}

		public Boolean isassetInfoSet { 
			get { return this.assetInfoFieldSpecified; } 
			set {} }

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("TIAssetRegionInfo","AppMsg",510137757);
		}

		/// <summary>
		/// The field ids fall into different buckets of fieldId % 10: 2872941 gives 1, 6343614
		/// gives 4 and 3355 gives 5. A new field must be added under the case of its own last
		/// digit, or it falls through to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  
						switch(fieldId) 
						{
							// A null displayName is returned as null, unlike the list field,
							// together with whatever the flag holds.
							case 2872941: /* String displayName  */ fieldValue = displayName; return displayNameFieldSpecified;
						}
						break;
					case 2:  break;
					case 3:  break;
					case 4:  
						switch(fieldId) 
						{
							case 6343614: /* List<TIAssetInfo> assetInfo  */ 
							  // A null list comes back as a new empty list with false, so callers
							  // can iterate without a null check.
							  if (this.assetInfo==null) { fieldValue = new System.Collections.Generic.List<TIAssetInfo>(); return false;} else {fieldValue = assetInfo;} return assetInfoFieldSpecified;
						}
						break;
					case 5:  
						switch(fieldId) 
						{
							// For an id never assigned this returns 0 with false.
							case 3355: /* Int32 id  */ fieldValue = id; return idFieldSpecified;
						}
						break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
					switch (fieldId%10)
					{
						case 0: break;
						case 1: 
							switch(fieldId){
								case 2872941: /* String displayName */  displayName = (System.String) fieldValue; return;							}
							break;
						case 2: break;
						case 3: break;
						case 4: 
							switch(fieldId){
								case 6343614: /* List<TIAssetInfo> assetInfo */  assetInfo = (System.Collections.Generic.List<TIAssetInfo>) fieldValue; return;							}
							break;
						case 5: 
							switch(fieldId){
								// Unboxing null into Int32 throws NullReferenceException, and a
								// boxed value of another numeric type such as long throws
								// InvalidCastException, so callers must pass a boxed int.
								case 3355: /* Int32 id */  id = (System.Int32) fieldValue; return;							}
							break;
						case 6: break;
						case 7: break;
						case 8: break;
						case 9: break;
					}
					base.setFieldValue(fieldId, fieldValue);
				}
		
		/// <summary>
		/// There are no map fields here; all ids go to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

		/// <summary>
		/// Gives a new TIAssetInfo for each item read into assetInfo; other ids return null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  
						switch(fieldId) 
						{
							case 6343614: /* List<TIAssetInfo> assetInfo*/  
							return new TIAssetInfo();
						}
						break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
				}
				return null;
		}

		/// <summary>
		/// Key and value factories return null for every id, since no field here is a map.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
					return null;
				}
				
		public override object getMapValueInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
					return null;
				}
				
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
									case "displayName": return 2872941;
									case "id": return 3355;
									case "assetInfo": return 6343614;
					default: return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Only assetInfo has its fourth Fdef argument set to true, in line with its being a list;
		/// displayName and id are described by their primitive types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch(fieldId)
			{
				case 2872941: //displayName
					return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941,false, false);
				case 6343614: //assetInfo
					return new XmlManagedMsg.Fdef("assetInfo",XmlManagedMsg.PrimitiveType.Class, 6343614,true, false);
				case 3355: //id
					return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false, false);
			}
			return base.getFieldDef (fieldId);
		}
			
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order is the base fields, then displayName, id and assetInfo, matching
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("assetInfo",XmlManagedMsg.PrimitiveType.Class,6343614,true,false));
			return allFields;
		}
		
		/// <summary>
		/// Each case rebuilds the attributes declared on that property; an attribute kind the field
		/// does not carry gives null rather than a base-class answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 2872941: //displayName
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2872941);
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
					} return null;
				case 6343614: //assetInfo
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.TIAssetInfo");
						case XmlManagedMsg.AttributeEnum.XmlElement: return new  System.Xml.Serialization.XmlElementAttribute("assetInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6343614);
					} return null;
				case 3355: //id
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3355);
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
					} return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Other attribute kinds return null, and the ProtoClass number must stay equal to the one
		/// in getClassDef and on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(510137757);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfo"){Namespace="", IsNullable = false};
			}
			return null;
		}

	}
}
