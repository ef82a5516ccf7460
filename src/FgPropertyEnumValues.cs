/*
 * Wraps a native pair of an integer value and a name. Its properties read and write the native
 * object directly and rethrow native errors. The public constructor allocates an owned pair, and
 * the internal one wraps a pointer supplied elsewhere.
 */
using System;
using System.Runtime.InteropServices;

public class FgPropertyEnumValues : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FgPropertyEnumValues(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FgPropertyEnumValues obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FgPropertyEnumValues() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_FgPropertyEnumValues(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Inside the setter the keyword value means the assigned int, which is forwarded unchanged to
  /// the native field; for example, assigning 3 stores 3 there.
  /// </summary>
  public int value {
    set {
      ElroVelCsRtPINVOKE.FgPropertyEnumValues_value_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ElroVelCsRtPINVOKE.FgPropertyEnumValues_value_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like value, name goes straight to the native object, so two wrappers around the same pointer
  /// see each other's changes.
  /// </summary>
  public String name {
    set {
      ElroVelCsRtPINVOKE.FgPropertyEnumValues_name_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.FgPropertyEnumValues_name_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public FgPropertyEnumValues() : this(ElroVelCsRtPINVOKE.new_FgPropertyEnumValues(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
