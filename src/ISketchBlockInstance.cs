/*
 * Declares a COM dual interface for a placed sketch block instance. It covers selection, the
 * owning sketch, leader and arrowhead styles, attribute notes, attribute values by tag name,
 * leader points and attached entities.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("93F9A5A6-A4F6-435E-BCC6-B4592C06858F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ISketchBlockInstance {
        
        [DispId(6)]
        bool Select([In()] bool Append, [In()] [MarshalAs(UnmanagedType.Interface)] SelectData Data);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch GetSketch();
        
         [DispId(12)]
        int GetLeaderStyle();
        
        [DispId(13)]
        int GetArrowHeadStyle();
        
        [DispId(14)]
        bool SetLeader([In()] int LeaderStyle, [In()] int ArrowHeadStyle);
        
        [DispId(15)]
        int GetAttributeCount();
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttributes();
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note IGetAttributes([In()] int Count);
        
        /// <summary>
        /// Tag names and values cross as BSTRs, so managed strings are converted on every call and
        /// the returned string is a new managed string.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeValue([In(), MarshalAs(UnmanagedType.BStr)] string TagName);
        
        [DispId(19)]
        bool SetAttributeValue([In(), MarshalAs(UnmanagedType.BStr)] string TagName, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderPoints();
        
        [DispId(21)]
        double IGetLeaderPoints();
        
        /// <summary>
        /// Both arguments are VARIANTs passed by reference in and out. The server can replace what
        /// the caller passes in, and the results come back through them rather than through the
        /// bool return.
        /// </summary>
        [DispId(24)]
        bool GetAttachedEntities([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Entities, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object EntityTypes);
    }
}
