/*
 * Bridges COM events raised through a connection point to .NET delegates. The provider treats the
 * object given to its constructor as a connection point container and looks up the event
 * connection point lazily, on the first handler added. Each added handler gets its own sink
 * helper, which is advised on that connection point; the cookie that Advise returns is stored on
 * the helper so that remove can unadvise exactly that helper. Helpers are kept in a list guarded
 * by a lock on the provider. Removing the last helper releases the connection point and drops the
 * list, so the next add looks it up again.
 */
namespace ISMAPX2Lib
{
using System.Runtime.InteropServices;

using System;

/// <summary>
///Sink helper interface for interface _DIsmapx2Events.
///</summary>
[TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _DIsmapx2Events_SinkHelper : ISMAPX2Lib._DIsmapx2Events
{
    /// <summary>
    /// Set only on helpers created by add_CarPressed; a helper created for MapIsReady leaves it
    /// null.
    /// </summary>
    public _DIsmapx2Events_CarPressedEventHandler m_CarPressedDelegate;

    /// <summary>
    ///CarPressed implementation.
    ///</summary>
    public void CarPressed(int lCar)
    {
            // Every advised helper receives every callback, so a helper without this delegate
            // returns doing nothing.
            if ((m_CarPressedDelegate != null))
            {
                m_CarPressedDelegate(lCar);
                return;
            }
    }

    /// <summary>
    /// Set only on helpers created by add_MapIsReady; CarPressed helpers leave it null and ignore
    /// MapIsReady.
    /// </summary>
    public _DIsmapx2Events_MapIsReadyEventHandler m_MapIsReadyDelegate;

    /// <summary>
    ///MapIsReady implementation.
    ///</summary>
    public void MapIsReady(short entitiesLoaded)
    {
            if ((m_MapIsReadyDelegate != null))
            {
                m_MapIsReadyDelegate(entitiesLoaded);
                return;
            }
    }

    /// <summary>
    /// Cookie handed back by Advise; the remove methods pass it to Unadvise to detach only this
    /// helper.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    ///Constructor for _DIsmapx2Events_SinkHelper used for Advise and Unadvise.
    ///</summary>
    internal _DIsmapx2Events_SinkHelper()
    {
        m_dwCookie = 0;
        m_CarPressedDelegate = null;
        m_MapIsReadyDelegate = null;
    }
}


#region _DIsmapx2Events_Event implementation
internal sealed partial class _DIsmapx2Events_EventProvider : _DIsmapx2Events_Event, System.IDisposable
{

//==========================================================================
// Private Members
//==========================================================================

    /// <summary>
    ///Object implementing the connection point container.
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;

    /// <summary>
    ///List of event sink helpers.
    ///</summary>
    private System.Collections.ArrayList m_aEventSinkHelpers = null;

    /// <summary>
    ///The IConnectionPoint instance for the outgoing interface that we are implementing.
    ///</summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint = null;

    /// <summary>
    ///This function initializes the event provider.
    ///</summary>
    private void Init()
    {
        // Runs only while m_ConnectionPoint is null, that is on the first add or after the last
        // handler was removed, and starts a fresh empty helper list.
        System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint;

            // Find the connection point for _DIsmapx2Events.
            System.Guid guid = new System.Guid( 0x7ECCDAC5, 0x9986, 0x4D16, 0xAD, 0x51, 0x60, 0x94, 0xC3, 0x68, 0x04, 0x3F );
            m_ConnectionPointContainer.FindConnectionPoint( ref guid, out pConnectionPoint );
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;

            // Create the list of sink helpers.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

//==========================================================================
// Event Methods
//==========================================================================

    public void add_CarPressed( _DIsmapx2Events_CarPressedEventHandler h )
    {
        // Locking the provider keeps the helper list and the connection point changing together
        // when adds and removes run on different threads.
        lock( this )
        {
            if( m_ConnectionPoint == null )
                Init();

            // Connect the new sink.
            _DIsmapx2Events_SinkHelper pSinkHelper = new _DIsmapx2Events_SinkHelper();
            int dwCookie = 0;
            // Advise runs before the delegate is stored, so a callback arriving in between finds a
            // null delegate and is dropped.
            m_ConnectionPoint.Advise( pSinkHelper, out dwCookie );
            pSinkHelper.m_dwCookie = dwCookie;
            pSinkHelper.m_CarPressedDelegate = h;
            m_aEventSinkHelpers.Add( pSinkHelper );
        }
    }

    public void remove_CarPressed( _DIsmapx2Events_CarPressedEventHandler h )
    {
        lock( this )
        {
            // A null list means nothing was added or the last handler was already removed, so the
            // call does nothing.
            if( m_aEventSinkHelpers != null )
            {
                // Count is read before RemoveAt, so a value of 1 means the helper being removed is
                // the last one.
                int cEventSinks = m_aEventSinkHelpers.Count;
                for( int iEventSink = 0; iEventSink < cEventSinks; iEventSink++ )
                {
                    _DIsmapx2Events_SinkHelper pSinkHelper = (_DIsmapx2Events_SinkHelper)m_aEventSinkHelpers[iEventSink];
                    // Delegate equality compares target and method; if one handler was added
                    // twice, each remove detaches only the first matching helper.
                    if( ( pSinkHelper.m_CarPressedDelegate != null ) && pSinkHelper.m_CarPressedDelegate.Equals( h ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( iEventSink );
                        m_ConnectionPoint.Unadvise( pSinkHelper.m_dwCookie );
                        // With no helpers left, the connection point is released and both fields
                        // are cleared, so the next add runs Init again.
                        if( cEventSinks == 1 )
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // After RemoveAt the later items shift down and cEventSinks is stale, so
                        // the loop must stop at the first match.
                        break;
                    }
                }
            }
        }
        return;
    }

    public void add_MapIsReady( _DIsmapx2Events_MapIsReadyEventHandler h )
    {
        lock( this )
        {
            if( m_ConnectionPoint == null )
                Init();

            // Connect the new sink.
            _DIsmapx2Events_SinkHelper pSinkHelper = new _DIsmapx2Events_SinkHelper();
            int dwCookie = 0;
            m_ConnectionPoint.Advise( pSinkHelper, out dwCookie );
            pSinkHelper.m_dwCookie = dwCookie;
            pSinkHelper.m_MapIsReadyDelegate = h;
            m_aEventSinkHelpers.Add( pSinkHelper );
        }
    }

    public void remove_MapIsReady( _DIsmapx2Events_MapIsReadyEventHandler h )
    {
        lock( this )
        {
            if( m_aEventSinkHelpers != null )
            {
                int cEventSinks = m_aEventSinkHelpers.Count;
                for( int iEventSink = 0; iEventSink < cEventSinks; iEventSink++ )
                {
                    _DIsmapx2Events_SinkHelper pSinkHelper = (_DIsmapx2Events_SinkHelper)m_aEventSinkHelpers[iEventSink];
                    if( ( pSinkHelper.m_MapIsReadyDelegate != null ) && pSinkHelper.m_MapIsReadyDelegate.Equals( h ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( iEventSink );
                        m_ConnectionPoint.Unadvise( pSinkHelper.m_dwCookie );
                        if( cEventSinks == 1 )
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        return;
    }

    /// <summary>
    /// Routes += and -= on the interface event to add_CarPressed and remove_CarPressed.
    /// </summary>
    event _DIsmapx2Events_CarPressedEventHandler _DIsmapx2Events_Event.CarPressed
    {
        add { add_CarPressed( value ); }
        remove { remove_CarPressed( value ); }
    }

    /// <summary>
    /// Routes += and -= on the interface event to add_MapIsReady and remove_MapIsReady.
    /// </summary>
    event _DIsmapx2Events_MapIsReadyEventHandler _DIsmapx2Events_Event.MapIsReady
    {
        add { add_MapIsReady( value ); }
        remove { remove_MapIsReady( value ); }
    }

//==========================================================================
// Construction/Destruction
//==========================================================================

    public _DIsmapx2Events_EventProvider( object obj )
    {
        // Throws InvalidCastException if obj does not support IConnectionPointContainer; no
        // connection point is looked up until a handler is added.
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
    }

    public void Dispose()
    {
        // Runs Finalize directly, then tells the garbage collector to skip the finalizer so that
        // cleanup does not run a second time.
        Finalize();
        System.GC.SuppressFinalize(this);
    }
}
#endregion
}
