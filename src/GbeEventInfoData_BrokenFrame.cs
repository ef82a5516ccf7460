/*
 * Wraps one native broken-frame record holding a single uint frameId. The public constructor
 * allocates and owns that record, and the internal constructor can instead borrow an existing
 * pointer. Every field read or write goes through ElroVelCsRtPINVOKE and is then followed by a
 * SWIGPendingException check, so errors raised in native code come back as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_BrokenFrame : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record. Borrowed pointers leave it false, so memory
  /// owned elsewhere is not freed here.
  /// </summary>
  protected bool swigCMemOwn;

  internal GbeEventInfoData_BrokenFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_BrokenFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_BrokenFrame() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_BrokenFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint frameId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_BrokenFrame_frameId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_BrokenFrame_frameId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_BrokenFrame() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_BrokenFrame(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
