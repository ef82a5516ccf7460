/*
 * Wraps a native interrupt record with a uint type and a ushort port, both held in native memory
 * and accessed only through ElroVelCsRtPINVOKE calls. Each getter and setter checks
 * SWIGPendingException after its native call and rethrows, so errors from native code reach the
 * caller as managed exceptions. The ownership set at construction decides whether Dispose deletes
 * the record or only drops the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_PhyIrq : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData_PhyIrq(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_PhyIrq obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_PhyIrq() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises this call with any other Dispose on the same object. The zeroed pointer
  /// then makes later calls skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_PhyIrq(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint type {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_PhyIrq_type_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_PhyIrq_type_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// port is a ushort, so values are limited to 0 to 65535.
  /// </summary>
  public ushort port {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_PhyIrq_port_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_PhyIrq_port_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_PhyIrq() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_PhyIrq(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
