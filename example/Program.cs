/*
 * Prints one sample of each shared resource and helper to the console: texts from three resource
 * classes, an icon's size, an enum member's text and its way back to the enum, a run-time member's
 * text, the string extensions and an image path.
 */
using System;
using System.Drawing;
using System.Globalization;
using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Display;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Helpers;
using JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Icons;

namespace Example {
    internal enum Parity {
        ParityOdd,
        ParityEven
    }

    internal static class Program {
        private static void Main() {
            Console.WriteLine("LocalizationResources.btnSave: " + LocalizationResources.btnSave);
            Console.WriteLine("LocalizedDisplayLabel.B_Add: " + LocalizedDisplayLabel.B_Add);
            // The tests give this text as "The enum type {0} does not exist.", so this prints "The
            // enum type Parity does not exist.".
            Console.WriteLine("NonLocalized.enumTypeNotExisting: " + string.Format(NonLocalized.enumTypeNotExisting, "Parity"));
            Bitmap icon = IconResources.SoMa_green;
            Console.WriteLine("IconResources.SoMa_green: " + icon.Width + "x" + icon.Height);

            string odd = EnumLocalizationHelper.GetEnumMemberLocalization(Parity.ParityOdd);
            Console.WriteLine("Parity.ParityOdd: " + odd);
            // Reads the text back in the current UI culture; the tests show that text matching no
            // member throws ArgumentOutOfRangeException.
            Console.WriteLine(odd + " back to the enum: " + EnumLocalizationHelper.GetEnumValueFromLocalizationValue<Parity>(odd, CultureInfo.CurrentUICulture));
            // Text is left null, so the helper falls back to the resource named by Name; the tests
            // show an unknown name gives an empty string.
            var member = new DynamiqueEnumType { Name = "enumParityEven" };
            Console.WriteLine("DynamiqueEnumType enumParityEven: " + EnumLocalizationHelper.GetDynamiqueEnumMemberLocalization(member));

            Console.WriteLine("WithColon: " + "Speed".WithColon());
            Console.WriteLine("RemoveColon: " + "Speed:".RemoveColon());
            Console.WriteLine("InsideParenthesis: " + "Speed".InsideParenthesis());
            // The tests show this is the current directory joined with
            // "Images\AlarmIcon_32_green.png".
            Console.WriteLine("PathFrom: " + DisplayImagePathHelper.PathFrom(DisplayImagePathHelper.EDisplayImage.Alarm, DisplayImagePathHelper.EImageSize._32));
        }
    }
}
