#pragma warning disable 1591

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Display {
    using System;
    
    
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class LocalizedDisplayLabel {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizedDisplayLabel() {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Display.LocalizedDisplayLabel", typeof(LocalizedDisplayLabel).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Redéfinit la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressource à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add.
        /// </summary>
        public static string B_Add {
            get {
                return ResourceManager.GetString("B_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alm..
        /// </summary>
        public static string B_Alm {
            get {
                return ResourceManager.GetString("B_Alm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AlmHist.
        /// </summary>
        public static string B_AlmHist {
            get {
                return ResourceManager.GetString("B_AlmHist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AlmRst..
        /// </summary>
        public static string B_AlmRst {
            get {
                return ResourceManager.GetString("B_AlmRst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AlmVisu.
        /// </summary>
        public static string B_AlmVisu {
            get {
                return ResourceManager.GetString("B_AlmVisu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Apply.
        /// </summary>
        public static string B_Apply {
            get {
                return ResourceManager.GetString("B_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Back.
        /// </summary>
        public static string B_Back {
            get {
                return ResourceManager.GetString("B_Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancel.
        /// </summary>
        public static string B_Cancel {
            get {
                return ResourceManager.GetString("B_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Del..
        /// </summary>
        public static string B_Del {
            get {
                return ResourceManager.GetString("B_Del", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edt..
        /// </summary>
        public static string B_Edt {
            get {
                return ResourceManager.GetString("B_Edt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edt (Left).
        /// </summary>
        public static string B_Edt1 {
            get {
                return ResourceManager.GetString("B_Edt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edt (Right).
        /// </summary>
        public static string B_Edt2 {
            get {
                return ResourceManager.GetString("B_Edt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Force.
        /// </summary>
        public static string B_Force {
            get {
                return ResourceManager.GetString("B_Force", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Init.
        /// </summary>
        public static string B_Init {
            get {
                return ResourceManager.GetString("B_Init", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Next.
        /// </summary>
        public static string B_Next {
            get {
                return ResourceManager.GetString("B_Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Previous.
        /// </summary>
        public static string B_Previous {
            get {
                return ResourceManager.GetString("B_Previous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refresh.
        /// </summary>
        public static string B_Refresh {
            get {
                return ResourceManager.GetString("B_Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save.
        /// </summary>
        public static string B_Save {
            get {
                return ResourceManager.GetString("B_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select.
        /// </summary>
        public static string B_Select {
            get {
                return ResourceManager.GetString("B_Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Start.
        /// </summary>
        public static string B_Start {
            get {
                return ResourceManager.GetString("B_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop.
        /// </summary>
        public static string B_Stop {
            get {
                return ResourceManager.GetString("B_Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle.
        /// </summary>
        public static string B_Toggle {
            get {
                return ResourceManager.GetString("B_Toggle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unforce.
        /// </summary>
        public static string B_Unforce {
            get {
                return ResourceManager.GetString("B_Unforce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valid.
        /// </summary>
        public static string B_Valid {
            get {
                return ResourceManager.GetString("B_Valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Alarm history ..
        /// </summary>
        public static string M_AlmHist {
            get {
                return ResourceManager.GetString("M_AlmHist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Alarms ..
        /// </summary>
        public static string M_AlmMenu {
            get {
                return ResourceManager.GetString("M_AlmMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Reset alarms ..
        /// </summary>
        public static string M_AlmRst {
            get {
                return ResourceManager.GetString("M_AlmRst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Alarm control ..
        /// </summary>
        public static string M_AlmVisu {
            get {
                return ResourceManager.GetString("M_AlmVisu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. object already exists ..
        ///  ESC to leave
        /// </summary>
        public static string M_AlreadyExL1 {
            get {
                return ResourceManager.GetString("M_AlreadyExL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Command Failed ..
        /// </summary>
        public static string M_CmdFail {
            get {
                return ResourceManager.GetString("M_CmdFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Command Not Allowed ..
        /// </summary>
        public static string M_CmdNotAllo {
            get {
                return ResourceManager.GetString("M_CmdNotAllo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Do you really want
        /// </summary>
        public static string M_Confirm1 {
            get {
                return ResourceManager.GetString("M_Confirm1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  to do this action ?
        /// </summary>
        public static string M_Confirm2 {
            get {
                return ResourceManager.GetString("M_Confirm2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Contrast ..
        /// </summary>
        public static string M_Contrast {
            get {
                return ResourceManager.GetString("M_Contrast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. ctrl. info ..
        /// </summary>
        public static string M_CtlInf {
            get {
                return ResourceManager.GetString("M_CtlInf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Control Status ..
        /// </summary>
        public static string M_CtrlSta {
            get {
                return ResourceManager.GetString("M_CtrlSta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Controller status ..
        /// </summary>
        public static string M_CtrlStatus {
            get {
                return ResourceManager.GetString("M_CtrlStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Ctrl. stopping ..
        /// </summary>
        public static string M_CtrlStp {
            get {
                return ResourceManager.GetString("M_CtrlStp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à System Status
        /// </summary>
        public static string M_CtrSt1 {
            get {
                return ResourceManager.GetString("M_CtrSt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Control Status
        /// </summary>
        public static string M_CtrSt2 {
            get {
                return ResourceManager.GetString("M_CtrSt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Motion status (1-5)
        /// </summary>
        public static string M_CtrSt3 {
            get {
                return ResourceManager.GetString("M_CtrSt3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Motion status (5-8)
        /// </summary>
        public static string M_CtrSt4 {
            get {
                return ResourceManager.GetString("M_CtrSt4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Date Time ..
        /// </summary>
        public static string M_DateTime {
            get {
                return ResourceManager.GetString("M_DateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Display stopping ..
        /// </summary>
        public static string M_DspStp {
            get {
                return ResourceManager.GetString("M_DspStp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Eth ..
        /// </summary>
        public static string M_Eth {
            get {
                return ResourceManager.GetString("M_Eth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ethernet conf.
        /// </summary>
        public static string M_EthConf {
            get {
                return ResourceManager.GetString("M_EthConf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to confirm action.
        /// </summary>
        public static string M_EthConfL3 {
            get {
                return ResourceManager.GetString("M_EthConfL3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. get new configuration   ..
        ///  IP,mask,memory,etc.
        /// </summary>
        public static string M_EthConfL5 {
            get {
                return ResourceManager.GetString("M_EthConfL5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à              ESC to leave..
        /// </summary>
        public static string M_EthConfL6 {
            get {
                return ResourceManager.GetString("M_EthConfL6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à                 .. Confirm ..
        ///         (soft will reset)
        /// </summary>
        public static string M_EthConfL7 {
            get {
                return ResourceManager.GetString("M_EthConfL7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à               ESC to leave..
        /// </summary>
        public static string M_EthConfL8 {
            get {
                return ResourceManager.GetString("M_EthConfL8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OK        ESC to leave  ..
        /// </summary>
        public static string M_EthConfL9 {
            get {
                return ResourceManager.GetString("M_EthConfL9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Inputs ..
        /// </summary>
        public static string M_I {
            get {
                return ResourceManager.GetString("M_I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à              .. Configuration ..
        /// </summary>
        public static string M_InitL1 {
            get {
                return ResourceManager.GetString("M_InitL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à            .. Application & config ..
        ///              .. memory deletion ..
        /// </summary>
        public static string M_InitL2 {
            get {
                return ResourceManager.GetString("M_InitL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. controller init. ..
        /// </summary>
        public static string M_InitPlc {
            get {
                return ResourceManager.GetString("M_InitPlc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. invalid object type ..
        /// </summary>
        public static string M_InvObj {
            get {
                return ResourceManager.GetString("M_InvObj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. invalid password ..
        /// </summary>
        public static string M_InvPas {
            get {
                return ResourceManager.GetString("M_InvPas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Input words ..
        /// </summary>
        public static string M_IW {
            get {
                return ResourceManager.GetString("M_IW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Input words stop ..
        /// </summary>
        public static string M_IWS {
            get {
                return ResourceManager.GetString("M_IWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Memory Words ..
        /// </summary>
        public static string M_KW {
            get {
                return ResourceManager.GetString("M_KW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Language ..
        /// </summary>
        public static string M_Lang {
            get {
                return ResourceManager.GetString("M_Lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Bit memory ..
        /// </summary>
        public static string M_M {
            get {
                return ResourceManager.GetString("M_M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. max. object reached ..
        ///  ESC to leave
        /// </summary>
        public static string M_MaxObjL1 {
            get {
                return ResourceManager.GetString("M_MaxObjL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Memory DW ..
        /// </summary>
        public static string M_MD {
            get {
                return ResourceManager.GetString("M_MD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Mntring ..
        /// </summary>
        public static string M_Mntring {
            get {
                return ResourceManager.GetString("M_Mntring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Memory words ..
        /// </summary>
        public static string M_MW {
            get {
                return ResourceManager.GetString("M_MW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Outputs ..
        /// </summary>
        public static string M_O {
            get {
                return ResourceManager.GetString("M_O", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. OpApp. ..
        /// </summary>
        public static string M_OpApp {
            get {
                return ResourceManager.GetString("M_OpApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Output words ..
        /// </summary>
        public static string M_OW {
            get {
                return ResourceManager.GetString("M_OW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Output words stop ..
        /// </summary>
        public static string M_OWS {
            get {
                return ResourceManager.GetString("M_OWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Counter ON use
        ///              CPU only to
        /// </summary>
        public static string M_PlcSd1 {
            get {
                return ResourceManager.GetString("M_PlcSd1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Leave ON use 
        ///          control table
        /// </summary>
        public static string M_PlcSd2 {
            get {
                return ResourceManager.GetString("M_PlcSd2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Counter OFF display and use
        /// </summary>
        public static string M_PlcSd3 {
            get {
                return ResourceManager.GetString("M_PlcSd3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Leave       display
        /// </summary>
        public static string M_PlcSd4 {
            get {
                return ResourceManager.GetString("M_PlcSd4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to main control table
        /// </summary>
        public static string M_PlcSd5 {
            get {
                return ResourceManager.GetString("M_PlcSd5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to and new status
        /// </summary>
        public static string M_PlcSd6 {
            get {
                return ResourceManager.GetString("M_PlcSd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Controller running ..
        ///    to stop
        /// </summary>
        public static string M_PlcSd7 {
            get {
                return ResourceManager.GetString("M_PlcSd7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to void loss of memory
        /// </summary>
        public static string M_PlcSd8 {
            get {
                return ResourceManager.GetString("M_PlcSd8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Controller stopped ..
        /// </summary>
        public static string M_PlcSd9 {
            get {
                return ResourceManager.GetString("M_PlcSd9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. History reset done ..
        /// </summary>
        public static string M_RstHist1 {
            get {
                return ResourceManager.GetString("M_RstHist1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Retry after a few time ..
        /// </summary>
        public static string M_RstHist2 {
            get {
                return ResourceManager.GetString("M_RstHist2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Controller running
        ///       to run
        /// </summary>
        public static string M_RunStopL1 {
            get {
                return ResourceManager.GetString("M_RunStopL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to display control table
        /// </summary>
        public static string M_RunStopL2 {
            get {
                return ResourceManager.GetString("M_RunStopL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to monitoring
        /// </summary>
        public static string M_RunStopL3 {
            get {
                return ResourceManager.GetString("M_RunStopL3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to edit parameters
        /// </summary>
        public static string M_RunStopL4 {
            get {
                return ResourceManager.GetString("M_RunStopL4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. System words ..
        /// </summary>
        public static string M_S {
            get {
                return ResourceManager.GetString("M_S", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send and run application
        /// </summary>
        public static string M_SdPlc1 {
            get {
                return ResourceManager.GetString("M_SdPlc1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to send the application without
        /// </summary>
        public static string M_SdPlc2 {
            get {
                return ResourceManager.GetString("M_SdPlc2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to running the controller
        /// </summary>
        public static string M_SdPlc3 {
            get {
                return ResourceManager.GetString("M_SdPlc3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à              .. Ready ..
        /// </summary>
        public static string M_SdPlc4 {
            get {
                return ResourceManager.GetString("M_SdPlc4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à     .. not possible ..
        ///  ESC to leave...
        /// </summary>
        public static string M_SdPlc5 {
            get {
                return ResourceManager.GetString("M_SdPlc5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. not available..
        /// </summary>
        public static string M_SdPlc6 {
            get {
                return ResourceManager.GetString("M_SdPlc6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à       .. Monitoring ..
        /// </summary>
        public static string M_SL2 {
            get {
                return ResourceManager.GetString("M_SL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Serial conf. ..
        /// </summary>
        public static string M_SlConf {
            get {
                return ResourceManager.GetString("M_SlConf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to confirm action
        /// </summary>
        public static string M_SlConfL1 {
            get {
                return ResourceManager.GetString("M_SlConfL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to stop application if running
        /// </summary>
        public static string M_SlConfL10 {
            get {
                return ResourceManager.GetString("M_SlConfL10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to confirm action (soft will reset)
        /// </summary>
        public static string M_SlConfL11 {
            get {
                return ResourceManager.GetString("M_SlConfL11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to quit without change
        /// </summary>
        public static string M_SlConfL12 {
            get {
                return ResourceManager.GetString("M_SlConfL12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. get new configuration ..
        /// </summary>
        public static string M_SlConfL2 {
            get {
                return ResourceManager.GetString("M_SlConfL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   baudrate,parity ..
        /// </summary>
        public static string M_SlConfL3 {
            get {
                return ResourceManager.GetString("M_SlConfL3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to cancel
        /// </summary>
        public static string M_SlConfL4 {
            get {
                return ResourceManager.GetString("M_SlConfL4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to confirm
        /// </summary>
        public static string M_SlConfL5 {
            get {
                return ResourceManager.GetString("M_SlConfL5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to confirm and start app if required
        /// </summary>
        public static string M_SlConfL6 {
            get {
                return ResourceManager.GetString("M_SlConfL6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to quit without               change
        /// </summary>
        public static string M_SlConfL7 {
            get {
                return ResourceManager.GetString("M_SlConfL7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à      ESC to leave ..
        /// </summary>
        public static string M_SlConfL8 {
            get {
                return ResourceManager.GetString("M_SlConfL8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OK       ESC to leave...
        /// </summary>
        public static string M_SlConfL9 {
            get {
                return ResourceManager.GetString("M_SlConfL9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Starting
        /// </summary>
        public static string M_StartPlc {
            get {
                return ResourceManager.GetString("M_StartPlc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Standby stopping ..
        /// </summary>
        public static string M_StbStp {
            get {
                return ResourceManager.GetString("M_StbStp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stopping
        /// </summary>
        public static string M_StopPlc {
            get {
                return ResourceManager.GetString("M_StopPlc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Stop Menu ..
        /// </summary>
        public static string M_StpMnu {
            get {
                return ResourceManager.GetString("M_StpMnu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. system words ..
        /// </summary>
        public static string M_SW {
            get {
                return ResourceManager.GetString("M_SW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tx    =      Rx =
        /// </summary>
        public static string M_TxRx1 {
            get {
                return ResourceManager.GetString("M_TxRx1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  Tx hdr =    Rx hdr=
        /// </summary>
        public static string M_TxRx2 {
            get {
                return ResourceManager.GetString("M_TxRx2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tx errors  Rx errors  =
        /// </summary>
        public static string M_TxRxInf {
            get {
                return ResourceManager.GetString("M_TxRxInf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. Value not allowed ..
        ///  using default.
        /// </summary>
        public static string M_ValNotAllo {
            get {
                return ResourceManager.GetString("M_ValNotAllo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Addr
        /// </summary>
        public static string MB_Addr {
            get {
                return ResourceManager.GetString("MB_Addr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Channel
        /// </summary>
        public static string MB_Channel {
            get {
                return ResourceManager.GetString("MB_Channel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Halt
        /// </summary>
        public static string MB_Halt {
            get {
                return ResourceManager.GetString("MB_Halt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Module
        /// </summary>
        public static string MB_Module {
            get {
                return ResourceManager.GetString("MB_Module", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No app.
        /// </summary>
        public static string MB_NoApp {
            get {
                return ResourceManager.GetString("MB_NoApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pwd
        /// </summary>
        public static string MB_Pwd {
            get {
                return ResourceManager.GetString("MB_Pwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PwLess
        /// </summary>
        public static string MB_PwLess {
            get {
                return ResourceManager.GetString("MB_PwLess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Run
        /// </summary>
        public static string MB_Run {
            get {
                return ResourceManager.GetString("MB_Run", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop
        /// </summary>
        public static string MB_Stop {
            get {
                return ResourceManager.GetString("MB_Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unknown
        /// </summary>
        public static string MB_Unknown {
            get {
                return ResourceManager.GetString("MB_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. application ..
        /// </summary>
        public static string MH_App {
            get {
                return ResourceManager.GetString("MH_App", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. baudrate ..
        /// </summary>
        public static string MH_Baudrate {
            get {
                return ResourceManager.GetString("MH_Baudrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  .. boot from application..
        /// </summary>
        public static string MH_BootApp {
            get {
                return ResourceManager.GetString("MH_BootApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. bus I / O ..
        /// </summary>
        public static string MH_BusIO {
            get {
                return ResourceManager.GetString("MH_BusIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. cartridge ..
        /// </summary>
        public static string MH_Cart {
            get {
                return ResourceManager.GetString("MH_Cart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. controller name..
        /// </summary>
        public static string MH_CtrlNme {
            get {
                return ResourceManager.GetString("MH_CtrlNme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. data format ..
        /// </summary>
        public static string MH_DataFmt {
            get {
                return ResourceManager.GetString("MH_DataFmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. versions ..
        /// </summary>
        public static string MH_FwVer {
            get {
                return ResourceManager.GetString("MH_FwVer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  .. gateway ..
        /// </summary>
        public static string MH_Gateway {
            get {
                return ResourceManager.GetString("MH_Gateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. IP ..
        /// </summary>
        public static string MH_IP {
            get {
                return ResourceManager.GetString("MH_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. IP mode ..
        /// </summary>
        public static string MH_IpMode {
            get {
                return ResourceManager.GetString("MH_IpMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. last cycle ..
        /// </summary>
        public static string MH_LstCyc {
            get {
                return ResourceManager.GetString("MH_LstCyc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. net mask ..
        /// </summary>
        public static string MH_Mask {
            get {
                return ResourceManager.GetString("MH_Mask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  .. maximum cycle ..
        /// </summary>
        public static string MH_MaxCyc {
            get {
                return ResourceManager.GetString("MH_MaxCyc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. address ..
        /// </summary>
        public static string MH_MdbAddr {
            get {
                return ResourceManager.GetString("MH_MdbAddr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. minimum cycle ..
        /// </summary>
        public static string MH_MinCyc {
            get {
                return ResourceManager.GetString("MH_MinCyc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. network name..
        /// </summary>
        public static string MH_NetName {
            get {
                return ResourceManager.GetString("MH_NetName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  .. nok ..
        /// </summary>
        public static string MH_Nok {
            get {
                return ResourceManager.GetString("MH_Nok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. ok ..
        /// </summary>
        public static string MH_Ok {
            get {
                return ResourceManager.GetString("MH_Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. parity ..
        /// </summary>
        public static string MH_Parity {
            get {
                return ResourceManager.GetString("MH_Parity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. controller  ..
        /// </summary>
        public static string MH_PlcSd {
            get {
                return ResourceManager.GetString("MH_PlcSd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  .. polarization..
        /// </summary>
        public static string MH_Polariz {
            get {
                return ResourceManager.GetString("MH_Polariz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .. controller ..
        /// </summary>
        public static string MH_SdPlc {
            get {
                return ResourceManager.GetString("MH_SdPlc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   .. serial ..
        /// </summary>
        public static string MH_SlHw {
            get {
                return ResourceManager.GetString("MH_SlHw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  .. stop bit(s) ..
        /// </summary>
        public static string MH_StopB {
            get {
                return ResourceManager.GetString("MH_StopB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Am
        /// </summary>
        public static string S_Am {
            get {
                return ResourceManager.GetString("S_Am", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dec
        /// </summary>
        public static string S_Dec {
            get {
                return ResourceManager.GetString("S_Dec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hex
        /// </summary>
        public static string S_Hex {
            get {
                return ResourceManager.GetString("S_Hex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No
        /// </summary>
        public static string S_No {
            get {
                return ResourceManager.GetString("S_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Off
        /// </summary>
        public static string S_Off {
            get {
                return ResourceManager.GetString("S_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à On
        /// </summary>
        public static string S_On {
            get {
                return ResourceManager.GetString("S_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pm
        /// </summary>
        public static string S_Pm {
            get {
                return ResourceManager.GetString("S_Pm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Yes
        /// </summary>
        public static string S_Yes {
            get {
                return ResourceManager.GetString("S_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\  Alarm history ..
        /// </summary>
        public static string T_AlmHist {
            get {
                return ResourceManager.GetString("T_AlmHist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\       Alarms        ..
        /// </summary>
        public static string T_AlmMenu {
            get {
                return ResourceManager.GetString("T_AlmMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\    Reset alarms    ..
        /// </summary>
        public static string T_AlmRst {
            get {
                return ResourceManager.GetString("T_AlmRst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\  Alarm control ..
        /// </summary>
        public static string T_AlmVisu {
            get {
                return ResourceManager.GetString("T_AlmVisu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to confirm action.
        /// </summary>
        public static string T_Confirm {
            get {
                return ResourceManager.GetString("T_Confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\    Contrast    ..
        /// </summary>
        public static string T_Contrast {
            get {
                return ResourceManager.GetString("T_Contrast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\  ctrl. info ..
        /// </summary>
        public static string T_CtlInf {
            get {
                return ResourceManager.GetString("T_CtlInf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\ Control status ..
        /// </summary>
        public static string T_CtrlSta {
            get {
                return ResourceManager.GetString("T_CtrlSta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\ controller status ..
        /// </summary>
        public static string T_CtrlStatus {
            get {
                return ResourceManager.GetString("T_CtrlStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\  Controller stop  ..
        /// </summary>
        public static string T_CtrlStp {
            get {
                return ResourceManager.GetString("T_CtrlStp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\   Date and Time   ..
        /// </summary>
        public static string T_DateTime {
            get {
                return ResourceManager.GetString("T_DateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\    Display stop    ..
        /// </summary>
        public static string T_DspStp {
            get {
                return ResourceManager.GetString("T_DspStp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to edit string.
        /// </summary>
        public static string T_EditStr {
            get {
                return ResourceManager.GetString("T_EditStr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to enter new value in decimal.
        /// </summary>
        public static string T_EdtDWdDec {
            get {
                return ResourceManager.GetString("T_EdtDWdDec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to enter new value in hexadecimal.
        /// </summary>
        public static string T_EdtDWdHex {
            get {
                return ResourceManager.GetString("T_EdtDWdHex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to selected I / O next bit.
        /// </summary>
        public static string T_EdtIoB {
            get {
                return ResourceManager.GetString("T_EdtIoB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to enter new IP address.
        /// </summary>
        public static string T_EdtIp {
            get {
                return ResourceManager.GetString("T_EdtIp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to selected memory bit.
        /// </summary>
        public static string T_EdtMemB {
            get {
                return ResourceManager.GetString("T_EdtMemB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to choose option.
        /// </summary>
        public static string T_EdtPar {
            get {
                return ResourceManager.GetString("T_EdtPar", resourceCulture);
            }
        }
        
        public static string T_EdtWdDec {
            get {
                return ResourceManager.GetString("T_EdtWdDec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to enter new value in hexadecimal.
        /// </summary>
        public static string T_EdtWdHex {
            get {
                return ResourceManager.GetString("T_EdtWdHex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\   Ethernet   ..
        /// </summary>
        public static string T_Eth {
            get {
                return ResourceManager.GetString("T_Eth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to edit exception bit.
        /// </summary>
        public static string T_Exc {
            get {
                return ResourceManager.GetString("T_Exc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to goto first screen.
        /// </summary>
        public static string T_Help {
            get {
                return ResourceManager.GetString("T_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to goto main menu.
        /// </summary>
        public static string T_Home {
            get {
                return ResourceManager.GetString("T_Home", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à | /!\  Language ..
        /// </summary>
        public static string T_Lang {
            get {
                return ResourceManager.GetString("T_Lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to edit parameters.
        /// </summary>
        public static string T_Mntring {
            get {
                return ResourceManager.GetString("T_Mntring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to edit object type.
        /// </summary>
        public static string T_ObjTy {
            get {
                return ResourceManager.GetString("T_ObjTy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to edit password.
        /// </summary>
        public static string T_Pwd {
            get {
                return ResourceManager.GetString("T_Pwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to go to input / ouput.
        /// </summary>
        public static string T_SelIo {
            get {
                return ResourceManager.GetString("T_SelIo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to go to bit or word memory.
        /// </summary>
        public static string T_SelMem {
            get {
                return ResourceManager.GetString("T_SelMem", resourceCulture);
            }
        }
        
        public static string T_SL2 {
            get {
                return ResourceManager.GetString("T_SL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to controller stop status.
        /// </summary>
        public static string T_StbStp {
            get {
                return ResourceManager.GetString("T_StbStp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to application status.
        /// </summary>
        public static string T_StpApp {
            get {
                return ResourceManager.GetString("T_StpApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to stop menu.
        /// </summary>
        public static string T_StpMnu {
            get {
                return ResourceManager.GetString("T_StpMnu", resourceCulture);
            }
        }
        
        public static string T_TxRxInf {
            get {
                return ResourceManager.GetString("T_TxRxInf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à   Remote keypad to quit   :
        ///   ESC  key
        /// </summary>
        public static string TIP {
            get {
                return ResourceManager.GetString("TIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à        .. To change ..
        ///      Press ENTER
        /// </summary>
        public static string TTC {
            get {
                return ResourceManager.GetString("TTC", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
