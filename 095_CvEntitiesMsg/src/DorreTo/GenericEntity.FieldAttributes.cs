#pragma warning disable 1591

namespace DorreTo
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using DorreTo;

	[CustomComparer(functionName = "GenericEntityComparer")]
	[XmlRoot("CvEntities_GenericEntity", Namespace="", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(311168122)]
	[Serializable()]
	public partial class GenericEntity : ProcessingInfoBase
	{


		/// <summary>
		/// Returns a new attribute instance for the pair (fieldId, attributeName). It returns null
		/// when the id is listed here but that attribute kind is not attached to it. Nothing is
		/// cached, so a caller may change the returned object's properties without affecting later
		/// lookups. Ids that none of the buckets recognise are passed to the base class, so the
		/// base class still answers for every id not written into this method.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The last decimal digit of the id picks one of ten buckets, so a lookup only compares
			// against one bucket's ids. For example, 2053400 % 10 is 0 and 7028281 % 10 is 1. C#
			// keeps the sign of the dividend, so a negative id such as -7 gives -7, matches no
			// case label and goes straight to the base call. An id that lands in a bucket but
			// equals none of its ids reaches that bucket's break and also goes to the base.
			switch (fieldId % 10)
			{
				// Bucket for ids ending in 0. Any id added to this method must go under the case
				// label equal to its last digit. An id ending in 0 written under another label
				// could never be reached, because the outer switch would already have sent it
				// here.
				case 0:
				{
					// Ids in this chain are compared in order and the first equal one wins. All
					// ids in a bucket are distinct, so the order only changes how many comparisons
					// run, never the result. The trailing text after each condition is a label for
					// the reader and plays no part in matching.
					if (fieldId == 2053400) /// level
					{
						// Inner switch on the requested attribute kind. Locals such as att2, att0
						// and pm are scoped to this whole switch block, so two sections of one
						// switch cannot declare the same name. Separate branches can reuse the
						// names because each inner switch is its own block.
						switch (attributeName)
						{
							// For 2053400, asking for SuppressAttribute yields a fresh
							// SuppressAttribute with no properties set. Whether the object is
							// present is the whole answer; it carries no data.
							case AttributeEnum.SuppressAttribute:
								// The object is created inside the case instead of being shared
								// from a static field. Two calls for the same pair therefore
								// return two distinct objects, and comparing results by reference
								// never finds them equal.
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							// The XmlAttributeAttribute is built without an attribute name. When
							// System.Xml.Serialization applies an unnamed XmlAttributeAttribute,
							// it uses the member's own name for the XML attribute.
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							// The number handed to ProtoMember is the field id itself, here
							// 2053400. Every branch in the method keeps this pairing, so the
							// lookup id and the ProtoMember number always hold the same value.
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2053400);
								return pm;
							// Any kind not listed for a matched id returns null here. This path
							// never consults the base class, so a listed id can only ever expose
							// the kinds written in its own inner switch.
							default:
								return null;
						}
					}
					else if (fieldId == 5021760) /// entityType
					{
						// 5021760 % 10 is 0, so it is looked up in this bucket. It carries the
						// same three kinds as 2053400: SuppressAttribute, an unnamed
						// XmlAttributeAttribute and a ProtoMember numbered 5021760.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5021760);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3575610) /// instId
					{
						// 3575610 is the only id in the whole method that answers
						// HideInReportsAttribute. It also answers ReadOnlyAttribute but not
						// SuppressAttribute, so asking this id for SuppressAttribute returns null.
						switch (attributeName)
						{
							case AttributeEnum.HideInReportsAttribute:
								HideInReportsAttribute att1 = new HideInReportsAttribute();
								return att1;
							case AttributeEnum.ReadOnlyAttribute:
								ReadOnlyAttribute att3 = new ReadOnlyAttribute();
								return att3;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3575610);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8755620) /// commCellId
					{
						// 8755620 follows the suppress, XML attribute and ProtoMember pattern of
						// the first two ids. Its trailing label reappears on 1107017 in bucket 7,
						// which is a separate entry with a caption.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8755620);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3334240) /// iaDataSourceId
					{
						// 3334240 answers only XmlAttributeAttribute and ProtoMember. This minimal
						// pair is the shape many ids here share. Every matched id answers
						// ProtoMember, so a caller gets a non-null ProtoMember for any id listed
						// in this method.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3334240);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4137570) /// mgalviVanmCellId
					{
						// For 4137570, the TextAttribute's text is set to "MgalviVanmCell Id"
						// before the object is returned, so callers receive the caption already
						// filled in.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="MgalviVanmCell Id";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4137570);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2385990) /// regionId
					{
						// 2385990 answers SuppressAttribute. 7396698 in bucket 8 carries the same
						// trailing label and the same three kinds, and the two are told apart only
						// by their numbers.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2385990);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1235580) /// chunkId
					{
						// 1235580 answers only the minimal pair. A request for TextAttribute or
						// CommandParamAttribute on it returns null rather than reaching the base
						// class.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1235580);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11027160) /// time
					{
						// 11027160 % 10 is 0, so this eight-digit id is searched here. Bucketing
						// depends only on the final digit and not on how long the id is.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11027160);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16493710) /// userId
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16493710);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3241900) /// mediaAgentName
					{
						// 3241900 answers CommandParamAttribute with name "m" and a TextAttribute
						// with caption "MediaAgent Name". These are separate objects, so a caller
						// who wants both must call twice with different attributeName values.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="m";
								return att4;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="MediaAgent Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3241900);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2156930) /// regionSummaryTableLabel
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2156930);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 15266600) /// expirationTime
					{
						// 15266600 answers SuppressAttribute along with the XML and ProtoMember
						// entries. Its neighbour 340160 answers no SuppressAttribute, which shows
						// that suppression is decided id by id.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(15266600);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 340160) /// tmpName
					{
						// 340160 pairs a CommandParamAttribute named "i" with a BookmarkAttribute
						// whose key is "ins". Both properties are assigned on the new object
						// before it is returned.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="i";
								return att4;
							case AttributeEnum.BookmarkAttribute:
								BookmarkAttribute att10 = new BookmarkAttribute();
								att10.key="ins";
								// type is set to ParameterType.STRING, the value that every
								// BookmarkAttribute in this method uses.
								att10.type=ParameterType.STRING;
								return att10;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(340160);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3823340) /// instanceMask
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3823340);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10532680) /// subProcName
					{
						// 10532680 answers command parameter "subp" but has no caption, so a
						// TextAttribute query for it returns null.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="subp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10532680);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 52970) /// isClass
					{
						// 52970 is the shortest id in bucket 0. It sits here only because it ends
						// in 0.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(52970);
								return pm;
							default:
								return null;
						}
					}
				// Reached only when the id ended in 0 but matched none of the ids above. The break
				// leaves the outer switch and falls to the base-class call at the end, so unknown
				// ids get the base answer rather than null. Example: 2053410 ends in 0, fails
				// every comparison and arrives here.
				break;
			}
				// Bucket for ids ending in 1. At twenty-five ids it is the longest chain in the
				// method, so a lookup here can take the most comparisons before a hit or a
				// fall-through.
				case 1:
				{
					// 790531 answers DoNotAuditAttribute as well as SuppressAttribute, so one id
					// can carry both. Each kind is a separate lookup, and neither one implies the
					// other here.
					if (fieldId == 790531) /// isClass_auditTrail
					{
						switch (attributeName)
						{
							case AttributeEnum.DoNotAuditAttribute:
								DoNotAuditAttribute att9 = new DoNotAuditAttribute();
								return att9;
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(790531);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14886851) /// internal
					{
						// 14886851 answers Suppress1Attribute, which is a different enum value and
						// a different type from SuppressAttribute. Asking this id for
						// SuppressAttribute returns null, so callers must request the exact kind.
						switch (attributeName)
						{
							case AttributeEnum.Suppress1Attribute:
								Suppress1Attribute att7 = new Suppress1Attribute();
								return att7;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14886851);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13304041) /// mediaType
					{
						// 13304041 answers CommandParamAttribute with name "mtn". It has no
						// TextAttribute, so a caption query returns null.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="mtn";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13304041);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9057711) /// regionName
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9057711);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4526701) /// replState
					{
						// 4526701 combines CommandParamAttribute "rep" with ReadOnlyAttribute. The
						// same field is thus reachable as a command parameter while also being
						// marked read-only, and each kind comes back as its own object.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="rep";
								return att4;
							case AttributeEnum.ReadOnlyAttribute:
								ReadOnlyAttribute att3 = new ReadOnlyAttribute();
								return att3;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4526701);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3193881) /// processingInstructions
					{
						// 3193881 is described by an XmlElementAttribute instead of an
						// XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns
						// null.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							XmlElementAttribute att15 = new XmlElementAttribute();
							// Form is assigned after construction because the parameterless
							// XmlElementAttribute constructor is used. Unqualified means the
							// element is written without a namespace qualification.
							att15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return att15;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3193881);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3552281) /// tags
					{
						// 3552281 passes the element name "tags" to the XmlElementAttribute
						// constructor. The other element-mapped ids use the parameterless
						// constructor, and all of them set Form to Unqualified.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							XmlElementAttribute att15 = new XmlElementAttribute("tags");
							att15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return att15;
							// ListAttribute receives the element type as the string "DorreTo.Tag"
							// rather than a Type object. Renaming or moving that type means
							// updating this literal by hand, because the compiler does not check
							// it.
							case AttributeEnum.ListAttribute:
									ListAttribute att16 = new ListAttribute("DorreTo.Tag");
									return att16;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3552281);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1655841) /// property
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1655841);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7444301) /// infoVectors
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7444301);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3576181) /// chSeqNum
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3576181);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2872941) /// commServeHostName
					{
						// 2872941 and 7028281 carry the same trailing label but are different ids
						// with different kinds. This one answers only the minimal pair, while the
						// next one also has a caption and a bookmark. Matching is by number alone,
						// so each id keeps its own entry.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2872941);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7028281) /// commServeHostName
					{
						switch (attributeName)
						{
							// The caption "CommServe HostName" and the bookmark key "cc" belong to
							// 7028281 only. Asking 2872941 above for either kind returns null.
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="CommServe HostName";
								return att5;
							case AttributeEnum.BookmarkAttribute:
								BookmarkAttribute att10 = new BookmarkAttribute();
								att10.key="cc";
								att10.type=ParameterType.STRING;
								return att10;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7028281);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16688811) /// queryResultName
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16688811);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4008031) /// replBytes
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4008031);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16110491) /// tmpId
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16110491);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10037741) /// instName
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10037741);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6104871) /// seq
					{
						// 6104871 answers only the minimal pair. An id ending in 1 that matches
						// none of the entries before it still reaches every later comparison in
						// this chain.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6104871);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10644441) /// regionSeqNum
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10644441);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 12225331) /// idVectors
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(12225331);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6677241) /// commServeGUID
					{
						// 6677241 carries the caption "CommServe GUID" and no command-line or
						// bookmark metadata.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="CommServe GUID";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6677241);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2807701) /// entityName
					{
						// 2807701 returns the caption "Review Set Name". The same trailing label
						// appears on 1196743 and 4448959 with different captions, so the caption
						// shown for an entity name depends on which id the caller passes.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="Review Set Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2807701);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6618281) /// entityId
					{
						// 6618281 shares its trailing label with 5024663 in bucket 3, but answers
						// only the minimal pair and no caption.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6618281);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 5386121) /// mediaPassword
					{
						// 5386121 answers CommandParamAttribute with name "mp". As with most
						// command parameters here, only name is assigned, and useDefault keeps the
						// value the type gives it.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="mp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5386121);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6235301) /// instNum
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6235301);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11858511) /// mediaLabel
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11858511);
								return pm;
							default:
								return null;
						}
					}
				// Reached when an id ending in 1 matches none of the twenty-five ids above, for
				// example 7028291. Control then drops to the base-class call.
				break;
			}
				// Bucket for ids ending in 2. 118942 and 12041062 both land here because both end
				// in 2.
				case 2:
				{
					if (fieldId == 11510952) /// mgalviVanmCellName
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11510952);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6306172) /// expirationDate
					{
						// 6306172 answers SuppressAttribute together with the XML and ProtoMember
						// entries, the same set as 15266600 in bucket 0.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6306172);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11667082) /// commcellName
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11667082);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10894822) /// locId
					{
						// 10894822 maps to command parameter "l". 1779669 in bucket 9 carries the
						// same trailing label but uses "loc", so the two are not interchangeable
						// on a command line.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="l";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10894822);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7465782) /// mediaBarcode
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7465782);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 5403912) /// binInfo
					{
						// 5403912 returns the caption "Component Name". The TextAttribute is the
						// only source of that caption; the trailing label does not supply it.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="Component Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5403912);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8029732) /// cntInfo
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8029732);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16683152) /// when
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16683152);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4977462) /// subClientName
					{
						// 4977462 sets command parameter name "s" and a bookmark keyed "sub". The
						// command name and the bookmark key need not match, as this pair shows.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="s";
								return att4;
							case AttributeEnum.BookmarkAttribute:
								BookmarkAttribute att10 = new BookmarkAttribute();
								att10.key="sub";
								att10.type=ParameterType.STRING;
								return att10;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4977462);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 15523452) /// msgFlag
					{
						// 15523452 answers both SuppressAttribute and a TextAttribute with caption
						// "MediaAgent Id". A caller may therefore receive a caption for a field
						// that is also marked for suppression; this method imposes no rule between
						// the two.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="MediaAgent Id";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(15523452);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9971982) /// fingerPrint
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9971982);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 118942) /// entityCount
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(118942);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4261352) /// addInfo1
					{
						// 4261352, 11613962 and 10350682 below each answer only the minimal pair,
						// each with its own ProtoMember number.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4261352);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11613962) /// addInfo2
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11613962);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8711482) /// dataSize
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8711482);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10350682) /// addInfo3
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10350682);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 12041062) /// entityType
					{
						// 12041062 has the richest entry in this bucket: suppression, a
						// CommandParamAttribute with useDefault set, a default value, a locale
						// message reference, and the usual XML and ProtoMember entries.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								// Only useDefault is assigned here. name is not set, so a consumer
								// reading name gets whatever CommandParamAttribute starts with.
								att4.useDefault=true;
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.DefaultValueAttribute:
								DefaultValueAttribute att20 = new DefaultValueAttribute();
								// The default value is the enum member EntityType.ROOT_ENTITY.
								// This is the only DefaultValueAttribute in the method, so every
								// other listed id returns null for this kind.
								att20.defaultValue=EntityType.ROOT_ENTITY;
								return att20;
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute att21 = new LocaleMsgAttribute();
								// The messageId is a numeric literal. This is the only
								// LocaleMsgAttribute in the method, so no other listed id answers
								// this kind.
								att21.messageId=1761607954;
								return att21;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(12041062);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11829342) /// chunkNum
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11829342);
								return pm;
							default:
								return null;
						}
					}
				// Ids ending in 2 that match nothing above, such as 12041072, break out here and
				// are answered by the base class.
				break;
			}
				// Bucket for ids ending in 3.
				case 3:
				{
					// 9046153 combines command parameter "g" with DoNotAuditAttribute. It is one
					// of three ids that answer DoNotAuditAttribute, with 790531 and 1547476.
					if (fieldId == 9046153) /// grpEntityid
					{
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="g";
								return att4;
							case AttributeEnum.DoNotAuditAttribute:
								DoNotAuditAttribute att9 = new DoNotAuditAttribute();
								return att9;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9046153);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4875123) /// committedCount
					{
						// 4875123 and 4921603 below answer only the minimal pair. Neither is
						// marked for suppression, unlike many count-style entries in other
						// buckets.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4875123);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4921603) /// instCount
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4921603);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2586483) /// isClass_repland
					{
						// 2586483 is the only id that answers ExcludeForToStringAttribute. Every
						// other id listed here returns null for that kind.
						switch (attributeName)
						{
							case AttributeEnum.ExcludeForToStringAttribute:
								ExcludeForToStringAttribute att13 = new ExcludeForToStringAttribute();
								return att13;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2586483);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9236993) /// currentRecordCount
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9236993);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10893623) /// chSeqId
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10893623);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9835313) /// XXXXchildren
					{
						// 9835313 is mapped as an unnamed, unqualified XML element, like 3193881,
						// rather than as an XML attribute.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							XmlElementAttribute att15 = new XmlElementAttribute();
							att15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return att15;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9835313);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10553873) /// rowMax
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10553873);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11361823) /// execGroupName
					{
						// 11361823 answers command parameter "eg" and nothing for TextAttribute or
						// BookmarkAttribute.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="eg";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11361823);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16304203) /// propType
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16304203);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11064863) /// folderName
					{
						// 11064863 answers command parameter "ug". Command names are plain string
						// literals, and nothing here stops two ids from sharing one; 8629216 and
						// 1779669 both use "loc".
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="ug";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11064863);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9456213) /// localArrivalTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9456213);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8338863) /// localStartTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8338863);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13789703) /// alertName
					{
						// 13789703 answers both CommandParamAttribute "al" and a TextAttribute
						// with caption "Alert Name".
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="al";
								return att4;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="Alert Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13789703);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1196743) /// entityName
					{
						// 1196743 is a second entity-name entry, captioned "SEA Search View Name".
						// The caption is keyed by the numeric id, not by the trailing label.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="SEA Search View Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1196743);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 5024663) /// entityId
					{
						// 5024663 answers SuppressAttribute and the caption "Alert Id" together.
						// 6618281 in bucket 1 shares the entity-id label but answers neither kind.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="Alert Id";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5024663);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 15855643) /// tmpMask
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(15855643);
								return pm;
							default:
								return null;
						}
					}
				// Break for ids ending in 3 that are not listed above, for example 9046163. They
				// continue to the base call.
				break;
			}
				// Bucket for ids ending in 4.
				case 4:
				{
					if (fieldId == 2553634) /// clientLabel
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2553634);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11732214) /// clientName
					{
						// 11732214 answers three kinds besides XML and ProtoMember: command
						// parameter "c", a bookmark also keyed "c", and the caption "Client Name".
						// Each kind still needs its own call.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="c";
								return att4;
							case AttributeEnum.BookmarkAttribute:
								BookmarkAttribute att10 = new BookmarkAttribute();
								att10.key="c";
								att10.type=ParameterType.STRING;
								return att10;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="Client Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11732214);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4728604) /// csDBInstance
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4728604);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 15110064) /// lastClearTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(15110064);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11739624) /// svcStoreId
					{
						// 11739624 returns the caption "SIDB Store Id" and is also suppressible.
						// 7639064 below pairs "SIDB Store Name" with command parameter "si".
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="SIDB Store Id";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11739624);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4756244) /// dataArchiveMask
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4756244);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7639064) /// svcStoreName
					{
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="si";
								return att4;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="SIDB Store Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7639064);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2829894) /// chunkPhysWriteTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2829894);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14396074) /// dataArchiveGroup
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14396074);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14816354) /// gridStoragePolicyName
					{
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="gsp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14816354);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7531764) /// scheduleTaskPolicyName
					{
						// 7531764 answers command parameter "tp", and 14816354 just before it
						// answers "gsp". Neither has a caption.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="tp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7531764);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13200194) /// regionSiDBInfoTable
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13200194);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9361714) /// submitTime
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9361714);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13848094) /// dataBytes
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13848094);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 15105854) /// osName
					{
						// 15105854 returns the caption "OS Type" and returns null for
						// CommandParamAttribute.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="OS Type";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(15105854);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1169144) /// recordCount
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1169144);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1768694) /// userName
					{
						// 1768694 answers command parameter "u" and caption "User Name". It is the
						// last of seventeen ids tested in this bucket, so an unknown id ending in
						// 4 runs through all seventeen comparisons before the break.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="u";
								return att4;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="User Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1768694);
								return pm;
							default:
								return null;
						}
					}
				// Break for unmatched ids ending in 4, for instance 1768604.
				break;
			}
				// Bucket for ids ending in 5.
				case 5:
				{
					if (fieldId == 14783225) /// commCellName
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14783225);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10173885) /// scheduleName
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10173885);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13627015) /// notableEvents
					{
						// 13627015 is another element-mapped id, so asking it for
						// XmlAttributeAttribute returns null. Callers that want its XML mapping
						// must ask for XmlElementAttribute.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							XmlElementAttribute att15 = new XmlElementAttribute();
							att15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return att15;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13627015);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14477715) /// streamCopyTime
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14477715);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13309585) /// basedOn
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13309585);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 5716005) /// locLabel
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5716005);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2864215) /// chunkPhysWriteTime
					{
						// 2864215 carries the same trailing label as 2829894 in bucket 4. Both
						// answer SuppressAttribute, XmlAttributeAttribute and a ProtoMember with
						// their own number.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2864215);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11769355) /// bkpSeqNum
					{
						// 11769355 pairs command parameter "b" with a bookmark keyed "bkp".
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="b";
								return att4;
							case AttributeEnum.BookmarkAttribute:
								BookmarkAttribute att10 = new BookmarkAttribute();
								att10.key="bkp";
								att10.type=ParameterType.STRING;
								return att10;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11769355);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14011935) /// cgId
					{
						// 14011935 uses "cg" as both the command parameter name and the bookmark
						// key, the same kind of pairing that 11732214 has with "c".
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="cg";
								return att4;
							case AttributeEnum.BookmarkAttribute:
								BookmarkAttribute att10 = new BookmarkAttribute();
								att10.key="cg";
								att10.type=ParameterType.STRING;
								return att10;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14011935);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9167215) /// minAccessTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9167215);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2976195) /// compMask
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2976195);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 5893285) /// subInstNum
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5893285);
								return pm;
							default:
								return null;
						}
					}
				// Break for ids ending in 5 that match none of the twelve above, such as 5893295.
				break;
			}
				// Bucket for ids ending in 6. With twenty-two ids it is the second-longest chain.
				case 6:
				{
					if (fieldId == 6143316) /// recordCKey
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6143316);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14003906) /// seqChunk
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14003906);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6862156) /// jobStartTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6862156);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10691976) /// deletedRecordCount
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10691976);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4239216) /// grpInstance
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4239216);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 5415196) /// subInstance
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5415196);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11384566) /// commNetworkInfo
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11384566);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8915156) /// storagePolicyCopyName
					{
						// 8915156 uses command parameter "scp", and 13949856 below uses "spc". The
						// two strings differ only in letter order, so each must be matched
						// exactly.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="scp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8915156);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8629216) /// locName
					{
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="loc";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8629216);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2438726) /// clientId
					{
						// 2438726 answers SuppressAttribute together with the caption "Client Id".
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="Client Id";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2438726);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11755476) /// stmMode
					{
						// 11755476 sets falseText to "select Copies" and leaves text unset. Every
						// other TextAttribute in the method sets text only.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.falseText="select Copies";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11755476);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10827976) /// capAction
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10827976);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13949856) /// storagePolicyCopyId
					{
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="spc";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13949856);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11510996) /// backupTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11510996);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10846936) /// committedBytes
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10846936);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8215546) /// jobElapsedTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8215546);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4535546) /// physicalSize
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4535546);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1547476) /// regionDbInfo_auditTrail
					{
						// 1547476 answers DoNotAuditAttribute but, unlike 790531, not
						// SuppressAttribute, so these two ids give different answers to
						// suppression queries.
						switch (attributeName)
						{
							case AttributeEnum.DoNotAuditAttribute:
								DoNotAuditAttribute att9 = new DoNotAuditAttribute();
								return att9;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1547476);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7482296) /// storagePolicyName
					{
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="sp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7482296);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10005056) /// dataSourceName
					{
						// 10005056 answers command parameter "dp", and 7482296 just before it
						// answers "sp".
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="dp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10005056);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6893746) /// localHostTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6893746);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3416796) /// locLabel
					{
						// 3416796 repeats the trailing label of 5716005 in bucket 5. This id
						// answers SuppressAttribute, while 5716005 does not.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3416796);
								return pm;
							default:
								return null;
						}
					}
				// Break for unmatched ids ending in 6, for example 3416706, which then reach the
				// base call.
				break;
			}
				// Bucket for ids ending in 7.
				case 7:
				{
					if (fieldId == 3636787) /// commSSRecNum
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3636787);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16259817) /// expirationTerm
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16259817);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 12057227) /// forceCopyPrecedence
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(12057227);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9613267) /// gridDRPlanCount
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9613267);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10912997) /// repRecordCount
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10912997);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13699227) /// deltaRecordCount
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13699227);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10972907) /// regionStatus
					{
						// 10972907 answers command parameter "rs" and ReadOnlyAttribute. It is one
						// of three read-only ids, with 3575610 and 4526701.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="rs";
								return att4;
							case AttributeEnum.ReadOnlyAttribute:
								ReadOnlyAttribute att3 = new ReadOnlyAttribute();
								return att3;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10972907);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7028797) /// reportDT
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7028797);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11548137) /// commcellLevelRow
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11548137);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1107017) /// commCellId
					{
						// 1107017 carries the caption "CommCell Id" and SuppressAttribute. 8755620
						// in bucket 0 has the same trailing label but no caption.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="CommCell Id";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1107017);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 12892827) /// dedupDataSourceCount
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(12892827);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8754657) /// storagePolicyCopyName
					{
						// 8754657 uses command parameter "srp". 8915156 in bucket 6 shares its
						// trailing label but uses "scp".
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="srp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8754657);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11457477) /// QueryResultValue
					{
						// 11457477 is mapped as an unqualified XML element, so no
						// XmlAttributeAttribute is returned for it.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							XmlElementAttribute att15 = new XmlElementAttribute();
							att15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return att15;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11457477);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4876597) /// grpTaskid
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4876597);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 2199177) /// repIPv6
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(2199177);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3373707) /// repFlags
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3373707);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1804767) /// ipv6Address
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1804767);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10742897) /// dataArchiveMask
					{
						// 10742897 answers command parameter "d". 4756244 in bucket 4 shares the
						// label but answers SuppressAttribute and no command parameter.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="d";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10742897);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14107697) /// namespace
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14107697);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4685497) /// deltaBytesInDest
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4685497);
								return pm;
							default:
								return null;
						}
					}
				// Break for ids ending in 7 that are not found above, such as 4685487.
				break;
			}
				// Bucket for ids ending in 8.
				case 8:
				{
					if (fieldId == 4091428) /// execType
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4091428);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10794118) /// subtype
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10794118);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 8065368) /// comptId
					{
						// 8065368 answers command parameter "comp" and no caption.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="comp";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(8065368);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 7396698) /// regionId
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(7396698);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4186898) /// chunkNum
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4186898);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 12831888) /// maxRecordSequence
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(12831888);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1559918) /// archGrpCopyid
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1559918);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3215948) /// iaJobId
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3215948);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13342538) /// totalArchRecordCount
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13342538);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6261978) /// expirationMsgTime
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6261978);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 3805868) /// tableInfo
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3805868);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13245048) /// physicalId
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13245048);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 12133388) /// storageTermKey
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(12133388);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1770948) /// currentRecordSeq
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1770948);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11169868) /// appType
					{
						// 11169868 pairs command parameter "a" with a bookmark keyed "app".
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="a";
								return att4;
							case AttributeEnum.BookmarkAttribute:
								BookmarkAttribute att10 = new BookmarkAttribute();
								att10.key="app";
								att10.type=ParameterType.STRING;
								return att10;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11169868);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9808238) /// commCellLevelInfoDBState
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9808238);
								return pm;
							default:
								return null;
						}
					}
				// Break for unmatched ids ending in 8, for example 9808248.
				break;
			}
				// Bucket for ids ending in 9. With it, all ten remainders 0 through 9 have a case,
				// so only negative ids skip every case label.
				case 9:
				{
					if (fieldId == 3703869) /// mediaCategory
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(3703869);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1894929) /// lastUpdatedTime
					{
						// 1894929 and 9420929 below carry the same trailing label and the same
						// kinds. They differ only in the number passed to ProtoMember.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1894929);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9420929) /// lastUpdatedTime
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9420929);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16296669) /// execGroupId
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16296669);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11682199) /// hostName
					{
						switch (attributeName)
						{
							// 11682199 is the only id that answers RequiredAttribute. It has no
							// caption, while 1232979 further down returns the caption "Hostname
							// (Optional)".
							case AttributeEnum.RequiredAttribute:
								RequiredAttribute att35 = new RequiredAttribute();
								return att35;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11682199);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10764439) /// archFileCount
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10764439);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10742169) /// delayInMins
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10742169);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1232979) /// hostname
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="Hostname (Optional)";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1232979);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11339249) /// compRecordSeq
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11339249);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 6345219) /// hostId
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(6345219);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 16646809) /// compCycleNum
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(16646809);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 13204409) /// lastUptodateTime
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(13204409);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 9252089) /// expectedLocalSize
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								SuppressAttribute att2 = new SuppressAttribute();
								return att2;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(9252089);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 10840619) /// timeStamp
					{
						// 10840619 answers Suppress1Attribute, as 14886851 does in bucket 1, and
						// returns null for plain SuppressAttribute.
						switch (attributeName)
						{
							case AttributeEnum.Suppress1Attribute:
								Suppress1Attribute att7 = new Suppress1Attribute();
								return att7;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(10840619);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 14307429) /// commCellReplAckTime
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(14307429);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1779669) /// locId
					{
						// 1779669 is only reached after fifteen earlier comparisons in this bucket
						// fail. The order changes the cost of a lookup but never its result.
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
								CommandParamAttribute att4 = new CommandParamAttribute();
								att4.name="loc";
								return att4;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1779669);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 1242059) /// RowKeyPropVector
					{
						// 1242059 and 5501619 below are both unnamed, unqualified XML elements
						// with no XmlAttributeAttribute entry.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							XmlElementAttribute att15 = new XmlElementAttribute();
							att15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return att15;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(1242059);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 5501619) /// SummaryTableValue
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							XmlElementAttribute att15 = new XmlElementAttribute();
							att15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return att15;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(5501619);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 11096389) /// genCumulative
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(11096389);
								return pm;
							default:
								return null;
						}
					}
					else if (fieldId == 4448959) /// entityName
					{
						// 4448959 is the third entity-name id, captioned "SEA Data Source Name".
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								TextAttribute att5 = new TextAttribute();
								att5.text="SEA Data Source Name";
								return att5;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute att0 = new XmlAttributeAttribute();
								return att0;
							case AttributeEnum.ProtoMember:
								ProtoMember pm = 
									new ProtoMember(4448959);
								return pm;
							default:
								return null;
						}
					}
				// Break for ids ending in 9 that are absent from the chain above, such as 4448969.
				break;
			}
			}
			// Fallback for every id this method does not list, including negative ids, whose
			// remainder matches no case. Listed ids never reach this line, because each of their
			// inner switches returns on every path, with either an attribute or null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}


#pragma warning restore 1591
