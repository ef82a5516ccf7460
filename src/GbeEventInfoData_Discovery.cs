/*
 * Wraps a native discovery record with two uint fields, port and flags, which live in native
 * memory rather than in this object. Each property call crosses into ElroVelCsRtPINVOKE and then
 * checks SWIGPendingException, so a failure in native code is thrown here as a managed exception.
 * Dispose deletes only records allocated by the public constructor or wrapped with cMemoryOwn
 * true.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_Discovery : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData_Discovery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_Discovery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_Discovery() {
    Dispose();
  }

  /// <summary>
  /// After this runs the pointer is zero, so any later property access hands a zero pointer to the
  /// native functions.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_Discovery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike the ushort port in the cable, interrupt and temperature records, this port is a uint.
  /// </summary>
  public uint port {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_Discovery_port_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_Discovery_port_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint flags {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_Discovery_flags_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_Discovery_flags_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_Discovery() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_Discovery(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
