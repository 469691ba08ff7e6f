/*
 * Holds one optional integer, enableMA, for a message type marked for both XML and protobuf
 * serialization, and answers id-based queries about it on top of ProcessingInfoBase. Callers map
 * the name to 14801495 with getNameToFieldId, then read, write, describe or fetch attributes by
 * that id. Any id this class does not own is passed to the base class.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2016953967L)]
	[XmlRootAttribute("CVModels_NodeListMediaAgentProps", Namespace = "", IsNullable = false)]
	public class NodeListMediaAgentProps : ProcessingInfoBase {
		/// <summary>
		/// Defaults to 0, so the companion flag is what tells an assigned 0 from a field never
		/// assigned.
		/// </summary>
		private int enableMAField;
		private  bool enableMAFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(14801495)]
		public int enableMA {
			get {
				return this.enableMAField;
			}

			// Any assignment, even of 0, marks the field as present.
			set {
				this.enableMAField = value;
				this.enableMAFieldSpecified = true;
			}
		}

		public bool isenableMASet {
			get {
				return this.enableMAFieldSpecified;
			}

			// Assigned values are discarded, so the flag can only be turned on through enableMA
			// and this class never clears it.
			set {
			}
		}

		/// <summary>
		/// The number matches the ProtoClass attribute on the class and the one getClassAttribute
		/// returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NodeListMediaAgentProps", "CVModelsMsg",2016953967);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact compare: 14801495 % 10 is
			// 5.
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 14801495) {
						// The value is written even when unset (then 0); the returned flag says
						// whether it counts.
						fieldValue = enableMA;
						return enableMAFieldSpecified;
					}

					break;
				default :
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 14801495) {
						// Unboxing needs a boxed int: null or a boxed long throws instead of
						// converting.
						enableMA = (int)fieldValue;
						return;
					}

					break;
				default :
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
				default: break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			// No field here is a list or map, so every id yields null and the base class is not
			// asked.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("enableMA") :
					return 14801495;
				default :
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 14801495) {
						return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType._int32, 14801495);
					}

					break;
				default :
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType._int32, 14801495));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 14801495) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(14801495);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							default :
								break;
						}

						// A known field asked for a kind it lacks gets null here, not the base's
						// answer.
						return null;
					}

					break;
				default :
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._protoContract_ :
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum._protoClass_ :
					return new ProtoClass(2016953967);
				case XmlManagedMsg.AttributeEnum._serializable_ :
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._xmlRoot_ :
					return new XmlRootAttribute("CVModels_NodeListMediaAgentProps") { Namespace="", IsNullable = false};
				default :
					break;
			}

			// Kinds other than the four handled return null without consulting the base class.
			return null;
		}
	}
}
