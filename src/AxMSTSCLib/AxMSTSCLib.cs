namespace AxMSTSCLib {
    /// <summary>
    /// Event argument for the event IMsTscAxEvents_Event.OnServiceMessageReceived 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class IMsTscAxEvents_OnServiceMessageRecievedEvent {
        
        /// <summary>
        /// Argument serviceMessage for event OnServiceMessageReceived
        /// </summary>
        public string serviceMessage;
        
        /// <summary>
        /// Wraps the message in an argument object so handlers share one signature with the sender.
        /// </summary>
        public IMsTscAxEvents_OnServiceMessageRecievedEvent(string serviceMessage) {
            // The message is stored as given, with no null or empty check.
            this.serviceMessage = serviceMessage;
        }
    }
    
    /// <summary>
    /// Represents the method that handles the OnServiceMessageReceived event of the IMsTscAxEvents interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void IMsTscAxEvents_OnServiceMessageRecievedEventHandler(object sender, IMsTscAxEvents_OnServiceMessageRecievedEvent e);
}
