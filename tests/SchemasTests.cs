/*
 * xUnit tests that run FictionBook XML through XmlSerializer using the Schemas types. Read and
 * Write build a new serializer for each call. Head supplies the root element with its default and
 * l-prefixed namespaces and opens description and title-info, so each test appends the remaining
 * body and closing tags. The tests cover reading a full description, writing and reading it back,
 * binaries on FictionBookImage, and input the mapping rejects.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Schemas;
using Xunit;

namespace Schemas.Tests {
    
    public class SchemasTests {
        
        /// <summary>
        /// Head leaves FictionBook, description and title-info open, so every caller must close all
        /// three.
        /// </summary>
        const string Head = "<FictionBook xmlns=\"http://www.gribuser.ru/xml/fictionbook/2.0\" xmlns:l=\"http://www.w3.org/1999/xlink\"><description><title-info>";
        
        /// <summary>
        /// XmlSerializer reports parse and mapping failures as InvalidOperationException, which
        /// RefusesWhatTheMappingCannotHold relies on.
        /// </summary>
        static T Read<T>(string xml) {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
        
        static string Write<T>(T value) {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }
        
        [Fact]
        public void ReadsDescription() {
            var book = Read<FictionBook>(Head
                + "<genre match=\"70\">sf_space</genre><genre>det_classic</genre>"
                + "<author><first-name>Anna</first-name><last-name>Petrova</last-name></author>"
                + "<author><nickname>Wanderer</nickname><email>w@example.org</email></author>"
                + "<book-title xml:lang=\"en\">The Comet</book-title><date value=\"2020-05-01\">May 2020</date>"
                + "<coverpage><image l:href=\"#cover.jpg\"/></coverpage><lang>en</lang>"
                + "<sequence name=\"Roads\" number=\"2\"><sequence name=\"Voyages\" number=\"1\"/></sequence></title-info>"
                + "<document-info><id>doc-7</id><version>1.5</version></document-info>"
                + "<publish-info><publisher>North</publisher><year>2021</year></publish-info>"
                + "<custom-info info-type=\"a\">one</custom-info><custom-info info-type=\"b\">two</custom-info>"
                + "</description></FictionBook>");
            var title = book.description.titleinfo;
            // Genre text is parsed into genreType enum members.
            Assert.Equal(new[] { genreType.sf_space, genreType.det_classic }, Array.ConvertAll(title.genre, g => g.Value));
            // The second genre has no match attribute but still reads as "100", so a default is
            // filled in when the attribute is absent.
            Assert.Equal(new[] { "70", "100" }, Array.ConvertAll(title.genre, g => g.match));
            // ItemsElementName records which element each Items entry came from, in document order
            // and parallel to Items.
            Assert.Equal(new[] { AuthorDataChoice.firstname, AuthorDataChoice.lastname }, title.author[0].ItemsElementName);
            Assert.Equal("Petrova", ((TextFieldType)title.author[0].Items[1]).Value);
            Assert.Equal(new[] { AuthorDataChoice.nickname, AuthorDataChoice.email }, title.author[1].ItemsElementName);
            // The email comes back as a plain string, while name parts are TextFieldType. This is
            // the mix that Program handles.
            Assert.Equal("w@example.org", title.author[1].Items[1]);
            Assert.Equal("The Comet", title.booktitle.Value);
            Assert.Equal("en", title.booktitle.lang);
            Assert.Equal("May 2020", title.date.Value);
            // The value attribute sets valueSpecified and is parsed as a DateTime. The element
            // text "May 2020" is kept separately in Value.
            Assert.True(title.date.valueSpecified);
            Assert.Equal(new DateTime(2020, 5, 1), title.date.value);
            Assert.Equal("#cover.jpg", title.coverpage[0].href);
            Assert.Equal("en", title.lang);
            Assert.Equal("Voyages", title.sequence[0].sequence[0].name);
            Assert.Equal("1", title.sequence[0].sequence[0].number);
            Assert.Equal("doc-7", book.description.documentinfo.id);
            // The version text "1.5" is parsed into a float.
            Assert.Equal(1.5f, book.description.documentinfo.version);
            Assert.Equal("North", book.description.publishinfo.publisher.Value);
            // The year is kept as a string rather than a number.
            Assert.Equal("2021", book.description.publishinfo.year);
            Assert.Equal(new[] { "a", "b" }, Array.ConvertAll(book.description.custominfo, c => c.infotype));
            Assert.Equal("two", book.description.custominfo[1].Value);
        }
        
        [Fact]
        public void WritesDescriptionThatReadsBack() {
            var stanza = new PoemTypeStanza { title = new TitleType { Items = new object[] { new ParaType { Text = new[] { "Verse" } } } }, v = new[] { new ParaType { Text = new[] { "Row one" } } } };
            var title = new FictionBookDescriptionTitleinfo {
                genre = new[] { new FictionBookDescriptionTitleinfoGenre { Value = genreType.poetry } },
                author = new[] { new FictionBookDescriptionTitleinfoAuthor { Items = new object[] { new TextFieldType { Value = "Poet" } }, ItemsElementName = new[] { AuthorDataChoice.lastname } } },
                booktitle = new TextFieldType { Value = "Verses", lang = "en" },
                annotation = new AnnotationType { Items = new object[] { new PoemType { stanza = new[] { stanza } } } },
                date = new DateType { Value = "2001", value = new DateTime(2001, 2, 3) },
            };
            var book = new FictionBook { description = new FictionBookDescription { titleinfo = title } };
            string xml = Write(book);
            // No match attribute is written when it is left unset.
            Assert.Contains("<genre>poetry</genre>", xml);
            Assert.Contains("xml:lang=\"en\">Verses</book-title>", xml);
            // The value attribute is left out while valueSpecified is false, even though value
            // holds a date.
            Assert.Contains("<date>2001</date>", xml);
            // The stanza title is written before its verse lines, regardless of the order the
            // properties were assigned in the initializer.
            Assert.True(xml.IndexOf("<title>") < xml.IndexOf("<v>"));
            // With valueSpecified set, the date is emitted in date-only form, 2001-02-03.
            title.date.valueSpecified = true;
            xml = Write(book);
            Assert.Contains("<date value=\"2001-02-03\">2001</date>", xml);
            var back = Read<FictionBook>(xml).description.titleinfo;
            Assert.Equal(genreType.poetry, back.genre[0].Value);
            Assert.Equal("Poet", ((TextFieldType)back.author[0].Items[0]).Value);
            Assert.Equal(AuthorDataChoice.lastname, back.author[0].ItemsElementName[0]);
            Assert.Equal("en", back.booktitle.lang);
            Assert.Equal(new DateTime(2001, 2, 3), back.date.value);
            // The annotation's Items holds a PoemType, so the nested poem, stanza and title
            // structure must survive the round trip.
            var backStanza = ((PoemType)back.annotation.Items[0]).stanza[0];
            Assert.Equal("Verse", ((ParaType)backStanza.title.Items[0]).Text[0]);
            Assert.Equal("Row one", backStanza.v[0].Text[0]);
        }
        
        [Fact]
        public void ReadsAndWritesTitleInfoWithBinaries() {
            var book = Read<FictionBookImage>(Head + "<book-title>Pictures</book-title><coverpage><image l:href=\"#c\"/></coverpage></title-info>"
                + "<document-info><id>skipped</id></document-info></description>"
                + "<binary id=\"c\" content-type=\"image/png\">AQID/w==</binary></FictionBook>");
            Assert.Equal("Pictures", book.description.titleinfo.booktitle.Value);
            Assert.Equal("#c", book.description.titleinfo.coverpage[0].href);
            Assert.Equal("c", book.binary[0].Id);
            Assert.Equal("image/png", book.binary[0].ContentType);
            // The binary element's text is decoded into the byte array.
            Assert.Equal(new byte[] { 1, 2, 3, 255 }, book.binary[0].Value);
            // The parsed binaries are replaced, and the written element text is checked against
            // the expected encoding of these three bytes.
            book.binary = new[] { new FictionBookBinary { Id = "d", ContentType = "image/jpeg", Value = new byte[] { 0, 250, 7 } } };
            string xml = Write(book);
            Assert.Contains("<binary id=\"d\" content-type=\"image/jpeg\">APoH</binary>", xml);
            var back = Read<FictionBookImage>(xml);
            Assert.Equal(new byte[] { 0, 250, 7 }, back.binary[0].Value);
            Assert.Equal("Pictures", back.description.titleinfo.booktitle.Value);
        }
        
        [Fact]
        public void RefusesWhatTheMappingCannotHold() {
            // "cookery" is not a genreType member, so reading the document fails.
            Assert.Throws<InvalidOperationException>(() => Read<FictionBook>(Head + "<genre>cookery</genre></title-info></description></FictionBook>"));
            // The author has Items but no ItemsElementName, so the serializer cannot choose an
            // element name and Write throws.
            var author = new FictionBookDescriptionTitleinfoAuthor { Items = new object[] { new TextFieldType { Value = "Nobody" } } };
            var book = new FictionBook { description = new FictionBookDescription { titleinfo = new FictionBookDescriptionTitleinfo { author = new[] { author } } } };
            Assert.Throws<InvalidOperationException>(() => Write(book));
        }
    }
}
