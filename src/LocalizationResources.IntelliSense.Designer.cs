namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources {
    public partial class LocalizationResources {
        
        public static string IntelliSenseCONCATWDescription {
            get {
                return ResourceManager.GetString("IntelliSenseCONCATWDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseCONCATWUsageImmediateImmediate {
            get {
                return ResourceManager.GetString("IntelliSenseCONCATWUsageImmediateImmediate", resourceCulture);
            }
        }
        
        public static string IntelliSenseCONCATWUsageImmediateWord {
            get {
                return ResourceManager.GetString("IntelliSenseCONCATWUsageImmediateWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseCONCATWUsageWordImmediate {
            get {
                return ResourceManager.GetString("IntelliSenseCONCATWUsageWordImmediate", resourceCulture);
            }
        }
        
        public static string IntelliSenseCONCATWUsageWordWord {
            get {
                return ResourceManager.GetString("IntelliSenseCONCATWUsageWordWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseCOSDescription {
            get {
                return ResourceManager.GetString("IntelliSenseCOSDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseCOSUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseCOSUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseDECDescription {
            get {
                return ResourceManager.GetString("IntelliSenseDECDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseDECUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseDECUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseDECUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseDECUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseDEG_TO_RADDescription {
            get {
                return ResourceManager.GetString("IntelliSenseDEG_TO_RADDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseDEG_TO_RADUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseDEG_TO_RADUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseDINT_TO_ASCIIDescription {
            get {
                return ResourceManager.GetString("IntelliSenseDINT_TO_ASCIIDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseDINT_TO_ASCIIUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseDINT_TO_ASCIIUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseDINT_TO_REALDescription {
            get {
                return ResourceManager.GetString("IntelliSenseDINT_TO_REALDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseDINT_TO_REALUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseDINT_TO_REALUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseDWORDDescription {
            get {
                return ResourceManager.GetString("IntelliSenseDWORDDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseDWORDUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseDWORDUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseEQUAL_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseEQUAL_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseEQUAL_ARRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseEQUAL_ARRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseEQUAL_ARRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseEQUAL_ARRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseEQUAL_STRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseEQUAL_STRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseEQUAL_STRUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseEQUAL_STRUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXCHDescription {
            get {
                return ResourceManager.GetString("IntelliSenseEXCHDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXCHUsageWord1 {
            get {
                return ResourceManager.GetString("IntelliSenseEXCHUsageWord1", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXCHUsageWord2 {
            get {
                return ResourceManager.GetString("IntelliSenseEXCHUsageWord2", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXCHUsageWord3 {
            get {
                return ResourceManager.GetString("IntelliSenseEXCHUsageWord3", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXPDescription {
            get {
                return ResourceManager.GetString("IntelliSenseEXPDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXPTDescription {
            get {
                return ResourceManager.GetString("IntelliSenseEXPTDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXPTUsageImmediate {
            get {
                return ResourceManager.GetString("IntelliSenseEXPTUsageImmediate", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXPTUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseEXPTUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseEXPUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseEXPUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_EQRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_EQRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_EQRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_EQRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_EQRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_EQRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_GTRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_GTRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_GTRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_GTRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_GTRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_GTRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_LTRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_LTRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_LTRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_LTRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseFIND_LTRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseFIND_LTRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseFLOAT_TO_ASCIIDescription {
            get {
                return ResourceManager.GetString("IntelliSenseFLOAT_TO_ASCIIDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseFLOAT_TO_ASCIIUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseFLOAT_TO_ASCIIUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseHWDescription {
            get {
                return ResourceManager.GetString("IntelliSenseHWDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseHWUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseHWUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseINCDescription {
            get {
                return ResourceManager.GetString("IntelliSenseINCDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseINCUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseINCUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseINCUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseINCUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseINT_TO_ASCIIDescription {
            get {
                return ResourceManager.GetString("IntelliSenseINT_TO_ASCIIDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseINT_TO_ASCIIUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseINT_TO_ASCIIUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseINT_TO_REALDescription {
            get {
                return ResourceManager.GetString("IntelliSenseINT_TO_REALDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseINT_TO_REALUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseINT_TO_REALUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseITBDescription {
            get {
                return ResourceManager.GetString("IntelliSenseITBDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseITBUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseITBUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseITBUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseITBUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseLENGTHDescription {
            get {
                return ResourceManager.GetString("IntelliSenseLENGTHDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseLENGTHUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseLENGTHUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseLKUPDescription {
            get {
                return ResourceManager.GetString("IntelliSenseLKUPDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseLKUPUsageImmediate {
            get {
                return ResourceManager.GetString("IntelliSenseLKUPUsageImmediate", resourceCulture);
            }
        }
        
        public static string IntelliSenseLKUPUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseLKUPUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseLNDescription {
            get {
                return ResourceManager.GetString("IntelliSenseLNDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseLNUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseLNUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseLOGDescription {
            get {
                return ResourceManager.GetString("IntelliSenseLOGDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseLOGUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseLOGUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseLWDescription {
            get {
                return ResourceManager.GetString("IntelliSenseLWDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseLWUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseLWUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseMAX_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseMAX_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseMAX_ARRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseMAX_ARRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseMAX_ARRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseMAX_ARRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseMEANDescription {
            get {
                return ResourceManager.GetString("IntelliSenseMEANDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseMEANUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseMEANUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseMIN_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseMIN_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseMIN_ARRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseMIN_ARRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseMIN_ARRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseMIN_ARRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseNOTDescription {
            get {
                return ResourceManager.GetString("IntelliSenseNOTDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseNOTUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseNOTUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseOCCUR_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseOCCUR_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseOCCUR_ARRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseOCCUR_ARRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseOCCUR_ARRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseOCCUR_ARRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSensePIDDescription {
            get {
                return ResourceManager.GetString("IntelliSensePIDDescription", resourceCulture);
            }
        }
        
        public static string IntelliSensePIDUsageInteger {
            get {
                return ResourceManager.GetString("IntelliSensePIDUsageInteger", resourceCulture);
            }
        }
        
        public static string IntelliSenseRAD_TO_DEGDescription {
            get {
                return ResourceManager.GetString("IntelliSenseRAD_TO_DEGDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseRAD_TO_DEGUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseRAD_TO_DEGUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAD_IMM_INDescription {
            get {
                return ResourceManager.GetString("IntelliSenseREAD_IMM_INDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAD_IMM_INUsageImmediate {
            get {
                return ResourceManager.GetString("IntelliSenseREAD_IMM_INUsageImmediate", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAD_IMM_INUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseREAD_IMM_INUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAD_IMMDescription {
            get {
                return ResourceManager.GetString("IntelliSenseREAD_IMMDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAD_IMMUsageHSC_P {
            get {
                return ResourceManager.GetString("IntelliSenseREAD_IMMUsageHSC_P", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAD_IMMUsageHSC_V {
            get {
                return ResourceManager.GetString("IntelliSenseREAD_IMMUsageHSC_V", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAL_TO_DINTDescription {
            get {
                return ResourceManager.GetString("IntelliSenseREAL_TO_DINTDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAL_TO_DINTUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseREAL_TO_DINTUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAL_TO_INTDescription {
            get {
                return ResourceManager.GetString("IntelliSenseREAL_TO_INTDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseREAL_TO_INTUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseREAL_TO_INTUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseREMDescription {
            get {
                return ResourceManager.GetString("IntelliSenseREMDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseREMUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseREMUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseREMUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseREMUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseROL_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseROL_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseROL_ARRUsageImmediateDouble {
            get {
                return ResourceManager.GetString("IntelliSenseROL_ARRUsageImmediateDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseROL_ARRUsageImmediateFloat {
            get {
                return ResourceManager.GetString("IntelliSenseROL_ARRUsageImmediateFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseROL_ARRUsageWordDouble {
            get {
                return ResourceManager.GetString("IntelliSenseROL_ARRUsageWordDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseROL_ARRUsageWordFloat {
            get {
                return ResourceManager.GetString("IntelliSenseROL_ARRUsageWordFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseROLDescription {
            get {
                return ResourceManager.GetString("IntelliSenseROLDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseROLUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseROLUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseROLUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseROLUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseROR_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseROR_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseROR_ARRUsageImmediateDouble {
            get {
                return ResourceManager.GetString("IntelliSenseROR_ARRUsageImmediateDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseROR_ARRUsageImmediateFloat {
            get {
                return ResourceManager.GetString("IntelliSenseROR_ARRUsageImmediateFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseROR_ARRUsageWordDouble {
            get {
                return ResourceManager.GetString("IntelliSenseROR_ARRUsageWordDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseROR_ARRUsageWordFloat {
            get {
                return ResourceManager.GetString("IntelliSenseROR_ARRUsageWordFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseRORDescription {
            get {
                return ResourceManager.GetString("IntelliSenseRORDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseRORUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseRORUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseRORUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseRORUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseROUNDDescription {
            get {
                return ResourceManager.GetString("IntelliSenseROUNDDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseROUNDUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseROUNDUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseSHLDescription {
            get {
                return ResourceManager.GetString("IntelliSenseSHLDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseSHLUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseSHLUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseSHLUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseSHLUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseSHRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseSHRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseSHRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseSHRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseSHRUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseSHRUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseSINDescription {
            get {
                return ResourceManager.GetString("IntelliSenseSINDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseSINUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseSINUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseSORT_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseSORT_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseSORT_ARRUsageImmediateDouble {
            get {
                return ResourceManager.GetString("IntelliSenseSORT_ARRUsageImmediateDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseSORT_ARRUsageImmediateFloat {
            get {
                return ResourceManager.GetString("IntelliSenseSORT_ARRUsageImmediateFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseSORT_ARRUsageWordDouble {
            get {
                return ResourceManager.GetString("IntelliSenseSORT_ARRUsageWordDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseSORT_ARRUsageWordFloat {
            get {
                return ResourceManager.GetString("IntelliSenseSORT_ARRUsageWordFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseSQRTDescription {
            get {
                return ResourceManager.GetString("IntelliSenseSQRTDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseSQRTUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseSQRTUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseSQRTUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseSQRTUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseSQRTUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseSQRTUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseSUM_ARRDescription {
            get {
                return ResourceManager.GetString("IntelliSenseSUM_ARRDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseSUM_ARRUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseSUM_ARRUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseSUM_ARRUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseSUM_ARRUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseSWAPDescription {
            get {
                return ResourceManager.GetString("IntelliSenseSWAPDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseSWAPUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseSWAPUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseTANDescription {
            get {
                return ResourceManager.GetString("IntelliSenseTANDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseTANUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseTANUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseTRUNCDescription {
            get {
                return ResourceManager.GetString("IntelliSenseTRUNCDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseTRUNCUsageDouble {
            get {
                return ResourceManager.GetString("IntelliSenseTRUNCUsageDouble", resourceCulture);
            }
        }
        
        public static string IntelliSenseTRUNCUsageFloat {
            get {
                return ResourceManager.GetString("IntelliSenseTRUNCUsageFloat", resourceCulture);
            }
        }
        
        public static string IntelliSenseWRITE_IMM_OUTDescription {
            get {
                return ResourceManager.GetString("IntelliSenseWRITE_IMM_OUTDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseWRITE_IMM_OUTUsageImmediate {
            get {
                return ResourceManager.GetString("IntelliSenseWRITE_IMM_OUTUsageImmediate", resourceCulture);
            }
        }
        
        public static string IntelliSenseWRITE_IMM_OUTUsageWord {
            get {
                return ResourceManager.GetString("IntelliSenseWRITE_IMM_OUTUsageWord", resourceCulture);
            }
        }
        
        public static string IntelliSenseWRITE_IMMDescription {
            get {
                return ResourceManager.GetString("IntelliSenseWRITE_IMMDescription", resourceCulture);
            }
        }
        
        public static string IntelliSenseWRITE_IMMUsageHSC_P {
            get {
                return ResourceManager.GetString("IntelliSenseWRITE_IMMUsageHSC_P", resourceCulture);
            }
        }
        
        public static string IntelliSenseWRITE_IMMUsageHSC_V {
            get {
                return ResourceManager.GetString("IntelliSenseWRITE_IMMUsageHSC_V", resourceCulture);
            }
        }
        
        public static string InvalidAddressFormat {
            get {
                return ResourceManager.GetString("InvalidAddressFormat", resourceCulture);
            }
        }
        
        public static string InvalidAlreadyUsedGatway {
            get {
                return ResourceManager.GetString("InvalidAlreadyUsedGatway", resourceCulture);
            }
        }
        
        public static string InvalideDate {
            get {
                return ResourceManager.GetString("InvalideDate", resourceCulture);
            }
        }
        
        public static string InvalidGatwayNetwork {
            get {
                return ResourceManager.GetString("InvalidGatwayNetwork", resourceCulture);
            }
        }
        
        public static string InvalidIpAddressAllNetwork {
            get {
                return ResourceManager.GetString("InvalidIpAddressAllNetwork", resourceCulture);
            }
        }
        
        public static string InvalidIpAddressBroadcast {
            get {
                return ResourceManager.GetString("InvalidIpAddressBroadcast", resourceCulture);
            }
        }
        
        public static string InvalidIpAddressExperimental {
            get {
                return ResourceManager.GetString("InvalidIpAddressExperimental", resourceCulture);
            }
        }
        
        public static string InvalidIpAddressLoopback {
            get {
                return ResourceManager.GetString("InvalidIpAddressLoopback", resourceCulture);
            }
        }
        
        public static string InvalidIpAddressMulticasting {
            get {
                return ResourceManager.GetString("InvalidIpAddressMulticasting", resourceCulture);
            }
        }
        
        public static string InvalidIpAddressNetwork {
            get {
                return ResourceManager.GetString("InvalidIpAddressNetwork", resourceCulture);
            }
        }
        
        public static string InvalidIpAddressReserved {
            get {
                return ResourceManager.GetString("InvalidIpAddressReserved", resourceCulture);
            }
        }
        
        public static string InvalidIpAdressAndSubnetMask {
            get {
                return ResourceManager.GetString("InvalidIpAdressAndSubnetMask", resourceCulture);
            }
        }
        
        public static string InvalidSignalFrequencyEmpty {
            get {
                return ResourceManager.GetString("InvalidSignalFrequencyEmpty", resourceCulture);
            }
        }
        
        public static string InvalidSignalFrequencyNotANumber {
            get {
                return ResourceManager.GetString("InvalidSignalFrequencyNotANumber", resourceCulture);
            }
        }
        
        public static string InvalidSignalFrequencyOutOfRange {
            get {
                return ResourceManager.GetString("InvalidSignalFrequencyOutOfRange", resourceCulture);
            }
        }
        
        public static string InvalidSubnetMask {
            get {
                return ResourceManager.GetString("InvalidSubnetMask", resourceCulture);
            }
        }
        
        public static string InvalidZeroSubnetMask {
            get {
                return ResourceManager.GetString("InvalidZeroSubnetMask", resourceCulture);
            }
        }
        
        public static string IoObjectBadlyConfigured {
            get {
                return ResourceManager.GetString("IoObjectBadlyConfigured", resourceCulture);
            }
        }
        
        public static string IoScannerConfirmAddressesReodering {
            get {
                return ResourceManager.GetString("IoScannerConfirmAddressesReodering", resourceCulture);
            }
        }
        
        public static string IoScannerMaxAddresses {
            get {
                return ResourceManager.GetString("IoScannerMaxAddresses", resourceCulture);
            }
        }
        
        public static string IPAddress {
            get {
                return ResourceManager.GetString("IPAddress", resourceCulture);
            }
        }
        
        public static string IPAddressType {
            get {
                return ResourceManager.GetString("IPAddressType", resourceCulture);
            }
        }
        
        public static string IsPasswordProtected {
            get {
                return ResourceManager.GetString("IsPasswordProtected", resourceCulture);
            }
        }
        
        public static string IsProtectedPassword {
            get {
                return ResourceManager.GetString("IsProtectedPassword", resourceCulture);
            }
        }
        
        public static string JerkRatio {
            get {
                return ResourceManager.GetString("JerkRatio", resourceCulture);
            }
        }
        
        public static string KeyValueTemplate {
            get {
                return ResourceManager.GetString("KeyValueTemplate", resourceCulture);
            }
        }
        
        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }
        
        public static string labelAddressing {
            get {
                return ResourceManager.GetString("labelAddressing", resourceCulture);
            }
        }
        
        public static string labelBaud {
            get {
                return ResourceManager.GetString("labelBaud", resourceCulture);
            }
        }
        
        public static string labelDataBits {
            get {
                return ResourceManager.GetString("labelDataBits", resourceCulture);
            }
        }
        
        public static string labelFirstEndCharacter {
            get {
                return ResourceManager.GetString("labelFirstEndCharacter", resourceCulture);
            }
        }
        
        public static string labelFrameLengthReceived {
            get {
                return ResourceManager.GetString("labelFrameLengthReceived", resourceCulture);
            }
        }
        
        public static string labelFrameReceivedTimeout {
            get {
                return ResourceManager.GetString("labelFrameReceivedTimeout", resourceCulture);
            }
        }
        
        public static string labelInitCmd {
            get {
                return ResourceManager.GetString("labelInitCmd", resourceCulture);
            }
        }
        
        public static string labelParity {
            get {
                return ResourceManager.GetString("labelParity", resourceCulture);
            }
        }
        
        public static string labelPhysicalMedium {
            get {
                return ResourceManager.GetString("labelPhysicalMedium", resourceCulture);
            }
        }
        
        public static string labelPolarization {
            get {
                return ResourceManager.GetString("labelPolarization", resourceCulture);
            }
        }
        
        public static string labelProtocol {
            get {
                return ResourceManager.GetString("labelProtocol", resourceCulture);
            }
        }
        
        public static string labelResponseTime {
            get {
                return ResourceManager.GetString("labelResponseTime", resourceCulture);
            }
        }
    }
}
