// Stands in for Small Basic's library, drawn with Windows Forms under Mono.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library {
    public static class GraphicsWindow {
        internal static Bitmap Picture = new Bitmap(2000, 2000);
        static Graphics graphics = Graphics.FromImage(Picture);
        static Pen pen = new Pen(Color.Black);
        static FontStyle style;
        public static int Height, Width;
        public static string PenWidth { set { pen.Width = float.Parse(value); } }
        /// <summary>
        /// This stub understands only colour names; Color.FromName gives no usable colour for hex
        /// strings such as "#FF0000", which Small Basic accepts.
        /// </summary>
        public static string PenColor { set { pen.Color = Color.FromName(value); } }
        public static string FontItalic { set { style = value == "Yes" ? FontStyle.Italic : 0; } }
        public static void DrawLine(int x1, int y1, int x2, int y2) { graphics.DrawLine(pen, x1, y1, x2, y2); }
        public static void SetPixel(int x, int y, string color) { Picture.SetPixel(x, y, Color.FromName(color)); }
        public static void DrawBoundText(int x, int y, int width, string text) { graphics.DrawString(text, new Font("Arial", 12, style), Brushes.SlateBlue, new RectangleF(x, y, width, 0)); }
    }

    public static class TextWindow {
        // This program never shows the text window.
        public static void PauseIfVisible() { }
    }

    namespace Internal {
        public static class SmallBasicApplication {
            public static void BeginProgram() { }
            public static void EndProgram() { Application.Run(new Form { ClientSize = new Size(GraphicsWindow.Width, GraphicsWindow.Height), BackColor = Color.White, BackgroundImage = GraphicsWindow.Picture }); }
        }
    }
}
