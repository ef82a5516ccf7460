/*
 * Wraps the native data object that FgApcControl.setApcCallbackFunction hands to native code along
 * with the callback delegate. The public constructor allocates one and owns it, while the internal
 * constructor can wrap an existing pointer without owning it.
 */
using System;
using System.Runtime.InteropServices;

public class fg_apc_data : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fg_apc_data(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing argument reaches native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(fg_apc_data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fg_apc_data() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_fg_apc_data(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public fg_apc_data() : this(ElroVelCsRtPINVOKE.new_fg_apc_data(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
