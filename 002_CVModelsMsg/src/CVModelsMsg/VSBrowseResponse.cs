/*
 * Holds two optional lists in a response message, one of VMInventoryInfo and one of VMHostInfo,
 * each paired with a flag raised by its property setter. The override methods let the
 * XmlManagedMsg base machinery reach these lists by numeric id: name lookup, field definitions,
 * getting and setting values, creating empty list items, and rebuilding attribute objects that
 * mirror the declarations. Ids not matched here go to the base class, except in getElementInstance
 * and getClassAttribute, which return null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
	/// <summary>
	/// The field ids and class id in these attributes are repeated as literals in the methods
	/// below. Keep every copy in step.
	/// </summary>
	[ProtoContract]
    [ProtoClass(2022685960)]
    [Serializable()]
    [XmlRoot("CVModels_VSBrowseResponse", Namespace="", IsNullable=false)]
    public class VSBrowseResponse : ProcessingInfoBase {
        
        private List<VMInventoryInfo> inventoryInfoField;
        
        private List<VMHostInfo> hostInfoField;
        
        [XmlElement("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.VMInventoryInfo")]
		[ProtoMember(975914)]
        public List<VMInventoryInfo> inventoryInfo {
            get {
                return this.inventoryInfoField;
            }
            set {
                this.inventoryInfoField = value;
                // Assigning the list, even to null, marks it specified. Adding items to the list
                // returned by the getter does not.
                this.inventoryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored and the flag cannot be cleared.
        /// </summary>
        public bool isinventoryInfoSet {
            get {
                return this.inventoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.VMHostInfo")]
		[ProtoMember(1096310)]
        public List<VMHostInfo> hostInfo {
            get {
                return this.hostInfoField;
            }
            set {
                this.hostInfoField = value;
                this.hostInfoFieldSpecified = true;
            }
        }
        
        public bool ishostInfoSet {
            get {
                return this.hostInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the list setters.
        /// </summary>
        private bool inventoryInfoFieldSpecified = false;

        private bool hostInfoFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			Cdef cdef = new Cdef("VSBrowseResponse", "CVModelsMsg", 2022685960);
			return cdef;
		}
		
		/* Set defaults for lists */
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 1096310 % 10 is 0 and 975914 % 10 is 4, so each list has its own case. Other ids,
			// including ones that share a last digit, go to the base.
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 1096310) {
						// For a null list the caller gets a new empty list and false. Nothing is
						// stored, so hostInfo stays null and its flag is unchanged.
						if (this.hostInfo == null) {
							fieldValue = new List<VMHostInfo> ();
							return false;
						}
						fieldValue = this.hostInfo;
						return hostInfoFieldSpecified;
					}
				break;
				case 4: 
					if (fieldId == 975914) {
						if (this.inventoryInfo == null) {
							fieldValue = new List<VMInventoryInfo> ();
							return false;
						}
						fieldValue = this.inventoryInfo;
						return inventoryInfoFieldSpecified;
					}
				break;
			}
			return (base.getFieldValue (fieldId, ref fieldValue));
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for a value of another type. A null is stored and
		/// still marks the field specified, because the property setter runs.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 1096310) {
						this.hostInfo = (List<VMHostInfo>) fieldValue;
						return;
					}
				break;
				case 4: 
					if (fieldId == 975914) {
						this.inventoryInfo = (List<VMInventoryInfo>) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty item of the matching list's element type so a reader can fill it
		/// before adding it. Unmatched ids yield null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 1096310) {
						return new VMHostInfo (); }
				break;
				case 4: 
					if (fieldId == 975914) {
						return new VMInventoryInfo (); }
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Neither field is a map, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			  return  null;
		}
		
		public override object getMapValueInstance (int fieldId)
		{
			  return  null;
		}
		
		/// <summary>
		/// Keys are the property names, matched case-sensitively. Other names are resolved by the
		/// base.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "inventoryInfo": return (975914);
				case "hostInfo": return (1096310);
				default:  return base.getNameToFieldId(fieldName); 
			}
		}
		
		public override Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 1096310) {
						return new Fdef ("hostInfo", PrimitiveType.class_, 1096310, true, false);
						}
				break;
				case 4: 
					if (fieldId == 975914) {
						return new Fdef ("inventoryInfo", PrimitiveType.class_, 975914, true, false);
						}
				break;
			}
			return (base.getFieldDef (fieldId));
		}
		
		/// <summary>
		/// The two list entries are appended after the base class's entries on the list the base
		/// returns.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef ("inventoryInfo", PrimitiveType.class_, 975914, true, false));
			fdefs.Add(new Fdef ("hostInfo", PrimitiveType.class_, 1096310, true, false));
			return fdefs;
		}
		
		/// <summary>
		/// For a matched id, an undeclared attribute kind, such as TextAttribute, returns null
		/// instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 1096310) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("hostInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.VMHostInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(1096310);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 975914) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.VMInventoryInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(975914);
						}
						return null;
					}
					break;
			}
			return (base.getFieldAttribute (fieldId, attributeName));
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract ();
				case AttributeEnum.ProtoClass: return new ProtoClass(2022685960);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSBrowseResponse"){IsNullable = false, Namespace = ""};
			}
			return (null);
		}
	}
}
