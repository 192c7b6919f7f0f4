using System.Linq;
using System.Reflection;
using Xunit;

public class ResourceTests
{
    // Every bitmap property of the class must come back from the embedded resources.
    [Fact]
    public void ManagerBitmapsLoad()
    {
        var bitmaps = typeof(Manager.Resource).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(System.Drawing.Bitmap)).ToList();
        Assert.Equal(12, bitmaps.Count);
        Assert.All(bitmaps, p => Assert.True(((System.Drawing.Bitmap)p.GetValue(null)).Width > 0, p.Name));
    }
}
