/*
 * Checks that the Print tab saves the screen panel as an image in the archive directory, and that
 * it refuses when no print file name is given.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace FamilyTree.Tests
{
    public class PrintTabTests
    {
        [Theory]
        [InlineData(".png")]
        [InlineData(".bmp")]
        public void SaveCurrentPanelWritesAnImageOfThePanel(string type)
        {
            using (FormDriver driver = new FormDriver("0|True|Ann|Ash||||", "00|True|Bob|Ash||||"))
            {
                driver.Set("textBoxPrintFile", "screen");
                driver.Set("comboBoxPrintFileType", type);
                Assert.Equal(new[] { "File Created." }, driver.Press("buttonPrintPanel"));
                Control panel = driver.Find<Control>("panelScreen");
                using (Image image = Image.FromFile(Path.Combine(driver.Dir, "screen" + type)))
                {
                    // The RawFormat GUID shows the encoder matched the chosen extension. The size
                    // check shows the saved image is the panel alone.
                    Assert.Equal(type == ".png" ? ImageFormat.Png.Guid : ImageFormat.Bmp.Guid, image.RawFormat.Guid);
                    Assert.Equal(panel.Size, image.Size);
                }
            }
        }

        [Fact]
        public void SaveCurrentPanelNeedsAFileName()
        {
            using (FormDriver driver = new FormDriver("0|True|Ann|Ash||||", "00|True|Bob|Ash||||"))
            {
                Assert.Equal(new[] { "An archive directory and print file name must be provided" }, driver.Press("buttonPrintPanel"));
                // Only the tree file that FormDriver wrote is left, so the refused press created
                // no image.
                Assert.Equal(new[] { "family.txt" }, Directory.GetFiles(driver.Dir).Select(Path.GetFileName));
            }
        }
    }
}
