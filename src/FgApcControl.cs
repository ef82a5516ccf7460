/*
 * Holds a native callback-control object made from a timeout and flags, and registers a managed
 * callback delegate with its fg_apc_data on it. Ownership decides whether Dispose or the finalizer
 * deletes the native object. In either case the handle is then zeroed, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;


public class FgApcControl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate stays reachable while this wrapper lives, because native code
  /// holds only a function pointer that the garbage collector cannot see.
  /// </summary>
  private ElroVelCallback.Fg_ApcFuncDelegate apc_func_delegate;
  private fg_apc_data apc_data;

  internal FgApcControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FgApcControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FgApcControl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_FgApcControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void setApcCallbackFunction(ElroVelCallback.Fg_ApcFuncDelegate func, fg_apc_data data) {
    apc_func_delegate = func;
    apc_data = data;
    internalSetApcCallbackFunction(apc_func_delegate, apc_data);
  }

  /// <summary>
  /// The timeout and flags go straight to the native constructor, and the object it returns is
  /// owned by this wrapper and freed by Dispose.
  /// </summary>
  public FgApcControl(uint timeout, uint flags) : this(ElroVelCsRtPINVOKE.new_FgApcControl(timeout, flags), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  private void internalSetApcCallbackFunction(ElroVelCallback.Fg_ApcFuncDelegate func, fg_apc_data data) {
    ElroVelCsRtPINVOKE.FgApcControl_internalSetApcCallbackFunction(swigCPtr, func, fg_apc_data.getCPtr(data));
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }
}
