/*
 * Exposes localized display strings as static read-only properties of the partial class
 * LocalizationResources, with one property for each resource key. Each getter passes its key and
 * resourceCulture to ResourceManager.GetString and returns the result unchanged. Those two members
 * are the only state the getters share, so the culture that resourceCulture holds at the moment of
 * access decides the text. No getter caches a value, builds a key from parts or calls another
 * getter, so the properties can be read in any order and any number of times. Keys appear in
 * case-insensitive character order: the enum-prefixed option labels come first, then the Equal and
 * Error texts.
 */
namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources {
    public partial class LocalizationResources {
        
        /// <summary>
        /// Every property in this class has the same shape: a static getter with no setter and no
        /// backing field. Text can only change through the resource table or through
        /// resourceCulture, never through assignment here. Each read performs a fresh lookup, so
        /// reading a property twice with a culture change in between can give two different
        /// strings.
        /// </summary>
        public static string enumByDhcp {
            get {
                // The key literal is spelled exactly like the property name, and every property in
                // this class follows that rule. A rename tool changes the property name but not
                // the string, so after a rename the two drift apart. Lookups keep using the old
                // key until the literal is edited by hand to match the resource table.
                return ResourceManager.GetString("enumByDhcp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cartridge labels are fixed, numbered properties rather than an indexed accessor. Code
        /// that picks a label from a slot number needs its own mapping, for example slot 2 to
        /// enumCartridge2.
        /// </summary>
        public static string enumCartridge1 {
            get {
                // Getters add no fallback or null check around GetString. Whatever the lookup
                // yields for a key, including null if it yields null, reaches the caller
                // unchanged.
                return ResourceManager.GetString("enumCartridge1", resourceCulture);
            }
        }
        
        public static string enumCartridge2 {
            get {
                return ResourceManager.GetString("enumCartridge2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four corrector-dynamic keys share one prefix and appear in alphabetical order (Fast,
        /// Medium, Slow, WordAddress), which is not necessarily the order in which the options are
        /// offered. Display order has to come from the caller, not from the position of these
        /// properties.
        /// </summary>
        public static string enumCorrectorDynamicFast {
            get {
                return ResourceManager.GetString("enumCorrectorDynamicFast", resourceCulture);
            }
        }
        
        public static string enumCorrectorDynamicMedium {
            get {
                return ResourceManager.GetString("enumCorrectorDynamicMedium", resourceCulture);
            }
        }
        
        public static string enumCorrectorDynamicSlow {
            get {
                return ResourceManager.GetString("enumCorrectorDynamicSlow", resourceCulture);
            }
        }
        
        public static string enumCorrectorDynamicWordAddress {
            get {
                return ResourceManager.GetString("enumCorrectorDynamicWordAddress", resourceCulture);
            }
        }
        
        /// <summary>
        /// Five properties share the CounterOrDownCounter prefix: the plain form, BiPhases, and
        /// BiPhases with X1, X2 and X4. Each suffix has its own key. Nothing here appends X1 to the
        /// BiPhases text, so every variant must exist as a separate entry in the resource table.
        /// </summary>
        public static string enumCounterOrDownCounter {
            get {
                return ResourceManager.GetString("enumCounterOrDownCounter", resourceCulture);
            }
        }
        
        public static string enumCounterOrDownCounterBiPhases {
            get {
                return ResourceManager.GetString("enumCounterOrDownCounterBiPhases", resourceCulture);
            }
        }
        
        /// <summary>
        /// The X1, X2 and X4 variants are independent lookups. A missing X2 entry affects only
        /// enumCounterOrDownCounterBiPhasesX2 and leaves the X1 and X4 properties unaffected.
        /// </summary>
        public static string enumCounterOrDownCounterBiPhasesX1 {
            get {
                return ResourceManager.GetString("enumCounterOrDownCounterBiPhasesX1", resourceCulture);
            }
        }
        
        public static string enumCounterOrDownCounterBiPhasesX2 {
            get {
                return ResourceManager.GetString("enumCounterOrDownCounterBiPhasesX2", resourceCulture);
            }
        }
        
        public static string enumCounterOrDownCounterBiPhasesX4 {
            get {
                return ResourceManager.GetString("enumCounterOrDownCounterBiPhasesX4", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumCR and enumLF, further down, return the resource text stored under those keys. No
        /// control character is produced in this code, so the result is display text as stored, not
        /// a line terminator computed at runtime.
        /// </summary>
        public static string enumCR {
            get {
                return ResourceManager.GetString("enumCR", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumCwCcw stands apart from enumDualTypeCwCcw and enumMainDualModuloLoopCwCcw. The three
        /// are distinct keys, so changing one entry in the resource table leaves the other two as
        /// they were.
        /// </summary>
        public static string enumCwCcw {
            get {
                return ResourceManager.GetString("enumCwCcw", resourceCulture);
            }
        }
        
        public static string enumDashedLines {
            get {
                return ResourceManager.GetString("enumDashedLines", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serial-setting labels use one key per value: DataBits7 and DataBits8 here, StopBits1 and
        /// StopBits2, and ParityEven, ParityNone and ParityOdd. The number is part of the key name,
        /// not a parameter. Supporting another value means adding a new property and a new resource
        /// entry.
        /// </summary>
        public static string enumDataBits7 {
            get {
                return ResourceManager.GetString("enumDataBits7", resourceCulture);
            }
        }
        
        public static string enumDataBits8 {
            get {
                return ResourceManager.GetString("enumDataBits8", resourceCulture);
            }
        }
        
        public static string enumDeactivationAny {
            get {
                return ResourceManager.GetString("enumDeactivationAny", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorting by characters rather than by value gives this group the order 100us, 12ms, 1ms,
        /// 200us, 2ms, 300us, 4ms, 500us, NoFilter. For example, 12ms precedes 1ms because '2'
        /// sorts before 'm'. The position of a property says nothing about the filter duration.
        /// </summary>
        public static string enumDIFilterings100us {
            get {
                return ResourceManager.GetString("enumDIFilterings100us", resourceCulture);
            }
        }
        
        public static string enumDIFilterings12ms {
            get {
                return ResourceManager.GetString("enumDIFilterings12ms", resourceCulture);
            }
        }
        
        public static string enumDIFilterings1ms {
            get {
                return ResourceManager.GetString("enumDIFilterings1ms", resourceCulture);
            }
        }
        
        public static string enumDIFilterings200us {
            get {
                return ResourceManager.GetString("enumDIFilterings200us", resourceCulture);
            }
        }
        
        public static string enumDIFilterings2ms {
            get {
                return ResourceManager.GetString("enumDIFilterings2ms", resourceCulture);
            }
        }
        
        public static string enumDIFilterings300us {
            get {
                return ResourceManager.GetString("enumDIFilterings300us", resourceCulture);
            }
        }
        
        public static string enumDIFilterings4ms {
            get {
                return ResourceManager.GetString("enumDIFilterings4ms", resourceCulture);
            }
        }
        
        public static string enumDIFilterings500us {
            get {
                return ResourceManager.GetString("enumDIFilterings500us", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoFilter falls at the end of the DI filtering group only because 'N' sorts after the
        /// digits. The key does not follow the numeric pattern of its neighbours, so code that
        /// parses durations from these names must treat it separately.
        /// </summary>
        public static string enumDIFilteringsNoFilter {
            get {
                return ResourceManager.GetString("enumDIFilteringsNoFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four DI latch keys are BothEdges, FallingEdge, No and RisingEdge, in character
        /// order. The edge labels enumFallingEdge and enumRisingEdge, further down, are separate
        /// keys without the DILatch prefix and are looked up independently.
        /// </summary>
        public static string enumDILatchBothEdges {
            get {
                return ResourceManager.GetString("enumDILatchBothEdges", resourceCulture);
            }
        }
        
        public static string enumDILatchFallingEdge {
            get {
                return ResourceManager.GetString("enumDILatchFallingEdge", resourceCulture);
            }
        }
        
        public static string enumDILatchNo {
            get {
                return ResourceManager.GetString("enumDILatchNo", resourceCulture);
            }
        }
        
        public static string enumDILatchRisingEdge {
            get {
                return ResourceManager.GetString("enumDILatchRisingEdge", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DIO functional-mode keys start with DIO, so they sort after the DILatch keys ("dil"
        /// before "dio") and before enumDirect ("dio" before "dir"). The prefix DIO is distinct
        /// from DI, and the exact spelling must be kept in the literal.
        /// </summary>
        public static string enumDIOFunctionalModeLatchFilterFallback {
            get {
                return ResourceManager.GetString("enumDIOFunctionalModeLatchFilterFallback", resourceCulture);
            }
        }
        
        public static string enumDIOFunctionalModeNormal {
            get {
                return ResourceManager.GetString("enumDIOFunctionalModeNormal", resourceCulture);
            }
        }
        
        public static string enumDirect {
            get {
                return ResourceManager.GetString("enumDirect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Date-order labels are spread across the file by the sort: enumDMY is here, enumMDY comes
        /// after the Master entry and enumYMD sits near the end of the enum block. Anyone searching
        /// for the full set has to look in all three places.
        /// </summary>
        public static string enumDMY {
            get {
                return ResourceManager.GetString("enumDMY", resourceCulture);
            }
        }
        
        public static string enumDots {
            get {
                return ResourceManager.GetString("enumDots", resourceCulture);
            }
        }
        
        public static string enumDouble {
            get {
                return ResourceManager.GetString("enumDouble", resourceCulture);
            }
        }
        
        public static string enumDownCounter {
            get {
                return ResourceManager.GetString("enumDownCounter", resourceCulture);
            }
        }
        
        public static string enumDualTypeCwCcw {
            get {
                return ResourceManager.GetString("enumDualTypeCwCcw", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumEventLog and enumHistoricalData are the same kind of lookup as the rest. Neither
        /// property reads any log or data; each returns only the text stored under its key.
        /// </summary>
        public static string enumEventLog {
            get {
                return ResourceManager.GetString("enumEventLog", resourceCulture);
            }
        }
        
        public static string enumFallingEdge {
            get {
                return ResourceManager.GetString("enumFallingEdge", resourceCulture);
            }
        }
        
        public static string enumFifo {
            get {
                return ResourceManager.GetString("enumFifo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is enumFilterings12Ms with a capital M, while the DI group uses
        /// enumDIFilterings12ms with a lower-case m. The two are different strings, and the literal
        /// must keep the casing of its own resource entry.
        /// </summary>
        public static string enumFilterings12Ms {
            get {
                return ResourceManager.GetString("enumFilterings12Ms", resourceCulture);
            }
        }
        
        public static string enumFilterings3Ms {
            get {
                return ResourceManager.GetString("enumFilterings3Ms", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumFilteringsNoFilter and enumDIFilteringsNoFilter are separate keys. A translator
        /// editing one entry leaves the other as it was, so the two labels can differ by culture.
        /// </summary>
        public static string enumFilteringsNoFilter {
            get {
                return ResourceManager.GetString("enumFilteringsNoFilter", resourceCulture);
            }
        }
        
        public static string enumFixedAddress {
            get {
                return ResourceManager.GetString("enumFixedAddress", resourceCulture);
            }
        }
        
        public static string enumFloat {
            get {
                return ResourceManager.GetString("enumFloat", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumForceNotForced and enumNotForced, further down, are distinct keys, as are
        /// enumForceToOne and enumForceToZero. Callers must choose the property for the context
        /// they display, because the values are not linked here.
        /// </summary>
        public static string enumForceNotForced {
            get {
                return ResourceManager.GetString("enumForceNotForced", resourceCulture);
            }
        }
        
        public static string enumForceToOne {
            get {
                return ResourceManager.GetString("enumForceToOne", resourceCulture);
            }
        }
        
        public static string enumForceToZero {
            get {
                return ResourceManager.GetString("enumForceToZero", resourceCulture);
            }
        }
        
        /// <summary>
        /// The case-insensitive sort places enumFreeLarge before enumFREQGEN: comparing "free" with
        /// "freq", 'e' precedes 'q', even though the capital letters of FREQGEN would sort first in
        /// a case-sensitive order.
        /// </summary>
        public static string enumFreeLarge {
            get {
                return ResourceManager.GetString("enumFreeLarge", resourceCulture);
            }
        }
        
        public static string enumFREQGEN {
            get {
                return ResourceManager.GetString("enumFREQGEN", resourceCulture);
            }
        }
        
        public static string enumFrequencyMeter {
            get {
                return ResourceManager.GetString("enumFrequencyMeter", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumFromTheFuture is a plain label lookup like the others. No time value is read or
        /// compared in this getter.
        /// </summary>
        public static string enumFromTheFuture {
            get {
                return ResourceManager.GetString("enumFromTheFuture", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nine function-type keys share the FunctionType prefix: Ascii, Communication,
        /// FloatingPoint, IoObject, NonSpecific, NumericalProcessing, Pid, Table and UserFunction.
        /// enumFunctionTypePid and enumPid, further down, are separate keys.
        /// </summary>
        public static string enumFunctionTypeAscii {
            get {
                return ResourceManager.GetString("enumFunctionTypeAscii", resourceCulture);
            }
        }
        
        public static string enumFunctionTypeCommunication {
            get {
                return ResourceManager.GetString("enumFunctionTypeCommunication", resourceCulture);
            }
        }
        
        public static string enumFunctionTypeFloatingPoint {
            get {
                return ResourceManager.GetString("enumFunctionTypeFloatingPoint", resourceCulture);
            }
        }
        
        public static string enumFunctionTypeIoObject {
            get {
                return ResourceManager.GetString("enumFunctionTypeIoObject", resourceCulture);
            }
        }
        
        public static string enumFunctionTypeNonSpecific {
            get {
                return ResourceManager.GetString("enumFunctionTypeNonSpecific", resourceCulture);
            }
        }
        
        public static string enumFunctionTypeNumericalProcessing {
            get {
                return ResourceManager.GetString("enumFunctionTypeNumericalProcessing", resourceCulture);
            }
        }
        
        public static string enumFunctionTypePid {
            get {
                return ResourceManager.GetString("enumFunctionTypePid", resourceCulture);
            }
        }
        
        public static string enumFunctionTypeTable {
            get {
                return ResourceManager.GetString("enumFunctionTypeTable", resourceCulture);
            }
        }
        
        public static string enumFunctionTypeUserFunction {
            get {
                return ResourceManager.GetString("enumFunctionTypeUserFunction", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eighteen FunctLevelMan keys run from 1_0 to 18_0. Character sorting places 1_0 first,
        /// then 10_0 through 18_0, then 2_0 through 9_0, because '0' in "10" sorts before '_' in
        /// "1_". Code that maps a level number to a property cannot rely on property order and must
        /// name each one explicitly.
        /// </summary>
        public static string enumFunctLevelMan1_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan1_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// 10_0 follows 1_0 directly because the two keys share the digit 1. The next single-digit
        /// level, 2_0, appears only after 18_0.
        /// </summary>
        public static string enumFunctLevelMan10_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan10_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan11_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan11_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan12_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan12_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan13_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan13_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan14_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan14_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan15_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan15_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan16_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan16_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan17_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan17_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan18_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan18_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// 2_0 resumes the single-digit run after the teens. Levels 2_0 through 9_0 follow in
        /// order, each with its own key and getter.
        /// </summary>
        public static string enumFunctLevelMan2_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan2_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan3_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan3_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan4_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan4_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan5_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan5_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan6_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan6_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan7_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan7_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan8_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan8_0", resourceCulture);
            }
        }
        
        public static string enumFunctLevelMan9_0 {
            get {
                return ResourceManager.GetString("enumFunctLevelMan9_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// The time-format keys are H12M, H12MS, H24M and H24MS. Each combination is a separate
        /// key, and no property builds one from the hour count and a suffix.
        /// </summary>
        public static string enumH12M {
            get {
                return ResourceManager.GetString("enumH12M", resourceCulture);
            }
        }
        
        public static string enumH12MS {
            get {
                return ResourceManager.GetString("enumH12MS", resourceCulture);
            }
        }
        
        public static string enumH24M {
            get {
                return ResourceManager.GetString("enumH24M", resourceCulture);
            }
        }
        
        public static string enumH24MS {
            get {
                return ResourceManager.GetString("enumH24MS", resourceCulture);
            }
        }
        
        public static string enumHistoricalData {
            get {
                return ResourceManager.GetString("enumHistoricalData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the 100ms and 1s HSC time-window labels exist here. Every other window value has no
        /// property and would need a new key and getter.
        /// </summary>
        public static string enumHscTimeWindow100ms {
            get {
                return ResourceManager.GetString("enumHscTimeWindow100ms", resourceCulture);
            }
        }
        
        public static string enumHscTimeWindow1s {
            get {
                return ResourceManager.GetString("enumHscTimeWindow1s", resourceCulture);
            }
        }
        
        public static string enumInhibit {
            get {
                return ResourceManager.GetString("enumInhibit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nine IO-scanner channel-access keys cover read and write variants. The key names carry
        /// coils, discrete inputs and registers as plain text. None of these getters performs any
        /// I/O; each returns only the label stored under its key.
        /// </summary>
        public static string enumIoScannerChannelAccessReadCoils {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessReadCoils", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelAccessReadDiscreteInputs {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessReadDiscreteInputs", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelAccessReadHoldingRegisters {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessReadHoldingRegisters", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelAccessReadInputRegisters {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessReadInputRegisters", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReadWriteMultipleRegisters sorts between the read-only and write-only keys because
        /// "readw" follows "readi" and "readh". It is one key, not a combination of the read and
        /// write labels.
        /// </summary>
        public static string enumIoScannerChannelAccessReadWriteMultipleRegisters {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessReadWriteMultipleRegisters", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelAccessWriteMultipleCoils {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessWriteMultipleCoils", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelAccessWriteMultipleRegisters {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessWriteMultipleRegisters", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelAccessWriteSingleCoil {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessWriteSingleCoil", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelAccessWriteSingleRegister {
            get {
                return ResourceManager.GetString("enumIoScannerChannelAccessWriteSingleRegister", resourceCulture);
            }
        }
        
        /// <summary>
        /// KeepLastValue and SetToZero are the two fallback labels for IO-scanner channels, and
        /// TriggerCyclic and TriggerRisingEdge are the two trigger labels. Each pair is a separate
        /// lookup with its own key.
        /// </summary>
        public static string enumIoScannerChannelKeepLastValue {
            get {
                return ResourceManager.GetString("enumIoScannerChannelKeepLastValue", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelSetToZero {
            get {
                return ResourceManager.GetString("enumIoScannerChannelSetToZero", resourceCulture);
            }
        }
        
        public static string enumIoScannerChannelTriggerCyclic {
            get {
                return ResourceManager.GetString("enumIoScannerChannelTriggerCyclic", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumIoScannerChannelTriggerRisingEdge and enumRisingEdge are distinct keys, so the same
        /// wording can differ between the trigger context and the general label.
        /// </summary>
        public static string enumIoScannerChannelTriggerRisingEdge {
            get {
                return ResourceManager.GetString("enumIoScannerChannelTriggerRisingEdge", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four init-request keys repeat the write suffixes of the channel-access group under a
        /// different prefix. Both sets of entries must exist, and editing one set in the resource
        /// table does not update the other.
        /// </summary>
        public static string enumIoScannerInitRequestAccessWriteMultipleCoils {
            get {
                return ResourceManager.GetString("enumIoScannerInitRequestAccessWriteMultipleCoils", resourceCulture);
            }
        }
        
        public static string enumIoScannerInitRequestAccessWriteMultipleRegisters {
            get {
                return ResourceManager.GetString("enumIoScannerInitRequestAccessWriteMultipleRegisters", resourceCulture);
            }
        }
        
        public static string enumIoScannerInitRequestAccessWriteSingleCoil {
            get {
                return ResourceManager.GetString("enumIoScannerInitRequestAccessWriteSingleCoil", resourceCulture);
            }
        }
        
        public static string enumIoScannerInitRequestAccessWriteSingleRegister {
            get {
                return ResourceManager.GetString("enumIoScannerInitRequestAccessWriteSingleRegister", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumLF pairs with enumCR by meaning only. The sort places them far apart, and each reads
        /// its own key.
        /// </summary>
        public static string enumLF {
            get {
                return ResourceManager.GetString("enumLF", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumLifo and enumFifo here are separate from enumRegisterLifo and enumRegisterFifo,
        /// further down. Four independent keys cover what look like two ideas in two contexts.
        /// </summary>
        public static string enumLifo {
            get {
                return ResourceManager.GetString("enumLifo", resourceCulture);
            }
        }
        
        public static string enumLines {
            get {
                return ResourceManager.GetString("enumLines", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six MainDual keys follow: the plain form, then ModuloLoop with CwCcw, PulseDir, QuadX1,
        /// QuadX2 and QuadX4. The standalone labels enumCwCcw, enumPulseDir and enumQuadX1 through
        /// enumQuadX4 are not reused here, because each MainDual variant has a full key of its own.
        /// </summary>
        public static string enumMainDual {
            get {
                return ResourceManager.GetString("enumMainDual", resourceCulture);
            }
        }
        
        public static string enumMainDualModuloLoopCwCcw {
            get {
                return ResourceManager.GetString("enumMainDualModuloLoopCwCcw", resourceCulture);
            }
        }
        
        public static string enumMainDualModuloLoopPulseDir {
            get {
                return ResourceManager.GetString("enumMainDualModuloLoopPulseDir", resourceCulture);
            }
        }
        
        public static string enumMainDualModuloLoopQuadX1 {
            get {
                return ResourceManager.GetString("enumMainDualModuloLoopQuadX1", resourceCulture);
            }
        }
        
        public static string enumMainDualModuloLoopQuadX2 {
            get {
                return ResourceManager.GetString("enumMainDualModuloLoopQuadX2", resourceCulture);
            }
        }
        
        public static string enumMainDualModuloLoopQuadX4 {
            get {
                return ResourceManager.GetString("enumMainDualModuloLoopQuadX4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three MainSinglePhase keys are the plain form, ModuloLoop and OneShot. The same
        /// words also exist alone as enumModuloLoop and enumOneShot, which are separate entries.
        /// </summary>
        public static string enumMainSinglePhase {
            get {
                return ResourceManager.GetString("enumMainSinglePhase", resourceCulture);
            }
        }
        
        public static string enumMainSinglePhaseModuloLoop {
            get {
                return ResourceManager.GetString("enumMainSinglePhaseModuloLoop", resourceCulture);
            }
        }
        
        public static string enumMainSinglePhaseOneShot {
            get {
                return ResourceManager.GetString("enumMainSinglePhaseOneShot", resourceCulture);
            }
        }
        
        public static string enumManual {
            get {
                return ResourceManager.GetString("enumManual", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumMasterAddressing and enumSlaveAddressing form a pair that the sort splits far apart.
        /// Each key must be present on its own.
        /// </summary>
        public static string enumMasterAddressing {
            get {
                return ResourceManager.GetString("enumMasterAddressing", resourceCulture);
            }
        }
        
        public static string enumMDY {
            get {
                return ResourceManager.GetString("enumMDY", resourceCulture);
            }
        }
        
        public static string enumModuloLoop {
            get {
                return ResourceManager.GetString("enumModuloLoop", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains an underscore, enumN_A, and the literal keeps it verbatim. enumNone,
        /// enumNotConfigured, enumNotDefined, enumNotUsed and enumNULL are all distinct keys with
        /// no shared value.
        /// </summary>
        public static string enumN_A {
            get {
                return ResourceManager.GetString("enumN_A", resourceCulture);
            }
        }
        
        public static string enumNone {
            get {
                return ResourceManager.GetString("enumNone", resourceCulture);
            }
        }
        
        public static string enumNotConfigured {
            get {
                return ResourceManager.GetString("enumNotConfigured", resourceCulture);
            }
        }
        
        public static string enumNotDefined {
            get {
                return ResourceManager.GetString("enumNotDefined", resourceCulture);
            }
        }
        
        public static string enumNotForced {
            get {
                return ResourceManager.GetString("enumNotForced", resourceCulture);
            }
        }
        
        public static string enumNotUsed {
            get {
                return ResourceManager.GetString("enumNotUsed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is upper-case enumNULL. It names a resource entry and is unrelated to a null
        /// return value. The getter returns the stored text for this key like any other.
        /// </summary>
        public static string enumNULL {
            get {
                return ResourceManager.GetString("enumNULL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Duration labels written in words are spread by the sort: OneHundredMilliSeconds,
        /// OneMilliSeconds, OneMinute and OneSecond are here, TenMilliSeconds comes after the
        /// StopBits keys and ZeroPointOneMilliSeconds is last among the enum keys. The numeric
        /// timer time-base keys are a separate set.
        /// </summary>
        public static string enumOneHundredMilliSeconds {
            get {
                return ResourceManager.GetString("enumOneHundredMilliSeconds", resourceCulture);
            }
        }
        
        public static string enumOneMilliSeconds {
            get {
                return ResourceManager.GetString("enumOneMilliSeconds", resourceCulture);
            }
        }
        
        public static string enumOneMinute {
            get {
                return ResourceManager.GetString("enumOneMinute", resourceCulture);
            }
        }
        
        public static string enumOneSecond {
            get {
                return ResourceManager.GetString("enumOneSecond", resourceCulture);
            }
        }
        
        public static string enumOneShot {
            get {
                return ResourceManager.GetString("enumOneShot", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three parity keys are Even, None and Odd. enumParityNone is a separate key from the
        /// general enumNone.
        /// </summary>
        public static string enumParityEven {
            get {
                return ResourceManager.GetString("enumParityEven", resourceCulture);
            }
        }
        
        public static string enumParityNone {
            get {
                return ResourceManager.GetString("enumParityNone", resourceCulture);
            }
        }
        
        public static string enumParityOdd {
            get {
                return ResourceManager.GetString("enumParityOdd", resourceCulture);
            }
        }
        
        /// <summary>
        /// Physical-medium labels exist only for Rs232 and Rs485, each with its own key.
        /// </summary>
        public static string enumPhysicalMediumRs232 {
            get {
                return ResourceManager.GetString("enumPhysicalMediumRs232", resourceCulture);
            }
        }
        
        public static string enumPhysicalMediumRs485 {
            get {
                return ResourceManager.GetString("enumPhysicalMediumRs485", resourceCulture);
            }
        }
        
        public static string enumPi {
            get {
                return ResourceManager.GetString("enumPi", resourceCulture);
            }
        }
        
        public static string enumPid {
            get {
                return ResourceManager.GetString("enumPid", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two prefixes are in use: PlcState (Empty, FwError, OsDownload, PowerUp) and PlcStates
        /// with an extra s (Halted, NotConfigured, NotConnected, PowerLess, Run, Stop). Because
        /// "plcstate" plus 'e', 'f', 'o' or 'p' sorts before "plcstates", the singular keys come
        /// first. The s must match exactly in each literal.
        /// </summary>
        public static string enumPlcStateEmpty {
            get {
                return ResourceManager.GetString("enumPlcStateEmpty", resourceCulture);
            }
        }
        
        public static string enumPlcStateFwError {
            get {
                return ResourceManager.GetString("enumPlcStateFwError", resourceCulture);
            }
        }
        
        public static string enumPlcStateOsDownload {
            get {
                return ResourceManager.GetString("enumPlcStateOsDownload", resourceCulture);
            }
        }
        
        public static string enumPlcStatePowerUp {
            get {
                return ResourceManager.GetString("enumPlcStatePowerUp", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PlcStates keys begin here. enumPlcStatesNotConfigured is distinct from the general
        /// enumNotConfigured, and each reads its own entry.
        /// </summary>
        public static string enumPlcStatesHalted {
            get {
                return ResourceManager.GetString("enumPlcStatesHalted", resourceCulture);
            }
        }
        
        public static string enumPlcStatesNotConfigured {
            get {
                return ResourceManager.GetString("enumPlcStatesNotConfigured", resourceCulture);
            }
        }
        
        public static string enumPlcStatesNotConnected {
            get {
                return ResourceManager.GetString("enumPlcStatesNotConnected", resourceCulture);
            }
        }
        
        public static string enumPlcStatesPowerLess {
            get {
                return ResourceManager.GetString("enumPlcStatesPowerLess", resourceCulture);
            }
        }
        
        public static string enumPlcStatesRun {
            get {
                return ResourceManager.GetString("enumPlcStatesRun", resourceCulture);
            }
        }
        
        public static string enumPlcStatesStop {
            get {
                return ResourceManager.GetString("enumPlcStatesStop", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumPLS, enumPTO and enumPWM are bare keys. enumPtoTypePLS, enumPtoTypePTO and
        /// enumPtoTypePWM are a second set under the PtoType prefix, so six separate lookups cover
        /// three names in two contexts.
        /// </summary>
        public static string enumPLS {
            get {
                return ResourceManager.GetString("enumPLS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Five protocol keys share the Protocol prefix: Ascii, Display, Ethernet2, IoScanner and
        /// Modbus. enumProtocolAscii differs from enumFunctionTypeAscii and
        /// enumTransmissionModeAscii.
        /// </summary>
        public static string enumProtocolAscii {
            get {
                return ResourceManager.GetString("enumProtocolAscii", resourceCulture);
            }
        }
        
        public static string enumProtocolDisplay {
            get {
                return ResourceManager.GetString("enumProtocolDisplay", resourceCulture);
            }
        }
        
        public static string enumProtocolEthernet2 {
            get {
                return ResourceManager.GetString("enumProtocolEthernet2", resourceCulture);
            }
        }
        
        public static string enumProtocolIoScanner {
            get {
                return ResourceManager.GetString("enumProtocolIoScanner", resourceCulture);
            }
        }
        
        public static string enumProtocolModbus {
            get {
                return ResourceManager.GetString("enumProtocolModbus", resourceCulture);
            }
        }
        
        public static string enumPTO {
            get {
                return ResourceManager.GetString("enumPTO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PtoTime keys sort as 0142ms, 057ms, 10ms, 1s. 0142ms precedes 057ms because '1'
        /// sorts before '5' at the second character, so the order of these properties is not the
        /// order of the durations.
        /// </summary>
        public static string enumPtoTime0142ms {
            get {
                return ResourceManager.GetString("enumPtoTime0142ms", resourceCulture);
            }
        }
        
        public static string enumPtoTime057ms {
            get {
                return ResourceManager.GetString("enumPtoTime057ms", resourceCulture);
            }
        }
        
        public static string enumPtoTime10ms {
            get {
                return ResourceManager.GetString("enumPtoTime10ms", resourceCulture);
            }
        }
        
        public static string enumPtoTime1s {
            get {
                return ResourceManager.GetString("enumPtoTime1s", resourceCulture);
            }
        }
        
        public static string enumPtoTypePLS {
            get {
                return ResourceManager.GetString("enumPtoTypePLS", resourceCulture);
            }
        }
        
        public static string enumPtoTypePTO {
            get {
                return ResourceManager.GetString("enumPtoTypePTO", resourceCulture);
            }
        }
        
        public static string enumPtoTypePWM {
            get {
                return ResourceManager.GetString("enumPtoTypePWM", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumPulseDir and the MainDualModuloLoopPulseDir key are independent entries, so a
        /// translation change to one does not carry over to the other.
        /// </summary>
        public static string enumPulseDir {
            get {
                return ResourceManager.GetString("enumPulseDir", resourceCulture);
            }
        }
        
        public static string enumPWM {
            get {
                return ResourceManager.GetString("enumPWM", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumQuadX1, enumQuadX2 and enumQuadX4 have no X3 key, and nothing here derives a label
        /// from the multiplier.
        /// </summary>
        public static string enumQuadX1 {
            get {
                return ResourceManager.GetString("enumQuadX1", resourceCulture);
            }
        }
        
        public static string enumQuadX2 {
            get {
                return ResourceManager.GetString("enumQuadX2", resourceCulture);
            }
        }
        
        public static string enumQuadX4 {
            get {
                return ResourceManager.GetString("enumQuadX4", resourceCulture);
            }
        }
        
        public static string enumRegisterFifo {
            get {
                return ResourceManager.GetString("enumRegisterFifo", resourceCulture);
            }
        }
        
        public static string enumRegisterLifo {
            get {
                return ResourceManager.GetString("enumRegisterLifo", resourceCulture);
            }
        }
        
        public static string enumReverse {
            get {
                return ResourceManager.GetString("enumReverse", resourceCulture);
            }
        }
        
        public static string enumRisingEdge {
            get {
                return ResourceManager.GetString("enumRisingEdge", resourceCulture);
            }
        }
        
        /// <summary>
        /// enumRtu8Bits is separate from enumTransmissionModeRtu and from enumDataBits8. Each key
        /// is looked up on its own.
        /// </summary>
        public static string enumRtu8Bits {
            get {
                return ResourceManager.GetString("enumRtu8Bits", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two scope keys are Customized and Normal. Because the keys sort alphabetically,
        /// Customized comes first.
        /// </summary>
        public static string enumScopeCustomized {
            get {
                return ResourceManager.GetString("enumScopeCustomized", resourceCulture);
            }
        }
        
        public static string enumScopeNormal {
            get {
                return ResourceManager.GetString("enumScopeNormal", resourceCulture);
            }
        }
        
        public static string enumSimpleCounter {
            get {
                return ResourceManager.GetString("enumSimpleCounter", resourceCulture);
            }
        }
        
        public static string enumSlaveAddressing {
            get {
                return ResourceManager.GetString("enumSlaveAddressing", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four start keys are AsPreviousState, AutoRunForced, InRun and InStop. enumStartInRun
        /// and enumPlcStatesRun are distinct keys for related wording.
        /// </summary>
        public static string enumStartAsPreviousState {
            get {
                return ResourceManager.GetString("enumStartAsPreviousState", resourceCulture);
            }
        }
        
        public static string enumStartAutoRunForced {
            get {
                return ResourceManager.GetString("enumStartAutoRunForced", resourceCulture);
            }
        }
        
        public static string enumStartInRun {
            get {
                return ResourceManager.GetString("enumStartInRun", resourceCulture);
            }
        }
        
        public static string enumStartInStop {
            get {
                return ResourceManager.GetString("enumStartInStop", resourceCulture);
            }
        }
        
        public static string enumStopBits1 {
            get {
                return ResourceManager.GetString("enumStopBits1", resourceCulture);
            }
        }
        
        public static string enumStopBits2 {
            get {
                return ResourceManager.GetString("enumStopBits2", resourceCulture);
            }
        }
        
        public static string enumTenMilliSeconds {
            get {
                return ResourceManager.GetString("enumTenMilliSeconds", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric TimerTimeBase keys sort as 100ms, 10ms, 1mn, 1ms, 1s. '0' before 'm' puts
        /// 100ms and 10ms first, and 'n' before 's' puts 1mn before 1ms and 1s. The word-form
        /// duration labels such as enumOneMinute are separate keys.
        /// </summary>
        public static string enumTimerTimeBase100ms {
            get {
                return ResourceManager.GetString("enumTimerTimeBase100ms", resourceCulture);
            }
        }
        
        public static string enumTimerTimeBase10ms {
            get {
                return ResourceManager.GetString("enumTimerTimeBase10ms", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in 1mn, not 1min, and the literal must match that spelling to find its
        /// entry.
        /// </summary>
        public static string enumTimerTimeBase1mn {
            get {
                return ResourceManager.GetString("enumTimerTimeBase1mn", resourceCulture);
            }
        }
        
        public static string enumTimerTimeBase1ms {
            get {
                return ResourceManager.GetString("enumTimerTimeBase1ms", resourceCulture);
            }
        }
        
        public static string enumTimerTimeBase1s {
            get {
                return ResourceManager.GetString("enumTimerTimeBase1s", resourceCulture);
            }
        }
        
        /// <summary>
        /// TimerType keys use mixed case (Tof, Ton, Tp), while enumTOF, enumTON and enumTP just
        /// below use upper case. The six are distinct keys, so each casing must exist in the
        /// resource table for its own property.
        /// </summary>
        public static string enumTimerTypeTof {
            get {
                return ResourceManager.GetString("enumTimerTypeTof", resourceCulture);
            }
        }
        
        public static string enumTimerTypeTon {
            get {
                return ResourceManager.GetString("enumTimerTypeTon", resourceCulture);
            }
        }
        
        public static string enumTimerTypeTp {
            get {
                return ResourceManager.GetString("enumTimerTypeTp", resourceCulture);
            }
        }
        
        public static string enumTOF {
            get {
                return ResourceManager.GetString("enumTOF", resourceCulture);
            }
        }
        
        public static string enumTON {
            get {
                return ResourceManager.GetString("enumTON", resourceCulture);
            }
        }
        
        public static string enumTP {
            get {
                return ResourceManager.GetString("enumTP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the spelling Transfert, and the lookup matches only an entry spelled the
        /// same way.
        /// </summary>
        public static string enumTransfertRateAuto {
            get {
                return ResourceManager.GetString("enumTransfertRateAuto", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two transmission-mode keys are Ascii and Rtu. They appear in alphabetical order,
        /// which is not a preference between the two modes.
        /// </summary>
        public static string enumTransmissionModeAscii {
            get {
                return ResourceManager.GetString("enumTransmissionModeAscii", resourceCulture);
            }
        }
        
        public static string enumTransmissionModeRtu {
            get {
                return ResourceManager.GetString("enumTransmissionModeRtu", resourceCulture);
            }
        }
        
        public static string enumUpCounter {
            get {
                return ResourceManager.GetString("enumUpCounter", resourceCulture);
            }
        }
        
        public static string enumWord {
            get {
                return ResourceManager.GetString("enumWord", resourceCulture);
            }
        }
        
        public static string enumWordAddress {
            get {
                return ResourceManager.GetString("enumWordAddress", resourceCulture);
            }
        }
        
        public static string enumYMD {
            get {
                return ResourceManager.GetString("enumYMD", resourceCulture);
            }
        }
        
        public static string enumZeroPointOneMilliSeconds {
            get {
                return ResourceManager.GetString("enumZeroPointOneMilliSeconds", resourceCulture);
            }
        }
        
        /// <summary>
        /// EqualLabel is the first key without the enum prefix. It sorts after all enum keys
        /// because "eq" follows "en", and before the Error keys because "equ" precedes "err".
        /// </summary>
        public static string EqualLabel {
            get {
                return ResourceManager.GetString("EqualLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six keys end in FunctionalLevelChange, covering DataLogging, Grafcet,
        /// GrafcetStepAbove96, LoopsConditions, MotionTaskTable and RisingFalling.
        /// ErrorRisingFallingFL is a seventh, separately named key. Each returns stored text only
        /// and performs no check of its own.
        /// </summary>
        public static string ErrorDataLoggingFunctionalLevelChange {
            get {
                return ResourceManager.GetString("ErrorDataLoggingFunctionalLevelChange", resourceCulture);
            }
        }
        
        public static string ErrorGrafcetFunctionalLevelChange {
            get {
                return ResourceManager.GetString("ErrorGrafcetFunctionalLevelChange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The number 96 is part of the key string and is compared only as text during lookup. The
        /// getter does no arithmetic with it.
        /// </summary>
        public static string ErrorGrafcetStepAbove96FunctionalLevelChange {
            get {
                return ResourceManager.GetString("ErrorGrafcetStepAbove96FunctionalLevelChange", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns message text only. Nothing in it launches or contacts anything, and
        /// any action tied to the message belongs to the caller.
        /// </summary>
        public static string ErrorLaunchingLicenseManager {
            get {
                return ResourceManager.GetString("ErrorLaunchingLicenseManager", resourceCulture);
            }
        }
        
        public static string ErrorLoopsConditionsFunctionalLevelChange {
            get {
                return ResourceManager.GetString("ErrorLoopsConditionsFunctionalLevelChange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with a lower-case e, unlike the other Error keys. The case-insensitive
        /// sort places it between ErrorLoops and ErrorMotion ("errorl" before "errorm", and
        /// "errorme" before "errormo"), and the literal keeps the lower-case spelling.
        /// </summary>
        public static string errorMessageConnectionToGatewayFails {
            get {
                return ResourceManager.GetString("errorMessageConnectionToGatewayFails", resourceCulture);
            }
        }
        
        public static string ErrorMotionTaskTableFunctionalLevelChange {
            get {
                return ResourceManager.GetString("ErrorMotionTaskTableFunctionalLevelChange", resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorRisingFallingFL and ErrorRisingFallingFunctionalLevelChange are two distinct keys.
        /// FL sorts first because 'L' precedes 'u' at the position after "F".
        /// </summary>
        public static string ErrorRisingFallingFL {
            get {
                return ResourceManager.GetString("ErrorRisingFallingFL", resourceCulture);
            }
        }
        
        public static string ErrorRisingFallingFunctionalLevelChange {
            get {
                return ResourceManager.GetString("ErrorRisingFallingFunctionalLevelChange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The title pairs with errorMessageConnectionToGatewayFails, but the two are fetched by
        /// separate property reads. A caller building one dialog performs two lookups, and if
        /// resourceCulture changes between the reads, the title and message can come from different
        /// cultures.
        /// </summary>
        public static string errorTitleConnectionToGatewayFails {
            get {
                return ResourceManager.GetString("errorTitleConnectionToGatewayFails", resourceCulture);
            }
        }
    }
}
