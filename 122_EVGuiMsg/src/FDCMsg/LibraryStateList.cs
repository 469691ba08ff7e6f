/*
 * Defines a message that carries a list of MMEntityState entries under the XML element
 * "libraryStates" and proto member 10299037. Its overrides of the ProcessingInfoBase hooks let
 * generic serializer code work with the class by numeric field id or name, read and write the
 * field as an object, create one MMEntityState per list entry, and fetch field and class metadata.
 * Each id-based lookup switches on the id's last decimal digit and then compares the full id. Ids
 * this class does not own go to the base class, except in the instance factories, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace FDCMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(545561204)]
	[System.Xml.Serialization.XmlRootAttribute("FDC_LibraryStateList", Namespace="", IsNullable=false)]
	public class LibraryStateList : ProcessingInfoBase
	{
		private List<FDCMsg.MMEntityState> libraryStatesField;
		/// <summary>
		/// Starts false and becomes true only through the libraryStates setter. Assigning null
		/// therefore still counts as set.
		/// </summary>
		private bool libraryStatesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute ( "libraryStates" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("FDCMsg.MMEntityState")]
		[XmlManagedMsg.ProtoMember(10299037)]
		public List<FDCMsg.MMEntityState> libraryStates
		{
			get
			{
				return this.libraryStatesField;
			}
			set
			{
				this.libraryStatesField = value;
				this.libraryStatesFieldSpecified = true;
			}
		}
		
		public bool islibraryStatesSet
		{
			get { return this.libraryStatesFieldSpecified; }
			// The setter is empty, so assigning this property does nothing; only the libraryStates
			// setter changes the flag.
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LibraryStateList", "FDCMsg", 545561204);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10299037 % 10 is 7, so only case 7 needs the full-id comparison. Any other id falls
			// through to the base class.
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 10299037) {
						// A null list is reported as a new empty list with a false result. Callers
						// then get a non-null collection but see the field as unset, even if null
						// was assigned explicitly.
						if ((this.libraryStates == null)) {
							fieldValue = new List<FDCMsg.MMEntityState>();
							return false;
						}
						fieldValue = this.libraryStates;
						return this.libraryStatesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 10299037) {
						// Goes through the property so the specified flag becomes true. A value
						// that is not a List<MMEntityState> throws InvalidCastException.
						this.libraryStates = ((List<FDCMsg.MMEntityState>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh MMEntityState for each entry of libraryStates. Every other id returns
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 10299037) {
						return new FDCMsg.MMEntityState();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "libraryStates":
					return 10299037;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 10299037) {
						// This definition is repeated in getAllFields and must stay identical to
						// it.
						return new XmlManagedMsg.Fdef("libraryStates", XmlManagedMsg.PrimitiveType.MessageArray, 10299037, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				// Appends after the inherited definitions, so the base fields come first in the
				// result.
				fields.Add(new XmlManagedMsg.Fdef("libraryStates", XmlManagedMsg.PrimitiveType.MessageArray, 10299037, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 10299037) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("libraryStates") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("FDCMsg.MMEntityState");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10299037);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(545561204);
				case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute();
				// Returns the same values as the attributes on the class declaration and must
				// match them.
				case XmlManagedMsg.AttributeEnum.XmlClassRoot: return new System.Xml.Serialization.XmlRootAttribute("FDC_LibraryStateList") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
