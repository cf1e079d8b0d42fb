/*
 * Receives the map control's two COM events through a sink object, wraps each event's argument in
 * a small event-args class, and passes it to the owning AxIsmapx2, which raises it to .NET
 * handlers.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace AxISMAPX2Lib
{
	public class _DIsmapx2Events_CarPressedEvent
	{
		public int dwCarNo;
		public _DIsmapx2Events_CarPressedEvent(int dwCarNo)
		{
			this.dwCarNo = dwCarNo;
		}
	}
	public class _DIsmapx2Events_MapIsReadyEvent
	{
		public short authResult;
		public _DIsmapx2Events_MapIsReadyEvent(short authResult)
		{
			this.authResult = authResult;
		}
	}
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the implemented event interface and no generated
	/// class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxIsmapx2EventMulticaster : ISMAPX2Lib._DIsmapx2Events
	{
		
		/// <summary>
		/// Every event forwards through this wrapper, so it must be non-null.
		/// </summary>
		private AxIsmapx2 parent;
		
		public AxIsmapx2EventMulticaster(AxIsmapx2 parent)
		{
			this.parent = parent;
		}
		
		public virtual void CarPressed(int dwCarNo)
		{
			_DIsmapx2Events_CarPressedEvent e = new _DIsmapx2Events_CarPressedEvent(dwCarNo);
			// The sender is the parent rather than this sink, so handlers see the control itself.
			parent.RaiseOnCarPressed(parent, e);
		}
		
		public virtual void MapIsReady(short authResult)
		{
			_DIsmapx2Events_MapIsReadyEvent e = new _DIsmapx2Events_MapIsReadyEvent(authResult);
			parent.RaiseOnMapIsReady(parent, e);
		}
	}
	
	/// <summary>Represents the method that will handle the CarPressed event of a AxIsmapx2.</summary>
	public delegate void _DIsmapx2Events_CarPressedEventHandler(object sender, _DIsmapx2Events_CarPressedEvent e);
	
	/// <summary>Represents the method that will handle the MapIsReady event of a AxIsmapx2.</summary>
	public delegate void _DIsmapx2Events_MapIsReadyEventHandler(object sender, _DIsmapx2Events_MapIsReadyEvent e);
}
