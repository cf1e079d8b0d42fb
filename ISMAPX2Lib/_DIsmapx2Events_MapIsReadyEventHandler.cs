/*
 * Defines the handler signature for the MapIsReady event.
 */
namespace ISMAPX2Lib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from COM; handlers receive a short AuthResult value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIsmapx2Events_MapIsReadyEventHandler(short AuthResult);
}
