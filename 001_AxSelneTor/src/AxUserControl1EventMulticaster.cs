using System.Windows.Forms;
using System.Runtime.InteropServices;
using AxSelneTor;
using SelneTor;

namespace AxSelneTor
{
	/// <summary>
	///This class contains abilities to multicast events.  Events require special processing to multicast.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class	AxUserControl1EventMulticaster : __UserControl1
	{
		//Parent container.
		private AxUserControl1		parent;

		/// <summary>
		///	Create a wrapper and associate with the container that has MulticastedEvents.Please make sure that the instance is aggregated in order to receive events.
		/// </summary>
		public AxUserControl1EventMulticaster(AxUserControl1	parent) : base()
		{
			// The hosting wrapper is stored as given, without a null check; it is this sink's link
			// for passing events to the application.
			this.parent = parent;
		}
	}
}
