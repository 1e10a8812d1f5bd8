/*
 * Receives event calls made through the DLanroLioEvents interface and passes each one on to a
 * matching handler delegate stored in a public field. Every interface method follows the same
 * pattern: if its field holds a delegate, the method calls it with the same arguments and returns
 * its result; otherwise it returns 0. Code in the same assembly creates the object through the
 * internal constructor, which starts all handler fields at null and the cookie at 0. That code
 * then assigns the handlers it needs. The fields are the only state shared between the methods and
 * that outside code.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// see this object only through the interfaces it implements. FHidden marks the type as hidden
    /// in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DLanroLioEvents_SinkHelper : DLanroLioEvents
    {
		/// <summary>
		/// Each delegate field serves exactly one interface method, and null means no handler. The
		/// fields are public so outside code can assign or combine delegates directly. If several
		/// delegates are combined into one field, invoking it runs all of them but returns only the
		/// last one's int.
		/// </summary>
		public DLanroLioEvents_FileOpenNotifyEventHandler m_FileOpenNotifyDelegate;
		public DLanroLioEvents_FileNewNotifyEventHandler m_FileNewNotifyDelegate;
		public DLanroLioEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
		public DLanroLioEvents_ActiveDocChangeNotifyEventHandler m_ActiveDocChangeNotifyDelegate;
		public DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler m_ActiveModelDocChangeNotifyDelegate;
		public DLanroLioEvents_PropertySheetCreateNotifyEventHandler m_PropertySheetCreateNotifyDelegate;
		public DLanroLioEvents_NonNativeFileOpenNotifyEventHandler m_NonNativeFileOpenNotifyDelegate;
		public DLanroLioEvents_LightSheetCreateNotifyEventHandler m_LightSheetCreateNotifyDelegate;
		public DLanroLioEvents_DocumentConversionNotifyEventHandler m_DocumentConversionNotifyDelegate;
		public DLanroLioEvents_DocumentLoadNotifyEventHandler m_DocumentLoadNotifyDelegate;
		public DLanroLioEvents_FileNewNotify2EventHandler m_FileNewNotify2Delegate;
		public DLanroLioEvents_FileOpenNotify2EventHandler m_FileOpenNotify2Delegate;
		public DLanroLioEvents_ReferenceNotFoundNotifyEventHandler m_ReferenceNotFoundNotifyDelegate;
		public DLanroLioEvents_PromptForFilenameNotifyEventHandler m_PromptForFilenameNotifyDelegate;
		public DLanroLioEvents_BeginTranslationNotifyEventHandler m_BeginTranslationNotifyDelegate;
		public DLanroLioEvents_EndTranslationNotifyEventHandler m_EndTranslationNotifyDelegate;
		public DLanroLioEvents_OnIdleNotifyEventHandler m_OnIdleNotifyDelegate;
		public DLanroLioEvents_FileOpenPreNotifyEventHandler m_FileOpenPreNotifyDelegate;
		public DLanroLioEvents_FileOpenPostNotifyEventHandler m_FileOpenPostNotifyDelegate;
		public DLanroLioEvents_ReferencedFilePreNotifyEventHandler m_ReferencedFilePreNotifyDelegate;
		public DLanroLioEvents_BeginRecordNotifyEventHandler m_BeginRecordNotifyDelegate;
		public DLanroLioEvents_EndRecordNotifyEventHandler m_EndRecordNotifyDelegate;
		public DLanroLioEvents_FileNewPreNotifyEventHandler m_FileNewPreNotifyDelegate;
		public DLanroLioEvents_JournalWriteNotifyEventHandler m_JournalWriteNotifyDelegate;
		public DLanroLioEvents_DocumentLoadNotify2EventHandler m_DocumentLoadNotify2Delegate;
		public DLanroLioEvents_CommandCloseNotifyEventHandler m_CommandCloseNotifyDelegate;
		public DLanroLioEvents_PromptForMultipleFileNamesNotifyEventHandler m_PromptForMultipleFileNamesNotifyDelegate;
		public DLanroLioEvents_CommandOpenPreNotifyEventHandler m_CommandOpenPreNotifyDelegate;
		public DLanroLioEvents_FileCloseNotifyEventHandler m_FileCloseNotifyDelegate;
		public DLanroLioEvents_BackgroundProcessingStartNotifyEventHandler m_BackgroundProcessingStartNotifyDelegate;
		public DLanroLioEvents_BackgroundProcessingEndNotifyEventHandler m_BackgroundProcessingEndNotifyDelegate;

		/// <summary>
		/// Set to 0 by the constructor and never read or written by any method here. Outside code
		/// may keep a value in it alongside the handlers.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// For example, with no handler FileOpenNotify("a") returns 0; with a handler that returns
		/// 1, it returns 1. The string is passed on unchanged, including null.
		/// </summary>
		public int FileOpenNotify(string a)
		{
		    if (m_FileOpenNotifyDelegate != null) return m_FileOpenNotifyDelegate(a);
		    return 0;
		}

		/// <summary>
		/// Both arguments, including a null object, reach the handler untouched. No check or
		/// conversion happens here.
		/// </summary>
		public int FileNewNotify(object a, int b)
		{
		    if (m_FileNewNotifyDelegate != null) return m_FileNewNotifyDelegate(a, b);
		    return 0;
		}

		public int DestroyNotify()
		{
		    if (m_DestroyNotifyDelegate != null) return m_DestroyNotifyDelegate();
		    return 0;
		}

		public int ActiveDocChangeNotify()
		{
		    if (m_ActiveDocChangeNotifyDelegate != null) return m_ActiveDocChangeNotifyDelegate();
		    return 0;
		}

		public int ActiveModelDocChangeNotify()
		{
		    if (m_ActiveModelDocChangeNotifyDelegate != null) return m_ActiveModelDocChangeNotifyDelegate();
		    return 0;
		}

		public int PropertySheetCreateNotify(object a, int b)
		{
		    if (m_PropertySheetCreateNotifyDelegate != null) return m_PropertySheetCreateNotifyDelegate(a, b);
		    return 0;
		}

		public int NonNativeFileOpenNotify(string a)
		{
		    if (m_NonNativeFileOpenNotifyDelegate != null) return m_NonNativeFileOpenNotifyDelegate(a);
		    return 0;
		}

		/// <summary>
		/// The three arguments are forwarded in the same order they arrive, so the handler's
		/// parameter order must match this interface method's.
		/// </summary>
		public int LightSheetCreateNotify(object a, int b, int c)
		{
		    if (m_LightSheetCreateNotifyDelegate != null) return m_LightSheetCreateNotifyDelegate(a, b, c);
		    return 0;
		}

		public int DocumentConversionNotify(string a)
		{
		    if (m_DocumentConversionNotifyDelegate != null) return m_DocumentConversionNotifyDelegate(a);
		    return 0;
		}

		public int DocumentLoadNotify(string a, string b)
		{
		    if (m_DocumentLoadNotifyDelegate != null) return m_DocumentLoadNotifyDelegate(a, b);
		    return 0;
		}

		public int FileNewNotify2(object a, int b, string c)
		{
		    if (m_FileNewNotify2Delegate != null) return m_FileNewNotify2Delegate(a, b, c);
		    return 0;
		}

		public int FileOpenNotify2(string a)
		{
		    if (m_FileOpenNotify2Delegate != null) return m_FileOpenNotify2Delegate(a);
		    return 0;
		}

		public int ReferenceNotFoundNotify(string a)
		{
		    if (m_ReferenceNotFoundNotifyDelegate != null) return m_ReferenceNotFoundNotifyDelegate(a);
		    return 0;
		}

		/// <summary>
		/// All four arguments pass straight through. A handler that needs to change them cannot,
		/// because none of them is by reference.
		/// </summary>
		public int PromptForFilenameNotify(int a, string b, int c, int d)
		{
		    if (m_PromptForFilenameNotifyDelegate != null) return m_PromptForFilenameNotifyDelegate(a, b, c, d);
		    return 0;
		}

		public int BeginTranslationNotify(string a, int b)
		{
		    if (m_BeginTranslationNotifyDelegate != null) return m_BeginTranslationNotifyDelegate(a, b);
		    return 0;
		}

		public int EndTranslationNotify(string a, int b)
		{
		    if (m_EndTranslationNotifyDelegate != null) return m_EndTranslationNotifyDelegate(a, b);
		    return 0;
		}

		/// <summary>
		/// Takes no arguments, like DestroyNotify and the record methods. It returns 0 unless a
		/// handler supplies another value.
		/// </summary>
		public int OnIdleNotify()
		{
		    if (m_OnIdleNotifyDelegate != null) return m_OnIdleNotifyDelegate();
		    return 0;
		}

		public int FileOpenPreNotify(string a)
		{
		    if (m_FileOpenPreNotifyDelegate != null) return m_FileOpenPreNotifyDelegate(a);
		    return 0;
		}

		public int FileOpenPostNotify(string a)
		{
		    if (m_FileOpenPostNotifyDelegate != null) return m_FileOpenPostNotifyDelegate(a);
		    return 0;
		}

		public int ReferencedFilePreNotify(string a)
		{
		    if (m_ReferencedFilePreNotifyDelegate != null) return m_ReferencedFilePreNotifyDelegate(a);
		    return 0;
		}

		public int BeginRecordNotify()
		{
		    if (m_BeginRecordNotifyDelegate != null) return m_BeginRecordNotifyDelegate();
		    return 0;
		}

		public int EndRecordNotify()
		{
		    if (m_EndRecordNotifyDelegate != null) return m_EndRecordNotifyDelegate();
		    return 0;
		}

		public int FileNewPreNotify(int a, string b)
		{
		    if (m_FileNewPreNotifyDelegate != null) return m_FileNewPreNotifyDelegate(a, b);
		    return 0;
		}

		public int JournalWriteNotify(string a, int b)
		{
		    if (m_JournalWriteNotifyDelegate != null) return m_JournalWriteNotifyDelegate(a, b);
		    return 0;
		}

		public int DocumentLoadNotify2(string a, string b)
		{
		    if (m_DocumentLoadNotify2Delegate != null) return m_DocumentLoadNotify2Delegate(a, b);
		    return 0;
		}

		public int CommandCloseNotify(int a, int b)
		{
		    if (m_CommandCloseNotifyDelegate != null) return m_CommandCloseNotifyDelegate(a, b);
		    return 0;
		}

		/// <summary>
		/// b and c are passed by reference to the handler. Any objects the handler assigns to them
		/// flow back to the caller of this method. With no handler, both keep the values they
		/// arrived with and the result is 0.
		/// </summary>
		public int PromptForMultipleFileNamesNotify(int a, ref object b, ref object c, int d)
		{
		    if (m_PromptForMultipleFileNamesNotifyDelegate != null) return m_PromptForMultipleFileNamesNotifyDelegate(a, ref b, ref c, d);
		    return 0;
		}

		public int CommandOpenPreNotify(int a, int b)
		{
		    if (m_CommandOpenPreNotifyDelegate != null) return m_CommandOpenPreNotifyDelegate(a, b);
		    return 0;
		}

		/// <summary>
		/// Same pattern as the other two-argument methods: the string and the int go to the handler
		/// in their original order.
		/// </summary>
		public int FileCloseNotify(string a, int b)
		{
		    if (m_FileCloseNotifyDelegate != null) return m_FileCloseNotifyDelegate(a, b);
		    return 0;
		}

		public int BackgroundProcessingStartNotify(string a)
		{
		    if (m_BackgroundProcessingStartNotifyDelegate != null) return m_BackgroundProcessingStartNotifyDelegate(a);
		    return 0;
		}

		/// <summary>
		/// The last of the forwarding methods. Like all the others, it gives 0 when its field is
		/// null.
		/// </summary>
		public int BackgroundProcessingEndNotify(string a)
		{
		    if (m_BackgroundProcessingEndNotifyDelegate != null) return m_BackgroundProcessingEndNotifyDelegate(a);
		    return 0;
		}

	    /// <summary>
	    /// Internal, so only code in this assembly can create a sink. It cannot be built from a COM
	    /// client or another assembly.
	    /// </summary>
	    internal DLanroLioEvents_SinkHelper()
        {
            // These assignments repeat the defaults the runtime already gives fields. The result
            // is that a new sink has no handlers and every method returns 0 until outside code
            // sets a field.
            m_dwCookie = 0;
			m_FileOpenNotifyDelegate = null;
			m_FileNewNotifyDelegate = null;
			m_DestroyNotifyDelegate = null;
			m_ActiveDocChangeNotifyDelegate = null;
			m_ActiveModelDocChangeNotifyDelegate = null;
			m_PropertySheetCreateNotifyDelegate = null;
			m_NonNativeFileOpenNotifyDelegate = null;
			m_LightSheetCreateNotifyDelegate = null;
			m_DocumentConversionNotifyDelegate = null;
			m_DocumentLoadNotifyDelegate = null;
			m_FileNewNotify2Delegate = null;
			m_FileOpenNotify2Delegate = null;
			m_ReferenceNotFoundNotifyDelegate = null;
			m_PromptForFilenameNotifyDelegate = null;
			m_BeginTranslationNotifyDelegate = null;
			m_EndTranslationNotifyDelegate = null;
			m_OnIdleNotifyDelegate = null;
			m_FileOpenPreNotifyDelegate = null;
			m_FileOpenPostNotifyDelegate = null;
			m_ReferencedFilePreNotifyDelegate = null;
			m_BeginRecordNotifyDelegate = null;
			m_EndRecordNotifyDelegate = null;
			m_FileNewPreNotifyDelegate = null;
			m_JournalWriteNotifyDelegate = null;
			m_DocumentLoadNotify2Delegate = null;
			m_CommandCloseNotifyDelegate = null;
			m_PromptForMultipleFileNamesNotifyDelegate = null;
			m_CommandOpenPreNotifyDelegate = null;
			m_FileCloseNotifyDelegate = null;
			m_BackgroundProcessingStartNotifyDelegate = null;
			m_BackgroundProcessingEndNotifyDelegate = null;
        }
    }
}
