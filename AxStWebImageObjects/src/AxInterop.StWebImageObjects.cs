/*
 * Forwards COM event callbacks to a .NET control: the multicaster implements the COM event
 * interface, and each OnEvent call packs its three strings into an event object and hands it to
 * the owning AxStWebImage through RaiseOnOnEvent.
 */
#pragma warning disable 1591

namespace AxStWebImageObjects
{
    public class DStWebImageEvents_OnEventEvent
    {
        public string tag;
        public string bstrEvent;
        public string bstrValue;

        public DStWebImageEvents_OnEventEvent(string tag, string bstrEvent, string bstrValue)
        {
            this.tag = tag;
            this.bstrEvent = bstrEvent;
            this.bstrValue = bstrValue;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM sees only the
    /// implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxStWebImageEventMulticaster : StWebImageObjects.DStWebImageEvents
    {

        private AxStWebImage parent;

        public AxStWebImageEventMulticaster(AxStWebImage parent)
        {
            this.parent = parent;
        }

        public virtual void OnEvent(string tag, string bstrEvent, string bstrValue)
        {
            DStWebImageEvents_OnEventEvent e = new DStWebImageEvents_OnEventEvent(tag, bstrEvent, bstrValue);
            // The parent, not the multicaster, is passed as sender, so handlers see the control.
            parent.RaiseOnOnEvent(parent, e);
        }
    }

    public delegate void DStWebImageEvents_OnEventEventHandler(object sender, DStWebImageEvents_OnEventEvent e);
}

#pragma warning restore 1591
