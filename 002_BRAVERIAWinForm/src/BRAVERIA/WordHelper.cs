using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace BRAVERIA
{
    /// <summary>
    /// Fills a Word template saved as RTF (templet\zlht_dot.doc, which Word opens as .doc): each key
    /// stands in the text where its value goes, once for every Replace1 call with that key.
    /// </summary>
    public class WordHelper
    {
        private string document;
        private string savedPath;

        /// <summary>Reads the template; the filled document stays in memory until SaveAs.</summary>
        public void CreateNewWordDocument(string templatePath)
        {
            document = File.ReadAllText(templatePath, Encoding.ASCII);
            savedPath = null;
        }

        /// <summary>Replaces the next (first remaining) occurrence of key with value; no key left: nothing.</summary>
        public void Replace1(string key, string value)
        {
            int at = document.IndexOf(key, StringComparison.Ordinal);
            if (at < 0)
                return;
            // Letters and non-ASCII characters go in as \uN? so that no later key can match inside a value.
            StringBuilder rtf = new StringBuilder();
            foreach (char c in value ?? "")
            {
                if (c == '\\' || c == '{' || c == '}')
                    rtf.Append('\\').Append(c);
                else if (c > 127 || char.IsLetter(c))
                    rtf.Append("\\u").Append((short)c).Append('?');
                else if (c == '\n')
                    rtf.Append("\\par ");
                else if (c != '\r')
                    rtf.Append(c);
            }
            document = document.Substring(0, at) + rtf + document.Substring(at + key.Length);
        }

        /// <summary>Writes the filled document.</summary>
        public void SaveAs(string path)
        {
            File.WriteAllText(path, document, Encoding.ASCII);
            savedPath = path;
        }

        /// <summary>
        /// Prints the saved document's text on the default printer (System.Drawing.Printing). Without
        /// a printer this throws InvalidPrinterException.
        /// </summary>
        public void defaultPrint()
        {
            string[] lines;
            using (RichTextBox box = new RichTextBox())
            {
                box.Rtf = File.ReadAllText(savedPath, Encoding.ASCII);
                lines = box.Text.Replace("\t", "    ").Split('\n');
            }
            int next = 0;
            using (Font font = new Font("SimSun", 11))
            using (PrintDocument print = new PrintDocument())
            {
                print.DocumentName = Path.GetFileName(savedPath);
                print.PrintPage += delegate(object sender, PrintPageEventArgs e)
                {
                    // In points: Mono's printer graphics place text in points whatever the PageUnit.
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    RectangleF area = new RectangleF(e.MarginBounds.X * 0.72f, e.MarginBounds.Y * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
                    float y = area.Top;
                    while (next < lines.Length)
                    {
                        SizeF size = e.Graphics.MeasureString(lines[next] + " ", font, (int)area.Width);
                        if (y + size.Height > area.Bottom && y > area.Top)
                            break;
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, new RectangleF(area.Left, y, area.Width, size.Height));
                        y += size.Height;
                    }
                    e.HasMorePages = next < lines.Length;
                };
                print.Print();
            }
        }
    }
}
