/*
 * Carries the reply for a region query, made of a list of TIAssetRegionInfo entries in assets and
 * a GenericResp in error, written under XML root App_TIAssetRegionInfoResponse. Both properties
 * set a flag when assigned, so a reader can tell a reply that set assets, error or both from one
 * that set neither. The ProcessingInfoBase overrides expose the two fields to a generic layer by
 * numeric id and by name, and they create TIAssetRegionInfo elements while the assets list is
 * being filled. They also return descriptors and attributes that repeat those declared on the
 * class and properties.
 */
using XmlManagedMsg;
using System;
namespace AppMsg
{
[System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfoResponse", Namespace = "", IsNullable = false), Serializable, ProtoContract, ProtoClass(504144126)]public class TIAssetRegionInfoResponse : ProcessingInfoBase
{
				/// <summary>
				/// Null until assigned; getFieldValue substitutes an empty list while it is null.
				/// </summary>
				private System.Collections.Generic.List<TIAssetRegionInfo> assetsField;
				private Boolean assetsFieldSpecified;
				/// <summary>
				/// Null until assigned; getFieldValue substitutes a fresh GenericResp while it is
				/// null.
				/// </summary>
				private GenericResp errorField;
				private Boolean errorFieldSpecified;


			
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "assets"), ListAttribute("AppMsg.TIAssetRegionInfo"), ProtoMember(1078147)]public System.Collections.Generic.List<TIAssetRegionInfo> assets
		{
			get {
					return this.assetsField;
			}
			set {
					this.assetsField = value;
					this.assetsFieldSpecified = true;
			}			}

		public Boolean isassetsSet { 
			get { return this.assetsFieldSpecified; } 
			set {} }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12898824)]public GenericResp error
		{
			get {
					return this.errorField;
			}
			set {
					this.errorField = value;
					this.errorFieldSpecified = true;
			}			}

		/// <summary>
		/// The setter is a no-op, so only assigning error changes this.
		/// </summary>
		public Boolean iserrorSet { 
			get { return this.errorFieldSpecified; } 
			set {} }

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("TIAssetRegionInfoResponse","AppMsg",504144126);
		}

		/// <summary>
		/// 12898824 % 10 is 4 and 1078147 % 10 is 7, so error is matched under case 4 and assets
		/// under case 7, and anything else goes to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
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
							case 12898824: /* GenericResp error  */ 
							  // Handing back a new GenericResp with false means callers get a
							  // non-null object even when no error was set, and must check the
							  // return value to know whether it holds real content.
							  if (this.error==null) { fieldValue = new GenericResp(); return false;} else {fieldValue = error;} return errorFieldSpecified;
						}
						break;
					case 5:  break;
					case 6:  break;
					case 7:  
						switch(fieldId) 
						{
							case 1078147: /* List<TIAssetRegionInfo> assets  */ 
							  // Assets gets the same null handling, an empty list and false, even
							  // when assets was explicitly assigned null and its flag is true.
							  if (this.assets==null) { fieldValue = new System.Collections.Generic.List<TIAssetRegionInfo>(); return false;} else {fieldValue = assets;} return assetsFieldSpecified;
						}
						break;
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
						case 1: break;
						case 2: break;
						case 3: break;
						case 4: 
							switch(fieldId){
								// Casting and assigning through the property sets the matching
								// flag; a value of the wrong type throws InvalidCastException.
								case 12898824: /* GenericResp error */  error = (GenericResp) fieldValue; return;							}
							break;
						case 5: break;
						case 6: break;
						case 7: 
							switch(fieldId){
								case 1078147: /* List<TIAssetRegionInfo> assets */  assets = (System.Collections.Generic.List<TIAssetRegionInfo>) fieldValue; return;							}
							break;
						case 8: break;
						case 9: break;
					}
					base.setFieldValue(fieldId, fieldValue);
				}
		
		/// <summary>
		/// No field is a map, so every call passes through to the base class.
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
		/// Builds one TIAssetRegionInfo per incoming element of assets; error is a single object
		/// rather than a list, so it gets no factory and yields null.
		/// </summary>
		public override object getElementInstance (int fieldId)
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
					case 7:  
						switch(fieldId) 
						{
							case 1078147: /* List<TIAssetRegionInfo> assets*/  
							return new TIAssetRegionInfo();
						}
						break;
					case 8:  break;
					case 9:  break;
				}
				return null;
		}

		/// <summary>
		/// Returns null for any id, as no map fields exist.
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
									case "assets": return 1078147;
									case "error": return 12898824;
					default: return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Assets is marked as a list by its fourth Fdef argument, while error, a single
		/// GenericResp, is not.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch(fieldId)
			{
				case 1078147: //assets
					return new XmlManagedMsg.Fdef("assets",XmlManagedMsg.PrimitiveType.Class, 1078147,true, false);
				case 12898824: //error
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class, 12898824,false, false);
			}
			return base.getFieldDef (fieldId);
		}
			
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, followed by assets and then error.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("assets",XmlManagedMsg.PrimitiveType.Class,1078147,true,false));
			allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class,12898824,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Assets carries a ListAttribute naming its element type plus an XmlElement named assets,
		/// and error an unnamed XmlElement; any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 1078147: //assets
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.TIAssetRegionInfo");
						case XmlManagedMsg.AttributeEnum.XmlElement: return new  System.Xml.Serialization.XmlElementAttribute("assets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1078147);
					} return null;
				case 12898824: //error
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12898824);
						case XmlManagedMsg.AttributeEnum.XmlElement: return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					} return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The four kinds handled here match the class attribute, and ProtoClass 504144126 must
		/// stay equal to the value in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(504144126);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfoResponse"){Namespace="", IsNullable = false};
			}
			return null;
		}

	}
}
