/*
 * Delegate types that native code calls back through. Each is marshalled to a native function
 * pointer that stays valid only while the delegate object is reachable, so the registering wrapper
 * or the caller must keep a reference to it.
 */
using System;
using System.Runtime.InteropServices;

namespace ElroVelCallback {

  /// <summary>
  /// Called by the runtime for each frame delivered to an FgApcControl: the frame number and the
  /// native pointer of the fg_apc_data registered with the callback.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate int Fg_ApcFuncDelegate(int imgNr, IntPtr data);

  /// <summary>
  /// Called for an asynchronous notification of a board, with the notification code and the
  /// context pointer given at registration.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate int Fg_AsyncNotifyFuncDelegate(uint notification, IntPtr context);

}
