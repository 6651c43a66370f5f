namespace MSTSCLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Values mirror the native autoreconnect continue-state codes, so the numbers must not be
    /// renumbered.
    /// </summary>
    [ComVisibleAttribute(true)]
    public enum __MIDL___MIDL_itf_mstsax_0000_0032_0001 {
        
        autoReconnectContinueAutomatic = 0,
        
        autoReconnectContinueStop = 1,
        
        autoReconnectContinueManual = 2,
    }
    
    /// <summary>
    /// Values are passed to the control as numeric close-request results; keep them fixed.
    /// </summary>
    [ComVisibleAttribute(true)]
    public enum __MIDL_IMsRdpClient_0002 {
        
        controlCloseCanProceed = 0,
        
        controlCloseWaitForEvents = 1,
    }
}
