/*
 * Builds an absolute file path for a display icon. It picks a file-name template for the image
 * kind, fills its placeholder with the pixel size, and places the result under an Images folder in
 * the process's current working directory.
 */
using System.IO;

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Helpers {
    public static class DisplayImagePathHelper {
        public static string PathFrom(EDisplayImage imageType, EImageSize size) {
            string imageName = ImageName(imageType);
            int imageSize = ImageSizeToInt(size);
                 // For example, BarGraph with _32 gives "BarGraphIcon_32_green.png". An unmatched
                 // kind has an empty template, so the path ends at the Images folder with no file
                 // name.
                 string iconName = string.Format(imageName, imageSize);
            string relativePath = string.Format("Images\\{0}", iconName);
            // The result depends on the working directory at call time, so changing that directory
            // changes every returned path.
            string currentDirectory = Directory.GetCurrentDirectory();
            string absolutePath = Path.Combine(currentDirectory, relativePath);
            return absolutePath;
        }
        
        private static string ImageName(EDisplayImage imageType) {
            switch (imageType) {
                case EDisplayImage.Alarm:
                    return "AlarmIcon_{0}_green.png";
                case EDisplayImage.ControlTable:
                    return "ControlTableIcon_{0}_green.png";
                case EDisplayImage.Menu:
                    return "MenuNavigationIcon_{0}_green.png";
                case EDisplayImage.Monitor:
                    return "MonitorIcon_{0}_green.png";
                case EDisplayImage.BarGraph:
                    return "BarGraphIcon_{0}_green.png";
                case EDisplayImage.VuMeter:
                    return "VuMeterIcon_{0}_green.png";
                default:
                    return string.Empty;
            }
        }
        
        private static int ImageSizeToInt(EImageSize size) {
            // The enum's underlying values are the pixel counts, so the cast yields 16, 32, 48 or
            // 350 directly.
            return (int)size;
        }
        
        public enum EDisplayImage {
            Alarm,
            ControlTable,
            Menu,
            Monitor,
            BarGraph,
            VuMeter
        }
        
        public enum EImageSize {
            _16 = 16,
            _32 = 32, 
            _48 = 48,
            _350 = 350,
        }
    }
}
