/*
 * Wraps a native event-data object. The public constructor allocates one and owns it, while the
 * internal constructor can wrap a pointer owned elsewhere, which Dispose then leaves alone.
 */
using System;
using System.Runtime.InteropServices;

public class fg_event_data : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fg_event_data(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fg_event_data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fg_event_data() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes, and the flag is cleared first so no later call deletes
        // the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_fg_event_data(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public fg_event_data() : this(ElroVelCsRtPINVOKE.new_fg_event_data(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
