namespace Microsoft.Office.Interop.MSProject
{
	/// <summary>
	/// The source interface of the project document. Its Guid is the one _EProjectDoc_EventProvider
	/// asks the container for; the methods are the ones _EProjectDoc_SinkHelper implements.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F81DD3C0-5089-11CF-A49D-00AA00574C74")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface _EProjectDoc
	{
		void Open(Project project);
		void BeforeClose(Project project);
		void BeforeSave(Project project);
		void BeforePrint(Project project);
		void Calculate(Project project);
		void Change(Project project);
		void Activate(Project project);
		void Deactivate(Project project);
	}

	public delegate void _EProjectDoc_OpenEventHandler(Project project);
	public delegate void _EProjectDoc_BeforeCloseEventHandler(Project project);
	public delegate void _EProjectDoc_BeforeSaveEventHandler(Project project);
	public delegate void _EProjectDoc_BeforePrintEventHandler(Project project);
	public delegate void _EProjectDoc_CalculateEventHandler(Project project);
	public delegate void _EProjectDoc_ChangeEventHandler(Project project);
	public delegate void _EProjectDoc_ActivateEventHandler(Project project);
	public delegate void _EProjectDoc_DeactivateEventHandler(Project project);

	/// <summary>
	/// The project document's events: the runtime reads the attribute and hands the calls to
	/// _EProjectDoc_EventProvider, which advises one sink per handler.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(_EProjectDoc), typeof(_EProjectDoc_EventProvider))]
	public interface _EProjectDoc_Event
	{
		void add_Open(_EProjectDoc_OpenEventHandler handler);
		void remove_Open(_EProjectDoc_OpenEventHandler handler);
		void add_BeforeClose(_EProjectDoc_BeforeCloseEventHandler handler);
		void remove_BeforeClose(_EProjectDoc_BeforeCloseEventHandler handler);
		void add_BeforeSave(_EProjectDoc_BeforeSaveEventHandler handler);
		void remove_BeforeSave(_EProjectDoc_BeforeSaveEventHandler handler);
		void add_BeforePrint(_EProjectDoc_BeforePrintEventHandler handler);
		void remove_BeforePrint(_EProjectDoc_BeforePrintEventHandler handler);
		void add_Calculate(_EProjectDoc_CalculateEventHandler handler);
		void remove_Calculate(_EProjectDoc_CalculateEventHandler handler);
		void add_Change(_EProjectDoc_ChangeEventHandler handler);
		void remove_Change(_EProjectDoc_ChangeEventHandler handler);
		void add_Activate(_EProjectDoc_ActivateEventHandler handler);
		void remove_Activate(_EProjectDoc_ActivateEventHandler handler);
		void add_Deactivate(_EProjectDoc_DeactivateEventHandler handler);
		void remove_Deactivate(_EProjectDoc_DeactivateEventHandler handler);
	}

	internal sealed partial class _EProjectDoc_EventProvider
	{
		/// <summary>
		/// Dispose calls this: every listed sink is unadvised by its cookie and the connection point
		/// is released, leaving both fields null as the last remove does.
		/// </summary>
		public void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_EProjectDoc_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
