/*
 * Maps FictionBook 2.0 XML onto plain classes for System.Xml.Serialization.XmlSerializer. Field
 * attributes fix element names, attribute namespaces and data types. Two root classes read the
 * same FictionBook element: FictionBook keeps only the description, while FictionBookImage keeps
 * title-info plus the binary elements. The caller picks one by which subset it needs, and the
 * serializer skips child elements that the chosen root does not map. Where several element names
 * share one .NET type, an Items array is paired with an ignored ItemsElementName array of an enum
 * whose member names match those element names, and the two arrays must stay the same length and
 * order.
 */
namespace Schemas {
    
    
    /// <summary>
    /// Root for reading description metadata; body and binary elements in the same document have no
    /// field here, so they are not materialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gribuser.ru/xml/fictionbook/2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.gribuser.ru/xml/fictionbook/2.0", IsNullable=false)]
    public class FictionBook {
        [System.Xml.Serialization.XmlElement("description")]
        public FictionBookDescription description;
    }
    
    /// <summary>
    /// Holds only title-info. FictionBookDescription extends it with the other description parts,
    /// and FictionBookImage uses it directly, so reading through that root passes over
    /// document-info, publish-info and custom-info.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FbTitleInfo {
        [System.Xml.Serialization.XmlElement("title-info")]
        public FictionBookDescriptionTitleinfo titleinfo;
    }

    /// <summary>
    /// The serializer handles base-class fields before derived ones, so title-info is written ahead
    /// of document-info, publish-info and custom-info.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookDescription:FbTitleInfo {
        
        [System.Xml.Serialization.XmlElement("document-info")]
        public FictionBookDescriptionDocumentinfo documentinfo;
        
        [System.Xml.Serialization.XmlElement("publish-info")]
        public FictionBookDescriptionPublishinfo publishinfo;
        
        /// <summary>
        /// Each custom-info element becomes one entry: a text value plus its info-type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("custom-info")]
        public FictionBookDescriptionCustominfo[] custominfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookDescriptionTitleinfo {
        
        /// <summary>
        /// XmlElement on an array means no wrapper element: each repeated genre element directly
        /// becomes one array entry, and a missing element leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public FictionBookDescriptionTitleinfoGenre[] genre;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FictionBookDescriptionTitleinfoAuthor[] author;
        
        [System.Xml.Serialization.XmlElement("book-title")]
        public TextFieldType booktitle;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AnnotationType annotation;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TextFieldType keywords;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DateType date;
        
        /// <summary>
        /// Unlike the other arrays this one is wrapped: a coverpage element, named after the field,
        /// holds the image children, and null entries are not written as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName="image", IsNullable=false)]
        public ImageType[] coverpage;
        
        /// <summary>
        /// Both language fields stay strings; DataType only states their XML type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string lang;
        
        [System.Xml.Serialization.XmlElement("src-lang", DataType="language")]
        public string srclang;
        
        [System.Xml.Serialization.XmlElement()]
        public AuthorType[] translator;
        
        [System.Xml.Serialization.XmlElement()]
        public SequenceType[] sequence;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookDescriptionTitleinfoGenre {
        
        /// <summary>
        /// The element text must equal a genreType member name exactly, for example sf_space
        /// becomes genreType.sf_space. Any other text makes deserialization throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public genreType Value;

        /// <summary>
        /// Kept as a string although its XML type is integer. The initializer yields "100" when the
        /// attribute is absent, and DefaultValue makes the serializer omit the attribute while the
        /// value is still "100", so a genre read without match is written back without it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("100")]
        public string match = "100";
    }

    /// <summary>
    /// XmlInclude lets the serializer accept the derived title-info author class wherever
    /// AuthorType is declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FictionBookDescriptionTitleinfoAuthor))]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class AuthorType {
        
        /// <summary>
        /// Email and home-page come back as string; the three name parts and nickname come back as
        /// TextFieldType, which carries xml:lang. Four names share TextFieldType, so the item type
        /// alone cannot say which element it was. For example, first-name A then last-name B gives
        /// two TextFieldType items and choices firstname, lastname.
        /// </summary>
        [System.Xml.Serialization.XmlElement("email", typeof(string))]
        [System.Xml.Serialization.XmlElement("nickname", typeof(TextFieldType))]
        [System.Xml.Serialization.XmlElement("home-page", typeof(string))]
        [System.Xml.Serialization.XmlElement("first-name", typeof(TextFieldType))]
        [System.Xml.Serialization.XmlElement("middle-name", typeof(TextFieldType))]
        [System.Xml.Serialization.XmlElement("last-name", typeof(TextFieldType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items;
        
        /// <summary>
        /// Filled on read and never written as XML itself; before writing, it must hold one entry
        /// per Items entry, in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AuthorDataChoice[] ItemsElementName;
    }
    
    /// <summary>
    /// Adds nothing to AuthorType; it only gives title-info authors their own mapped type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookDescriptionTitleinfoAuthor : AuthorType {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FictionBookDescriptionCustominfo))]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class TextFieldType {
        
        /// <summary>
        /// Receives the element's text content. The lang field below reads xml:lang through the
        /// reserved XML namespace URI.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookDescriptionCustominfo : TextFieldType {
        
        /// <summary>
        /// Unqualified attribute, so it is read as a plain info-type with no prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("info-type", Namespace="")]
        public string infotype;
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public class AnnotationType {
        
        /// <summary>
        /// p, poem and cite each map to their own type, so no choice array is needed and the
        /// serializer tells items apart by runtime type. empty-line has no type given and falls
        /// back to the array's object element type. One shared array keeps the order of mixed block
        /// kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElement("poem", typeof(PoemType))]
        [System.Xml.Serialization.XmlElement("empty-line")]
        [System.Xml.Serialization.XmlElement("cite", typeof(CiteType))]
        [System.Xml.Serialization.XmlElement("p", typeof(ParaType))]
        public object[] Items;

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="ID")]
        public string id;

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParaType))]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class StyleType {
        
        /// <summary>
        /// strong and emphasis both map to StyleType, so StyleChoice2 entries in ItemsElementName
        /// record which one each item was. The a, image and style items have distinct types but
        /// still need their matching entry in the parallel array.
        /// </summary>
        [System.Xml.Serialization.XmlElement("strong", typeof(StyleType))]
        [System.Xml.Serialization.XmlElement("emphasis", typeof(StyleType))]
        [System.Xml.Serialization.XmlElement("a", typeof(LinkType))]
        [System.Xml.Serialization.XmlElement("image", typeof(ImageType))]
        [System.Xml.Serialization.XmlElement("style", typeof(NamedStyleType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items;
        
        /// <summary>
        /// For mixed content, text runs collect here and child elements go to Items, so each array
        /// keeps its own order but not where text sits between elements. For example, a p holding
        /// a, then strong b, then c gives Text {a, c} and one strong item whose own Text is {b}.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StyleChoice2[] ItemsElementName;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }
    
    /// <summary>
    /// The type behind p elements, also used for stanza subtitles and verse lines, adding an id and
    /// a style attribute to the inline content.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class ParaType : StyleType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="ID")]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
        public string style;
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StyleType))]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class NamedStyleType : StyleType {
        
        /// <summary>
        /// Maps the style element's name attribute as an XML token.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="token")]
        public string name;
    }

    /// <summary>
    /// The type behind inline a elements; its content allows only strong, emphasis and style, with
    /// no nested links or images.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class LinkType {
        
        /// <summary>
        /// All three names share StyleLinkType, so StyleChoice1 entries in ItemsElementName tell
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emphasis")]
        [System.Xml.Serialization.XmlElementAttribute("style")]
        [System.Xml.Serialization.XmlElementAttribute("strong")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public StyleLinkType[] Items;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StyleChoice1[] ItemsElementName;
        
        /// <summary>
        /// The xlink-qualified type and href; type1 below maps a second, unqualified attribute also
        /// named type, and the two are kept apart only by namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/1999/xlink")]
        public string type;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/1999/xlink")]
        public string href;
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="", DataType="token")]
        public string type1;
    }

    /// <summary>
    /// Recursive inline markup inside links: each nested strong, emphasis or style is another
    /// StyleLinkType, named by ItemsChoiceType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class StyleLinkType {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
        
        [System.Xml.Serialization.XmlElementAttribute("emphasis")]
        [System.Xml.Serialization.XmlElementAttribute("style")]
        [System.Xml.Serialization.XmlElementAttribute("strong")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public StyleLinkType[] Items;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class ImageType {
        
        /// <summary>
        /// The string.Empty initializers mean an absent attribute reads as empty rather than null.
        /// Because the serializer writes any non-null attribute, an image read without alt is
        /// written back with an empty alt attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/1999/xlink")]
        public string type = string.Empty;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/1999/xlink")]
        public string href = string.Empty;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
        public string alt = string.Empty;
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public class PoemType {
        
        /// <summary>
        /// No attribute, so the element name defaults to the field name, title.
        /// </summary>
        public TitleType title;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EpigraphType[] epigraph;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PoemTypeStanza[] stanza;
        
        [System.Xml.Serialization.XmlElement("text-author")]
        public TextFieldType[] textauthor;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DateType date;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="ID")]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }
    
    /// <summary>
    /// Titles allow only paragraphs and empty lines; each p item is a ParaType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class TitleType {
        
        [System.Xml.Serialization.XmlElement("empty-line")]
        [System.Xml.Serialization.XmlElement("p", typeof(ParaType))]
        public object[] Items;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public class EpigraphType {
        
        /// <summary>
        /// Same single-array pattern as annotations, with text-author elements kept separately
        /// after the content.
        /// </summary>
        [System.Xml.Serialization.XmlElement("empty-line")]
        [System.Xml.Serialization.XmlElement("p", typeof(ParaType))]
        [System.Xml.Serialization.XmlElement("poem", typeof(PoemType))]
        [System.Xml.Serialization.XmlElement("cite", typeof(CiteType))]
        public object[] Items;
        
        [System.Xml.Serialization.XmlElement("text-author")]
        public TextFieldType[] textauthor;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="ID")]
        public string id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class CiteType {
        
        /// <summary>
        /// Like an epigraph but without nested cite elements; distinct item types again make a
        /// choice array unnecessary.
        /// </summary>
        [System.Xml.Serialization.XmlElement("empty-line")]
        [System.Xml.Serialization.XmlElement("p", typeof(ParaType))]
        [System.Xml.Serialization.XmlElement("poem", typeof(PoemType))]
        public object[] Items;
        
        [System.Xml.Serialization.XmlElement("text-author")]
        public TextFieldType[] textauthor;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="ID")]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookBinary {
        
        /// <summary>
        /// base64Binary makes the serializer decode the element text into bytes on read and encode
        /// them on write.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value;
        
        /// <summary>
        /// Unqualified id and content-type attributes of each binary element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Namespace="", DataType="ID")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("content-type", Namespace="")]
        public string ContentType;
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookDescriptionDocumentinfo {
        
        [System.Xml.Serialization.XmlElement()]
        public AuthorType[] author;
        
        [System.Xml.Serialization.XmlElement("program-used")]
        public TextFieldType programused;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DateType date;
        
        /// <summary>
        /// Each src-url element becomes one string entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("src-url")]
        public string[] srcurl;
        
        [System.Xml.Serialization.XmlElement("src-ocr")]
        public TextFieldType srcocr;
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string id;
        
        /// <summary>
        /// Parsed with the serializer's culture-independent number conversion, so "2.1" reads as
        /// 2.1 in any locale; an absent element leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public float version;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AnnotationType history;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class DateType {
        
        /// <summary>
        /// Free text of the date element, kept apart from the machine-readable value attribute
        /// below; the two names differ only by case.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
        
        /// <summary>
        /// Parsed as an XML date such as 2004-03-01 into a DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="", DataType="date")]
        public System.DateTime value;
        
        /// <summary>
        /// Follows the serializer's Specified convention: set true on read when the value attribute
        /// is present, and on write the attribute is emitted only when this is true, so assigning
        /// value alone writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class FictionBookDescriptionPublishinfo {
        
        [System.Xml.Serialization.XmlElement("book-name")]
        public TextFieldType bookname;
        
        [System.Xml.Serialization.XmlElement()]
        public TextFieldType publisher;
        
        [System.Xml.Serialization.XmlElement()]
        public TextFieldType city;
        
        /// <summary>
        /// The gYear type is only declared; the year stays a string and is not parsed.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType="gYear")]
        public string year;
        
        [System.Xml.Serialization.XmlElement()]
        public TextFieldType isbn;
        
        [System.Xml.Serialization.XmlElement()]
        public SequenceType[] sequence;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class SequenceType {
        
        /// <summary>
        /// Sequences can nest: each inner sequence element is another SequenceType with its own
        /// name and number.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        public SequenceType[] sequence;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Declared integer in XML but held as a string, so it is not parsed; a missing attribute
        /// leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string number;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class PoemTypeStanza {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TitleType title;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ParaType subtitle;
        
        /// <summary>
        /// Each v element is one verse line, mapped as a paragraph of inline content.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        public ParaType[] v;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }


    /// <summary>
    /// A second root with the same FictionBook name and namespace as the first, so either class can
    /// read the same document; this one keeps title-info plus every binary element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gribuser.ru/xml/fictionbook/2.0")]
    [System.Xml.Serialization.XmlRootAttribute("FictionBook", Namespace="http://www.gribuser.ru/xml/fictionbook/2.0", IsNullable=false)]
    public class FictionBookImage {
        
        [System.Xml.Serialization.XmlElement("description")]
        public FbTitleInfo description;
        
        [System.Xml.Serialization.XmlElement("binary")]
        public FictionBookBinary[] binary;
    }
    
    /// <summary>
    /// Member names, or their XmlEnum names where those differ, must equal the element names on
    /// AuthorType.Items; nickname and email already match. IncludeInSchema=false keeps this helper
    /// enum out of generated schemas.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("AuthorDataChoice", IncludeInSchema=false)]
    public enum AuthorDataChoice {
        
        [System.Xml.Serialization.XmlEnumAttribute("first-name")]
        firstname,
        
        [System.Xml.Serialization.XmlEnumAttribute("middle-name")]
        middlename,
        
        [System.Xml.Serialization.XmlEnumAttribute("last-name")]
        lastname,
        
        nickname,
        
        [System.Xml.Serialization.XmlEnumAttribute("home-page")]
        homepage,
        
        email,
    }

    /// <summary>
    /// Choice values for StyleLinkType.Items; StyleChoice1 below has the same members but belongs
    /// to LinkType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        strong,
        
        emphasis,
        
        style,
    }

    [System.Xml.Serialization.XmlTypeAttribute("StyleChoice1", IncludeInSchema=false)]
    public enum StyleChoice1 {
        
        strong,
        
        emphasis,
        
        style,
    }

    /// <summary>
    /// Five members matching the five element names on StyleType.Items, one per choice.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("StyleChoice2", IncludeInSchema=false)]
    public enum StyleChoice2 {
        
        strong,
        
        emphasis,
        
        style,
        
        a,
        
        image,
    }

    /// <summary>
    /// There are no XmlEnum attributes here, so each member name is the literal genre text accepted
    /// and written, and renaming a member changes which genre text is understood.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gribuser.ru/xml/fictionbook/2.0/genres")]
    public enum genreType {
        
        sf_history,
        
        sf_action,
        
        sf_epic,
        
        sf_heroic,
        
        sf_detective,
        
        sf_cyberpunk,
        
        sf_space,
        
        sf_social,
        
        sf_horror,
        
        sf_humor,
        
        sf_fantasy,
        
        sf,
        
        det_classic,
        
        det_police,
        
        det_action,
        
        det_irony,
        
        det_history,
        
        det_espionage,
        
        det_crime,
        
        det_political,
        
        det_maniac,
        
        det_hard,
        
        thriller,
        
        detective,
        
        prose_classic,
        
        prose_history,
        
        prose_contemporary,
        
        prose_counter,
        
        prose_rus_classic,
        
        prose_su_classics,
        
        love_contemporary,
        
        love_history,
        
        love_detective,
        
        love_short,
        
        love_erotica,
        
        adv_western,
        
        adv_history,
        
        adv_indian,
        
        adv_maritime,
        
        adv_geo,
        
        adv_animal,
        
        adventure,
        
        child_tale,
        
        child_verse,
        
        child_prose,
        
        child_sf,
        
        child_det,
        
        child_adv,
        
        child_education,
        
        children,
        
        poetry,
        
        dramaturgy,
        
        antique_ant,
        
        antique_european,
        
        antique_russian,
        
        antique_east,
        
        antique_myths,
        
        antique,
        
        sci_history,
        
        sci_psychology,
        
        sci_culture,
        
        sci_religion,
        
        sci_philosophy,
        
        sci_politics,
        
        sci_business,
        
        sci_juris,
        
        sci_linguistic,
        
        sci_medicine,
        
        sci_phys,
        
        sci_math,
        
        sci_chem,
        
        sci_biology,
        
        sci_tech,
        
        science,
        
        comp_www,
        
        comp_programming,
        
        comp_hard,
        
        comp_soft,
        
        comp_db,
        
        comp_osnet,
        
        computers,
        
        ref_encyc,
        
        ref_dict,
        
        ref_ref,
        
        ref_guide,
        
        reference,
        
        nonf_biography,
        
        nonf_publicism,
        
        nonf_criticism,
        
        design,
        
        nonfiction,
        
        religion_rel,
        
        religion_esoterics,
        
        religion_self,
        
        religion,
        
        humor_anecdote,
        
        humor_prose,
        
        humor_verse,
        
        humor,
        
        home_cooking,
        
        home_pets,
        
        home_crafts,
        
        home_entertain,
        
        home_health,
        
        home_garden,
        
        home_diy,
        
        home_sport,
        
        home_sex,
        
        /// <summary>
        /// Genres are matched by name, not position, so inserting a member shifts the numeric
        /// values of the members after it but not the XML read or written.
        /// </summary>
        home,
    }
}
