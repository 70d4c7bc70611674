namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    public partial class LocalizationResources {

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Étiquettes.
        /// </summary>
        public static string Labels {
            get {
                return ResourceManager.GetString("Labels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 2ème caractère.de fin.
        /// </summary>
        public static string labelSecondEndCharacter {
            get {
                return ResourceManager.GetString("labelSecondEndCharacter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caractères trame.
        /// </summary>
        public static string labelSendFrameCharacter {
            get {
                return ResourceManager.GetString("labelSendFrameCharacter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caractère.de début.
        /// </summary>
        public static string labelStartCharacter {
            get {
                return ResourceManager.GetString("labelStartCharacter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bits.de.stop.
        /// </summary>
        public static string labelStopBits {
            get {
                return ResourceManager.GetString("labelStopBits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Settings.
        /// </summary>
        public static string labelSystemSettings {
            get {
                return ResourceManager.GetString("labelSystemSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Timer.entre.trames.
        /// </summary>
        public static string labelTimeBetweenFrames {
            get {
                return ResourceManager.GetString("labelTimeBetweenFrames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode.envoi.
        /// </summary>
        public static string labelTransmissionMode {
            get {
                return ResourceManager.GetString("labelTransmissionMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ladder element.
        /// </summary>
        public static string LadderElement {
            get {
                return ResourceManager.GetString("LadderElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unassigned operator.
        /// </summary>
        public static string LadderOperatorNonAllocatedDescriptor {
            get {
                return ResourceManager.GetString("LadderOperatorNonAllocatedDescriptor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Latched.
        /// </summary>
        public static string LatchedUsage {
            get {
                return ResourceManager.GetString("LatchedUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 24 V =.
        /// </summary>
        public static string lbl24VHeader {
            get {
                return ResourceManager.GetString("lbl24VHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 5 V ==.
        /// </summary>
        public static string lbl5VHeader {
            get {
                return ResourceManager.GetString("lbl5VHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Abort t&amp;rigger.
        /// </summary>
        public static string lblAbortTriggerPto {
            get {
                return ResourceManager.GetString("lblAbortTriggerPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;About.
        /// </summary>
        public static string lblAbout {
            get {
                return ResourceManager.GetString("lblAbout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A&amp;ction.
        /// </summary>
        public static string lblAction {
            get {
                return ResourceManager.GetString("lblAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Last modification.
        /// </summary>
        public static string lblAddDate {
            get {
                return ResourceManager.GetString("lblAddDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Additional licenses.
        /// </summary>
        public static string lblAdditionalLicenses {
            get {
                return ResourceManager.GetString("lblAdditionalLicenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Address.
        /// </summary>
        public static string lblAddress {
            get {
                return ResourceManager.GetString("lblAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alarms.
        /// </summary>
        public static string lblAlarms {
            get {
                return ResourceManager.GetString("lblAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Apply.
        /// </summary>
        public static string lblApply {
            get {
                return ResourceManager.GetString("lblApply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à At mode.
        /// </summary>
        public static string lblAtMode {
            get {
                return ResourceManager.GetString("lblAtMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à At trigger.
        /// </summary>
        public static string lblAtTrigger {
            get {
                return ResourceManager.GetString("lblAtTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Authorize.
        /// </summary>
        public static string lblAuthorize {
            get {
                return ResourceManager.GetString("lblAuthorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bit.
        /// </summary>
        public static string lblBit {
            get {
                return ResourceManager.GetString("lblBit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancel.
        /// </summary>
        public static string lblCancel {
            get {
                return ResourceManager.GetString("lblCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Change....
        /// </summary>
        public static string lblChange {
            get {
                return ResourceManager.GetString("lblChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Change calculation mode.
        /// </summary>
        public static string lblChangeCalculationMode {
            get {
                return ResourceManager.GetString("lblChangeCalculationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Communication ports.
        /// </summary>
        public static string lblCommPortsHeader {
            get {
                return ResourceManager.GetString("lblCommPortsHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comparison of the differences.
        /// </summary>
        public static string lblCompareProjects {
            get {
                return ResourceManager.GetString("lblCompareProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmation.
        /// </summary>
        public static string lblConfirmation {
            get {
                return ResourceManager.GetString("lblConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Conversion status.
        /// </summary>
        public static string lblConversion {
            get {
                return ResourceManager.GetString("lblConversion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PID controller (PID correctionFunction).
        /// </summary>
        public static string lblCorrectorDynamic {
            get {
                return ResourceManager.GetString("lblCorrectorDynamic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Correction
        ///Function.
        /// </summary>
        public static string lblCorrectorType {
            get {
                return ResourceManager.GetString("lblCorrectorType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send full crash report (if an error occured).
        /// </summary>
        public static string lblCrashReportDetails {
            get {
                return ResourceManager.GetString("lblCrashReportDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unhandled exception!.
        /// </summary>
        public static string lblCrashReportTitle {
            get {
                return ResourceManager.GetString("lblCrashReportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cycling time.
        /// </summary>
        public static string lblCyclingTime {
            get {
                return ResourceManager.GetString("lblCyclingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Catch.
        /// </summary>
        public static string lblDedicatedInputCatch {
            get {
                return ResourceManager.GetString("lblDedicatedInputCatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CW / CCW.
        /// </summary>
        public static string lblDedicatedInputCwCcw1 {
            get {
                return ResourceManager.GetString("lblDedicatedInputCwCcw1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CW /  CCW / Dir.
        /// </summary>
        public static string lblDedicatedInputCwCcw2 {
            get {
                return ResourceManager.GetString("lblDedicatedInputCwCcw2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modulo.
        /// </summary>
        public static string lblDedicatedInputModulo {
            get {
                return ResourceManager.GetString("lblDedicatedInputModulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Normal.
        /// </summary>
        public static string lblDedicatedInputNormal {
            get {
                return ResourceManager.GetString("lblDedicatedInputNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preset.
        /// </summary>
        public static string lblDedicatedInputPreset {
            get {
                return ResourceManager.GetString("lblDedicatedInputPreset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pulse.
        /// </summary>
        public static string lblDedicatedInputPulse {
            get {
                return ResourceManager.GetString("lblDedicatedInputPulse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pulse (phase A).
        /// </summary>
        public static string lblDedicatedInputPulsePhaseA {
            get {
                return ResourceManager.GetString("lblDedicatedInputPulsePhaseA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pulse (phase B).
        /// </summary>
        public static string lblDedicatedInputPulsePhaseB {
            get {
                return ResourceManager.GetString("lblDedicatedInputPulsePhaseB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Up / Down.
        /// </summary>
        public static string lblDedicatedInputUpDown {
            get {
                return ResourceManager.GetString("lblDedicatedInputUpDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Normal.
        /// </summary>
        public static string lblDedicatedOutputNormal {
            get {
                return ResourceManager.GetString("lblDedicatedOutputNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pulse.
        /// </summary>
        public static string lblDedicatedOutputPulse {
            get {
                return ResourceManager.GetString("lblDedicatedOutputPulse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Derivative fFactor.
        /// </summary>
        public static string lblDerivativeCoefficient {
            get {
                return ResourceManager.GetString("lblDerivativeCoefficient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Digital inputs.
        /// </summary>
        public static string lblDigitalInputIoScannerTree {
            get {
                return ResourceManager.GetString("lblDigitalInputIoScannerTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Digital outputs.
        /// </summary>
        public static string lblDigitalOutputIoScannerTree {
            get {
                return ResourceManager.GetString("lblDigitalOutputIoScannerTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page index.
        /// </summary>
        public static string lblDisplayPageIndex {
            get {
                return ResourceManager.GetString("lblDisplayPageIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Double word.
        /// </summary>
        public static string lblDoubleWord {
            get {
                return ResourceManager.GetString("lblDoubleWord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Drive.
        /// </summary>
        public static string lblDrive {
            get {
                return ResourceManager.GetString("lblDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Drum registers.
        /// </summary>
        public static string lblDrumRegisters {
            get {
                return ResourceManager.GetString("lblDrumRegisters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Event.
        /// </summary>
        public static string lblEvent {
            get {
                return ResourceManager.GetString("lblEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E&amp;xit.
        /// </summary>
        public static string lblExit {
            get {
                return ResourceManager.GetString("lblExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fast counters.
        /// </summary>
        public static string lblFastCounters {
            get {
                return ResourceManager.GetString("lblFastCounters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Features.
        /// </summary>
        public static string lblFeaturesHeader {
            get {
                return ResourceManager.GetString("lblFeaturesHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Filter.
        /// </summary>
        public static string lblFilter {
            get {
                return ResourceManager.GetString("lblFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Format.
        /// </summary>
        public static string lblFormatHeader {
            get {
                return ResourceManager.GetString("lblFormatHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Grafcet steps.
        /// </summary>
        public static string lblGrafcetSteps {
            get {
                return ResourceManager.GetString("lblGrafcetSteps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Greater or equal to S0.
        /// </summary>
        public static string lblGreaterOrEqualThanS0 {
            get {
                return ResourceManager.GetString("lblGreaterOrEqualThanS0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &gt;= S0 &lt; S1.
        /// </summary>
        public static string lblGreaterOrEqualThanS0LowerThanS1 {
            get {
                return ResourceManager.GetString("lblGreaterOrEqualThanS0LowerThanS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Greater or equal S1.
        /// </summary>
        public static string lblGreaterOrEqualThanS1 {
            get {
                return ResourceManager.GetString("lblGreaterOrEqualThanS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Halt.
        /// </summary>
        public static string lblHaltPto {
            get {
                return ResourceManager.GetString("lblHaltPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à High.
        /// </summary>
        public static string lblHigh {
            get {
                return ResourceManager.GetString("lblHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Holding registers.
        /// </summary>
        public static string lblHoldingRegisterTree {
            get {
                return ResourceManager.GetString("lblHoldingRegisterTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Home.
        /// </summary>
        public static string lblHomePto {
            get {
                return ResourceManager.GetString("lblHomePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Dual type in HSC Mode.
        /// </summary>
        public static string lblHscDualType {
            get {
                return ResourceManager.GetString("lblHscDualType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode of the HSC.
        /// </summary>
        public static string lblHscMode {
            get {
                return ResourceManager.GetString("lblHscMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Input.
        /// </summary>
        public static string lblInput {
            get {
                return ResourceManager.GetString("lblInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Input assembly.
        /// </summary>
        public static string lblInputAssemblyTree {
            get {
                return ResourceManager.GetString("lblInputAssemblyTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Inputs.
        /// </summary>
        public static string lblInputHeader {
            get {
                return ResourceManager.GetString("lblInputHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Input registers.
        /// </summary>
        public static string lblInputRegisterTree {
            get {
                return ResourceManager.GetString("lblInputRegisterTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Instance.
        /// </summary>
        public static string lblInstance {
            get {
                return ResourceManager.GetString("lblInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Integral fFactor.
        /// </summary>
        public static string lblIntegralCoefficient {
            get {
                return ResourceManager.GetString("lblIntegralCoefficient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à I/O bus.
        /// </summary>
        public static string lblIOBus {
            get {
                return ResourceManager.GetString("lblIOBus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à I/O scanner status.
        /// </summary>
        public static string lblIoScannerStatusTree {
            get {
                return ResourceManager.GetString("lblIoScannerStatusTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Less than S0.
        /// </summary>
        public static string lblLessThanS0 {
            get {
                return ResourceManager.GetString("lblLessThanS0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Limits.
        /// </summary>
        public static string lblLimits {
            get {
                return ResourceManager.GetString("lblLimits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Low.
        /// </summary>
        public static string lblLow {
            get {
                return ResourceManager.GetString("lblLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Manual mode.
        /// </summary>
        public static string lblManualMode {
            get {
                return ResourceManager.GetString("lblManualMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Max.
        /// </summary>
        public static string lblMax {
            get {
                return ResourceManager.GetString("lblMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maximum SD Card file size.
        /// </summary>
        public static string lblMaxFileSize {
            get {
                return ResourceManager.GetString("lblMaxFileSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Jog (Atv Dedicated).
        /// </summary>
        public static string lblMcJogAtv {
            get {
                return ResourceManager.GetString("lblMcJogAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Move velocity (Atv Dedicated).
        /// </summary>
        public static string lblMcMoveVelocityAtv {
            get {
                return ResourceManager.GetString("lblMcMoveVelocityAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power (Atv Dedicated).
        /// </summary>
        public static string lblMcPowerAtv {
            get {
                return ResourceManager.GetString("lblMcPowerAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read motion state (Atv Dedicated).
        /// </summary>
        public static string lblMcReadMotionStateAtv {
            get {
                return ResourceManager.GetString("lblMcReadMotionStateAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read status.
        /// </summary>
        public static string lblMcReadStatus {
            get {
                return ResourceManager.GetString("lblMcReadStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset (Atv Dedicated).
        /// </summary>
        public static string lblMcResetAtv {
            get {
                return ResourceManager.GetString("lblMcResetAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop (Atv Dedicated).
        /// </summary>
        public static string lblMcStopAtv {
            get {
                return ResourceManager.GetString("lblMcStopAtv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Measure.
        /// </summary>
        public static string lblMeasure {
            get {
                return ResourceManager.GetString("lblMeasure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Measuring range.
        /// </summary>
        public static string lblMeasureRange {
            get {
                return ResourceManager.GetString("lblMeasureRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Min.
        /// </summary>
        public static string lblMin {
            get {
                return ResourceManager.GetString("lblMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Write password.
        /// </summary>
        public static string lblModificationPassword {
            get {
                return ResourceManager.GetString("lblModificationPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Motion task (Pto dedicated).
        /// </summary>
        public static string lblMotionTaskPto {
            get {
                return ResourceManager.GetString("lblMotionTaskPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Motion tasks.
        /// </summary>
        public static string lblMotionTaskTables {
            get {
                return ResourceManager.GetString("lblMotionTaskTables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Move absolute (Pto dedicated).
        /// </summary>
        public static string lblMoveAbsolutePto {
            get {
                return ResourceManager.GetString("lblMoveAbsolutePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Move relative (Pto dedicated).
        /// </summary>
        public static string lblMoveRelativePto {
            get {
                return ResourceManager.GetString("lblMoveRelativePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Move velocity (Pto dedicated).
        /// </summary>
        public static string lblMoveVelocityPto {
            get {
                return ResourceManager.GetString("lblMoveVelocityPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Messages.
        /// </summary>
        public static string lblMsgs {
            get {
                return ResourceManager.GetString("lblMsgs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New....
        /// </summary>
        public static string lblNewProject {
            get {
                return ResourceManager.GetString("lblNewProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No help for this item..
        /// </summary>
        public static string lblNoHelpAvailable {
            get {
                return ResourceManager.GetString("lblNoHelpAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OK.
        /// </summary>
        public static string lblOk {
            get {
                return ResourceManager.GetString("lblOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open..
        /// </summary>
        public static string lblOpenProject {
            get {
                return ResourceManager.GetString("lblOpenProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Optional module.
        /// </summary>
        public static string lblOptionalModule {
            get {
                return ResourceManager.GetString("lblOptionalModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Output.
        /// </summary>
        public static string lblOutput {
            get {
                return ResourceManager.GetString("lblOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Analogs.
        /// </summary>
        public static string lblOutputAnalog {
            get {
                return ResourceManager.GetString("lblOutputAnalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Output assembly.
        /// </summary>
        public static string lblOutputAssemblyTree {
            get {
                return ResourceManager.GetString("lblOutputAssemblyTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outputs.
        /// </summary>
        public static string lblOutputHeader {
            get {
                return ResourceManager.GetString("lblOutputHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to PWM Outputs.
        /// </summary>
        public static string lblOutputPwm {
            get {
                return ResourceManager.GetString("lblOutputPwm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Switching outputs.
        /// </summary>
        public static string lblOutputWithParam {
            get {
                return ResourceManager.GetString("lblOutputWithParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameters.
        /// </summary>
        public static string lblParameters {
            get {
                return ResourceManager.GetString("lblParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string lblPassword {
            get {
                return ResourceManager.GetString("lblPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Period (x0.1 s).
        /// </summary>
        public static string lblPeriod01s {
            get {
                return ResourceManager.GetString("lblPeriod01s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PID.
        /// </summary>
        public static string lblPID {
            get {
                return ResourceManager.GetString("lblPID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PID states.
        /// </summary>
        public static string lblPidStates {
            get {
                return ResourceManager.GetString("lblPidStates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power (Pto dedicated).
        /// </summary>
        public static string lblPowerPto {
            get {
                return ResourceManager.GetString("lblPowerPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power supply.
        /// </summary>
        public static string lblPowerSupplyHeader {
            get {
                return ResourceManager.GetString("lblPowerSupplyHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preset value.
        /// </summary>
        public static string lblPreset {
            get {
                return ResourceManager.GetString("lblPreset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Priority.
        /// </summary>
        public static string lblPriority {
            get {
                return ResourceManager.GetString("lblPriority", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time interval during which digital input 0 is at state 1.
        /// </summary>
        public static string lblProbeEventWindow {
            get {
                return ResourceManager.GetString("lblProbeEventWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Probe input.
        /// </summary>
        public static string lblProbeInput {
            get {
                return ResourceManager.GetString("lblProbeInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Product details.
        /// </summary>
        public static string lblProductDetailsHeader {
            get {
                return ResourceManager.GetString("lblProductDetailsHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Projects.
        /// </summary>
        public static string lblProjects {
            get {
                return ResourceManager.GetString("lblProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proportional fFactor.
        /// </summary>
        public static string lblProportionalCoefficient {
            get {
                return ResourceManager.GetString("lblProportionalCoefficient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Output Mode.
        /// </summary>
        public static string lblPtoOutputMode {
            get {
                return ResourceManager.GetString("lblPtoOutputMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read actual position (Pto dedicated).
        /// </summary>
        public static string lblReadActualPositionPto {
            get {
                return ResourceManager.GetString("lblReadActualPositionPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read actual value (Pto dedicated).
        /// </summary>
        public static string lblReadActualVelocityPto {
            get {
                return ResourceManager.GetString("lblReadActualVelocityPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read axis error (Pto dedicated).
        /// </summary>
        public static string lblReadAxisErrorPto {
            get {
                return ResourceManager.GetString("lblReadAxisErrorPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read motion state (Pto dedicated).
        /// </summary>
        public static string lblReadMotionStatePto {
            get {
                return ResourceManager.GetString("lblReadMotionStatePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Read parameter (Pto dedicated).
        /// </summary>
        public static string lblReadParameterPto {
            get {
                return ResourceManager.GetString("lblReadParameterPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to &amp;Read password.
        /// </summary>
        public static string lblReadPassword {
            get {
                return ResourceManager.GetString("lblReadPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read status (Pto dedicated).
        /// </summary>
        public static string lblReadStsPto {
            get {
                return ResourceManager.GetString("lblReadStsPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read basic variables.
        /// </summary>
        public static string lblReadVarBasic {
            get {
                return ResourceManager.GetString("lblReadVarBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference.
        /// </summary>
        public static string lblRefInput {
            get {
                return ResourceManager.GetString("lblRefInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Output Reset (R).
        /// </summary>
        public static string lblReflexOutputR {
            get {
                return ResourceManager.GetString("lblReflexOutputR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Output Set (S).
        /// </summary>
        public static string lblReflexOutputS {
            get {
                return ResourceManager.GetString("lblReflexOutputS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Register inputs.
        /// </summary>
        public static string lblRegisterInputIoScannerTree {
            get {
                return ResourceManager.GetString("lblRegisterInputIoScannerTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Save vars now.
        /// </summary>
        public static string lblRegisterNow {
            get {
                return ResourceManager.GetString("lblRegisterNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Register outputs.
        /// </summary>
        public static string lblRegisterOutputIoScannerTree {
            get {
                return ResourceManager.GetString("lblRegisterOutputIoScannerTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Registers.
        /// </summary>
        public static string lblRegisters {
            get {
                return ResourceManager.GetString("lblRegisters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remote servers.
        /// </summary>
        public static string lblRemoteServers {
            get {
                return ResourceManager.GetString("lblRemoteServers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Remove.
        /// </summary>
        public static string lblRemove {
            get {
                return ResourceManager.GetString("lblRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset register counters.
        /// </summary>
        public static string lblReset {
            get {
                return ResourceManager.GetString("lblReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset (Pto dedicated).
        /// </summary>
        public static string lblResetPto {
            get {
                return ResourceManager.GetString("lblResetPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Retry.
        /// </summary>
        public static string lblRetry {
            get {
                return ResourceManager.GetString("lblRetry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to &amp;Sample.
        /// </summary>
        public static string lblSampleButtonText {
            get {
                return ResourceManager.GetString("lblSampleButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to  Show sample codes.
        /// </summary>
        public static string lblSampleButtonToolTip {
            get {
                return ResourceManager.GetString("lblSampleButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sampling.
        /// </summary>
        public static string lblSampling {
            get {
                return ResourceManager.GetString("lblSampling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sampling period.
        /// </summary>
        public static string lblSamplingPeriod {
            get {
                return ResourceManager.GetString("lblSamplingPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Search.
        /// </summary>
        public static string lblSearchTemplate {
            get {
                return ResourceManager.GetString("lblSearchTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Basic mode.
        /// </summary>
        public static string lblSendRecvMsgBasic {
            get {
                return ResourceManager.GetString("lblSendRecvMsgBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A&amp;dvanced mode.
        /// </summary>
        public static string lblSendRecvMsgSMS {
            get {
                return ResourceManager.GetString("lblSendRecvMsgSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Setpoint.
        /// </summary>
        public static string lblSetpoint {
            get {
                return ResourceManager.GetString("lblSetpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Set position (Pto dedicated).
        /// </summary>
        public static string lblSetPositionPto {
            get {
                return ResourceManager.GetString("lblSetPositionPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Size (Kb).
        /// </summary>
        public static string lblSize {
            get {
                return ResourceManager.GetString("lblSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SR number.
        /// </summary>
        public static string lblSRNumber {
            get {
                return ResourceManager.GetString("lblSRNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Step.
        /// </summary>
        public static string lblStep {
            get {
                return ResourceManager.GetString("lblStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop (Pto dedicated).
        /// </summary>
        public static string lblStopPto {
            get {
                return ResourceManager.GetString("lblStopPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Support &amp;forum.
        /// </summary>
        public static string lblSupportForum {
            get {
                return ResourceManager.GetString("lblSupportForum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminal blocks.
        /// </summary>
        public static string lblTerminalBlockHeader {
            get {
                return ResourceManager.GetString("lblTerminalBlockHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Te&amp;st.
        /// </summary>
        public static string lblTest {
            get {
                return ResourceManager.GetString("lblTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Low Threshold (TH0).
        /// </summary>
        public static string lblTH0 {
            get {
                return ResourceManager.GetString("lblTH0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to High Threshold (TH1).
        /// </summary>
        public static string lblTH1 {
            get {
                return ResourceManager.GetString("lblTH1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lower limit.
        /// </summary>
        public static string lblThresholdS0 {
            get {
                return ResourceManager.GetString("lblThresholdS0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Upper limit.
        /// </summary>
        public static string lblThresholdS1 {
            get {
                return ResourceManager.GetString("lblThresholdS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time base (x 0.1ms).
        /// </summary>
        public static string lblTimeBase {
            get {
                return ResourceManager.GetString("lblTimeBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Time window.
        /// </summary>
        public static string lblTimeWindow {
            get {
                return ResourceManager.GetString("lblTimeWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Touch probe activation (Pto dedicated).
        /// </summary>
        public static string lblTouchProbePto {
            get {
                return ResourceManager.GetString("lblTouchProbePto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Trigger.
        /// </summary>
        public static string lblTrigger {
            get {
                return ResourceManager.GetString("lblTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to &amp;Tutorial.
        /// </summary>
        public static string lblTutorialButtonText {
            get {
                return ResourceManager.GetString("lblTutorialButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  Show tips.
        /// </summary>
        public static string lblTutorialButtonToolTip {
            get {
                return ResourceManager.GetString("lblTutorialButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tutorials.
        /// </summary>
        public static string lblTutorials {
            get {
                return ResourceManager.GetString("lblTutorials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Log conversion &amp;messages.
        /// </summary>
        public static string lblTwidoConvTips {
            get {
                return ResourceManager.GetString("lblTwidoConvTips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Type of HSC.
        /// </summary>
        public static string lblTypeOfHSC {
            get {
                return ResourceManager.GetString("lblTypeOfHSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use as.
        /// </summary>
        public static string lblUseAs {
            get {
                return ResourceManager.GetString("lblUseAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Output (OP:16bits Integer) / (RO:32bits Floating point).
        /// </summary>
        public static string lblValue {
            get {
                return ResourceManager.GetString("lblValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voltage.
        /// </summary>
        public static string lblVoltageHeader {
            get {
                return ResourceManager.GetString("lblVoltageHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (B) Item Address.
        /// </summary>
        public static string lblWordAddress {
            get {
                return ResourceManager.GetString("lblWordAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Write parameter (Pto dedicated).
        /// </summary>
        public static string lblWriteParameterPto {
            get {
                return ResourceManager.GetString("lblWriteParameterPto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to W&amp;rite password.
        /// </summary>
        public static string lblWritePassword {
            get {
                return ResourceManager.GetString("lblWritePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Write/read basic variables.
        /// </summary>
        public static string lblWriteReadVarBasic {
            get {
                return ResourceManager.GetString("lblWriteReadVarBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Write basic variables.
        /// </summary>
        public static string lblWriteVarBasic {
            get {
                return ResourceManager.GetString("lblWriteVarBasic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Index Phase.
        /// </summary>
        public static string lblZPhase {
            get {
                return ResourceManager.GetString("lblZPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to ZPhase Input.
        /// </summary>
        public static string lblZPHaseInput {
            get {
                return ResourceManager.GetString("lblZPHaseInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SEL Authorized.
        /// </summary>
        public static string LicenseStateAuthorized {
            get {
                return ResourceManager.GetString("LicenseStateAuthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SEL Error raised.
        /// </summary>
        public static string LicenseStateErrorRaised {
            get {
                return ResourceManager.GetString("LicenseStateErrorRaised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SEL Expired (Last check on: 0000/00/00 00:00:00).
        /// </summary>
        public static string LicenseStateExpired {
            get {
                return ResourceManager.GetString("LicenseStateExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SEL license transfered (Last check on: 0000/00/00 00:00:00).
        /// </summary>
        public static string LicenseStateTransfered {
            get {
                return ResourceManager.GetString("LicenseStateTransfered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trial (30 days since ├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#├#.
        /// </summary>
        public static string LicenseStateTrial {
            get {
                return ResourceManager.GetString("LicenseStateTrial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to CANopen clients/servers will be disabled.
        /// </summary>
        public static string MacroCanopenCheckboxMessage {
            get {
                return ResourceManager.GetString("MacroCanopenCheckboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Com blocks and reflexes output will be removed.
        /// </summary>
        public static string MacroComCheckboxMessage {
            get {
                return ResourceManager.GetString("MacroComCheckboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Motion objects and PI loops will be disabled.
        /// </summary>
        public static string MacroDriveCheckboxMessage {
            get {
                return ResourceManager.GetString("MacroDriveCheckboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Conversion in progress.
        /// </summary>
        public static string MacroTwidoConversionMessage {
            get {
                return ResourceManager.GetString("MacroTwidoConversionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SoMachine Basic.
        /// </summary>
        public static string MainApplicationName {
            get {
                return ResourceManager.GetString("MainApplicationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Main controller.
        /// </summary>
        public static string MainControllerHeader {
            get {
                return ResourceManager.GetString("MainControllerHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maintain value.
        /// </summary>
        public static string MaintainValue {
            get {
                return ResourceManager.GetString("MaintainValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à master.
        /// </summary>
        public static string MasterTask {
            get {
                return ResourceManager.GetString("MasterTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Max.
        /// </summary>
        public static string Max {
            get {
                return ResourceManager.GetString("Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Memory bit.
        /// </summary>
        public static string memoryBit {
            get {
                return ResourceManager.GetString("memoryBit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Memory consumption.
        /// </summary>
        public static string MemoryConsumption {
            get {
                return ResourceManager.GetString("MemoryConsumption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bytes.
        /// </summary>
        public static string MemoryConsumptionBytes {
            get {
                return ResourceManager.GetString("MemoryConsumptionBytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Data memory.
        /// </summary>
        public static string MemoryConsumptionDataMemAvail {
            get {
                return ResourceManager.GetString("MemoryConsumptionDataMemAvail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Display.
        /// </summary>
        public static string MemoryConsumptionDisplay {
            get {
                return ResourceManager.GetString("MemoryConsumptionDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Some errors occurred or compilation needed.
        /// </summary>
        public static string MemoryConsumptionErrorsOrNeedCompilation {
            get {
                return ResourceManager.GetString("MemoryConsumptionErrorsOrNeedCompilation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Memory available .
        /// </summary>
        public static string MemoryConsumptionFastMemory {
            get {
                return ResourceManager.GetString("MemoryConsumptionFastMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fast program data.
        /// </summary>
        public static string MemoryConsumptionFastProgramData {
            get {
                return ResourceManager.GetString("MemoryConsumptionFastProgramData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fast system data.
        /// </summary>
        public static string MemoryConsumptionFastSystemData {
            get {
                return ResourceManager.GetString("MemoryConsumptionFastSystemData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lines.
        /// </summary>
        public static string MemoryConsumptionLines {
            get {
                return ResourceManager.GetString("MemoryConsumptionLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Main memory.
        /// </summary>
        public static string MemoryConsumptionMainMemory {
            get {
                return ResourceManager.GetString("MemoryConsumptionMainMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Metadata.
        /// </summary>
        public static string MemoryConsumptionMetadata {
            get {
                return ResourceManager.GetString("MemoryConsumptionMetadata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Available.
        /// </summary>
        public static string MemoryConsumptionMetadataAvailable {
            get {
                return ResourceManager.GetString("MemoryConsumptionMetadataAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Used.
        /// </summary>
        public static string MemoryConsumptionMetadataUsed {
            get {
                return ResourceManager.GetString("MemoryConsumptionMetadataUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;Not updated, last updated on {0}&gt;.
        /// </summary>
        public static string MemoryConsumptionNotUpToDate {
            get {
                return ResourceManager.GetString("MemoryConsumptionNotUpToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number of lines.
        /// </summary>
        public static string MemoryConsumptionNumberLines {
            get {
                return ResourceManager.GetString("MemoryConsumptionNumberLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Available.
        /// </summary>
        public static string MemoryConsumptionNumberLinesAvailable {
            get {
                return ResourceManager.GetString("MemoryConsumptionNumberLinesAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Used.
        /// </summary>
        public static string MemoryConsumptionNumberLinesUsed {
            get {
                return ResourceManager.GetString("MemoryConsumptionNumberLinesUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Objects configuration.
        /// </summary>
        public static string MemoryConsumptionObjectsConfiguration {
            get {
                return ResourceManager.GetString("MemoryConsumptionObjectsConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Program data SRAM.
        /// </summary>
        public static string MemoryConsumptionProgramData {
            get {
                return ResourceManager.GetString("MemoryConsumptionProgramData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Simple objects.
        /// </summary>
        public static string MemoryConsumptionSimpleObjects {
            get {
                return ResourceManager.GetString("MemoryConsumptionSimpleObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Used memory.
        /// </summary>
        public static string MemoryConsumptionUnit {
            get {
                return ResourceManager.GetString("MemoryConsumptionUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Min.
        /// </summary>
        public static string Min {
            get {
                return ResourceManager.GetString("Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à min.
        /// </summary>
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Modbus server disabled.
        /// </summary>
        public static string ModbusServerDisabled {
            get {
                return ResourceManager.GetString("ModbusServerDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Modbus server enabled.
        /// </summary>
        public static string ModbusServerEnabled {
            get {
                return ResourceManager.GetString("ModbusServerEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Module.
        /// </summary>
        public static string Module {
            get {
                return ResourceManager.GetString("Module", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Channel Nb.
        /// </summary>
        public static string ModuleChannel {
            get {
                return ResourceManager.GetString("ModuleChannel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modules.
        /// </summary>
        public static string Modules {
            get {
                return ResourceManager.GetString("Modules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Month.
        /// </summary>
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Next step blending to previous.
        /// </summary>
        public static string MotionStepNext_BlendingPrevious {
            get {
                return ResourceManager.GetString("MotionStepNext_BlendingPrevious", resourceCulture);
            }
        }
    }
}
