/*
 * The module class. It holds the delegate types that the event registrations in
 * ElroVelCsRtPINVOKE hand to native code; each receives native pointers, which the caller wraps.
 */
using System;
using System.Runtime.InteropServices;

public class ElroVelCsRt {

  /// <summary>
  /// The events that fired, then the fg_event_data and fg_event_info pointers of the registration.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate int Fg_EventFuncDelegateWrapper(ulong events, IntPtr data, IntPtr info);

  /// <summary>
  /// The board handle, the GbeEventInfo of the event and the ElroVelUserContext of the
  /// registration.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate int Gbe_BoardEventCallbackFuncDelegateWrapper(IntPtr board, IntPtr eventInfo, IntPtr context);

  /// <summary>
  /// The camera handle, the GbeEventInfo of the event and the ElroVelUserContext of the
  /// registration.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate int Gbe_CameraEventCallbackFuncDelegateWrapper(IntPtr camera, IntPtr eventInfo, IntPtr context);

  /// <summary>
  /// The handle the event belongs to, the event record and the ElroVelUserContext of the
  /// registration.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate int SgcEventCallbackDelegateWrapper(IntPtr handle, IntPtr eventInfo, IntPtr context);

}
