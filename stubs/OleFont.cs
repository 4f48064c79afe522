// Stand-in for OLE's font object (StdFont's class), which needs COM (ole32.dll) that this machine
// lacks: it holds the values of a stdole.StdFont and turns them into a System.Drawing.Font and back.
namespace AxLgxgridV10
{
    using System.Drawing;

    public class OleFont : stdole.StdFont
    {
        public string Name { get; set; }

        /// <summary>In points.</summary>
        public decimal Size { get; set; }

        public bool Bold { get; set; }

        public bool Italic { get; set; }

        public bool Underline { get; set; }

        public bool Strikethrough { get; set; }

        public short Weight { get; set; }

        public short Charset { get; set; }

        /// <summary>Nothing here changes a font behind its holder's back, so nothing is raised.</summary>
        public event stdole.FontEvents_FontChangedEventHandler FontChanged
        {
            add { }
            remove { }
        }

        public static OleFont FromFont(Font font)
        {
            if (font == null)
            {
                return null;
            }
            return new OleFont
            {
                Name = font.Name,
                Size = (decimal)font.SizeInPoints,
                Bold = font.Bold,
                Italic = font.Italic,
                Underline = font.Underline,
                Strikethrough = font.Strikeout
            };
        }

        public static Font ToFont(stdole.Font font)
        {
            if (font == null)
            {
                return null;
            }
            FontStyle style = (font.Bold ? FontStyle.Bold : FontStyle.Regular)
                | (font.Italic ? FontStyle.Italic : FontStyle.Regular)
                | (font.Underline ? FontStyle.Underline : FontStyle.Regular)
                | (font.Strikethrough ? FontStyle.Strikeout : FontStyle.Regular);
            return new Font(font.Name, (float)font.Size, style);
        }
    }
}
