namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources
{
    using System;


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizationResources {

        /// <summary>
        ///   Looks up a localized string similar to Analog Outputs.
        /// </summary>
        public static string TreeItemNameAnalogOutputs {
            get {
                return ResourceManager.GetString("TreeItemNameAnalogOutputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Modbus Serial IO Scanner.
        /// </summary>
        public static string TreeItemNameCartridgeModbusSerialIoScanner {
            get {
                return ResourceManager.GetString("TreeItemNameCartridgeModbusSerialIoScanner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cartridge.
        /// </summary>
        public static string TreeItemNameCartridgeTemplate {
            get {
                return ResourceManager.GetString("TreeItemNameCartridgeTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuration Messages.
        /// </summary>
        public static string TreeItemNameConfigurationMessages {
            get {
                return ResourceManager.GetString("TreeItemNameConfigurationMessages", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Digital Inputs.
        /// </summary>
        public static string TreeItemNameDigitalInputs {
            get {
                return ResourceManager.GetString("TreeItemNameDigitalInputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Digital Outputs.
        /// </summary>
        public static string TreeItemNameDigitalOutputs {
            get {
                return ResourceManager.GetString("TreeItemNameDigitalOutputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ethernet.
        /// </summary>
        public static string TreeItemNameEthernet {
            get {
                return ResourceManager.GetString("TreeItemNameEthernet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ethernet/IP.
        /// </summary>
        public static string TreeItemNameEthernetIp {
            get {
                return ResourceManager.GetString("TreeItemNameEthernetIp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Expander.
        /// </summary>
        public static string TreeItemNameExpanderTemplate {
            get {
                return ResourceManager.GetString("TreeItemNameExpanderTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Expansions.
        /// </summary>
        public static string TreeItemNameExpansions {
            get {
                return ResourceManager.GetString("TreeItemNameExpansions", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Expansion.
        /// </summary>
        public static string TreeItemNameExtensionTemplate {
            get {
                return ResourceManager.GetString("TreeItemNameExtensionTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to High Speed Counters.
        /// </summary>
        public static string TreeItemNameHighSpeedCounters {
            get {
                return ResourceManager.GetString("TreeItemNameHighSpeedCounters", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Modbus.
        /// </summary>
        public static string TreeItemNameModbus {
            get {
                return ResourceManager.GetString("TreeItemNameModbus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Modbus IO Scanner.
        /// </summary>
        public static string TreeItemNameModbusIoScanner {
            get {
                return ResourceManager.GetString("TreeItemNameModbusIoScanner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Modbus Serial IO Scanner.
        /// </summary>
        public static string TreeItemNameModbusSerialIoScanner {
            get {
                return ResourceManager.GetString("TreeItemNameModbusSerialIoScanner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Modbus TCP IO Scanner.
        /// </summary>
        public static string TreeItemNameModbusTcpIoScanner {
            get {
                return ResourceManager.GetString("TreeItemNameModbusTcpIoScanner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Controller.
        /// </summary>
        public static string TreeItemNamePlc {
            get {
                return ResourceManager.GetString("TreeItemNamePlc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pulse Train Outputs.
        /// </summary>
        public static string TreeItemNamePulseTrainOutputs {
            get {
                return ResourceManager.GetString("TreeItemNamePulseTrainOutputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial Line.
        /// </summary>
        public static string TreeItemNameSerialLine {
            get {
                return ResourceManager.GetString("TreeItemNameSerialLine", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial Line ASCII.
        /// </summary>
        public static string TreeItemNameSerialLineAscii {
            get {
                return ResourceManager.GetString("TreeItemNameSerialLineAscii", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial Line Display.
        /// </summary>
        public static string TreeItemNameSerialLineDisplay {
            get {
                return ResourceManager.GetString("TreeItemNameSerialLineDisplay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial Line IO Scanner.
        /// </summary>
        public static string TreeItemNameSerialLineIoScanner {
            get {
                return ResourceManager.GetString("TreeItemNameSerialLineIoScanner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial Line Modbus.
        /// </summary>
        public static string TreeItemNameSerialLineModbus {
            get {
                return ResourceManager.GetString("TreeItemNameSerialLineModbus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Twido Files (*.xpr)|*.xpr|All Files (*.*)|*.*.
        /// </summary>
        public static string TwidoFilterOldProject {
            get {
                return ResourceManager.GetString("TwidoFilterOldProject", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TwidoSoft Files (*.twd)|*.twd|All Files (*.*)|*.*.
        /// </summary>
        public static string TwidoSoftFilterOldProject {
            get {
                return ResourceManager.GetString("TwidoSoftFilterOldProject", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TwidoSuite XAR Files (*.xar)|*.xar|All Files (*.*)|*.*.
        /// </summary>
        public static string TwidoXarFilterOldProject {
            get {
                return ResourceManager.GetString("TwidoXarFilterOldProject", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to UDF objects not used in program POU.
        /// </summary>
        public static string UdfObjectsNotUsedInProgramError {
            get {
                return ResourceManager.GetString("UdfObjectsNotUsedInProgramError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Function Block objects may not be passed as function arguments. Function block &apos;{0}&apos; cannot be passed as parameter &apos;{1}&apos;.
        /// </summary>
        public static string UnauthorizedFbComLink {
            get {
                return ResourceManager.GetString("UnauthorizedFbComLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cartridge type {0} can&apos;t be attached to controller type {1}, because it supports the firmware version {2} - {3}..
        /// </summary>
        public static string uncompatibleCartridgeWithControllerTooltip {
            get {
                return ResourceManager.GetString("uncompatibleCartridgeWithControllerTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Module type {0} can&apos;t be attached to controller type {1}, because it supports the firmware version {2} - {3}..
        /// </summary>
        public static string uncompatibleModuleWithControllerTooltip {
            get {
                return ResourceManager.GetString("uncompatibleModuleWithControllerTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Module type {0} can&apos;t be attached to expander type {1}, because it supports the firmware version {2} - {3}..
        /// </summary>
        public static string uncompatibleModuleWithExpanderTooltip {
            get {
                return ResourceManager.GetString("uncompatibleModuleWithExpanderTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Change Unit Id Automatically.
        /// </summary>
        public static string undoDescription {
            get {
                return ResourceManager.GetString("undoDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unit.
        /// </summary>
        public static string Unit {
            get {
                return ResourceManager.GetString("Unit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unit ID*.
        /// </summary>
        public static string UnitId {
            get {
                return ResourceManager.GetString("UnitId", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ( ms).
        /// </summary>
        public static string UnitMilliseconds {
            get {
                return ResourceManager.GetString("UnitMilliseconds", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Units.
        /// </summary>
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value &apos;{0}&apos; is not allowed for function blocks of function library version &apos;{1}&apos;; Value was removed or the range was changed in library compared to project creation date.
        /// </summary>
        public static string UnsupportedFbParameterValue {
            get {
                return ResourceManager.GetString("UnsupportedFbParameterValue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value &apos;{0}&apos; is not allowed for function blocks of function library version &apos;{1}&apos;; This value is available for controller or expander type &apos;{2}&apos;..
        /// </summary>
        public static string UnsupportedFbParameterValueForThisFL {
            get {
                return ResourceManager.GetString("UnsupportedFbParameterValueForThisFL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to An unsigned DLL has been detected and will be removed from this security sensitive folder: &apos;{0}&apos;..
        /// </summary>
        public static string UntrustedDllDetected {
            get {
                return ResourceManager.GetString("UntrustedDllDetected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Missing signature, public key not found in &apos;{0}&apos;..
        /// </summary>
        public static string UntrustedDllTooltip {
            get {
                return ResourceManager.GetString("UntrustedDllTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The project has been modified but has not been uploaded on the controller, are you sure you want to continue ?.
        /// </summary>
        public static string UploadQuestionMsg {
            get {
                return ResourceManager.GetString("UploadQuestionMsg", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Connection to server not established : use Ajax Memory usage model..
        /// </summary>
        public static string UsageLossReportMessage {
            get {
                return ResourceManager.GetString("UsageLossReportMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Used.
        /// </summary>
        public static string Used {
            get {
                return ResourceManager.GetString("Used", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Used Current (mA).
        /// </summary>
        public static string UsedAmpsHeader {
            get {
                return ResourceManager.GetString("UsedAmpsHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Used by:.
        /// </summary>
        public static string UsedBy {
            get {
                return ResourceManager.GetString("UsedBy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Default attribute &apos;{0}&apos; is not defined for symbol &apos;{1}&apos;.
        /// </summary>
        public static string UsedDefaultSymbolWarning {
            get {
                return ResourceManager.GetString("UsedDefaultSymbolWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Block Inputs.
        /// </summary>
        public static string UserFunctionBlockInputs {
            get {
                return ResourceManager.GetString("UserFunctionBlockInputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Block Inputs/Outputs.
        /// </summary>
        public static string UserFunctionBlockInputsOutputs {
            get {
                return ResourceManager.GetString("UserFunctionBlockInputsOutputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Block Outputs.
        /// </summary>
        public static string UserFunctionBlockOutputs {
            get {
                return ResourceManager.GetString("UserFunctionBlockOutputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Block POUs.
        /// </summary>
        public static string UserFunctionBlockPous {
            get {
                return ResourceManager.GetString("UserFunctionBlockPous", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Definition.
        /// </summary>
        public static string UserFunctionDefinition {
            get {
                return ResourceManager.GetString("UserFunctionDefinition", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Object Local Variables.
        /// </summary>
        public static string UserFunctionObjectLocalVariables {
            get {
                return ResourceManager.GetString("UserFunctionObjectLocalVariables", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Object Parameters.
        /// </summary>
        public static string UserFunctionObjectParameters {
            get {
                return ResourceManager.GetString("UserFunctionObjectParameters", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Object Return Value.
        /// </summary>
        public static string UserFunctionObjectReturnValue {
            get {
                return ResourceManager.GetString("UserFunctionObjectReturnValue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Pous.
        /// </summary>
        public static string UserFunctionPous {
            get {
                return ResourceManager.GetString("UserFunctionPous", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Function Properties.
        /// </summary>
        public static string UserFunctionProperties {
            get {
                return ResourceManager.GetString("UserFunctionProperties", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Logic Usage.
        /// </summary>
        public static string UserLogicUsage {
            get {
                return ResourceManager.GetString("UserLogicUsage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Value must be an integer value.
        /// </summary>
        public static string ValueMustBeAnInteger {
            get {
                return ResourceManager.GetString("ValueMustBeAnInteger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Variable.
        /// </summary>
        public static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vel.
        /// </summary>
        public static string Vel {
            get {
                return ResourceManager.GetString("Vel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Solution Catalog.
        /// </summary>
        public static string viewCatalog {
            get {
                return ResourceManager.GetString("viewCatalog", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Solution Catalog.
        /// </summary>
        public static string viewCatalogToolTip {
            get {
                return ResourceManager.GetString("viewCatalogToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Commissioning.
        /// </summary>
        public static string viewCommissioning {
            get {
                return ResourceManager.GetString("viewCommissioning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Commissioning.
        /// </summary>
        public static string viewCommissioningToolTip {
            get {
                return ResourceManager.GetString("viewCommissioningToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tree View.
        /// </summary>
        public static string viewCommissioningTree {
            get {
                return ResourceManager.GetString("viewCommissioningTree", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show tree view of commissioning programmable objects.
        /// </summary>
        public static string viewCommissioningTreeToolTip {
            get {
                return ResourceManager.GetString("viewCommissioningTreeToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Display Pages List.
        /// </summary>
        public static string viewDisplayPageList {
            get {
                return ResourceManager.GetString("viewDisplayPageList", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Display Pages List.
        /// </summary>
        public static string viewDisplayPageListToolTip {
            get {
                return ResourceManager.GetString("viewDisplayPageListToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editor.
        /// </summary>
        public static string viewEditor {
            get {
                return ResourceManager.GetString("viewEditor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Editor.
        /// </summary>
        public static string viewEditorToolTip {
            get {
                return ResourceManager.GetString("viewEditorToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hardware Tree.
        /// </summary>
        public static string viewHardwareTree {
            get {
                return ResourceManager.GetString("viewHardwareTree", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Hardware Tree View.
        /// </summary>
        public static string viewHardwareTreeToolTip {
            get {
                return ResourceManager.GetString("viewHardwareTreeToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Module/Program Tree.
        /// </summary>
        public static string viewModuleProgramTree {
            get {
                return ResourceManager.GetString("viewModuleProgramTree", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Module/Program tree.
        /// </summary>
        public static string viewModuleProgramTreeToolTip {
            get {
                return ResourceManager.GetString("viewModuleProgramTreeToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Programming Interface View.
        /// </summary>
        public static string viewModuleProgramWorkspace {
            get {
                return ResourceManager.GetString("viewModuleProgramWorkspace", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Programming Interface View.
        /// </summary>
        public static string viewModuleProgramWorkspaceToolTip {
            get {
                return ResourceManager.GetString("viewModuleProgramWorkspaceToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string viewModuleProperties {
            get {
                return ResourceManager.GetString("viewModuleProperties", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Properties.
        /// </summary>
        public static string viewModulePropertiesToolTip {
            get {
                return ResourceManager.GetString("viewModulePropertiesToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Properties Tree View.
        /// </summary>
        public static string viewModulePropertiesTree {
            get {
                return ResourceManager.GetString("viewModulePropertiesTree", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Properties Tree View.
        /// </summary>
        public static string viewModulePropertiesTreeToolTip {
            get {
                return ResourceManager.GetString("viewModulePropertiesTreeToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deleting a page level may result in an inconsistent hierarchy of display pages..
        /// </summary>
        public static string WarningChoosingLevelDeleteDisplay {
            get {
                return ResourceManager.GetString("WarningChoosingLevelDeleteDisplay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string WarningDialogTitle {
            get {
                return ResourceManager.GetString("WarningDialogTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading device with protected download is forbidden. The device will not be downgraded..
        /// </summary>
        public static string WarningDowngradeFlDownloadProtection {
            get {
                return ResourceManager.GetString("WarningDowngradeFlDownloadProtection", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading device with read program protected is forbidden. The device will not be downgraded..
        /// </summary>
        public static string WarningDowngradeFlReadPasswordProtected {
            get {
                return ResourceManager.GetString("WarningDowngradeFlReadPasswordProtected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The program contains incompatible functions.
        ///Downgrading is therefore not possible..
        /// </summary>
        public static string WarningDowngradeToFL2FbCom {
            get {
                return ResourceManager.GetString("WarningDowngradeToFL2FbCom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading to Firmware version 4.1 may require you to delete the following function blocks from the Program POU&apos;s main section:
        ///
        ///* COM_AlarmNotification_Reset
        ///* COM_AlarmNotification_Send
        ///* COM_FTP_Delete
        ///* COM_FTP_Get
        ///* COM_FTP_GetCSVEx
        ///* COM_FTP_GetCSVExMTR
        ///* COM_FTP_Move
        ///* COM_FTP_Put.
        /// </summary>
        public static string WarningDowngradeToFL5FbSendReceiveSms {
            get {
                return ResourceManager.GetString("WarningDowngradeToFL5FbSendReceiveSms", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading to Firmware version 5.1 may require you to check RTC input/output arguments in all existing instances of your function blocks..
        /// </summary>
        public static string WarningDowngradeToFL9FbRTC {
            get {
                return ResourceManager.GetString("WarningDowngradeToFL9FbRTC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading may require you to delete your user function object names.
        ///Confirm?.
        /// </summary>
        public static string WarningFl12To11RemoveUserFunctionObjectNames {
            get {
                return ResourceManager.GetString("WarningFl12To11RemoveUserFunctionObjectNames", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to items.
        /// </summary>
        public static string WarningFl3To5HomePageDisplayDetails1 {
            get {
                return ResourceManager.GetString("WarningFl3To5HomePageDisplayDetails1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to . It may also require you to modify some or all of them..
        /// </summary>
        public static string WarningFl3To5HomePageDisplayDetails2 {
            get {
                return ResourceManager.GetString("WarningFl3To5HomePageDisplayDetails2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading to Firmware version 3.6 may require you to remove &apos;Programs&apos; and &apos;Editor&apos; items in the User Display Page selector (page 14000 in the display page list).
        ///
        ///Connecting your controller to Lexium32 drives may also require you to change the display page which is shown automatically when there is no error..
        /// </summary>
        public static string WarningFl3To5HomePageDisplayMain {
            get {
                return ResourceManager.GetString("WarningFl3To5HomePageDisplayMain", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to items.
        /// </summary>
        public static string WarningFl5To3HomePageDisplayDetails1 {
            get {
                return ResourceManager.GetString("WarningFl5To3HomePageDisplayDetails1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to . It may also require you to modify some or all of them..
        /// </summary>
        public static string WarningFl5To3HomePageDisplayDetails2 {
            get {
                return ResourceManager.GetString("WarningFl5To3HomePageDisplayDetails2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading to Firmware version 1.2 may require you to remove &apos;Watchdog&apos; and &apos;OS Information&apos; items in the User Display Page selector (page 14000 in the display page list).
        ///
        ///Connecting your controller to Lexium32 drives will require you to change the display page which is shown automatically when there is no error..
        /// </summary>
        public static string WarningFl5To3HomePageDisplayMain {
            get {
                return ResourceManager.GetString("WarningFl5To3HomePageDisplayMain", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading removes support for free buttons on HMI. Free buttons will be set to action &apos;No action&apos;.
        ///Confirm?.
        /// </summary>
        public static string WarningFl7To6RemoveFreeButtonsDisplayMain {
            get {
                return ResourceManager.GetString("WarningFl7To6RemoveFreeButtonsDisplayMain", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading may require you to delete your HMI pages: some GUI widgets cannot be used anymore.
        ///Confirm deleting?.
        /// </summary>
        public static string WarningFl7To6RemovePageTypesDisplayMain {
            get {
                return ResourceManager.GetString("WarningFl7To6RemovePageTypesDisplayMain", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string warningMessageTitle {
            get {
                return ResourceManager.GetString("warningMessageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to POU &apos;{0}&apos; is linked to a periodic task with an updated cycle. If you need a specific program cycle, manually update the cycle value of the periodic task..
        /// </summary>
        public static string WarningPerdiodicTaskCycleChange {
            get {
                return ResourceManager.GetString("WarningPerdiodicTaskCycleChange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downgrading to Firmware version 2.3 is not possible: your function blocks cannot be extracted. Other modifications to data type used in function block instances may be necessary..
        /// </summary>
        public static string WarningRemoveIndexedFunctionBlocks {
            get {
                return ResourceManager.GetString("WarningRemoveIndexedFunctionBlocks", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to For compatibility with older firmware, the Starting Mode property was automatically modified..
        /// </summary>
        public static string WarningStartingModeChange {
            get {
                return ResourceManager.GetString("WarningStartingModeChange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to For firmware versions equal or greater than {0} CR stands for carriage return whereas CRLF corresponds to carriage return and line feed characters..
        /// </summary>
        public static string WarningStringEndCharChange {
            get {
                return ResourceManager.GetString("WarningStringEndCharChange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to For compatibility with older firmware, the Dynamic Preset property was automatically modified..
        /// </summary>
        public static string WarningTimerDynamicPresetChange {
            get {
                return ResourceManager.GetString("WarningTimerDynamicPresetChange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to For compatibility with older firmware, the Retentive property was automatically modified..
        /// </summary>
        public static string WarningTimerRetentiveChange {
            get {
                return ResourceManager.GetString("WarningTimerRetentiveChange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Upgrading device with read program protected is forbidden. The device will not be upgraded..
        /// </summary>
        public static string WarningUpgradeFlReadPasswordProtected {
            get {
                return ResourceManager.GetString("WarningUpgradeFlReadPasswordProtected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Watchdog.
        /// </summary>
        public static string Watchdog {
            get {
                return ResourceManager.GetString("Watchdog", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Why Register ?.
        /// </summary>
        public static string whyRegisterButton {
            get {
                return ResourceManager.GetString("whyRegisterButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Registration helps to monitor, enable and grant access to some advanced capabilities of this product. Among them, most relevant available services as software upgrades are automatically managed.
        ///Registration also grants access to customer support..
        /// </summary>
        public static string whyRegisterDetails {
            get {
                return ResourceManager.GetString("whyRegisterDetails", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please register your copy in order to finalize online activation.
        ///This will grant access to optional and paid software capabilities, software upgrades, customer support and online advanced services..
        /// </summary>
        public static string whyRegisterMessage {
            get {
                return ResourceManager.GetString("whyRegisterMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Help ?.
        /// </summary>
        public static string whyRegisterTitle {
            get {
                return ResourceManager.GetString("whyRegisterTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Write Access.
        /// </summary>
        public static string WriteAccess {
            get {
                return ResourceManager.GetString("WriteAccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Write Parameter.
        /// </summary>
        public static string WriteParameter {
            get {
                return ResourceManager.GetString("WriteParameter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Write and Read.
        /// </summary>
        public static string WriteReadVarBasic {
            get {
                return ResourceManager.GetString("WriteReadVarBasic", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Write Only.
        /// </summary>
        public static string WriteVarBasic {
            get {
                return ResourceManager.GetString("WriteVarBasic", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
