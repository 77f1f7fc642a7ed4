/*
 * Declares COM interop interfaces for a shell folder object, so managed code can count and
 * enumerate a folder's items and copy an item into the folder.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Shell32
{
    [ComImport, DefaultMember("Title"), Guid("BBCBDE60-C3FF-11CE-8350-444553540000")]
    public interface Folder
    {
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolderItems Items();
        /// <summary>
        /// Both arguments are marshaled as VARIANTs, and vOptions may be omitted.
        /// </summary>
        [DispId(0x60020008)]
        void CopyHere([In, MarshalAs(UnmanagedType.Struct)] object vItem, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vOptions);
    }

    [ComImport, Guid("744129E0-CBE5-11CE-8350-444553540000")]
    public interface FolderItems : IEnumerable
    {
        [DispId(0x60020000)]
        int Count { get; }
    }
}
