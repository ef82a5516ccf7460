/*
 * Wraps a native cable-check record with a uint type and four ushort fields: port,
 * differentialPair, result and faultDistance. The public constructor allocates and owns the
 * record, while the internal one wraps a pointer with the given ownership, and Dispose frees the
 * record only when it is owned. Each accessor calls the matching ElroVelCsRtPINVOKE get or set
 * function, then rethrows any exception the native side left pending before a read value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_CableDiagnostic : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing cMemoryOwn false wraps memory that the caller still owns, so disposing this wrapper
  /// only forgets the pointer.
  /// </summary>
  internal GbeEventInfoData_CableDiagnostic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer HandleRef instead of throwing, so callers can pass null
  /// to a native function without a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GbeEventInfoData_CableDiagnostic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_CableDiagnostic() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the pointer is zeroed afterwards, so
  /// repeated calls never delete the same record twice. The lock keeps two concurrent calls from
  /// both passing the check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_CableDiagnostic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint type {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_type_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_type_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The ushort fields hold 0 to 65535. A value cast from a wider type wraps, so (ushort)70000 is
  /// stored as 4464.
  /// </summary>
  public ushort port {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_port_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_port_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort differentialPair {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_differentialPair_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_differentialPair_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort result {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_result_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_result_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort faultDistance {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_faultDistance_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_CableDiagnostic_faultDistance_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// If a pending exception is thrown here, the half-built wrapper already owns the new record, and
  /// its finalizer later frees it through Dispose.
  /// </summary>
  public GbeEventInfoData_CableDiagnostic() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_CableDiagnostic(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
