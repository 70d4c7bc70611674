/*
 * Checks that PathFrom builds the file name from the image type and size under an Images folder in
 * the current directory, and that an unknown type leaves only the folder path.
 */
using System.IO;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Helpers;
using Xunit;

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Tests {
    public class DisplayImagePathHelperTests {
        [Fact]
        public void PathFromNamesTheImageOfTheTypeAndSize() {
            string path = DisplayImagePathHelper.PathFrom(DisplayImagePathHelper.EDisplayImage.Alarm, DisplayImagePathHelper.EImageSize._32);

            // The expected path depends on the process's working directory when the test runs, not
            // on where the assembly lies.
            Assert.Equal(Path.Combine(Directory.GetCurrentDirectory(), "Images\\AlarmIcon_32_green.png"), path);
        }

        [Fact]
        public void PathFromAnUnknownTypeEndsAtTheImagesFolder() {
            // Casting 99 gives a type the helper does not know, so no file name is appended.
            string path = DisplayImagePathHelper.PathFrom((DisplayImagePathHelper.EDisplayImage)99, DisplayImagePathHelper.EImageSize._16);

            Assert.Equal(Path.Combine(Directory.GetCurrentDirectory(), "Images\\"), path);
        }
    }
}
