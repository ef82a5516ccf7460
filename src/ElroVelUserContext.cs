/*
 * Wraps the native user context that the board, camera and Sgc event registrations hand to native
 * code along with their callback delegate. The public constructor allocates one and owns it, while
 * the internal constructor can wrap an existing pointer without owning it.
 */
using System;
using System.Runtime.InteropServices;

public class ElroVelUserContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElroVelUserContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing argument reaches native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(ElroVelUserContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElroVelUserContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_ElroVelUserContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ElroVelUserContext() : this(ElroVelCsRtPINVOKE.new_ElroVelUserContext(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
