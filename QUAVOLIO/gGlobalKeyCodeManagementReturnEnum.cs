namespace QUAVOLIO {
    [System.Runtime.InteropServices.GuidAttribute("1A7B2ADD-8291-47A8-82B9-BF4A16BECCF8")]
    public enum gGlobalKeyCodeManagementReturnEnum {
        gGlobalKeyCodeManagementReturn_ABORT = 3,
        gGlobalKeyCodeManagementReturn_OK = 2,
        gGlobalKeyCodeManagementReturn_DEMO = 1,
        gGlobalKeyCodeManagementReturn_QUIT = 0,
    }
}
