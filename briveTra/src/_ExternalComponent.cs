/*
 * Declares a COM interface through which managed code drives an unmanaged component. The component
 * adds and removes named components and functions, reports them back as strings, and gets or sets
 * a sync type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra {

    [ComImport]
    [Guid("FC21FAB2-7AFC-47D4-91C6-84E1B38065A3")]
    [TypeLibType(4304)]
    public interface _ExternalComponent {
        /// <summary>
        /// The name is marshalled as a BSTR in both directions, so the component may overwrite the
        /// caller's string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void AddComponent(
            [Out][In][MarshalAs(UnmanagedType.BStr)] ref string sComponentName);

        /// <summary>
        /// In the metadata the name is optional and defaults to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void RemoveComponent(
            [Out][In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sComponentName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void AddFunction(
            [Out][In][MarshalAs(UnmanagedType.BStr)] ref string sFunction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void RemoveFunction(
            [Out][In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sFunction);

        /// <summary>
        /// Returns a plain int, so callers must cast it to enSYNC_Type themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        int GetSyncType();

        /// <summary>
        /// The enum is passed by reference, so any value the component writes back replaces the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void SetSyncType(
            [Out][In] ref enSYNC_Type aSyncType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComponent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunction();
    }

}
