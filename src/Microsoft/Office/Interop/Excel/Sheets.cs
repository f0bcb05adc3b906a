/*
 * Sheets is a COM interface over an Excel sheet collection that is matched to the real type by its
 * GUID. It lets callers count the sheets, fetch one by index or name, and add new ones, and each
 * call is dispatched by its DispId.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{
	[Guid("000208D7-0000-0000-C000-000000000046"), ComImport, TypeIdentifier()]
	public interface Sheets : IEnumerable
	{
		/// <summary>
		/// DispId 0 is the collection's default member; like the indexer below, it returns an
		/// IDispatch object that callers cast to the sheet type they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0), SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(0x76)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x76)] get; }
		[DispId(170)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// LCIDConversion(4) makes the runtime pass the locale ID as a fifth argument after the
		/// four optional ones, and any argument left out is sent as a missing value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xb5), LCIDConversion(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
	}
}
