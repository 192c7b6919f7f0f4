/*
 * Main passes a label with each bitmap resource to Show, which writes the label with the bitmap's
 * pixel width and height, one line per resource, and the siting tool title string is printed on
 * its own line before that tool's bitmap.
 */
using System;
using System.Drawing;

// Prints each embedded bitmap of the assemblies with its size.
class Program
{
    static void Main()
    {
        Show("downarrow", Manager.Resource.downarrow);
        Show("uparrow", Manager.Resource.uparrow);
        Show("ThumbTop", Manager.Resource.ThumbTop);
        Show("ThumbTopHover", Manager.Resource.ThumbTopHover);
        Show("ThumbMiddle", Manager.Resource.ThumbMiddle);
        Show("ThumbMiddleHover", Manager.Resource.ThumbMiddleHover);
        Show("ThumbBottom", Manager.Resource.ThumbBottom);
        Show("ThumbBottomHover", Manager.Resource.ThumbBottomHover);
        Show("ThumbSpanTop", Manager.Resource.ThumbSpanTop);
        Show("ThumbSpanTopHover", Manager.Resource.ThumbSpanTopHover);
        Show("ThumbSpanBottom", Manager.Resource.ThumbSpanBottom);
        Show("ThumbSpanBottomHover", Manager.Resource.ThumbSpanBottomHover);
        // The title is a string resource, so it is written directly instead of going through Show.
        Console.WriteLine(BMPSitingTool.Resource.BMPSitingTitle);
        Show("SitingTool", BMPSitingTool.Resource.SitingTool);
    }

    static void Show(string name, Bitmap bitmap)
    {
        // Show reads Width and Height without a null check, so a null resource throws here; a 16
        // by 8 bitmap prints as "name: 16x8".
        Console.WriteLine("{0}: {1}x{2}", name, bitmap.Width, bitmap.Height);
    }
}
