// Stand-in for the application's own DynamiqueEnumType, which lives in another assembly of the
// application: an enum member defined at run time, with only the members that
// EnumLocalizationHelper uses.
using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonCore {
    public class DynamiqueEnumType {
        public string Name { get; set; }

        public GlobalObject<string> Text { get; set; }
    }
}
