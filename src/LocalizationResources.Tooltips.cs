namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources {
    using System;
    
    
    public partial class LocalizationResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Second assigned output is clockwise.
        /// </summary>
        public static string PtoSecondAssignedOutputClockWise {
            // Each property reads one entry by its exact key from ResourceManager. Renaming the
            // key string without renaming the resource entry makes the lookup return null instead
            // of text, so the key must stay identical to the entry name, including case.
            get {
                // The lookup uses resourceCulture. When that field is null, ResourceManager uses
                // the current UI culture of the calling thread. A language without this key falls
                // back through the parent cultures to the neutral resources.
                return ResourceManager.GetString("PtoSecondAssignedOutputClockWise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second assigned output is pulse direction.
        /// </summary>
        public static string PtoSecondAssignedOutputPulseDirection {
            get {
                return ResourceManager.GetString("PtoSecondAssignedOutputPulseDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software limits.
        /// </summary>
        public static string PtoSoftwareLimits {
            get {
                return ResourceManager.GetString("PtoSoftwareLimits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start velocity.
        /// </summary>
        public static string PtoStartVelocity {
            get {
                return ResourceManager.GetString("PtoStartVelocity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start velocity:.
        /// </summary>
        public static string PtoStartVelocityLabel {
            // This is a separate key from PtoStartVelocity, so a translation can place the colon
            // the way that language expects. Merging the two keys would force one punctuation rule
            // on every language.
            get {
                return ResourceManager.GetString("PtoStartVelocityLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop velocity.
        /// </summary>
        public static string PtoStopVelocity {
            get {
                return ResourceManager.GetString("PtoStopVelocity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop velocity:.
        /// </summary>
        public static string PtoStopVelocityLabel {
            // This is kept apart from PtoStopVelocity for the same reason as the start-velocity
            // label: the colon form is translated on its own.
            get {
                return ResourceManager.GetString("PtoStopVelocityLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software limit high.
        /// </summary>
        public static string PtoSwHighLimit {
            get {
                return ResourceManager.GetString("PtoSwHighLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software limit low.
        /// </summary>
        public static string PtoSwLowLimit {
            get {
                return ResourceManager.GetString("PtoSwLowLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Function cannot be used because functional level is not Basic.
        /// </summary>
        public static string PtoUseAndFunctionalLevelIncompatible {
            get {
                return ResourceManager.GetString("PtoUseAndFunctionalLevelIncompatible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pulse generators.
        /// </summary>
        public static string PulseGenerators {
            get {
                return ResourceManager.GetString("PulseGenerators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pulse train output needs to be unconfigured.
        /// </summary>
        public static string PulseTrainOutputMustBeUnconfigured {
            get {
                return ResourceManager.GetString("PulseTrainOutputMustBeUnconfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity to send.
        /// </summary>
        public static string QuantityToSend {
            get {
                return ResourceManager.GetString("QuantityToSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to R1 has to be &gt; R2.
        /// </summary>
        public static string R1GreaterThanR2NTCAssistant {
            // The text is stored with an encoded greater-than sign in the summary only; the value
            // returned is plain text and is not meant to be parsed as markup.
            get {
                return ResourceManager.GetString("R1GreaterThanR2NTCAssistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Range.
        /// </summary>
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read access.
        /// </summary>
        public static string ReadAccess {
            get {
                return ResourceManager.GetString("ReadAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read actual position.
        /// </summary>
        public static string ReadActualPosition {
            get {
                return ResourceManager.GetString("ReadActualPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read actual velocity.
        /// </summary>
        public static string ReadActualVelocity {
            get {
                return ResourceManager.GetString("ReadActualVelocity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read axis error.
        /// </summary>
        public static string ReadAxisError {
            get {
                return ResourceManager.GetString("ReadAxisError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read motion state.
        /// </summary>
        public static string ReadMotionState {
            get {
                return ResourceManager.GetString("ReadMotionState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read-only.
        /// </summary>
        public static string ReadOnly {
            get {
                return ResourceManager.GetString("ReadOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read parameter.
        /// </summary>
        public static string ReadParameter {
            get {
                return ResourceManager.GetString("ReadParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read status.
        /// </summary>
        public static string ReadSts {
            get {
                return ResourceManager.GetString("ReadSts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read variable.
        /// </summary>
        public static string ReadVarBasic {
            get {
                return ResourceManager.GetString("ReadVarBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read/write access.
        /// </summary>
        public static string ReadWriteAccess {
            get {
                return ResourceManager.GetString("ReadWriteAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definition of Redo function, called in the Edit menu.
        /// </summary>
        public static string redoDescription {
            get {
                return ResourceManager.GetString("redoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference.
        /// </summary>
        public static string Reference {
            get {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A reflex output must be configured to use the transition reflex detection feature.
        /// </summary>
        public static string ReflexOutputNotConfiguredError {
            get {
                return ResourceManager.GetString("ReflexOutputNotConfiguredError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Id {0} cannot be registered. The activation Id for this target is : {1}. Turn off your machine/controller and remove the SD key. Insert this SD card into your computer and press the &quot;Get Id&quot; button.
        /// </summary>
        public static string RegistrationDefaultActivationId {
            // The returned text holds two placeholders, {0} and {1}. A caller must format it with
            // at least two arguments, or string.Format throws a FormatException.
            get {
                return ResourceManager.GetString("RegistrationDefaultActivationId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User ID {0} is currently locked  for the target {1}. SoMachine Basic does not support registering this User ID, be it with or without the correct activation ID. Please use another User ID choose another machine. If this does not help you please contact technical support..
        /// </summary>
        public static string RegistrationNoSupportedActivationId {
            // The text uses {0} and {1}. Both must be supplied when formatting, in the order user
            // ID, then target.
            get {
                return ResourceManager.GetString("RegistrationNoSupportedActivationId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote server table.
        /// </summary>
        public static string RemoteServerTable {
            get {
                return ResourceManager.GetString("RemoteServerTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The transition content will be deleted.\nDo you wish to continue?.
        /// </summary>
        public static string ReplaceTransitionRungContent {
            // The English text contains a literal backslash-n sequence as shown in the summary.
            // Whether it becomes a line break depends on how the resource value was stored, not on
            // this getter.
            get {
                return ResourceManager.GetString("ReplaceTransitionRungContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *In the application, the program below is used to command this block. Refer to the topic TMx_x_CFG_x and TMx_x_PRG_x in the TM2 Expansion Modules 1, 2 parameters section, in the Modicon TM2 Expansion Modules Programming Guide for more information. .
        /// </summary>
        public static string ReportLadderFootnote {
            get {
                return ResourceManager.GetString("ReportLadderFootnote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbols variables.
        /// </summary>
        public static string ReportLadderVariableList {
            get {
                return ResourceManager.GetString("ReportLadderVariableList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show password (Clear text).
        /// </summary>
        public static string ReportShowPassword {
            get {
                return ResourceManager.GetString("ReportShowPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inches.
        /// </summary>
        public static string ReportUnitInches {
            get {
                return ResourceManager.GetString("ReportUnitInches", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Millimeters.
        /// </summary>
        public static string ReportUnitMillimeters {
            get {
                return ResourceManager.GetString("ReportUnitMillimeters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year, month, day, hour or minutes and seconds combination is erroneous.
        /// </summary>
        public static string RtcErrorIdCombinationError {
            // This key and the other RtcErrorId keys below each give the message for one clock
            // error case. The ranges they state (day 01 to 31, hour 00 to 23, year 2008 to 2099
            // and so on) are message text only; no range is checked here.
            get {
                return ResourceManager.GetString("RtcErrorIdCombinationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day not between 01 and 31.
        /// </summary>
        public static string RtcErrorIdDayError {
            get {
                return ResourceManager.GetString("RtcErrorIdDayError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour not between 00 and 23.
        /// </summary>
        public static string RtcErrorIdHourError {
            get {
                return ResourceManager.GetString("RtcErrorIdHourError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min not between 00 and 59.
        /// </summary>
        public static string RtcErrorIdMinuteError {
            get {
                return ResourceManager.GetString("RtcErrorIdMinuteError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month not between 01 and 12.
        /// </summary>
        public static string RtcErrorIdMonthError {
            get {
                return ResourceManager.GetString("RtcErrorIdMonthError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No error.
        /// </summary>
        public static string RtcErrorIdNoError {
            // This is the text for the no-error case of the same RtcErrorId group, so it is looked
            // up like any error message.
            get {
                return ResourceManager.GetString("RtcErrorIdNoError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error from RTC low layer.
        /// </summary>
        public static string RtcErrorIdRtcLowLayerError {
            get {
                return ResourceManager.GetString("RtcErrorIdRtcLowLayerError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTC read/write mode not in 0 or 1.
        /// </summary>
        public static string RtcErrorIdRtcReadWriteError {
            get {
                return ResourceManager.GetString("RtcErrorIdRtcReadWriteError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sec not between 00 and 59.
        /// </summary>
        public static string RtcErrorIdSecondError {
            get {
                return ResourceManager.GetString("RtcErrorIdSecondError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System bit to update RTC not in 0 or 1.
        /// </summary>
        public static string RtcErrorIdSystemBitUpdateRTC {
            get {
                return ResourceManager.GetString("RtcErrorIdSystemBitUpdateRTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Week not between 01 and 07.
        /// </summary>
        public static string RtcErrorIdWeekError {
            get {
                return ResourceManager.GetString("RtcErrorIdWeekError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year not between 2008 and 2099.
        /// </summary>
        public static string RtcErrorIdYearError {
            get {
                return ResourceManager.GetString("RtcErrorIdYearError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rung.
        /// </summary>
        public static string Rung {
            get {
                return ResourceManager.GetString("Rung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comment.
        /// </summary>
        public static string RungCommentHeader {
            get {
                return ResourceManager.GetString("RungCommentHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rung {0}.
        /// </summary>
        public static string RungIndexTemplateShort {
            // The text holds one placeholder, {0}, for the rung index. Formatting it with no
            // argument throws a FormatException.
            get {
                return ResourceManager.GetString("RungIndexTemplateShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string RungNameHeader {
            get {
                return ResourceManager.GetString("RungNameHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rungs.
        /// </summary>
        public static string Rungs {
            get {
                return ResourceManager.GetString("Rungs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False if Block shall run, True if stopped.
        /// </summary>
        public static string RunStop {
            // RunStop and RunStopUsage differ only in the case of one word in English. They remain
            // two keys so that each use site can be translated on its own.
            get {
                return ResourceManager.GetString("RunStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False if block shall run, True if stopped.
        /// </summary>
        public static string RunStopUsage {
            get {
                return ResourceManager.GetString("RunStopUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to sample a period of a bit wide Boolean pulse.
        ///User shall call this function at each scan.
        ///All outputs shall be re-initialised before the call of this function.
        ///This function shall always be called in an ascendant order.
        ///Publisher variables are available before subscriber ones..
        /// </summary>
        public static string SampleHelp {
            // This value spans several lines. Callers that show it in a single-line control will
            // see the breaks or lose them, depending on the control.
            get {
                return ResourceManager.GetString("SampleHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sampling.
        /// </summary>
        public static string Sampling {
            get {
                return ResourceManager.GetString("Sampling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save as PDF....
        /// </summary>
        public static string SaveAsPdf {
            get {
                return ResourceManager.GetString("SaveAsPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project is saved to {0}.
        /// </summary>
        public static string SaveProjectDone {
            // The text holds one placeholder, {0}, for the save location.
            get {
                return ResourceManager.GetString("SaveProjectDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SB.
        /// </summary>
        public static string SBR {
            get {
                return ResourceManager.GetString("SBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scan mode.
        /// </summary>
        public static string ScanMode {
            get {
                return ResourceManager.GetString("ScanMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule blocks.
        /// </summary>
        public static string ScheduleBlockCompleteName {
            // This key and ScheduleBlocks read the same in English but are separate entries, so
            // changing one never changes the other.
            get {
                return ResourceManager.GetString("ScheduleBlockCompleteName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule blocks.
        /// </summary>
        public static string ScheduleBlocks {
            get {
                return ResourceManager.GetString("ScheduleBlocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scope.
        /// </summary>
        public static string Scope {
            get {
                return ResourceManager.GetString("Scope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sec.
        /// </summary>
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SendRecvMsgBasic.
        /// </summary>
        public static string SendRecvMsgBasic {
            get {
                return ResourceManager.GetString("SendRecvMsgBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SendRecvSMS.
        /// </summary>
        public static string SendRecvSMS {
            get {
                return ResourceManager.GetString("SendRecvSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No device connected to the serial line.
        /// </summary>
        public static string SerialLineConfigurationNoDevice {
            get {
                return ResourceManager.GetString("SerialLineConfigurationNoDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set position.
        /// </summary>
        public static string SetPosition {
            get {
                return ResourceManager.GetString("SetPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMS Triggered Alarms!
        ///SoMachine Basic allows to create SMS triggered alarms.
        ///In a dedicated application a GSM communication modem sends automatically pre-designated text messages to mobile phone numbers. The mobile phone numbers are designated via a specific phone book. The list of send-to mobile phone numbers as well as the text message is created by the user in the SoMachine Basic phone book..
        /// </summary>
        public static string SetupAppAlarmVizu {
            get {
                return ResourceManager.GetString("SetupAppAlarmVizu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Embedded in controller.
        /// </summary>
        public static string ShadowCartridgeName {
            // This key and ShadowModuleName share the same English text but are looked up
            // separately. Keep both keys when editing one of them.
            get {
                return ResourceManager.GetString("ShadowCartridgeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Embedded in controller.
        /// </summary>
        public static string ShadowModuleName {
            get {
                return ResourceManager.GetString("ShadowModuleName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size of receive buffer.
        /// </summary>
        public static string SizeRecBuffer {
            get {
                return ResourceManager.GetString("SizeRecBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smart coding function wizard.
        /// </summary>
        public static string SmartCodingFunctionWizardPopupTitle {
            get {
                return ResourceManager.GetString("SmartCodingFunctionWizardPopupTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one additional parameter must be defined..
        /// </summary>
        public static string smsCommandOnlyKeyword {
            get {
                return ResourceManager.GetString("smsCommandOnlyKeyword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text includes {0} extra characters. The maximum length is 160.
        /// </summary>
        public static string smsEncodingGsmMaxLength {
            // The text holds one placeholder, {0}, for the count of characters over the limit. The
            // limit of 160 is part of the text, not a value used here.
            get {
                return ResourceManager.GetString("smsEncodingGsmMaxLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [5_1] Incompatible characters: !ï§?¡_ Incompatible characters could arise,  which are not supported by the controller. For example, the microcontroller modem supports Unicode character codes only, and no GSM  alphabet code or combined GSM/Unicode codes..
        /// </summary>
        public static string smsEncodingNotGsm {
            get {
                return ResourceManager.GetString("smsEncodingNotGsm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text includes {0} extra characters. The maximum length is 70.
        /// </summary>
        public static string smsEncodingNotUnicode {
            // The text holds {0} for the excess count. The 70-character limit it mentions is fixed
            // in the text, so a different limit elsewhere would need the translations changed as
            // well.
            get {
                return ResourceManager.GetString("smsEncodingNotUnicode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telephone number includes {0} extra characters. The maximum length is 255..
        /// </summary>
        public static string smsEncodingPhoneNumberMaxLength {
            // The text holds {0} for the number of characters over the stated 255 limit.
            get {
                return ResourceManager.GetString("smsEncodingPhoneNumberMaxLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whole text has to be within 70 characters, since the text is created in Unicode..
        /// </summary>
        public static string smsEncodingUnicodeMaxLength {
            get {
                return ResourceManager.GetString("smsEncodingUnicodeMaxLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No SMS keyword is defined..
        /// </summary>
        public static string smsKeywordNotRecognized {
            get {
                return ResourceManager.GetString("smsKeywordNotRecognized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software configuration.
        /// </summary>
        public static string SoftwareConfiguration {
            get {
                return ResourceManager.GetString("SoftwareConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software object.
        /// </summary>
        public static string SoftwareObjectToPrint {
            get {
                return ResourceManager.GetString("SoftwareObjectToPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SoMachine Basic help.
        /// </summary>
        public static string SoMBasicHelpTitle {
            get {
                return ResourceManager.GetString("SoMBasicHelpTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SR {0}.
        /// </summary>
        public static string SrNumberTemplate {
            // The text holds one placeholder, {0}, for the number shown after the prefix.
            get {
                return ResourceManager.GetString("SrNumberTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StartingMode.
        /// </summary>
        public static string StartingMode {
            get {
                return ResourceManager.GetString("StartingMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start step.
        /// </summary>
        public static string StartStep {
            get {
                return ResourceManager.GetString("StartStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Startup.
        /// </summary>
        public static string Startup {
            get {
                return ResourceManager.GetString("Startup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step counters.
        /// </summary>
        public static string StepCounters {
            get {
                return ResourceManager.GetString("StepCounters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        public static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to String end character.
        /// </summary>
        public static string StringEndChar {
            get {
                return ResourceManager.GetString("StringEndChar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subnet mask.
        /// </summary>
        public static string SubnetMask {
            get {
                return ResourceManager.GetString("SubnetMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subroutine.
        /// </summary>
        public static string Subroutine {
            get {
                return ResourceManager.GetString("Subroutine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplied (A).
        /// </summary>
        public static string SuppliedAmpsHeader {
            get {
                return ResourceManager.GetString("SuppliedAmpsHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol.
        /// </summary>
        public static string Symbol {
            get {
                return ResourceManager.GetString("Symbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbols.
        /// </summary>
        public static string Symbols {
            get {
                return ResourceManager.GetString("Symbols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identical symbol names already exist in the project, this will cause problems at runtime. Please update automatically symbol names to solve this conflicts. .
        /// </summary>
        public static string SymbolsConflictsPopupMessage {
            get {
                return ResourceManager.GetString("SymbolsConflictsPopupMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbols conflicts detected.
        /// </summary>
        public static string SymbolsConflictsPopupTitle {
            get {
                return ResourceManager.GetString("SymbolsConflictsPopupTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Symbol.
        /// </summary>
        public static string SymbolToPrint {
            // This key has the same English text as Symbol but is a separate entry used for
            // printing, so the two can be translated differently.
            get {
                return ResourceManager.GetString("SymbolToPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T2 has to be &gt; T1.
        /// </summary>
        public static string T2GreaterThanT1NTCAssistant {
            get {
                return ResourceManager.GetString("T2GreaterThanT1NTCAssistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to at.
        /// </summary>
        public static string tabAt {
            get {
                return ResourceManager.GetString("tabAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commands.
        /// </summary>
        public static string tabCommands {
            get {
                return ResourceManager.GetString("tabCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string tabGeneral {
            get {
                return ResourceManager.GetString("tabGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        public static string tabInput {
            get {
                return ResourceManager.GetString("tabInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messages.
        /// </summary>
        public static string tabMessages {
            get {
                return ResourceManager.GetString("tabMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output.
        /// </summary>
        public static string tabOutput {
            get {
                return ResourceManager.GetString("tabOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone numbers.
        /// </summary>
        public static string tabPhoneNumbers {
            get {
                return ResourceManager.GetString("tabPhoneNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pid.
        /// </summary>
        public static string tabPid {
            get {
                return ResourceManager.GetString("tabPid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commissioning.
        /// </summary>
        public static string taskCommissioning {
            get {
                return ResourceManager.GetString("taskCommissioning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reveals the current system, configuration and runtime errors present in the project.
        /// </summary>
        public static string taskCommissioningToolTip {
            get {
                return ResourceManager.GetString("taskCommissioningToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration.
        /// </summary>
        public static string taskConfiguration {
            get {
                return ResourceManager.GetString("taskConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to configure the controller.
        /// </summary>
        public static string taskConfigurationToolTip {
            get {
                return ResourceManager.GetString("taskConfigurationToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display.
        /// </summary>
        public static string taskDisplay {
            get {
                return ResourceManager.GetString("taskDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to add new tags or to select existing tags in the appliation. Allows to set the parameters of the variables.
        /// </summary>
        public static string taskDisplayToolTip {
            get {
                return ResourceManager.GetString("taskDisplayToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROGRAM.
        /// </summary>
        public static string taskProgram {
            get {
                return ResourceManager.GetString("taskProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to manage programs, libraries and symbols. Allows to create new programs: schedule blocks, whereas READ_VAR, WRITE_VAR, Drum, timers and so on..
        /// </summary>
        public static string taskProgramToolTip {
            get {
                return ResourceManager.GetString("taskProgramToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string taskProperties {
            get {
                return ResourceManager.GetString("taskProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Displays the properties of the controller and project (hardware, version, password...).
        /// </summary>
        public static string taskPropertiesToolTip {
            get {
                return ResourceManager.GetString("taskPropertiesToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        public static string taskReport {
            get {
                return ResourceManager.GetString("taskReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to generate documentation of the project (PDF).
        /// </summary>
        public static string taskReportToolTip {
            get {
                return ResourceManager.GetString("taskReportToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bar graph.
        /// </summary>
        public static string TemplateTypeBarGraph {
            get {
                return ResourceManager.GetString("TemplateTypeBarGraph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control table.
        /// </summary>
        public static string TemplateTypeCtrlTable {
            // This key and TemplateTypeCtrlTableMono share the same English text under two keys.
            get {
                return ResourceManager.GetString("TemplateTypeCtrlTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control table.
        /// </summary>
        public static string TemplateTypeCtrlTableMono {
            get {
                return ResourceManager.GetString("TemplateTypeCtrlTableMono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double bargraph.
        /// </summary>
        public static string TemplateTypeDoubleBargraph {
            get {
                return ResourceManager.GetString("TemplateTypeDoubleBargraph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty page.
        /// </summary>
        public static string TemplateTypeEmptyPage {
            get {
                return ResourceManager.GetString("TemplateTypeEmptyPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty template.
        /// </summary>
        public static string TemplateTypeEmptyTemplate {
            get {
                return ResourceManager.GetString("TemplateTypeEmptyTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Menu.
        /// </summary>
        public static string TemplateTypeMenu {
            get {
                return ResourceManager.GetString("TemplateTypeMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor.
        /// </summary>
        public static string TemplateTypeMonitor {
            get {
                return ResourceManager.GetString("TemplateTypeMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vu-meter (7).
        /// </summary>
        public static string TemplateTypeVuMeter {
            get {
                return ResourceManager.GetString("TemplateTypeVuMeter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False text.
        /// </summary>
        public static string TextOff {
            get {
                return ResourceManager.GetString("TextOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to True text.
        /// </summary>
        public static string TextOn {
            // TextOn and TextOnWithColon differ only by the trailing colon, which is kept per key
            // so each language can punctuate labels its own way.
            get {
                return ResourceManager.GetString("TextOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to True text:.
        /// </summary>
        public static string TextOnWithColon {
            get {
                return ResourceManager.GetString("TextOnWithColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The display text includes non-American English characters and may not be visible in the resulting menu object in the display module..
        /// </summary>
        public static string TextWithNonAsciiChars {
            get {
                return ResourceManager.GetString("TextWithNonAsciiChars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This watch list is empty. Drag variables from Symbol Configuration to add them to the watch list..
        /// </summary>
        public static string ThisWatchListIsEmpty {
            get {
                return ResourceManager.GetString("ThisWatchListIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timers.
        /// </summary>
        public static string Timers {
            get {
                return ResourceManager.GetString("Timers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage links at {0}.
        /// </summary>
        public static string titleExcNetManage {
            // The text holds one placeholder, {0}, for what the links are managed at.
            get {
                return ResourceManager.GetString("titleExcNetManage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration assistant.
        /// </summary>
        public static string titleExcRegistration {
            get {
                return ResourceManager.GetString("titleExcRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion Task:.
        /// </summary>
        public static string titleMTGraphicalView {
            get {
                return ResourceManager.GetString("titleMTGraphicalView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process Steps.
        /// </summary>
        public static string titleMTStepsDefinition {
            get {
                return ResourceManager.GetString("titleMTStepsDefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select an image.
        /// </summary>
        public static string titleSelectImage {
            get {
                return ResourceManager.GetString("titleSelectImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Converting this project results in loss of I/O (TM3, TM3 Extensions and TM2 Expansion) configuration and removal of some I/O HMI Screen Setup entries for this controller.
        ///Following are TM3 device types converted to hybrid controllers (i.e. have configured I/O ) are converted to controllers with no I/O configuration.
        ///Do you want to convert this I/O configuration?.
        /// </summary>
        public static string Tm3DioDowngradeFl {
            // This value is multi-line text for a confirmation prompt and is returned as one
            // string.
            get {
                return ResourceManager.GetString("Tm3DioDowngradeFl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table of contents.
        /// </summary>
        public static string TOCTitle {
            get {
                return ResourceManager.GetString("TOCTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to abort PTO trigger.
        /// </summary>
        public static string tooltipAbortTriggerPto {
            get {
                return ResourceManager.GetString("tooltipAbortTriggerPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add rung.
        /// </summary>
        public static string tooltipAddRung {
            get {
                return ResourceManager.GetString("tooltipAddRung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coil.
        /// </summary>
        public static string tooltipCoil {
            get {
                return ResourceManager.GetString("tooltipCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparison needs at least one application for each controller.
        /// </summary>
        public static string tooltipCompareNeedsLocalProjectCanView {
            get {
                return ResourceManager.GetString("tooltipCompareNeedsLocalProjectCanView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comparison.
        /// </summary>
        public static string tooltipComparison {
            get {
                return ResourceManager.GetString("tooltipComparison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identical symbols names are not allowed, configuration is dirty while they won&apos;t be resolved. Please update automatically symbol names to validate your configuration..
        /// </summary>
        public static string tooltipConfigurationDirty {
            get {
                return ResourceManager.GetString("tooltipConfigurationDirty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact.
        /// </summary>
        public static string tooltipContact {
            get {
                return ResourceManager.GetString("tooltipContact", resourceCulture);
            }
        }
        
        /// <summary>
        /// This reads the entry named tooltipControlInEdition in the same way as the other
        /// properties. If that entry is missing for every culture, the getter returns null.
        /// </summary>
        public static string tooltipControlInEdition {
            get {
                return ResourceManager.GetString("tooltipControlInEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data logging.
        /// </summary>
        public static string tooltipDataLogging {
            get {
                return ResourceManager.GetString("tooltipDataLogging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete rung.
        /// </summary>
        public static string tooltipDeleteRung {
            get {
                return ResourceManager.GetString("tooltipDeleteRung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draw wire.
        /// </summary>
        public static string tooltipDrawWire {
            get {
                return ResourceManager.GetString("tooltipDrawWire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End.
        /// </summary>
        public static string tooltipEnd {
            get {
                return ResourceManager.GetString("tooltipEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open end of line.
        /// </summary>
        public static string tooltipEndCn {
            get {
                return ResourceManager.GetString("tooltipEndCn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erase wire.
        /// </summary>
        public static string tooltipEraseWire {
            get {
                return ResourceManager.GetString("tooltipEraseWire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falling edge.
        /// </summary>
        public static string tooltipFallingEdge {
            get {
                return ResourceManager.GetString("tooltipFallingEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Function blocks.
        /// </summary>
        public static string tooltipFunctionBlocks {
            get {
                return ResourceManager.GetString("tooltipFunctionBlocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grafcet step activation coil.
        /// </summary>
        public static string tooltipGrafcetStepActivationCoil {
            get {
                return ResourceManager.GetString("tooltipGrafcetStepActivationCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grafcet step deactivation coil.
        /// </summary>
        public static string tooltipGrafcetStepDeactivationCoil {
            get {
                return ResourceManager.GetString("tooltipGrafcetStepDeactivationCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to stop PTO.
        /// </summary>
        public static string tooltipHaltPto {
            get {
                return ResourceManager.GetString("tooltipHaltPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to search mechanical zero.
        /// </summary>
        public static string tooltipHomePto {
            get {
                return ResourceManager.GetString("tooltipHomePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert rung.
        /// </summary>
        public static string tooltipInsertRung {
            get {
                return ResourceManager.GetString("tooltipInsertRung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows the jogging of the axis at a constant speed.
        /// </summary>
        public static string tooltipJogAtv {
            get {
                return ResourceManager.GetString("tooltipJogAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jump.
        /// </summary>
        public static string tooltipJump {
            get {
                return ResourceManager.GetString("tooltipJump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jump to label.
        /// </summary>
        public static string tooltipJumpCn {
            get {
                return ResourceManager.GetString("tooltipJumpCn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to start execution of motion task.
        /// </summary>
        public static string tooltipMotionTaskPto {
            get {
                return ResourceManager.GetString("tooltipMotionTaskPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to launch a motion task defined by decision table or by machine motion table.
        /// </summary>
        public static string tooltipMotionTaskTables {
            get {
                return ResourceManager.GetString("tooltipMotionTaskTables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to position the axis at an absolute position.
        /// </summary>
        public static string tooltipMoveAbsolutePto {
            get {
                return ResourceManager.GetString("tooltipMoveAbsolutePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to place the axis at a position relative to the current command position.
        /// </summary>
        public static string tooltipMoveRelativePto {
            get {
                return ResourceManager.GetString("tooltipMoveRelativePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to move the axis at a fixed speed.
        /// </summary>
        public static string tooltipMoveVelAtv {
            get {
                return ResourceManager.GetString("tooltipMoveVelAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to move the axis at a fixed speed by varying the acceleration profile.
        /// </summary>
        public static string tooltipMoveVelocityPto {
            get {
                return ResourceManager.GetString("tooltipMoveVelocityPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negated coil.
        /// </summary>
        public static string tooltipNegatedCoil {
            get {
                return ResourceManager.GetString("tooltipNegatedCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negated contact.
        /// </summary>
        public static string tooltipNegatedContact {
            get {
                return ResourceManager.GetString("tooltipNegatedContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation.
        /// </summary>
        public static string tooltipOperation {
            get {
                return ResourceManager.GetString("tooltipOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string tooltipOther {
            get {
                return ResourceManager.GetString("tooltipOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to enable or disable the power stage of the drive.
        /// </summary>
        public static string tooltipPowerAtv {
            // This key and tooltipPowerPto have the same English text but stay separate so drive
            // and pulse-output tooltips can diverge per language.
            get {
                return ResourceManager.GetString("tooltipPowerAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to enable or disable the power stage of the drive.
        /// </summary>
        public static string tooltipPowerPto {
            get {
                return ResourceManager.GetString("tooltipPowerPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to move the controlled axis according to a profile previously created in the Motion Task Table of the selected PTO module.
        /// </summary>
        public static string tooltipPtoObjectUsedInMotionTable {
            get {
                return ResourceManager.GetString("tooltipPtoObjectUsedInMotionTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reads the current position.
        /// </summary>
        public static string tooltipReadActualPositionPto {
            get {
                return ResourceManager.GetString("tooltipReadActualPositionPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to read the current speed.
        /// </summary>
        public static string tooltipReadActualVelocityPto {
            get {
                return ResourceManager.GetString("tooltipReadActualVelocityPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to read the axial error code.
        /// </summary>
        public static string tooltipReadAxisErrorPto {
            get {
                return ResourceManager.GetString("tooltipReadAxisErrorPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to read the motion state.
        /// </summary>
        public static string tooltipReadMotionStateAtv {
            get {
                return ResourceManager.GetString("tooltipReadMotionStateAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to get the current status of a given movement (if used as a standalone speed drive without profile).
        /// </summary>
        public static string tooltipReadMotionStatePto {
            get {
                return ResourceManager.GetString("tooltipReadMotionStatePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to read the current parameter values of the specified axis according to the defined table.
        /// </summary>
        public static string tooltipReadParameterPto {
            get {
                return ResourceManager.GetString("tooltipReadParameterPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is used to monitor the state of the drive device.
        /// </summary>
        public static string tooltipReadStatusAtv {
            get {
                return ResourceManager.GetString("tooltipReadStatusAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return the status.
        /// </summary>
        public static string tooltipReadStsPto {
            get {
                return ResourceManager.GetString("tooltipReadStsPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to READ_VAR Basic.
        /// </summary>
        public static string tooltipReadVarBasic {
            get {
                return ResourceManager.GetString("tooltipReadVarBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset.
        /// </summary>
        public static string tooltipResetAtv {
            // This key and tooltipResetPto both read "Reset" in English but are looked up by
            // different keys.
            get {
                return ResourceManager.GetString("tooltipResetAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset coil.
        /// </summary>
        public static string tooltipResetCoil {
            get {
                return ResourceManager.GetString("tooltipResetCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset.
        /// </summary>
        public static string tooltipResetPto {
            get {
                return ResourceManager.GetString("tooltipResetPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rising edge.
        /// </summary>
        public static string tooltipRisingEdge {
            get {
                return ResourceManager.GetString("tooltipRisingEdge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTC Function block.
        /// </summary>
        public static string tooltipRtcFunctionBlock {
            get {
                return ResourceManager.GetString("tooltipRtcFunctionBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SendRecvMsgBasic.
        /// </summary>
        public static string tooltipSendRecvMsgBasic {
            get {
                return ResourceManager.GetString("tooltipSendRecvMsgBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SendRecvSMS.
        /// </summary>
        public static string tooltipSendRecvSMS {
            get {
                return ResourceManager.GetString("tooltipSendRecvSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set coil.
        /// </summary>
        public static string tooltipSetCoil {
            get {
                return ResourceManager.GetString("tooltipSetCoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to force the current position to a new specified value.
        /// </summary>
        public static string tooltipSetPositionPto {
            get {
                return ResourceManager.GetString("tooltipSetPositionPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is used to stop the movement of the driven axis, slows down the motion to a controlled stop without quick stop ramp.
        /// </summary>
        public static string tooltipStopAtv {
            get {
                return ResourceManager.GetString("tooltipStopAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to stop PTO with deceleration ramp.
        /// </summary>
        public static string tooltipStopPto {
            get {
                return ResourceManager.GetString("tooltipStopPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in the comments of IL.
        /// </summary>
        public static string tooltipSuspendReasonIlComment {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonIlComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in the rung&apos;s IL.
        /// </summary>
        public static string tooltipSuspendReasonIlLine {
            // This key and tooltipSuspendReasonRungIlConnected return the same English text under
            // two keys, and each is translated on its own.
            get {
                return ResourceManager.GetString("tooltipSuspendReasonIlLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in a ladder rung comment.                                                 .
        /// </summary>
        public static string tooltipSuspendReasonLadderComment {
            // The English value carries a run of trailing spaces before the final period. Callers
            // that compare or trim this text should expect them.
            get {
                return ResourceManager.GetString("tooltipSuspendReasonLadderComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is made of a ladder rung.
        /// </summary>
        public static string tooltipSuspendReasonLadderDecriptor {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonLadderDecriptor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is made of a ladder rung with symbols.
        /// </summary>
        public static string tooltipSuspendReasonLadderSymbol {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonLadderSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in the subroutine&apos;s comments.
        /// </summary>
        public static string tooltipSuspendReasonPouComment {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonPouComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in a subroutine.
        /// </summary>
        public static string tooltipSuspendReasonPouName {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonPouName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in the rung&apos;s comment.
        /// </summary>
        public static string tooltipSuspendReasonRungComment {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonRungComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in the rung&apos;s IL.
        /// </summary>
        public static string tooltipSuspendReasonRungIlConnected {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonRungIlConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in a rung.
        /// </summary>
        public static string tooltipSuspendReasonRungLabelNumber {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonRungLabelNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in the rung&apos;s name.
        /// </summary>
        public static string tooltipSuspendReasonRungName {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonRungName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PTO trigger internal programming is located in the subroutine&apos;s name.
        /// </summary>
        public static string tooltipSuspendReasonTreeViewName {
            get {
                return ResourceManager.GetString("tooltipSuspendReasonTreeViewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows to capture the current position if a rising or falling edge of the TOUCH_1 or TOUCH_2 sensor input signal is detected.
        /// </summary>
        public static string tooltipTouchProbePto {
            get {
                return ResourceManager.GetString("tooltipTouchProbePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write parameter.
        /// </summary>
        public static string tooltipWriteParameterPto {
            get {
                return ResourceManager.GetString("tooltipWriteParameterPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WRITE_VAR Basic.
        /// </summary>
        public static string tooltipWriteVarBasic {
            get {
                return ResourceManager.GetString("tooltipWriteVarBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to READWRITE_VAR Basic.
        /// </summary>
        public static string tooltipWriteReadVarBasic {
            get {
                return ResourceManager.GetString("tooltipWriteReadVarBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclusive OR.
        /// </summary>
        public static string tooltipXor {
            get {
                return ResourceManager.GetString("tooltipXor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Touch probe.
        /// </summary>
        public static string TouchProbe {
            get {
                return ResourceManager.GetString("TouchProbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace.
        /// </summary>
        public static string Trace {
            get {
                return ResourceManager.GetString("Trace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer rate (kbps).
        /// </summary>
        public static string TransferRate {
            get {
                return ResourceManager.GetString("TransferRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tr. {0}.
        /// </summary>
        public static string TransitionIndexTemplateShort {
            // The text holds one placeholder, {0}, for the transition index.
            get {
                return ResourceManager.GetString("TransitionIndexTemplateShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Transition {0}).
        /// </summary>
        public static string TransitionNodeName {
            // The text holds one placeholder, {0}, and includes its own parentheses, so callers
            // should not add parentheses around it.
            get {
                return ResourceManager.GetString("TransitionNodeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transition rung.
        /// </summary>
        public static string TransitionRung {
            get {
                return ResourceManager.GetString("TransitionRung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog inputs.
        /// </summary>
        public static string TreeItemNameAnalogInputs {
            get {
                return ResourceManager.GetString("TreeItemNameAnalogInputs", resourceCulture);
            }
        }
    }
}
