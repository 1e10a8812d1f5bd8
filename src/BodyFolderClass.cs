/*
 * Declares a COM-imported class that gives managed code a body folder's feature, its bodies and
 * its cut-list settings. Every method is extern, so the runtime forwards each call to the COM
 * object and the result comes from that object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), ComImport, Guid("23FC4CBC-18B0-4142-9941-5C4A18EB5C78"), TypeLibType((short) 2)]
    public class BodyFolderClass : IBodyFolder, BodyFolder
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20001)]
        public virtual extern Feature GetFeature();
        [DispId(0x20003)]
        public virtual extern int GetBodyCount();
        [DispId(0x20004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBodies();
        [DispId(0x20005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetBodies([In] int Count);
        [DispId(0x20006)]
        public virtual extern bool GetAutomaticCutList();
        [DispId(0x20007)]
        public virtual extern bool SetAutomaticCutList([In] bool CutList);
        [DispId(0x20008)]
        public virtual extern bool UpdateCutList();
    }
}
