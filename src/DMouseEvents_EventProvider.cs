/*
 * Bridges a COM connection point to .NET handlers for twelve mouse events. Each add method lazily
 * finds the connection point, connects a new DMouseEvents_SinkHelper carrying that one handler,
 * and records it with its cookie. The remove methods find the first helper holding an equal
 * handler, disconnect it, and tear down the connection point once the list empties. Dispose
 * disconnects every remaining helper the same way. All of these methods take a lock on this
 * instance, so they share m_ConnectionPoint and m_aEventSinkHelpers without interleaving.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
	internal sealed partial class DMouseEvents_EventProvider : DMouseEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can look the connection point up
		/// again after a full teardown.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add call, in add order. It is null before the first
		/// add and again after the last remove or Dispose; the remove methods read null as nothing
		/// being connected.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not initialised, which makes the next add call run Init before it connects.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Stores the connection point for the event interface identified by the 16 bytes below and
		/// starts an empty helper list. It is called only from the add methods, under the lock,
		/// when m_ConnectionPoint is null, so any list nulled by an earlier teardown is replaced
		/// here.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			byte[] array = new byte[16];
			array[0] = 19;
			array[1] = 184;
			array[2] = 102;
			array[3] = 82;
			array[4] = 95;
			array[5] = 251;
			array[6] = 49;
			array[7] = 72;
			array[8] = 174;
			array[9] = 209;
			array[10] = 166;
			array[11] = 10;
			array[12] = 180;
			array[13] = 49;
			array[14] = 153;
			array[15] = 74;
			// Guid(byte[]) requires exactly 16 bytes, and it reads them in Guid's internal field
			// layout rather than in the order of the textual form.
			Guid guid = new Guid(array);
			// The IID is passed by ref because the COM method takes it by reference.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call makes its own COM connection, so adding the same handler twice gives two
		/// helpers and two cookies, and the source then reaches the handler twice per event. Only
		/// m_MouseNotifyDelegate is set on the new helper.
		/// </summary>
		public void add_MouseNotify(DMouseEvents_MouseNotifyEventHandler handler)
		{
			// The lock keeps the null check, Init and the list update atomic with respect to the
			// other add methods, the remove methods and Dispose.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				// Advise returns the cookie that Unadvise later needs. If Advise throws, the
				// helper never reaches the list. The delegate is assigned only after this call, so
				// a notification arriving in between finds a null slot and the helper returns 0.
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Only the first matching helper is disconnected, so a handler added twice needs two
		/// removes. If there is no match, or the list is null because nothing was ever added or
		/// everything was removed, the call does nothing.
		/// </summary>
		public void remove_MouseNotify(DMouseEvents_MouseNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before removal. The loop breaks right after RemoveAt, so
					// this stale value is never used to index the shrunken list.
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							// Helpers registered for other events have a null slot here and are
							// skipped. Delegate Equals compares target and method rather than
							// reference.
							if (dMouseEvents_SinkHelper.m_MouseNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								// Because count is the size before removal, count <= 1 means the
								// list has just become empty. For example, with count 3 and a
								// match at index 1, two helpers remain and the connection point
								// stays. With count 1, the connection point is released and both
								// fields are nulled.
								if (count <= 1)
								{
									// Releasing the wrapper and nulling both fields returns the
									// provider to its initial state, so the next add runs Init
									// again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same connect sequence as add_MouseNotify, but the handler goes into the
		/// MouseMove slot. The new helper's other slots stay null, so it answers every other event
		/// with 0.
		/// </summary>
		public void add_MouseMoveNotify(DMouseEvents_MouseMoveNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseMoveNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Uses the same search and teardown as remove_MouseNotify, matching only on the MouseMove
		/// slot. Helpers added through other add methods never match here, even if they hold the
		/// same method.
		/// </summary>
		public void remove_MouseMoveNotify(DMouseEvents_MouseMoveNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseMoveNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseMoveNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the left-button-down one.
		/// </summary>
		public void add_MouseLBtnDownNotify(DMouseEvents_MouseLBtnDownNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseLBtnDownNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Disconnects the first helper whose left-button-down slot equals handler. It tears down
		/// the connection point if that helper was the last one in the list.
		/// </summary>
		public void remove_MouseLBtnDownNotify(DMouseEvents_MouseLBtnDownNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseLBtnDownNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseLBtnDownNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the left-button-up one.
		/// </summary>
		public void add_MouseLBtnUpNotify(DMouseEvents_MouseLBtnUpNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseLBtnUpNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the left-button-up slot only. The last removal releases the connection point,
		/// as in remove_MouseNotify.
		/// </summary>
		public void remove_MouseLBtnUpNotify(DMouseEvents_MouseLBtnUpNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseLBtnUpNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseLBtnUpNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the right-button-down one.
		/// </summary>
		public void add_MouseRBtnDownNotify(DMouseEvents_MouseRBtnDownNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseRBtnDownNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the right-button-down slot only. The last removal releases the connection
		/// point.
		/// </summary>
		public void remove_MouseRBtnDownNotify(DMouseEvents_MouseRBtnDownNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseRBtnDownNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseRBtnDownNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the right-button-up one.
		/// </summary>
		public void add_MouseRBtnUpNotify(DMouseEvents_MouseRBtnUpNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseRBtnUpNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the right-button-up slot only. The last removal releases the connection
		/// point.
		/// </summary>
		public void remove_MouseRBtnUpNotify(DMouseEvents_MouseRBtnUpNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseRBtnUpNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseRBtnUpNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the middle-button-down one.
		/// </summary>
		public void add_MouseMBtnDownNotify(DMouseEvents_MouseMBtnDownNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseMBtnDownNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the middle-button-down slot only. The last removal releases the connection
		/// point.
		/// </summary>
		public void remove_MouseMBtnDownNotify(DMouseEvents_MouseMBtnDownNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseMBtnDownNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseMBtnDownNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the middle-button-up one.
		/// </summary>
		public void add_MouseMBtnUpNotify(DMouseEvents_MouseMBtnUpNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseMBtnUpNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the middle-button-up slot only. The last removal releases the connection
		/// point.
		/// </summary>
		public void remove_MouseMBtnUpNotify(DMouseEvents_MouseMBtnUpNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseMBtnUpNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseMBtnUpNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the left double-click one.
		/// </summary>
		public void add_MouseLBtnDblClkNotify(DMouseEvents_MouseLBtnDblClkNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseLBtnDblClkNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the left double-click slot only. The last removal releases the connection
		/// point.
		/// </summary>
		public void remove_MouseLBtnDblClkNotify(DMouseEvents_MouseLBtnDblClkNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseLBtnDblClkNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseLBtnDblClkNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the right double-click one.
		/// </summary>
		public void add_MouseRBtnDblClkNotify(DMouseEvents_MouseRBtnDblClkNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseRBtnDblClkNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the right double-click slot only. The last removal releases the connection
		/// point.
		/// </summary>
		public void remove_MouseRBtnDblClkNotify(DMouseEvents_MouseRBtnDblClkNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseRBtnDblClkNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseRBtnDblClkNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose only filled slot is the middle double-click one.
		/// </summary>
		public void add_MouseMBtnDblClkNotify(DMouseEvents_MouseMBtnDblClkNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseMBtnDblClkNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the middle double-click slot only. The last removal releases the connection
		/// point.
		/// </summary>
		public void remove_MouseMBtnDblClkNotify(DMouseEvents_MouseMBtnDblClkNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseMBtnDblClkNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseMBtnDblClkNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper for the select event, whose delegate takes two ints and three
		/// doubles rather than three ints.
		/// </summary>
		public void add_MouseSelectNotify(DMouseEvents_MouseSelectNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				DMouseEvents_SinkHelper dMouseEvents_SinkHelper = new DMouseEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(dMouseEvents_SinkHelper, out dwCookie);
				dMouseEvents_SinkHelper.m_dwCookie = dwCookie;
				dMouseEvents_SinkHelper.m_MouseSelectNotifyDelegate = handler;
				m_aEventSinkHelpers.Add(dMouseEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the select slot only. The last removal releases the connection point.
		/// </summary>
		public void remove_MouseSelectNotify(DMouseEvents_MouseSelectNotifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							DMouseEvents_SinkHelper dMouseEvents_SinkHelper = (DMouseEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (dMouseEvents_SinkHelper.m_MouseSelectNotifyDelegate != null && dMouseEvents_SinkHelper.m_MouseSelectNotifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							num++;
						}
						while (num < count);
					}
				}
			}
		}

		/// <summary>
		/// For a COM object, this cast queries for IConnectionPointContainer and throws
		/// InvalidCastException if the object lacks it. No connection is made until the first add
		/// call.
		/// </summary>
		public DMouseEvents_EventProvider(object connectionPointContainerObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
		}

		/// <summary>
		/// Unadvises every helper still in the list, releases the connection point and nulls both
		/// fields. This is the same end state the last remove produces, so a later add would
		/// reconnect. When nothing is connected, it goes straight to the finalization steps.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (DMouseEvents_SinkHelper dMouseEvents_SinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(dMouseEvents_SinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Finalize is protected on object, so it is found with NonPublic | Instance and
			// invoked on this instance through reflection.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Tells the garbage collector not to run this object's finalizer later.
			GC.SuppressFinalize(this);
		}
	}
}
