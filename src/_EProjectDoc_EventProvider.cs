namespace Microsoft.Office.Interop.MSProject
{
	/// <summary>
	///SinkHelper class which is to sink the events of the interface _EProjectDoc.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(
		System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _EProjectDoc_SinkHelper : _EProjectDoc
	{
		#region Public field
		/// <summary>
		///Declare event handler m_OpenDelegate with type  _EProjectDoc_OpenEventHandler.
		/// </summary>
		public _EProjectDoc_OpenEventHandler m_OpenDelegate;
		/// <summary>
		///Declare event handler m_BeforeCloseDelegate with type  _EProjectDoc_BeforeCloseEventHandler.
		/// </summary>
		public _EProjectDoc_BeforeCloseEventHandler m_BeforeCloseDelegate;
		/// <summary>
		///Declare event handler m_BeforeSaveDelegate with type  _EProjectDoc_BeforeSaveEventHandler.
		/// </summary>
		public _EProjectDoc_BeforeSaveEventHandler m_BeforeSaveDelegate;
		/// <summary>
		///Declare event handler m_BeforePrintDelegate with type  _EProjectDoc_BeforePrintEventHandler.
		/// </summary>
		public _EProjectDoc_BeforePrintEventHandler m_BeforePrintDelegate;
		/// <summary>
		///Declare event handler m_CalculateDelegate with type  _EProjectDoc_CalculateEventHandler.
		/// </summary>
		public _EProjectDoc_CalculateEventHandler m_CalculateDelegate;
		/// <summary>
		///Declare event handler m_ChangeDelegate with type  _EProjectDoc_ChangeEventHandler.
		/// </summary>
		public _EProjectDoc_ChangeEventHandler m_ChangeDelegate;
		/// <summary>
		///Declare event handler m_ActivateDelegate with type  _EProjectDoc_ActivateEventHandler.
		/// </summary>
		public _EProjectDoc_ActivateEventHandler m_ActivateDelegate;
		/// <summary>
		///Declare event handler m_DeactivateDelegate with type  _EProjectDoc_DeactivateEventHandler.
		/// </summary>
		public _EProjectDoc_DeactivateEventHandler m_DeactivateDelegate;
		/// <summary>
		/// Declare m_dwCookie of type int as sink handle of event provider when advising the sink
		/// </summary>
		public int m_dwCookie;
		#endregion

		#region Public method
		/// <summary>
		///Implement Open of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void Open(Project project)
		{
			// A null check is needed because every helper implements all eight event methods but
			// has only one delegate set. The source calls each method on every advised sink.
			if (m_OpenDelegate != null)
			{
				m_OpenDelegate(project);
			}
		}
		/// <summary>
		///Implement BeforeClose of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void BeforeClose(Project project)
		{
			if (m_BeforeCloseDelegate != null)
			{
				m_BeforeCloseDelegate(project);
			}
		}
		/// <summary>
		///Implement BeforeSave of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void BeforeSave(Project project)
		{
			if (m_BeforeSaveDelegate != null)
			{
				m_BeforeSaveDelegate(project);
			}
		}
		/// <summary>
		///Implement BeforePrint of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void BeforePrint(Project project)
		{
			if (m_BeforePrintDelegate != null)
			{
				m_BeforePrintDelegate(project);
			}
		}
		/// <summary>
		///Implement Calculate of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void Calculate(Project project)
		{
			if (m_CalculateDelegate != null)
			{
				m_CalculateDelegate(project);
			}
		}
		/// <summary>
		///Implement Change of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void Change(Project project)
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate(project);
			}
		}
		/// <summary>
		///Implement Activate of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void Activate(Project project)
		{
			if (m_ActivateDelegate != null)
			{
				m_ActivateDelegate(project);
			}
		}
		/// <summary>
		///Implement Deactivate of interface _EProjectDoc.
		/// </summary>
		/// <param name="project">Parameter project with type Project.</param>
		public void Deactivate(Project project)
		{
			if (m_DeactivateDelegate != null)
			{
				m_DeactivateDelegate(project);
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		///Constructor of SinkHelper
		/// </summary>
		internal _EProjectDoc_SinkHelper()
		{
			// Every delegate starts null and the cookie starts at zero. The provider later sets
			// one delegate and the cookie returned by Advise.
			m_dwCookie = 0;
			m_OpenDelegate = null;
			m_BeforeCloseDelegate = null;
			m_BeforeSaveDelegate = null;
			m_BeforePrintDelegate = null;
			m_CalculateDelegate = null;
			m_ChangeDelegate = null;
			m_ActivateDelegate = null;
			m_DeactivateDelegate = null;
		}
		#endregion
	}

	/// <summary>
	///EventProvider class is to coclass of _EProjectDoc interface to advise and unadvise the events.
	/// </summary>
	internal sealed partial class _EProjectDoc_EventProvider : _EProjectDoc_Event, System.IDisposable
	{
		#region Private field
		/// <summary>
		///Declare the m_ConnectionPointContainer field to contain the coclass.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		///Declare the m_aEventSinkHelpers field to store all the sink helpers.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		///Declare connection point which represent the explicitly interface.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		#endregion

		#region Private method
		/// <summary>
		///To initialize the event source
		/// </summary>                
		private void Init()
		{
			System.Guid eventsGuid = new System.Guid(new byte[] { 0xc0, 0xd3, 0x1d, 0xf8, 0x89, 0x50, 0xcf, 0x11, 0xa4, 0x9d, 0x0, 0xaa, 0x0, 0x57, 0x4c, 0x74 });
			// FindConnectionPoint looks up the source's connection point for the outgoing
			// interface that this GUID names. A single connection point is shared by every event
			// type, and each helper is advised on it separately.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			// The list starts empty on each Init, because after a full teardown no helper is
			// advised any more.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#endregion

		#region Public method
		/// <summary>
		///add Open eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_Open(_EProjectDoc_OpenEventHandler handler)
		{
			// All add and remove calls lock the same object, so the list, the connection point and
			// their lazy setup and teardown never change concurrently.
			lock (this)
			{
				// The connection point and the helper list are created together in Init and
				// cleared together when the last handler is removed. A null connection point
				// therefore means there is no list either.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				// The cookie is the only key that Unadvise accepts later, so it is stored on the
				// helper that it belongs to.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_OpenDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove Open eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_Open(_EProjectDoc_OpenEventHandler handler)
		{
			lock (this)
			{
				// The list is null before the first add and again after the last removal. Removing
				// a handler then does nothing, and an unknown handler is likewise ignored.
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						// Each helper carries exactly one non-null delegate, the one for the event
						// it was created for. The null test skips helpers registered for other
						// events. Delegate Equals matches on target and method, so an equal but
						// separately created delegate also matches.
						if (null != helper.m_OpenDelegate && helper.m_OpenDelegate.Equals(handler))
						{
							// The index is used right after the match, and the loop breaks on
							// every path, so the shrinking list is never read at a stale index.
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the cookie that Advise returned for this helper, so
							// the cookie must stay on the helper for as long as it is in the list.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// intCounter was read before RemoveAt, so a value above 1 means at
							// least one helper is still advised and the shared connection point
							// must stay open. Only the first helper whose delegate matches is
							// removed, so a handler added twice has to be removed twice.
							if (1 < intCounter)
							{
								break;
							}
							// This path runs only when the removed helper was the last one in the
							// list. The connection point is released and both fields are nulled,
							// so the next add call runs Init again and looks up a fresh connection
							// point from the container.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		///add BeforeClose eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_BeforeClose(_EProjectDoc_BeforeCloseEventHandler handler)
		{
			// Same steps as add_Open. Each call makes its own helper and its own Advise, so adding
			// the same handler twice gives two connections.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_BeforeCloseDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove BeforeClose eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_BeforeClose(_EProjectDoc_BeforeCloseEventHandler handler)
		{
			// Same removal rules as remove_Open: the first matching helper is unadvised, and the
			// connection point is released only when it was the last helper.
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_BeforeCloseDelegate && helper.m_BeforeCloseDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < intCounter)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		///add BeforeSave eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_BeforeSave(_EProjectDoc_BeforeSaveEventHandler handler)
		{
			// Same steps as add_Open. Each call makes its own helper and its own Advise, so adding
			// the same handler twice gives two connections.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_BeforeSaveDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove BeforeSave eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_BeforeSave(_EProjectDoc_BeforeSaveEventHandler handler)
		{
			// Same removal rules as remove_Open: the first matching helper is unadvised, and the
			// connection point is released only when it was the last helper.
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_BeforeSaveDelegate && helper.m_BeforeSaveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < intCounter)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		///add BeforePrint eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_BeforePrint(_EProjectDoc_BeforePrintEventHandler handler)
		{
			// Same steps as add_Open. Each call makes its own helper and its own Advise, so adding
			// the same handler twice gives two connections.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_BeforePrintDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove BeforePrint eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_BeforePrint(_EProjectDoc_BeforePrintEventHandler handler)
		{
			// Same removal rules as remove_Open: the first matching helper is unadvised, and the
			// connection point is released only when it was the last helper.
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_BeforePrintDelegate && helper.m_BeforePrintDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < intCounter)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		///add Calculate eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_Calculate(_EProjectDoc_CalculateEventHandler handler)
		{
			// Same steps as add_Open. Each call makes its own helper and its own Advise, so adding
			// the same handler twice gives two connections.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_CalculateDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove Calculate eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_Calculate(_EProjectDoc_CalculateEventHandler handler)
		{
			// Same removal rules as remove_Open: the first matching helper is unadvised, and the
			// connection point is released only when it was the last helper.
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_CalculateDelegate && helper.m_CalculateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < intCounter)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		///add Change eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_Change(_EProjectDoc_ChangeEventHandler handler)
		{
			// Same steps as add_Open. Each call makes its own helper and its own Advise, so adding
			// the same handler twice gives two connections.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_ChangeDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove Change eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_Change(_EProjectDoc_ChangeEventHandler handler)
		{
			// Same removal rules as remove_Open: the first matching helper is unadvised, and the
			// connection point is released only when it was the last helper.
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_ChangeDelegate && helper.m_ChangeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < intCounter)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		///add Activate eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_Activate(_EProjectDoc_ActivateEventHandler handler)
		{
			// Same steps as add_Open. Each call makes its own helper and its own Advise, so adding
			// the same handler twice gives two connections.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_ActivateDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove Activate eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_Activate(_EProjectDoc_ActivateEventHandler handler)
		{
			// Same removal rules as remove_Open: the first matching helper is unadvised, and the
			// connection point is released only when it was the last helper.
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_ActivateDelegate && helper.m_ActivateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < intCounter)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		///add Deactivate eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void add_Deactivate(_EProjectDoc_DeactivateEventHandler handler)
		{
			// Same steps as add_Open. Each call makes its own helper and its own Advise, so adding
			// the same handler twice gives two connections.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Create the delegate-sink pair. The handler will be the delegate to
				// receive the event invocations, and the sink helper will act as the sink COM
				// object that can be connected to the connectable object.  
				_EProjectDoc_SinkHelper helper = new _EProjectDoc_SinkHelper();
				// Connect the source and the sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_DeactivateDelegate = handler;
				// Hang on to these so that we can unwire the connection when we're
				// finished handling events.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		///remove Deactivate eventhandler of _EProjectDoc_Event interface.
		/// </summary>
		public void remove_Deactivate(_EProjectDoc_DeactivateEventHandler handler)
		{
			// Same removal rules as remove_Open: the first matching helper is unadvised, and the
			// connection point is released only when it was the last helper.
			lock (this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int intCounter = m_aEventSinkHelpers.Count;
					int i = 0;
					for (; i < intCounter; i++)
					{
						_EProjectDoc_SinkHelper helper =
						  (_EProjectDoc_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_DeactivateDelegate && helper.m_DeactivateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (1 < intCounter)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		///Constructor of EventProvider
		/// </summary> 
		public _EProjectDoc_EventProvider(object container)
		{
			// The cast throws if the wrapped COM object does not expose IConnectionPointContainer.
			// No connection is made here; that happens lazily on the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		#endregion

		#region IDisposable Members
		/// <summary>
		/// Call the native Finalize method
		/// </summary> 
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
		#endregion

	}
}
