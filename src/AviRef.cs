/*
 * Wraps a native video-file reference. The public constructor allocates one owned by this wrapper,
 * and Dispose or the finalizer deletes it once.
 */
using System;
using System.Runtime.InteropServices;

public class AviRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AviRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AviRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AviRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_AviRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the native side flags an error during creation, the exception is thrown after the pointer
  /// has already been stored with ownership set.
  /// </summary>
  public AviRef() : this(ElroVelCsRtPINVOKE.new_AviRef(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
