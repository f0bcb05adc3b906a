/*
 * _Workbook declares the Excel workbook members the program calls: reaching its sheet collections,
 * saving it under a file name and format, and closing it. Every call goes through a dispatch ID,
 * and the COM optional parameters can be omitted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{
	[ComImport, Guid("000208DA-0000-0000-C000-000000000046"), TypeIdentifier]
	public interface _Workbook
	{
		/// <summary>
		/// LCIDConversion(3) appends the locale ID after the three optional arguments, and
		/// SaveChanges, Filename and RouteWorkbook may each be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x115), LCIDConversion(3)]
		void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);
		[DispId(0x1e5)]
		Sheets Sheets { [DispId(0x1e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// In Excel, Sheets also holds chart sheets while Worksheets holds worksheets only, so an
		/// index into one can name a different sheet in the other.
		/// </summary>
		[DispId(0x1ee)]
		Sheets Worksheets { [DispId(0x1ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// AccessMode is the only typed parameter and defaults to xlNoChange, and the locale ID
		/// goes after all twelve arguments.
		/// </summary>
		[DispId(0x785), LCIDConversion(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CreateBackup, [In, Optional, DefaultParameterValue(XlSaveAsAccessMode.xlNoChange)] XlSaveAsAccessMode AccessMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConflictResolution, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToMru, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextCodepage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextVisualLayout, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
	}
}
