/*
 * Tests use reflection to check that both resource classes expose the expected number of string
 * and bitmap properties and that each one yields a usable value. Lookups is the helper both tests
 * share, and each assertion passes the property name as its message so a failure names the
 * resource.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

public class ResourceTests
{
    /// <summary>
    /// Only static non-public properties are returned, and the type must match exactly, so a
    /// property declared as Image is not counted.
    /// </summary>
    static PropertyInfo[] Lookups(Type resource, Type type) =>
        resource.GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == type).ToArray();

    // Every bitmap property of the class must come back from the embedded resources.
    [Fact]
    public void ManagerBitmapsLoad()
    {
        var bitmaps = Lookups(typeof(Manager.Resource), typeof(Bitmap));
        Assert.Equal(12, bitmaps.Length);
        // GetValue takes null because the properties are static; a width above zero shows the
        // image decoded.
        Assert.All(bitmaps, p => Assert.True(((Bitmap)p.GetValue(null)).Width > 0, p.Name));
    }

    // Every string is set and every bitmap loads.
    [Fact]
    public void BMPSitingToolStringsAndBitmapsLoad()
    {
        var strings = Lookups(typeof(BMPSitingTool.Resource), typeof(string));
        var bitmaps = Lookups(typeof(BMPSitingTool.Resource), typeof(Bitmap));
        Assert.Equal(39, strings.Length);
        Assert.Equal(3, bitmaps.Length);
        // IsNullOrEmpty fails both null and blank strings.
        Assert.All(strings, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        Assert.All(bitmaps, p => Assert.True(((Bitmap)p.GetValue(null)).Width > 0, p.Name));
    }
}
