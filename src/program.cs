/*
 * Sizes a 500 by 500 graphics window, draws a red line, a blue pixel and two wrapped labels, then
 * pauses, all between the application's begin and end calls.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram {
    static void Main() {
        _Main();
    }

    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.GraphicsWindow.Height = 500;
        Microsoft.SmallBasic.Library.GraphicsWindow.Width = 500;
        // Pen width and colour are set before DrawLine, so the line uses them.
        Microsoft.SmallBasic.Library.GraphicsWindow.PenWidth = "50";
        Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "Red";
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(0, 0, 100, 0);
        Microsoft.SmallBasic.Library.GraphicsWindow.SetPixel(30, 30, "Blue");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(50, 50, 10, "Orange");
        // This label starts ten pixels below the first and wraps at width 20, not 10.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(50, 60, 20, "Pink");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontItalic = "Yes";
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
