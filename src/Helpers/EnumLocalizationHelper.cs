/*
 * Maps enum members to display strings stored in LocalizationResources under keys of the form
 * "enum" plus the member name, and maps a localized string back to its member. A separate path
 * resolves a dynamic enum type's text through culture-keyed GlobalObject lookups, falling back to
 * the default value.
 */
#region UsingDirectives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;
using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
#endregion

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Helpers {
    public class EnumLocalizationHelper {
        private const string LocalizationNameTemplate = "enum{0}";

        public static string GetEnumMemberLocalization<T>(T enumMember) {
            // Any argument that is not an enum, null included, returns null without a resource
            // lookup.
            if (!(enumMember is Enum)) {
                return null; 
            }
            // For example, a member named Red becomes the key "enumRed"; a key absent from the
            // resources makes GetString return null.
            string memberResourceKey = string.Format(LocalizationNameTemplate, enumMember);
            return LocalizationResources.ResourceManager.GetString(memberResourceKey);
        }
       public static string GetDynamiqueEnumMemberLocalization(DynamiqueEnumType dynamiqueEnumType)
        {
            string valueLocalization = string.Empty;
            // A null argument returns an empty string.
            if (dynamiqueEnumType != null)
            {
                GlobalObject<string> dynamiqueEnumTypeLocalization;
                CultureInfo culture = System.Globalization.CultureInfo.CurrentUICulture;
                // When no text is attached, the resource named after the type's Name is wrapped
                // for the current UI culture, and a missing resource becomes an empty string.
                if (dynamiqueEnumType.Text == null)
                {
                    string localeString = LocalizationResources.ResourceManager.GetString(dynamiqueEnumType.Name);
                    if (localeString == null)
                    {
                        localeString = string.Empty;
                    }
                    dynamiqueEnumTypeLocalization = new GlobalObject<string>(culture, localeString);
                }
                else
                {
                    dynamiqueEnumTypeLocalization = dynamiqueEnumType.Text;
                }

                // The current UI culture's entry is used when available; otherwise the Default
                // value is used.
                if (dynamiqueEnumTypeLocalization != null && dynamiqueEnumTypeLocalization.AvailableCultures.Contains(culture))
                {
                    valueLocalization = dynamiqueEnumTypeLocalization[culture];
                }
                else if (dynamiqueEnumTypeLocalization != null)
                {
                    valueLocalization = dynamiqueEnumTypeLocalization.Default;
                }
            }
            return valueLocalization;
        }

        public static string[] GetEnumValuesLocalization<T>(T[] values) {
            if (values == null) {
                return null;
            }
            string[] localizedValues = new string[values.Length];
            // Each element is looked up on its own, so a missing key leaves a null in that slot,
            // and an empty array yields an empty array.
            for (int i = 0; i < values.Length; i++) {
                string key = string.Format(LocalizationNameTemplate, values[i]);
                localizedValues[i] = LocalizationResources.ResourceManager.GetString(key);
            }
            return localizedValues;
        }

        public static T GetEnumValueFromLocalizationValue<T>(string localizationValue, CultureInfo culture) {
            if (localizationValue == null) {
                throw new ArgumentOutOfRangeException("localizationValue");
            }
            // Loads the resource set for the given culture, creating it if needed and trying
            // parent cultures when that culture has none.
            ResourceSet resources = LocalizationResources.ResourceManager.GetResourceSet(culture, true, true);
            // Keeps entries whose value equals the text exactly and whose key starts with "enum",
            // the first four characters of the template.
            IEnumerable<DictionaryEntry> enumMembers = resources.Cast<DictionaryEntry>().Where(d => d.Value.ToString().Equals(localizationValue) && d.Key.ToString().StartsWith(LocalizationNameTemplate.Substring(0,4), StringComparison.Ordinal));
            foreach (DictionaryEntry dictionaryEntry in enumMembers) {
                // Removes the four-character prefix, so "enumRed" becomes "Red".
                string enumValue = ((string)dictionaryEntry.Key).Remove(0, 4);
                try {
                    // A key naming a member of another enum fails to parse; that failure is
                    // swallowed so later entries with the same text can still match.
                    T value = (T)Enum.Parse(typeof(T), enumValue);
                    return value;
                } catch (Exception) {
                    //Do nothing - valid value could be found in next entry - do not throw exception until end of list has been reached
                }
            }
            // Reached when no entry matches the text or none parses as a member of T.
            throw new ArgumentOutOfRangeException("localizationValue");
        }
    }
}
