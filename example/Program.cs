/*
 * Reads the FictionBook file named by the first argument and prints its title, authors, genres and
 * nested sequences. It then reads the same file a second time as FictionBookImage and writes out
 * the binary whose id matches the first cover image reference. Lists missing from the file come
 * back as null, so each loop falls back to an empty array.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Schemas;

namespace Example {
    
    public static class Program {
        
        public static void Main(string[] args) {
            FictionBook book;
            // The file path must be passed as args[0]. The stream is closed once deserialization
            // finishes.
            using (var stream = File.OpenRead(args[0]))
                book = (FictionBook)new XmlSerializer(typeof(FictionBook)).Deserialize(stream);
            var title = book.description.titleinfo;
            Console.WriteLine("Title: " + title.booktitle.Value);
            foreach (var author in title.author ?? new FictionBookDescriptionTitleinfoAuthor[0]) {
                var names = new string[author.Items.Length];
                // Each name part is either a plain string or a TextFieldType. Any other item type
                // would fail the cast.
                for (int i = 0; i < names.Length; i++)
                    names[i] = author.Items[i] as string ?? ((TextFieldType)author.Items[i]).Value;
                Console.WriteLine("Author: " + string.Join(" ", names));
            }
            foreach (var genre in title.genre ?? new FictionBookDescriptionTitleinfoGenre[0])
                Console.WriteLine("Genre: " + genre.Value + " (match " + genre.match + ")");
            PrintSequences(title.sequence, "");
            if (title.coverpage == null || title.coverpage.Length == 0)
                return;
            // The cover href is a fragment reference, so "#cover.jpg" becomes the id "cover.jpg".
            // TrimStart removes every leading '#'.
            string id = title.coverpage[0].href.TrimStart('#');
            FictionBookImage images;
            // The file is opened again because the first stream is already consumed and closed.
            using (var stream = File.OpenRead(args[0]))
                images = (FictionBookImage)new XmlSerializer(typeof(FictionBookImage)).Deserialize(stream);
            foreach (var binary in images.binary ?? new FictionBookBinary[0]) {
                if (binary.Id != id)
                    continue;
                // The bytes are written under the id as the file name, in the working directory. A
                // later binary with the same id overwrites the earlier file.
                File.WriteAllBytes(id, binary.Value);
                Console.WriteLine("Cover saved: " + id + " (" + binary.Value.Length + " bytes, " + binary.ContentType + ")");
            }
        }
        
        /// <summary>
        /// Recurses into nested sequences and indents each level by two more spaces. For example,
        /// Roads #2 containing Voyages #1 prints "Sequence: Roads #2" and then "  Sequence: Voyages
        /// #1".
        /// </summary>
        static void PrintSequences(SequenceType[] sequences, string indent) {
            foreach (var sequence in sequences ?? new SequenceType[0]) {
                Console.WriteLine(indent + "Sequence: " + sequence.name + " #" + sequence.number);
                PrintSequences(sequence.sequence, indent + "  ");
            }
        }
    }
}
