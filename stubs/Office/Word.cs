// Stand-in for Office automation (Word, namespace Microsoft.Office.Interop.Word): not Microsoft Word.
// Only the members Enforce calls (BaseUserControl.PrintWord). A document is opened from an existing
// UTF-8 text file whose lines are its paragraphs (a template lists its placeholders "001".."NNN", one
// a line) and lives in memory; Find/Text replace text in a line, pictures sit in the line where they
// were added. SaveAs and PrintOut write it as text (see Microsoft.Office.Core.StandIn): each changed
// line as "<template line>: <its text now>", a picture as "[picture <file> <width>x<height>]".
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public enum WdWrapType
    {
        wdWrapFront = 3
    }

    public class Application
    {
        private readonly Documents documents;

        public Application()
        {
            documents = new Documents(this);
        }

        /// <summary>The stand-in has no window.</summary>
        public bool Visible { set { } }

        /// <summary>The printer PrintOut records; "" is the default printer.</summary>
        public string ActivePrinter { get; set; } = "";

        public Documents Documents { get { return documents; } }

        public void Quit(object SaveChanges)
        {
        }
    }

    public class Documents
    {
        private readonly Application app;

        internal Documents(Application app)
        {
            this.app = app;
        }

        public Document Open(object FileName)
        {
            string path = (string)FileName;
            if (!File.Exists(path)) throw new FileNotFoundException("Cannot open the document: the file does not exist.", path);
            return new Document(app, Path.GetFullPath(path), File.ReadAllLines(path, Encoding.UTF8));
        }
    }

    public class Document
    {
        internal readonly Application App;
        internal readonly string Source;
        internal readonly string[] Original;
        internal readonly string[] Lines;
        internal readonly List<InlineShape> Pictures = new List<InlineShape>();

        internal Document(Application app, string source, string[] lines)
        {
            App = app;
            Source = source;
            Original = lines;
            Lines = (string[])lines.Clone();
        }

        /// <summary>The document's stories: the stand-in has only the main text.</summary>
        public StoryRanges StoryRanges { get { return new StoryRanges(this); } }

        public InlineShapes InlineShapes { get { return new InlineShapes(this); } }

        public void PrintOut(object Background)
        {
            StandIn.Print("Word", Source, App.ActivePrinter, Render());
        }

        public void SaveAs(object FileName)
        {
            StandIn.Save((string)FileName, "Word", Source, Render());
        }

        private IEnumerable<string> Render()
        {
            for (int i = 0; i < Lines.Length; i++)
            {
                if (Lines[i] == Original[i]) yield return Lines[i];
                else yield return Original[i] + ": " + Regex.Replace(Lines[i], "\uFFFC(\\d+)\uFFFC", m => Pictures[int.Parse(m.Groups[1].Value)].ToString());
            }
        }
    }

    public class StoryRanges : IEnumerable
    {
        private readonly Document doc;

        internal StoryRanges(Document doc)
        {
            this.doc = doc;
        }

        public IEnumerator GetEnumerator()
        {
            yield return new Range(doc);
        }
    }

    /// <summary>A story (Line -1) or, after a successful Find, a span of one line.</summary>
    public class Range
    {
        internal readonly Document Doc;
        internal int Line = -1, Start, Length;

        internal Range(Document doc)
        {
            Doc = doc;
        }

        public Find Find { get { return new Find(this); } }

        /// <summary>Replaces the span's text; the range then covers the new text.</summary>
        public string Text
        {
            set
            {
                Doc.Lines[Line] = Doc.Lines[Line].Remove(Start, Length).Insert(Start, value);
                Length = value.Length;
            }
        }
    }

    public class Find
    {
        private readonly Range range;

        internal Find(Range range)
        {
            this.range = range;
        }

        /// <summary>Finds the first occurrence in the text (the stand-in searches whole stories only);
        /// when found, the range becomes it.</summary>
        public bool Execute(object FindText)
        {
            string text = (string)FindText;
            for (int i = 0; i < range.Doc.Lines.Length; i++)
            {
                int at = range.Doc.Lines[i].IndexOf(text, StringComparison.Ordinal);
                if (at < 0) continue;
                range.Line = i;
                range.Start = at;
                range.Length = text.Length;
                return true;
            }
            return false;
        }
    }

    public class InlineShapes
    {
        private readonly Document doc;

        internal InlineShapes(Document doc)
        {
            this.doc = doc;
        }

        /// <summary>Puts the picture (an existing file, at its own size) in place of the range's text.</summary>
        public InlineShape AddPicture(string FileName, object LinkToFile, object SaveWithDocument, object Range)
        {
            if (!File.Exists(FileName)) throw new FileNotFoundException("The picture file does not exist.", FileName);
            var picture = new InlineShape(FileName);
            ((Range)Range).Text = "\uFFFC" + doc.Pictures.Count + "\uFFFC";
            doc.Pictures.Add(picture);
            return picture;
        }
    }

    /// <summary>A picture in a line; size in points, aspect ratio locked until told otherwise.</summary>
    public class InlineShape
    {
        private readonly string file;
        private float width, height;
        internal WdWrapType? Wrap;

        internal InlineShape(string file)
        {
            this.file = file;
            // Read through a stream: the file name may use the caller's backslashes, which only
            // managed file access maps.
            using (var stream = File.OpenRead(file))
            using (var image = System.Drawing.Image.FromStream(stream))
            {
                width = image.Width * 72f / image.HorizontalResolution;
                height = image.Height * 72f / image.VerticalResolution;
            }
        }

        public MsoTriState LockAspectRatio { get; set; } = MsoTriState.msoTrue;

        public float Width
        {
            set
            {
                if (LockAspectRatio == MsoTriState.msoTrue) height = height * value / width;
                width = value;
            }
        }

        public float Height
        {
            set
            {
                if (LockAspectRatio == MsoTriState.msoTrue) width = width * value / height;
                height = value;
            }
        }

        /// <summary>Makes the picture float at its place; its wrapping is then set through the Shape.</summary>
        public Shape ConvertToShape()
        {
            return new Shape(this);
        }

        public override string ToString()
        {
            return "[picture " + file + " " + StandIn.Number(width) + "x" +
                StandIn.Number(height) + (Wrap == null ? "" : ", floating " + Wrap) + "]";
        }
    }

    public class Shape
    {
        private readonly InlineShape picture;

        internal Shape(InlineShape picture)
        {
            this.picture = picture;
        }

        public WrapFormat WrapFormat { get { return new WrapFormat(picture); } }
    }

    public class WrapFormat
    {
        private readonly InlineShape picture;

        internal WrapFormat(InlineShape picture)
        {
            this.picture = picture;
        }

        public WdWrapType Type { set { picture.Wrap = value; } }
    }
}
