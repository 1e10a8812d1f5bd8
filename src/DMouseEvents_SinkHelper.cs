/*
 * Receives event calls from the COM source and forwards each one to the delegate in the matching
 * public field. It returns that delegate's result, or 0 when the field is null. The provider
 * creates one instance per registered handler, fills one delegate field plus m_dwCookie, and uses
 * the cookie to disconnect the instance later. Any method whose field was left null simply returns
 * 0.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees the helper only through the interfaces it implements.
	/// FHidden marks the type as hidden in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class DMouseEvents_SinkHelper : DMouseEvents
	{
		public DMouseEvents_MouseNotifyEventHandler m_MouseNotifyDelegate;
		public DMouseEvents_MouseMoveNotifyEventHandler m_MouseMoveNotifyDelegate;
		public DMouseEvents_MouseLBtnDownNotifyEventHandler m_MouseLBtnDownNotifyDelegate;
		public DMouseEvents_MouseLBtnUpNotifyEventHandler m_MouseLBtnUpNotifyDelegate;
		public DMouseEvents_MouseRBtnDownNotifyEventHandler m_MouseRBtnDownNotifyDelegate;
		public DMouseEvents_MouseRBtnUpNotifyEventHandler m_MouseRBtnUpNotifyDelegate;
		public DMouseEvents_MouseMBtnDownNotifyEventHandler m_MouseMBtnDownNotifyDelegate;
		public DMouseEvents_MouseMBtnUpNotifyEventHandler m_MouseMBtnUpNotifyDelegate;
		public DMouseEvents_MouseLBtnDblClkNotifyEventHandler m_MouseLBtnDblClkNotifyDelegate;
		public DMouseEvents_MouseRBtnDblClkNotifyEventHandler m_MouseRBtnDblClkNotifyDelegate;
		public DMouseEvents_MouseMBtnDblClkNotifyEventHandler m_MouseMBtnDblClkNotifyDelegate;
		public DMouseEvents_MouseSelectNotifyEventHandler m_MouseSelectNotifyDelegate;

		/// <summary>
		/// Holds the cookie from Advise. The provider sets it right after connecting, and it stays
		/// 0 until then. Unadvise needs this value to disconnect the helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Returns 0 when no MouseNotify handler is attached, which is the case for any helper
		/// registered for another event. Otherwise the handler's return value goes back to the
		/// source unchanged.
		/// </summary>
		public int MouseNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseNotifyDelegate != null)
			{
				result = m_MouseNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseMoveNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseMoveNotifyDelegate != null)
			{
				result = m_MouseMoveNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseLBtnDownNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseLBtnDownNotifyDelegate != null)
			{
				result = m_MouseLBtnDownNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseLBtnUpNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseLBtnUpNotifyDelegate != null)
			{
				result = m_MouseLBtnUpNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseRBtnDownNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseRBtnDownNotifyDelegate != null)
			{
				result = m_MouseRBtnDownNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseRBtnUpNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseRBtnUpNotifyDelegate != null)
			{
				result = m_MouseRBtnUpNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseMBtnDownNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseMBtnDownNotifyDelegate != null)
			{
				result = m_MouseMBtnDownNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseMBtnUpNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseMBtnUpNotifyDelegate != null)
			{
				result = m_MouseMBtnUpNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseLBtnDblClkNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseLBtnDblClkNotifyDelegate != null)
			{
				result = m_MouseLBtnDblClkNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseRBtnDblClkNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseRBtnDblClkNotifyDelegate != null)
			{
				result = m_MouseRBtnDblClkNotifyDelegate(a, b, c);
			}

			return result;
		}

		public int MouseMBtnDblClkNotify(int a, int b, int c)
		{
			int result = 0;

			if (m_MouseMBtnDblClkNotifyDelegate != null)
			{
				result = m_MouseMBtnDblClkNotifyDelegate(a, b, c);
			}

			return result;
		}

		/// <summary>
		/// This is the only event carrying doubles. All five arguments are forwarded in order, and
		/// it returns 0 when no select handler is attached.
		/// </summary>
		public int MouseSelectNotify(int a, int b, double c, double d, double e)
		{
			int result = 0;

			if (m_MouseSelectNotifyDelegate != null)
			{
				result = m_MouseSelectNotifyDelegate(a, b, c, d, e);
			}

			return result;
		}

		/// <summary>
		/// Being internal, helpers can be created only within this assembly. Each one starts with
		/// cookie 0 and every slot null. The unused slots must stay null, so that the forwarding
		/// methods return 0 and the provider's remove methods skip those slots.
		/// </summary>
		internal DMouseEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_MouseNotifyDelegate = null;
			m_MouseMoveNotifyDelegate = null;
			m_MouseLBtnDownNotifyDelegate = null;
			m_MouseLBtnUpNotifyDelegate = null;
			m_MouseRBtnDownNotifyDelegate = null;
			m_MouseRBtnUpNotifyDelegate = null;
			m_MouseMBtnDownNotifyDelegate = null;
			m_MouseMBtnUpNotifyDelegate = null;
			m_MouseLBtnDblClkNotifyDelegate = null;
			m_MouseRBtnDblClkNotifyDelegate = null;
			m_MouseMBtnDblClkNotifyDelegate = null;
			m_MouseSelectNotifyDelegate = null;
		}
	}
}
