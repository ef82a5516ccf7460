/*
 * Wraps a native temperature-alert record whose one field is a ushort port, read and written
 * through ElroVelCsRtPINVOKE with a pending-exception check after each call. Records allocated by
 * the public constructor are owned and are deleted by Dispose or the finalizer. Pointers wrapped
 * through the internal constructor with cMemoryOwn false are only released.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_TemperatureAlert : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData_TemperatureAlert(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_TemperatureAlert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_TemperatureAlert() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_TemperatureAlert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort port {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_TemperatureAlert_port_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_TemperatureAlert_port_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocation happens in the chained constructor call before this body runs, so the record
  /// already exists when a pending exception is thrown.
  /// </summary>
  public GbeEventInfoData_TemperatureAlert() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_TemperatureAlert(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
