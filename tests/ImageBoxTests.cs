/*
 * xUnit tests check that ImageBox.Test returns a fixed print script, and that setting ResourceName
 * to "Blank.bmp" gives a 16 by 16 Image.
 */
namespace ObreRel.DVSP.Controls
{
	public class ImageBoxTests
	{
		[Xunit.Fact]
		public void TestReturnsScript()
		{
			Xunit.Assert.Equal("print \"Hello\"\n", new ImageBox().Test());
		}

		[Xunit.Fact]
		public void ResourceNameShowsBitmap()
		{
			Xunit.Assert.Equal(new System.Drawing.Size(16, 16), new ImageBox { ResourceName = "Blank.bmp" }.Image.Size);
		}
	}
}
