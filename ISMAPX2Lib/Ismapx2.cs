namespace ISMAPX2Lib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _DIsmapx2Events as .NET events; _DIsmapx2Events_EventProvider wires them to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DIsmapx2Events), typeof(_DIsmapx2Events_EventProvider))]
    [TypeLibType((short)16)]
    [ComVisible(false)]
    public interface _DIsmapx2Events_Event
    {
        event _DIsmapx2Events_CarPressedEventHandler CarPressed;
        event _DIsmapx2Events_MapIsReadyEventHandler MapIsReady;
    }

    /// <summary>
    /// The coclass interface of Ismapx2Class: the automation interface and its events together.
    /// </summary>
    [ComImport]
    [Guid("6CC007E1-E23B-43ED-9E3B-5E4DC4D57600")]
    [CoClass(typeof(Ismapx2Class))]
    public interface Ismapx2 : _DIsmapx2, _DIsmapx2Events_Event
    {
    }

    internal sealed partial class _DIsmapx2Events_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point (called by Dispose).
        /// </summary>
        private void Finalize()
        {
            if (m_ConnectionPoint == null) return;
            foreach (_DIsmapx2Events_SinkHelper pSinkHelper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }
}
